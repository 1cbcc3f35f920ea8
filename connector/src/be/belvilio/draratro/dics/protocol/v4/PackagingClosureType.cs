/*
 * Carries the same localized name and optional EdqmCode and EdqmDefinition elements as
 * PackagingClosure, but as the named schema type PackagingClosureType built on
 * PackagingClosureKeyType. Unlike PackagingClosure, it declares no Code attribute of its own. JAXB
 * binds the three fields directly in the order Name, EdqmCode, EdqmDefinition. The class defines
 * no GetObjectData, so any .NET serialization writing comes from the base class.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    [global::System.Serializable, global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "PackagingClosureType", propOrder = new string[] { "name", "edqmCode", "edqmDefinition" })]
    public class PackagingClosureType : global::be.belvilio.draratro.dics.core.v4.refdata.PackagingClosureKeyType, global::java.io.Serializable.__Interface
    {
        
        // Stream version for Java serialization of this subclass; it must stay stable for stored
        // instances to load.
        private const long serialVersionUID = 1L;
        
        // Required for JAXB, though setName accepts null without checking.
        [global::javax.xml.bind.annotation.XmlElement(name = "Name", required = true)]
        protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType name;
        
        // Optional element; null when absent from the input.
        [global::javax.xml.bind.annotation.XmlElement(name = "EdqmCode")]
        protected internal string edqmCode;
        
        [global::javax.xml.bind.annotation.XmlElement(name = "EdqmDefinition")]
        protected internal string edqmDefinition;
        
        // Public no-argument constructor that JAXB uses when unmarshalling.
        [global::IKVM.Attributes.LineNumberTable(48)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PackagingClosureType()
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

        // Conversion for .NET callers that need a java.io.Serializable; it is hidden from the
        // Java-side view.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.dics.protocol.v4.PackagingClosureType val)
        {
            return global::java.io.Serializable.Cast(val);
        }
        
        // Deserialization constructor that reads nothing itself and leaves restoring state from
        // info entirely to the base constructor.
        [global::IKVM.Attributes.HideFromJava]
        protected PackagingClosureType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
            base(info, context)
        {
        }
    }
}
