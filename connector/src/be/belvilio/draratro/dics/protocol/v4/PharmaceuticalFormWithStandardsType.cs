/*
 * Extends PharmaceuticalFormKeyType with a required localized Name and a repeated StandardForm
 * element, as the named schema type PharmaceuticalFormWithStandardsType. JAXB binds both fields
 * directly, in the order Name then StandardForm. The standard-form list has no setter, so callers
 * change it through the live list that getStandardForms returns. The class defines no
 * GetObjectData, so any .NET serialization writing comes from the base class.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    [global::System.Serializable, global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "PharmaceuticalFormWithStandardsType", propOrder = new string[] { "name", "standardForms" })]
    public class PharmaceuticalFormWithStandardsType : global::be.belvilio.draratro.dics.core.v4.refdata.PharmaceuticalFormKeyType, global::java.io.Serializable.__Interface
    {
        
        // Java serialization stream version for this subclass.
        private const long serialVersionUID = 1L;
        
        // Required in the binding, but setName accepts null.
        [global::javax.xml.bind.annotation.XmlElement(name = "Name", required = true)]
        protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType name;
        
        // Raw list whose Signature attribute records ConsultStandardFormType as the element type;
        // nothing here checks what is added. Stays null until first accessed or filled by JAXB.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultStandardFormType;>;")]
        [global::javax.xml.bind.annotation.XmlElement(name = "StandardForm")]
        protected internal global::java.util.List standardForms;
        
        // No-argument constructor needed by JAXB.
        [global::IKVM.Attributes.LineNumberTable(48)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PharmaceuticalFormWithStandardsType()
        {
        }
        
        public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getName()
        {
            return name;
        }
        
        public virtual void setName(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
        {
            name = value;
        }

        // Creates an empty ArrayList on first call, so it never returns null. It hands back the
        // stored list itself, so any edit to the result changes this object. An entry without
        // StandardForm elements reads as an empty list.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultStandardFormType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 56, 104, 139 })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getStandardForms()
        {
            if (standardForms == null)
                standardForms = (new global::java.util.ArrayList());
            return standardForms;
        }

        // .NET-only conversion to java.io.Serializable.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.dics.protocol.v4.PharmaceuticalFormWithStandardsType val)
        {
            return global::java.io.Serializable.Cast(val);
        }
        
        // Does no reading of its own; restoring from info is left to the base constructor.
        [global::IKVM.Attributes.HideFromJava]
        protected PharmaceuticalFormWithStandardsType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
            base(info, context)
        {
        }
    }
}
