/*
 * Records one access to a transaction: the patient, the transaction with its time, the care
 * parties involved, when the access happened and a breaktheglass value. The type is declared with
 * an empty XML type name and no root element, so it is marshalled only inside another element.
 * TransactionAccessListType holds it that way, as its transactionaccess items. JAXB binds the
 * fields directly in propOrder order. The access time is the only required element, and it goes
 * through XmlDateTimeAdapter as an XML dateTime string.
 */
namespace be.belvilio.draratro.hubservices.core.v3
{

	using XmlDateTimeAdapter = be.draratro.technicalconnector.adapter.XmlDateTimeAdapter;

	[System.Serializable]
	[IKVM.Attributes.ImplementsAttribute(new string[] {
			"java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "patient", "transaction", "hcparties", "accessdatetime", "breaktheglass" })]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class Transactionaccess : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{

		// This is the Java serialization version id, and changing it makes streams written earlier
		// unreadable.
		private const long serialVersionUID = 1L;

		// With no annotation, field access binds this as an optional patient element, first in
		// propOrder.
		protected internal PatientIdType patient;

		// The transaction is bound the same way as patient, as an optional element named
		// transaction.
		protected internal TransactionWithSpecificTime transaction;

        // Each party in the list is written as its own hcparty element, and the HcpartyType item
        // type is not enforced by the raw List.
        [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/HcpartyType;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(name = ("hcparty"))]
        protected internal global::java.util.List hcparties;

        // This is required, and unlike the dates in TherapeuticLinkType it uses XmlDateTimeAdapter
        // with schema type dateTime, so it carries a time of day. The adapter turns the Joda
        // DateTime into the string named by type=typeof(string) and back.
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "dateTime"), 
		javax.xml.bind.annotation.XmlElementAttribute(required = (true), type= typeof(string)), 
		javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(XmlDateTimeAdapter))]
        protected internal global::org.joda.time.DateTime accessdatetime;

		// With no annotation, this is bound as an optional breaktheglass element, last in
		// propOrder, and stored as a plain string with no checks.
		protected internal string breaktheglass;

		[IKVM.Attributes.LineNumberTableAttribute(58)]
		public Transactionaccess()
		{
		}

		[IKVM.Attributes.LineNumberTableAttribute(82)]
		public virtual PatientIdType getPatient()
		{
			return this.@patient;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 119, 130, 104})]
		public virtual void setPatient(PatientIdType value)
		{
			this.@patient = value;
		}

		[IKVM.Attributes.LineNumberTableAttribute(106)]
		public virtual TransactionWithSpecificTime getTransaction()
		{
			return this.@transaction;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 113, 130, 104})]
		public virtual void setTransaction(TransactionWithSpecificTime value)
		{
			this.@transaction = value;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 106, 66, 108, 140})]
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/HcpartyType;>;")]
		public virtual global::java.util.List getHcparties()
		{
			// The list is created empty on first access, so callers can add parties without a null
			// check.
			if ((this.hcparties == null))
			{
				this.hcparties = new global::java.util.ArrayList();
			}
			// The live list is returned, and with no setter this is the only way to change the
			// parties.
			return this.@hcparties;
		}

        [IKVM.Attributes.LineNumberTableAttribute(159)]
        public virtual global::org.joda.time.DateTime getAccessdatetime()
        {
            return this.@accessdatetime;
        }

		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 100, 162, 104})]
		public virtual void setAccessdatetime(global::org.joda.time.DateTime value)
		{
			// The setter stores any value, null included, even though the element is marked
			// required.
			this.@accessdatetime = value;
		}

		[IKVM.Attributes.LineNumberTableAttribute(183)]
		public virtual string getBreaktheglass()
		{
			return this.@breaktheglass;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 94, 162, 104})]
		public virtual void setBreaktheglass(string value)
		{
			// Any string, null or empty included, is stored unchanged.
			this.@breaktheglass = value;
		}

        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(Transactionaccess value) { return java.io.Serializable.Cast(value); }
        [System.Security.SecurityCriticalAttribute]
        [IKVM.Attributes.HideFromJavaAttribute]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);
        // The explicit interface member forwards to the protected virtual method so subclass
        // overrides apply.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);
        [IKVM.Attributes.HideFromJavaAttribute]
        protected Transactionaccess(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
    }
}
