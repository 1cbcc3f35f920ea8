/*
 * Carries the common part of a transaction: a kmehr id, any number of CDTRANSACTION codes and an
 * author. JAXB binds the fields directly in the order id, cd elements, author, and the type can
 * also be a root element named transactionBaseType. Only id is marked required; setId and
 * setAuthor store whatever they are given. The code list has no setter and is filled through the
 * list getCds returns. Serialization is handed to the IKVM runtime.
 */
namespace be.belvilio.draratro.hubservices.core.v3
{
	using AuthorType = be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType;
	using IDKMEHR = be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR;

	[System.Serializable]
	[IKVM.Attributes.ImplementsAttribute(new string[] {
			"java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlType(name = "transactionBaseType", propOrder = new string[] { "id", "cds", "author" }), 
	javax.xml.bind.annotation.XmlRootElement(name = "transactionBaseType")]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class TransactionBaseType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{

		// This is the Java serialization version id, and changing it makes streams written earlier
		// unreadable.
		private const long serialVersionUID = 1L;

        // This is the only element marked required, though setId accepts null.
        [javax.xml.bind.annotation.XmlElementAttribute(required = (true))]
        protected internal IDKMEHR id;

        // Each code becomes a separate cd element, and the CDTRANSACTION item type from the
        // signature is not enforced by the raw List.
        [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTRANSACTION;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(name = ("cd"))]
        protected internal global::java.util.List cds;

		// With no annotation, field access binds this as an optional author element, last in
		// propOrder.
		protected internal AuthorType author;

		[IKVM.Attributes.LineNumberTableAttribute(54)]
		public TransactionBaseType()
		{
		}

		[IKVM.Attributes.LineNumberTableAttribute(74)]
		public virtual IDKMEHR getId()
		{
			return this.@id;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 121, 130, 104})]
		public virtual void setId(IDKMEHR value)
		{
			this.@id = value;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 114, 66, 108, 140})]
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTRANSACTION;>;")]
		public virtual global::java.util.List getCds()
		{
			// The first call replaces the null field with an empty ArrayList, so callers always
			// get a list to add codes to.
			if ((this.cds == null))
			{
				this.cds = new global::java.util.ArrayList();
			}
			// The live list is returned, not a copy, so changes to it are what gets marshalled.
			return this.@cds;
		}

		[IKVM.Attributes.LineNumberTableAttribute(127)]
		public virtual AuthorType getAuthor()
		{
			return this.@author;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 108, 162, 104})]
		public virtual void setAuthor(AuthorType value)
		{
			this.@author = value;
		}

        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(TransactionBaseType value) { return java.io.Serializable.Cast(value); }
        [IKVM.Attributes.HideFromJavaAttribute]
        [System.Security.SecurityCriticalAttribute]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);
        // The explicit interface member forwards to the protected virtual method so subclass
        // overrides apply.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);
        [IKVM.Attributes.HideFromJavaAttribute]
        protected TransactionBaseType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
    }
}
