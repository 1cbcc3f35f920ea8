/*
 * Holds one packaging-material entry for XML binding: a required localized Name element and a
 * required Code attribute. With FIELD access, JAXB fills the two protected fields directly, and
 * the accessors only get or set them. The empty XmlType name marks the type as anonymous, and Name
 * is the only element in propOrder. .NET serialization is routed through IKVM's internal
 * Serialization helper, with GetObjectData writing and the protected constructor reading.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    [global::System.Serializable, global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "name" })]
    public class PackagingMaterial : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        // Java serialization stream version; keep it unchanged so existing serialized data still
        // matches.
        private const long serialVersionUID = 1L;
        
        // Required for JAXB, but setName does no null check.
        [global::javax.xml.bind.annotation.XmlElement(name = "Name", required = true)]
        protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType name;
        
        // Bound as an attribute, so it is absent from propOrder.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
        protected internal string code;
        
        // JAXB creates instances through this no-argument constructor.
        [global::IKVM.Attributes.LineNumberTable(45)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PackagingMaterial()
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
        
        public virtual string getCode()
        {
            return code;
        }
        
        public virtual void setCode(string value)
        {
            code = value;
        }

        // Lets .NET code use this object as a java.io.Serializable; HideFromJava keeps it out of
        // the Java-side view.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.dics.protocol.v4.PackagingMaterial val)
        {
            return global::java.io.Serializable.Cast(val);
        }
        
        // Writes state into info via the helper; subclasses may override, and the explicit
        // interface method below calls this one.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Forwards the interface call to the virtual method so that overrides take effect.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Restores state from info with readObject, pairing with GetObjectData; context is
        // ignored.
        [global::IKVM.Attributes.HideFromJava]
        protected PackagingMaterial(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
