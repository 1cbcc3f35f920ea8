/*
 * Holds one packaging-closure entry for XML binding: a localized name, optional EdqmCode and
 * EdqmDefinition elements, and a required Code attribute. Because access is FIELD, JAXB reads and
 * writes the four protected fields directly, and the getters and setters are a plain programmatic
 * view with no logic. The empty XmlType name makes the type anonymous, and propOrder fixes the
 * element sequence as Name, EdqmCode, EdqmDefinition. .NET serialization goes through IKVM's
 * internal Serialization helper in GetObjectData and the matching constructor.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    [global::System.Serializable, global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "name", "edqmCode", "edqmDefinition" })]
    public class PackagingClosure : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        // Stream version for Java serialization; changing it stops previously serialized instances
        // from deserializing into this class.
        private const long serialVersionUID = 1L;
        
        // Marked required for JAXB, but setName stores null without complaint, so nothing here
        // enforces it.
        [global::javax.xml.bind.annotation.XmlElement(name = "Name", required = true)]
        protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType name;
        
        // Optional element; stays null after unmarshalling when the input has no EdqmCode element.
        [global::javax.xml.bind.annotation.XmlElement(name = "EdqmCode")]
        protected internal string edqmCode;
        
        [global::javax.xml.bind.annotation.XmlElement(name = "EdqmDefinition")]
        protected internal string edqmDefinition;
        
        // Bound as an attribute rather than a child element, which is why it does not appear in
        // propOrder.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
        protected internal string code;
        
        // JAXB needs this public no-argument constructor to create instances while unmarshalling.
        [global::IKVM.Attributes.LineNumberTable(49)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PackagingClosure()
        {
        }
        
        public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getName()
        {
            return name;
        }
        
        // Stores the caller's reference as is, so later changes to that ConsultTextType show
        // through this object.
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

        // Lets .NET code pass this object where a java.io.Serializable is expected; HideFromJava
        // keeps the operator out of the Java-side view.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.dics.protocol.v4.PackagingClosure val)
        {
            return global::java.io.Serializable.Cast(val);
        }
        
        // Writes this object's state into info through IKVM's helper; it is protected virtual so
        // subclasses can extend it.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The explicit interface method forwards to the virtual one, so a subclass override still
        // runs when a formatter calls through ISerializable.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Counterpart of GetObjectData that restores state from info with readObject; context is
        // not used.
        [global::IKVM.Attributes.HideFromJava]
        protected PackagingClosure(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
