/*
 * Describes one named parameter for XML binding: a required UnitType element, a repeated Domain
 * element collected in a list, and a required Name attribute. JAXB accesses the fields directly,
 * so during unmarshalling it fills the domains list without going through getDomains. Callers
 * change the domain list only through the live list that getDomains returns, because no setter
 * exists for it. .NET serialization uses IKVM's internal Serialization helper for both writing and
 * reading.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    [global::System.Serializable, global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "unitType", "domains" })]
    public class Parameter : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        // Java serialization stream version; keep it stable for stored instances.
        private const long serialVersionUID = 1L;
        
        // Required element, yet setUnitType stores null unchecked.
        [global::javax.xml.bind.annotation.XmlElement(name = "UnitType", required = true)]
        protected internal string unitType;
        
        // Raw java.util.List; the Signature attribute records DomainType as its element type, but
        // nothing stops other objects from being added. Null until first needed.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/DomainType;>;")]
        [global::javax.xml.bind.annotation.XmlElement(name = "Domain")]
        protected internal global::java.util.List domains;
        
        // Bound as an attribute, so it is outside propOrder.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Name", required = true)]
        protected internal string name;
        
        // No-argument constructor for JAXB.
        [global::IKVM.Attributes.LineNumberTable(49)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Parameter()
        {
        }
        
        public virtual string getUnitType()
        {
            return unitType;
        }
        
        public virtual void setUnitType(string value)
        {
            unitType = value;
        }

        // Creates an empty ArrayList on first call, so it never returns null. It returns the
        // stored list itself, so adding to the result changes this Parameter. An input with no
        // Domain elements reads as an empty list, not null.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/DomainType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 58, 104, 139 })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getDomains()
        {
            if (domains == null)
                domains = (new global::java.util.ArrayList());
            return domains;
        }
        
        public virtual string getName()
        {
            return name;
        }
        
        public virtual void setName(string value)
        {
            name = value;
        }

        // Converts for .NET callers needing java.io.Serializable; hidden from the Java-side view.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.dics.protocol.v4.Parameter val)
        {
            return global::java.io.Serializable.Cast(val);
        }
        
        // Writes state into info via the helper; virtual so subclasses can extend it.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Forwards to the virtual method so overrides apply.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Restores state from info with readObject; context is not used.
        [global::IKVM.Attributes.HideFromJava]
        protected Parameter(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
