/*
 * Holds one packaging-type entry for XML binding: a localized name, optional EdqmCode and
 * EdqmDefinition elements, and a required Code attribute. JAXB uses FIELD access, so it binds the
 * protected fields directly, and the accessors are plain pass-throughs. The type is anonymous
 * because its XmlType name is empty, and propOrder sets the element order to Name, EdqmCode,
 * EdqmDefinition. For .NET serialization, GetObjectData and the protected constructor hand the
 * work to IKVM's internal Serialization helper.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    [global::System.Serializable, global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "name", "edqmCode", "edqmDefinition" })]
    public class PackagingType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        // Java serialization stream version; altering it breaks loading of instances serialized
        // earlier.
        private const long serialVersionUID = 1L;
        
        // Required in the binding, though nothing here rejects a null assignment.
        [global::javax.xml.bind.annotation.XmlElement(name = "Name", required = true)]
        protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType name;
        
        // Optional; remains null when the element is missing from the input.
        [global::javax.xml.bind.annotation.XmlElement(name = "EdqmCode")]
        protected internal string edqmCode;
        
        [global::javax.xml.bind.annotation.XmlElement(name = "EdqmDefinition")]
        protected internal string edqmDefinition;
        
        // Attribute rather than element, so propOrder does not list it.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
        protected internal string code;
        
        // Public no-argument constructor that JAXB requires for unmarshalling.
        [global::IKVM.Attributes.LineNumberTable(49)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PackagingType()
        {
        }
        
        public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getName()
        {
            return name;
        }
        
        // Keeps the given reference, not a copy, so the caller and this object share the
        // ConsultTextType.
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
        
        public virtual string getCode()
        {
            return code;
        }
        
        public virtual void setCode(string value)
        {
            code = value;
        }

        // Converts for .NET callers expecting java.io.Serializable; hidden from the Java-side
        // view.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.dics.protocol.v4.PackagingType val)
        {
            return global::java.io.Serializable.Cast(val);
        }
        
        // Writes state into info through the helper; it is virtual so subclasses can add to it.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The interface method forwards to the virtual method so that overrides are honored.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Reads state back from info with readObject, matching GetObjectData; context is unused.
        [global::IKVM.Attributes.HideFromJava]
        protected PackagingType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
