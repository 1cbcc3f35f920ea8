/*
 * Wraps a sequence of repeated int elements into one list for the binder.
 */
namespace org.etsi.uri._01903.v1_3 {
    using javax.xml.bind.annotation;
    
    [System.SerializableAttribute()]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="IntegerListType", propOrder=new string[] {
            "ints"
        })]
    public class IntegerListType {
        
        private const long serialVersionUID = 1L;
        
        [XmlElement(name="int")]
        protected java.util.List ints;
        
        // Creates the list on first call and returns the live list, so callers append to it
        // instead of replacing it.
        public virtual java.util.List getInts() {
            if ((this.ints == null)) {
                this.ints = new java.util.ArrayList();
            }
            return this.ints;
        }
    }
}
