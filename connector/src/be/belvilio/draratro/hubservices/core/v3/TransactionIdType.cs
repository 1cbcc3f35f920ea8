/*
 * Holds one or more kmehr ids that identify a transaction, bound to XML as repeated id elements
 * under the root element TransactionIdType. The list exists only after getIds is first called, and
 * callers add ids to the list it returns. Serialization on both the Java and .NET sides is handed
 * to the IKVM runtime.
 */
namespace be.belvilio.draratro.hubservices.core.v3
{

	[System.Serializable]
	[IKVM.Attributes.ImplementsAttribute(new string[] {
			"java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlType(name = "TransactionIdType", propOrder = new string[] { "ids" }), 
	javax.xml.bind.annotation.XmlRootElement(name = "TransactionIdType")]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class TransactionIdType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{

		// This is the Java serialization version id, and changing it breaks reading of older
		// streams.
		private const long serialVersionUID = 1L;

        // Each list item is written as an id element. The field is marked required, yet nothing
        // here checks that at least one id was added, and getIds can return an empty list.
        [javax.xml.bind.annotation.XmlElementAttribute(name = ("id"), required = (true))]
        [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
        protected internal global::java.util.List ids;

		[IKVM.Attributes.LineNumberTableAttribute(48)]
		public TransactionIdType()
		{
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 123, 162, 108, 140})]
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
		public virtual global::java.util.List getIds()
		{
			// A null field is replaced by an empty ArrayList on first access, so the result is
			// never null.
			if ((this.ids == null))
			{
				this.ids = new global::java.util.ArrayList();
			}
			// The same list object is returned on every call, so additions made through one
			// reference are seen by all.
			return this.@ids;
		}

        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(TransactionIdType value) { return java.io.Serializable.Cast(value); }
        [System.Security.SecurityCriticalAttribute]
        [IKVM.Attributes.HideFromJavaAttribute]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);
        // This forwards to the protected virtual method, so a subclass override also governs .NET
        // serialization.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);
        [IKVM.Attributes.HideFromJavaAttribute]
        protected TransactionIdType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
    }
}
