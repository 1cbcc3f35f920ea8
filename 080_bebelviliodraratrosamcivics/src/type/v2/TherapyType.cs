// ReSharper disable All

using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.samcivics.type.v2
{
/// <summary>
/// Holds one XML-bound value, the MaskedInd string, on top of BaseType, with a getter and a setter
/// for it. Field access is bound directly, so reading and writing XML go through the maskedInd
/// field and not through the accessors. XmlSeeAlso names TherapyAndChildrenType so that a binding
/// context built from this class also knows that subtype.
/// </summary>
[global::System.SerializableAttribute()]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="TherapyType", propOrder=new[] {
    "maskedInd"})]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new[] { 
        typeof(global::be.belvilio.draratro.samcivics.type.v2.TherapyAndChildrenType)})]
    public class TherapyType
        : global::be.belvilio.draratro.samcivics.type.v2.BaseType, global::java.io.Serializable.__Interface
    {
        
        private new const global::System.Int64 serialVersionUID = 1L;
        
        // Marked required in the mapping, but nothing in this class checks that; the setter stores
        // null as given.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="MaskedInd", required=true)]
        protected internal global::System.String maskedInd;
        
        [global::IKVM.Attributes.LineNumberTableAttribute(47)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TherapyType() : 
                base()
        {
        }
        
        public virtual global::System.String getMaskedInd()
        {
            return this.maskedInd;
        }
        
        public virtual void setMaskedInd(global::System.String value)
        {
            this.maskedInd = value;
        }
        
        // Lets an instance be passed where a java.io.Serializable value is expected by storing it
        // in that value's __ref field.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.samcivics.type.v2.TherapyType o)
        {
            global::java.io.Serializable __dummy;
            __dummy.__ref = o;
            return __dummy;
        }
        
        // Deserialization constructor; all restoring of state is left to BaseType's matching
        // constructor.
        [global::IKVM.Attributes.HideFromJava()]
        protected TherapyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
