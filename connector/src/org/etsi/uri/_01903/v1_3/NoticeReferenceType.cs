/*
 * Binds a notice reference made of a required Organization string and a required NoticeNumbers
 * element. The NoticeNumbers element is an IntegerListType holding the repeated int values.
 */
namespace org.etsi.uri._01903.v1_3 {
    using javax.xml.bind.annotation;
    
    [System.SerializableAttribute()]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="NoticeReferenceType", propOrder=new string[] {
            "organization", 
            "noticeNumbers"
        })]
    public class NoticeReferenceType {
        
        private const long serialVersionUID = 1L;
        
        [XmlElement(name="Organization", required=true)]
        protected string organization;
        
        // Unlike the list inside IntegerListType, this field has no lazy creation, so
        // getNoticeNumbers returns null until it is set or bound.
        [XmlElement(name="NoticeNumbers", required=true)]
        protected IntegerListType noticeNumbers;
        
        public virtual string getOrganization() {
            return this.organization;
        }
        
        public virtual void setOrganization(string value) {
            this.organization = value;
        }
        
        public virtual IntegerListType getNoticeNumbers() {
            return this.noticeNumbers;
        }
        
        public virtual void setNoticeNumbers(IntegerListType value) {
            this.noticeNumbers = value;
        }
    }
}
