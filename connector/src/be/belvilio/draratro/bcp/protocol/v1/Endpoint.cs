/*
 * Holds one endpoint entry for JAXB: the element's text content is an anyURI string, and the
 * required Status and Order attributes hold a StatusType and a BigInteger. Field access is
 * declared, so JAXB reads and writes the fields directly, and the getters and setters only pass
 * values through without checking them. .NET serialization is handled by ikvm's Serialization
 * helper in both directions, through GetObjectData and the protected deserialization constructor.
 */
using ikvm.runtime;

namespace be.belvilio.draratro.bcp.protocol.v1
{

    // base ref to type: java.io.Serializable
    [global::System.SerializableAttribute()]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new[]
        {
            "value"
        })]
    public class Endpoint : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {

        // Java serialization version tag for this class.
        private const long serialVersionUID = 1L;

        // XmlValue binds this string to the element's own text, not to a child element or an
        // attribute.
        [global::javax.xml.bind.annotation.XmlValue()]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
        protected internal global::System.String value;

        // Marked required for the schema, but nothing in this class rejects a null status.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Status", required = true)]
        protected internal global::be.belvilio.draratro.bcp.protocol.v1.StatusType status;

        // Order is an arbitrary-size integer, and this class checks no range on it.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Order", required = true)]
        protected internal global::java.math.BigInteger order;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Endpoint()
        {
        }


        public virtual global::System.String getValue()
        {
            return value;
        }


        public virtual void setValue(global::System.String value)
        {
            this.value = value;
        }


        public virtual global::be.belvilio.draratro.bcp.protocol.v1.StatusType getStatus()
        {
            return status;
        }


        public virtual void setStatus(global::be.belvilio.draratro.bcp.protocol.v1.StatusType value)
        {
            status = value;
        }


        public virtual global::java.math.BigInteger getOrder()
        {
            return order;
        }


        public virtual void setOrder(global::java.math.BigInteger value)
        {
            order = value;
        }


        // Copies the object's field state into info using ikvm's serialization helper.
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }


        // type implementation
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // The explicit interface method forwards to the protected virtual one, so a subclass
            // override also applies when the call arrives through ISerializable.
            GetObjectData(info, context);
        }


        [global::IKVM.Attributes.HideFromJava]
        protected Endpoint(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Deserialization constructor that restores the fields from info with the same helper
            // that wrote them.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
