/*
 * Binds a dated exclusion entry: BaseType's StartDate and EndDate plus one required IdentifierNum
 * element, whose text and exclusionType attribute are held in IdentifierNumType. The accessors
 * only store and return the field, and serialization is inherited from BaseType.
 */
namespace be.belvilio.draratro.samcivics.type.v2
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ExclusionType", propOrder=new string[] {"identifierNum"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class ExclusionType : global::be.belvilio.draratro.samcivics.type.v2.BaseType
        , global::java.io.Serializable.__Interface
        
    {
        private const long serialVersionUID = (long)1L; 
        // Required in the schema; null until setIdentifierNum is called.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="IdentifierNum", required=true)]
        protected internal global::be.belvilio.draratro.samcivics.type.v2.IdentifierNumType identifierNum;
        
        [global::IKVM.Attributes.LineNumberTable(43)]
        public ExclusionType() : base() {
        }
        
        [global::IKVM.Attributes.LineNumberTable(61)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.IdentifierNumType getIdentifierNum()
        {
            return identifierNum;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 98, 104 })]
        public virtual void setIdentifierNum(global::be.belvilio.draratro.samcivics.type.v2.IdentifierNumType value)
        {
            identifierNum = value;
        }
        
        [global::IKVM.Attributes.HideFromJava]public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.samcivics.type.v2.ExclusionType o) {
            return global::java.io.Serializable.Cast(o);
        }
        
        // Restoring is done entirely by BaseType's constructor.
        [global::IKVM.Attributes.HideFromJava]protected ExclusionType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }
        
    }
    
}
