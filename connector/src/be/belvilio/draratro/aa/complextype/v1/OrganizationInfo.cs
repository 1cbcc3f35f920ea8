/*
 * Binds the root element OrganizationInfo, whose schema type is named OrganizationInfoType. It
 * holds a list of Name entries followed by a required Codification. getNames creates the names
 * list empty on its first call and callers fill it in place, while the codification has a plain
 * getter and setter. .NET serialization passes the object and SerializationInfo to the IKVM
 * helpers for both writing and reading.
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
		"OrganizationInfoType",
        "propOrder",
		new object[] {
			(byte)91,
			"names",
			"codification"
		}
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"OrganizationInfo"
	})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	public class OrganizationInfo : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization checks this value on read; changing it stops earlier streams from
		// loading.
		private const global::System.Int64 serialVersionUID = (long)1L;
		// Each Name element becomes one entry; the field stays null until the binder fills it or
		// getNames runs.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Name",
			"required",
			true
		})]
		protected internal global::java.util.List names;
		// Marked required for the binding, yet setCodification still accepts null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Codification",
			"required",
			true
		})]
		protected internal be.belvilio.draratro.aa.complextype.v1.Codification codification;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)51)]
		public OrganizationInfo() : base()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			34,
			104,
			139
		})]
		public virtual global::java.util.List getNames()
		{
			// Lazy creation keeps the getter from returning null when the XML had no Name
			// elements.
			if ((object)this.names == null)
			{
				this.names = new global::java.util.ArrayList();
			}
			// Returns the live list, so callers add names through it; there is no setter.
			return this.names;
		}

		public virtual be.belvilio.draratro.aa.complextype.v1.Codification getCodification()
		{
			return this.codification;
		}

		public virtual void setCodification(be.belvilio.draratro.aa.complextype.v1.Codification value)
		{
			this.codification = value;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext h)
		{
			// Writes the fields into g through the IKVM helper; h is ignored.
			global::ikvm.@internal.Serialization.writeObject((object)this, g);
		}

		// Routes the interface call to the protected virtual method so a subclass override runs.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected OrganizationInfo(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext h)
		{
			// Restores names and codification from g; the public constructor does not run here.
			global::ikvm.@internal.Serialization.readObject((object)this, g);
		}
	}
} // namespace be.belvilio.draratro.aa.complextype.v1
#pragma warning restore 109
