/*
 * Holds the list of transaction access records for XML binding and for Java and .NET
 * serialization. It can be a root element and holds its items in transactionaccesses. JAXB writes
 * each item as a transactionaccess element built from Transactionaccess. getTransactionaccesses
 * creates the list on first use and returns it for callers to fill.
 */
namespace be.belvilio.draratro.hubservices.core.v3
{

	[System.Serializable]
    [javax.xml.bind.annotation.XmlRootElement(name = "TransactionAccessListType")]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
			"java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlTypeAttribute(name = "TransactionAccessListType", propOrder = new string[] { "transactionaccesses" }), 
	javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class TransactionAccessListType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{

		// This is the Java serialization version id, and changing it makes older streams
		// unreadable.
		private const long serialVersionUID = 1L;

        // Each list item is written as its own transactionaccess element, and the raw List does
        // not enforce the Transactionaccess item type named in the signature.
        [javax.xml.bind.annotation.XmlElementAttribute(name = ("transactionaccess"))]
		[IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v3/Transactionaccess;>;")]
		protected internal global::java.util.List transactionaccesses;

		[IKVM.Attributes.LineNumberTableAttribute(61)]
		public TransactionAccessListType()
		{
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 119, 66, 108, 140})]
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v3/Transactionaccess;>;")]
		public virtual global::java.util.List getTransactionaccesses()
		{
			// The field stays null until the first call, which stores an empty ArrayList so the
			// result is never null.
			if ((this.transactionaccesses == null))
			{
				this.transactionaccesses = new global::java.util.ArrayList();
			}
			// The live list is returned, and with no setter it is the only way to change the
			// content.
			return this.@transactionaccesses;
		}

        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(TransactionAccessListType value) { return java.io.Serializable.Cast(value); }
        [IKVM.Attributes.HideFromJavaAttribute]
        [System.Security.SecurityCriticalAttribute]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);
        // Forwarding to the protected virtual method lets subclasses change how .NET serialization
        // writes the object.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);
        [IKVM.Attributes.HideFromJavaAttribute]
        protected TransactionAccessListType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
    }
}
