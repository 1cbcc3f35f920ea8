/*
 * Holds declared decease data as a plain bean of two XML elements, written as DeceaseDate then
 * DeceasePlace in PropOrder order. Its accessors only read and write the fields.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1 {
    [System.Serializable()]
    [IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlTypeAttribute(Name="DeceaseInfoDeclarationType" , PropOrder=new string[] {"deceaseDate" , "deceasePlace"})]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(Value=javax.xml.bind.annotation.XmlAccessType.FIELD)]
    public class DeceaseInfoDeclarationType : global::java.lang.Object, global::java.io.Serializable.__Interface {
        private const long serialVersionUID = ((long)(1L));
        // The date is a plain string with no adapter and no schema date type, so unlike the
        // contact address dates it is neither parsed nor validated; whatever text is set is
        // written as is.
        [javax.xml.bind.annotation.XmlElementAttribute(Name="DeceaseDate")]
        protected internal string deceaseDate;
        
        // A nested LocationDeclarationType element held by reference, so later changes to that
        // object are seen here; null leaves DeceasePlace out.
        [javax.xml.bind.annotation.XmlElementAttribute(Name="DeceasePlace")]
        protected internal be.belvilio.draratro.rn.baselegaldata.v1.LocationDeclarationType deceasePlace;
        
        // Both fields start null, so a fresh instance marshals with neither element present.
        [IKVM.Attributes.LineNumberTable(45)]
        public DeceaseInfoDeclarationType() {
            return;
        }
        
        [IKVM.Attributes.LineNumberTable(64)]
        public virtual string getDeceaseDate() {
            return this.deceaseDate;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 123, 66, 104})]
        public virtual void setDeceaseDate(string value) {
            this.deceaseDate = value;
        }

        [IKVM.Attributes.LineNumberTable(88)]
        public virtual be.belvilio.draratro.rn.baselegaldata.v1.LocationDeclarationType getDeceasePlace() {
            return this.deceasePlace;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 117, 66, 104})]
        public virtual void setDeceasePlace(be.belvilio.draratro.rn.baselegaldata.v1.LocationDeclarationType value) {
            this.deceasePlace = value;
        }
    }
}
