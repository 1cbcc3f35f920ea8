/*
 * Adds a required localized Name element to PackagingMaterialKeyType, forming the named schema
 * type PackagingMaterialType. Name is the only field JAXB binds here, by direct field access. The
 * class has no Code attribute or GetObjectData of its own, unlike PackagingMaterial.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    [global::System.Serializable, global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "PackagingMaterialType", propOrder = new string[] { "name" })]
    public class PackagingMaterialType : global::be.belvilio.draratro.dics.core.v4.refdata.PackagingMaterialKeyType, global::java.io.Serializable.__Interface
    {
        
        // Java serialization stream version for this subclass.
        private const long serialVersionUID = 1L;
        
        // Required for JAXB, yet setName takes null without any check.
        [global::javax.xml.bind.annotation.XmlElement(name = "Name", required = true)]
        protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType name;
        
        // No-argument constructor needed by JAXB.
        [global::IKVM.Attributes.LineNumberTable(44)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PackagingMaterialType()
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

        // .NET-only conversion to java.io.Serializable.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.dics.protocol.v4.PackagingMaterialType val)
        {
            return global::java.io.Serializable.Cast(val);
        }
        
        // Does no reading of its own and relies on the base constructor to restore state from
        // info.
        [global::IKVM.Attributes.HideFromJava]
        protected PackagingMaterialType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
            base(info, context)
        {
        }
    }
}
