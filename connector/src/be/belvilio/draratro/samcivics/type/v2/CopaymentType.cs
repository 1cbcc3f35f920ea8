/*
 * Binds a copayment record: a required RegimeType number and two optional amounts, on top of the
 * dates inherited from BaseType. JAXB writes the inherited StartDate and EndDate first, then
 * RegimeType, CopayAmnt and SolidFlatRateAmnt in propOrder sequence. The accessors only store and
 * return the fields. Binary serialization needs no code of its own, because the deserialization
 * constructor hands info to BaseType and writing is inherited from it.
 */
namespace be.belvilio.draratro.samcivics.type.v2
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="CopaymentType", propOrder=new string[] {"regimeType", "copayAmnt", "solidFlatRateAmnt"})]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class CopaymentType : global::be.belvilio.draratro.samcivics.type.v2.BaseType
        , global::java.io.Serializable.__Interface
        
    {
        private const long serialVersionUID = (long)1L; 
        // BigInteger holds the regime number at whatever size the XML gives it; required in the
        // schema, but null until set.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="RegimeType", required=true)]
        protected internal global::java.math.BigInteger regimeType;
        // Optional, so it stays null when the XML has no CopayAmnt element.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="CopayAmnt")]
        protected internal global::be.belvilio.draratro.samcivics.type.v2.AmountType copayAmnt;
        // Optional as well; null when SolidFlatRateAmnt is absent.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="SolidFlatRateAmnt")]
        protected internal global::be.belvilio.draratro.samcivics.type.v2.AmountType solidFlatRateAmnt;
        
        // Calls BaseType's constructor, so the dates start null along with the three fields here.
        [global::IKVM.Attributes.LineNumberTable(48)]
        public CopaymentType() : base() {
        }
        
        [global::IKVM.Attributes.LineNumberTable(70)]
        public virtual global::java.math.BigInteger getRegimeType()
        {
            return regimeType;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 130, 104 })]
        public virtual void setRegimeType(global::java.math.BigInteger value)
        {
            regimeType = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(94)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.AmountType getCopayAmnt()
        {
            return copayAmnt;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 130, 104 })]
        public virtual void setCopayAmnt(global::be.belvilio.draratro.samcivics.type.v2.AmountType value)
        {
            copayAmnt = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(118)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.AmountType getSolidFlatRateAmnt()
        {
            return solidFlatRateAmnt;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 130, 104 })]
        public virtual void setSolidFlatRateAmnt(global::be.belvilio.draratro.samcivics.type.v2.AmountType value)
        {
            solidFlatRateAmnt = value;
        }
        
        [global::IKVM.Attributes.HideFromJava]public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.samcivics.type.v2.CopaymentType o) {
            return global::java.io.Serializable.Cast(o);
        }
        
        // Passes info to BaseType's constructor, which restores the whole object; writing uses the
        // inherited GetObjectData.
        [global::IKVM.Attributes.HideFromJava]protected CopaymentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }
        
    }
    
}
