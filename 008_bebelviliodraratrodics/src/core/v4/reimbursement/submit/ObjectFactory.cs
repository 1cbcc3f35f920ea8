/*
 * Gives JAXB a registry with one factory method for each of the two key types in this namespace.
 * Each method returns a fresh, empty instance whose fields stay unset until they are assigned or
 * unmarshalled.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursement.submit
{
    [javax.xml.bind.annotation.XmlRegistry]
    public class ObjectFactory : global::java.lang.Object
    {
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 66, 105 })]
        public ObjectFactory()
        {
        }

        /// <summary>
        /// Creates a new instance on every call with nothing cached, so callers never share state
        /// through this factory.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(44)]
        public virtual global::be.belvilio.draratro.dics.core.v4.reimbursement.submit.ReimbursementContextKeyType createReimbursementContextKeyType()
        {
            return new global::be.belvilio.draratro.dics.core.v4.reimbursement.submit.ReimbursementContextKeyType();
        }

        [global::IKVM.Attributes.LineNumberTable(52)]
        public virtual global::be.belvilio.draratro.dics.core.v4.reimbursement.submit.CopaymentKeyType createCopaymentKeyType()
        {
            return new global::be.belvilio.draratro.dics.core.v4.reimbursement.submit.CopaymentKeyType();
        }
    }
}
