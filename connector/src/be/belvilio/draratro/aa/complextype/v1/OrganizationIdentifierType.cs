/*
 * Identifies an organization by a required Type value and an optional SubType string, bound to XML
 * in that order through direct field access, with plain get and set pairs and .NET serialization
 * routed through the IKVM helpers.
 */
#pragma warning disable 109
namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
		new object[] {
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
        "name",
		"OrganizationIdentifierType",
        "propOrder",
		new object[] {
			(byte)91,
			"type",
			"subType"
		}
	})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	public class OrganizationIdentifierType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Compared when Java serialization reads a stream; changing it makes stored data
		// unreadable.
		private const global::System.Int64 serialVersionUID = (long)1L;
		// Typed only as object, so any value can be stored and getType returns it unchanged.
		// Callers must check the runtime type before casting.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Type",
			"required",
			true
		})]
		protected internal object type;
		// Optional; null when the SubType element is missing.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"SubType"
		})]
		protected internal string subType;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)47)]
		public OrganizationIdentifierType() : base()
		{
		}

		public virtual object getType()
		{
			return this.type;
		}

		// Stores the value as given, null included, although the element is marked required.
		public virtual void setType(object value)
		{
			this.type = value;
		}

		public virtual string getSubType()
		{
			return this.subType;
		}

		public virtual void setSubType(string value)
		{
			this.subType = value;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext h)
		{
			// Writes the fields into g; h is not used.
			global::ikvm.@internal.Serialization.writeObject((object)this, g);
		}

		// Explicit interface implementation that defers to the overridable protected method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected OrganizationIdentifierType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext h)
		{
			// Fills type and subType from g without running the public constructor.
			global::ikvm.@internal.Serialization.readObject((object)this, g);
		}
	}
} // namespace be.belvilio.draratro.aa.complextype.v1
#pragma warning restore 109
