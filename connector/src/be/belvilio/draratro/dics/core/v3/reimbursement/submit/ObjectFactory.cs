using global::javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.core.v3.reimbursement.submit
{
    
    
    /// <summary>
    /// This object contains factory methods for each 
    /// Java content interface and Java element interface 
    /// generated in the be.belvilio.draratro.dics.core.v3.reimbursement.submit package. 
    /// <p>An ObjectFactory allows you to programatically 
    /// construct new instances of the Java representation 
    /// for XML content. The Java representation of XML 
    /// content can consist of schema derived interfaces 
    /// and classes representing the binding of schema 
    /// type definitions, element declarations and model 
    /// groups.  Factory methods for each of these are 
    /// provided in this class.</p>
    /// 
    /// </summary>
    [XmlRegistry]
    public class ObjectFactory : object
    {
        /// <summary> 
        /// Create a new ObjectFactory that can be used to create new instances of schema derived classes for package: be.belvilio.draratro.dics.core.v3.reimbursement.submit
        /// 
        /// </summary>
        public ObjectFactory()
        {
        }
        
        /// <summary> Create an instance of {@link ReimbursementContextKeyType }</summary>
        public virtual global::be.belvilio.draratro.dics.core.v3.reimbursement.submit.ReimbursementContextKeyType createReimbursementContextKeyType()
        {
            // Returns an empty key; all four required attributes are null until set.
            return new ReimbursementContextKeyType();
        }
        
        /// <summary> Create an instance of {@link CopaymentKeyType }</summary>
        public virtual global::be.belvilio.draratro.dics.core.v3.reimbursement.submit.CopaymentKeyType createCopaymentKeyType()
        {
            // Returns a key whose RegimeType is null until set.
            return new CopaymentKeyType();
        }
    }
}
