/*
 * Extends PackagingTypeKeyType with a localized name and optional EdqmCode and EdqmDefinition
 * elements, as the named schema type PackagingTypeType. JAXB binds the three fields directly in
 * the order Name, EdqmCode, EdqmDefinition. Unlike PackagingType, it declares no Code attribute
 * and no GetObjectData, so any .NET serialization writing comes from the base class.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    [global::System.Serializable, global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "PackagingTypeType", propOrder = new string[] { "name", "edqmCode", "edqmDefinition" })]
    public class PackagingTypeType : global::be.belvilio.draratro.dics.core.v4.refdata.PackagingTypeKeyType, global::java.io.Serializable.__Interface
    {
        
        // Java serialization stream version for this subclass.
        private const long serialVersionUID = 1L;
        
        // Required for JAXB; setName nonetheless accepts null.
        [global::javax.xml.bind.annotation.XmlElement(name = "Name", required = true)]
        protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType name;
        
        // Optional; null when absent.
        [global::javax.xml.bind.annotation.XmlElement(name = "EdqmCode")]
        protected internal string edqmCode;
        
        [global::javax.xml.bind.annotation.XmlElement(name = "EdqmDefinition")]
        protected internal string edqmDefinition;
        
        // JAXB instantiates the class through this constructor.
        [global::IKVM.Attributes.LineNumberTable(48)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PackagingTypeType()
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
        
        public virtual string getEdqmCode()
        {
            return edqmCode;
        }
        
        public virtual void setEdqmCode(string value)
        {
            edqmCode = value;
        }
        
        public virtual string getEdqmDefinition()
        {
            return edqmDefinition;
        }
        
        public virtual void setEdqmDefinition(string value)
        {
            edqmDefinition = value;
        }

        // .NET-only conversion to java.io.Serializable.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.dics.protocol.v4.PackagingTypeType val)
        {
            return global::java.io.Serializable.Cast(val);
        }
        
        // Delegates all restoring of state from info to the base constructor.
        [global::IKVM.Attributes.HideFromJava]
        protected PackagingTypeType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
            base(info, context)
        {
        }
    }
}
