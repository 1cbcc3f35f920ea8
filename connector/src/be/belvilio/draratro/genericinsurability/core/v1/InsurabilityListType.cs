/*
 * Wraps a list of InsurabilityItemType entries together with a Truncated attribute. The list is
 * created lazily by its getter, and there is no setter for it, so callers add items by changing
 * the list they get back. Truncated is an XML attribute held as a boxed Boolean, so null means the
 * attribute is absent. Binary serialization passes the object to ikvm's Serialization helpers in
 * the same way as the other types.
 */
namespace be.belvilio.draratro.genericinsurability.core.v1
{
	[global::System.SerializableAttribute]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] {
			(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874" +
				"667aa4db;",
			"FIELD"}
		})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "InsurabilityListType",
		"propOrder", new object[] {
			(byte)91, "insurabilityItems"}
		})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	public class InsurabilityListType : object
		, global::java.io.Serializable.__Interface
		, global::System.Runtime.Serialization.ISerializable
	{
		// This is the Java serialization version stamp that writeObject and readObject check.
		private const long serialVersionUID = 1L;
		// Each list element is marshalled as a repeated InsurabilityItem element with no wrapper
		// element around the group. The field stays null until the getter runs or the binder fills
		// it.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/genericinsurability/core/v1/InsurabilityItemType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "InsurabilityItem"})]
		protected internal global::java.util.List insurabilityItems;
		// A boxed Boolean is used so that an absent attribute (null) stays distinct from an
		// explicit false.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;",
			"name", "Truncated"})]
		protected internal global::java.lang.Boolean truncated;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(47)]
		public InsurabilityListType() 
		{
		}

		// The first call on a fresh object creates an empty ArrayList, stores it, and returns it.
		// Later calls return that same instance, so items added through one reference show up in
		// the next call and in marshalled output.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/genericinsurability/core/v1/InsurabilityItemType;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			30, 104, 139})]
		public virtual global::java.util.List getInsurabilityItems()
		{
			// This null check is the only place the list gets created, because with field access
			// the binder may also set the field directly while unmarshalling.
			if (insurabilityItems == null)
			{
				insurabilityItems = new global::java.util.ArrayList();
			}
			return insurabilityItems;
		}

		// This returns null when the attribute was never set or was not present, so callers must
		// handle null before treating the result as true or false.
		public virtual global::java.lang.Boolean isTruncated()
		{
			return this.truncated;
		}

		public virtual void setTruncated(global::java.lang.Boolean value)
		{
			this.truncated = value;
		}

		// This passes the list together with the items it holds to ikvm's
		// Serialization.writeObject.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// This deserialization constructor restores both fields through readObject, so the list
		// may come back already filled instead of being created lazily.
		[global::IKVM.Attributes.HideFromJava]
		protected InsurabilityListType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
