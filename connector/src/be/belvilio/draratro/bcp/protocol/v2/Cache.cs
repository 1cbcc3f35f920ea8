/*
 * Models the v2 Cache element of XML type CacheType: the required Key and Expiry child elements,
 * written in that order, and a required Strategy attribute. Field access is declared, so JAXB
 * binds the fields directly, and the getters and setters only pass values through. No value is
 * checked and no relation between key, expiry and strategy is enforced here. .NET serialization
 * goes through ikvm's Serialization helper.
 */
using ikvm.runtime;

namespace be.belvilio.draratro.bcp.protocol.v2
{

    // base ref to type: java.io.Serializable
    [global::System.SerializableAttribute()]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "CacheType",
        propOrder = new[]
        {
            "key", "expiry"
        }
    )]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "Cache")]
    public class Cache : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {

        // Java serialization version tag for this class.
        private const long serialVersionUID = 1L;

        // propOrder writes Key before Expiry.
        [global::javax.xml.bind.annotation.XmlElement(name = "Key", required = true)]
        protected internal global::be.belvilio.draratro.bcp.protocol.v2.Key key;

        // Marked required for the schema, but the setter accepts null.
        [global::javax.xml.bind.annotation.XmlElement(name = "Expiry", required = true)]
        protected internal global::be.belvilio.draratro.bcp.protocol.v2.Expiry expiry;

        // Strategy is an unchecked string, and any text is accepted.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Strategy", required = true)]
        protected internal global::System.String strategy;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Cache()
        {
        }


        public virtual global::be.belvilio.draratro.bcp.protocol.v2.Key getKey()
        {
            return key;
        }


        public virtual void setKey(global::be.belvilio.draratro.bcp.protocol.v2.Key value)
        {
            key = value;
        }


        public virtual global::be.belvilio.draratro.bcp.protocol.v2.Expiry getExpiry()
        {
            return expiry;
        }


        public virtual void setExpiry(global::be.belvilio.draratro.bcp.protocol.v2.Expiry value)
        {
            expiry = value;
        }


        public virtual global::System.String getStrategy()
        {
            return strategy;
        }


        public virtual void setStrategy(global::System.String value)
        {
            strategy = value;
        }


        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes the field state, including key and expiry, into info through ikvm's
            // serialization helper.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }


        // type implementation
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards to the protected virtual method so subclasses can override serialization.
            GetObjectData(info, context);
        }


        [global::IKVM.Attributes.HideFromJava]
        protected Cache(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores the fields from info with the same helper that wrote them.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
