/*
 * Registers with JAXB as the factory for this package and creates empty instances of the two key
 * types it names, each call returning a new object with its fields unset.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursement.submit {

[global::javax.xml.bind.annotation.XmlRegistry()]
public class ObjectFactory : java.lang.Object {
	public ObjectFactory() {
	}
	
	public virtual be.belvilio.draratro.dics.core.v4.reimbursement.submit.ReimbursementContextKeyType createReimbursementContextKeyType() {
		return new be.belvilio.draratro.dics.core.v4.reimbursement.submit.ReimbursementContextKeyType();
	}
	
	public virtual be.belvilio.draratro.dics.core.v4.reimbursement.submit.CopaymentKeyType createCopaymentKeyType() {
		return new be.belvilio.draratro.dics.core.v4.reimbursement.submit.CopaymentKeyType();
	}
}

}
