/*
 * Represents the v2 Endpoint root element of XML type EndpointType. It has the same shape as the
 * v1 Endpoint: anyURI text content with required Order and Status attributes. It differs in two
 * ways: status uses the v2 StatusType, so v1 and v2 values cannot be assigned to each other, and
 * XmlRootElement lets an endpoint be marshalled as a document on its own. The accessors only pass
 * values through, and .NET serialization goes through ikvm's Serialization helper.
 */
using ikvm.runtime;

namespace be.belvilio.draratro.bcp.protocol.v2
{

    // base ref to type: java.io.Serializable
    [global::System.SerializableAttribute()]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "EndpointType",
        propOrder = new[]
        {
            "value"
        }
    )]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "Endpoint")]
    public class Endpoint : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {

        // Java serialization version tag for this class.
        private const long serialVersionUID = 1L;

        // XmlValue binds this string to the element's text content.
        [global::javax.xml.bind.annotation.XmlValue()]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
        protected internal global::System.String value;

        // Order is an arbitrary-size integer, and no range is checked here.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Order", required = true)]
        protected internal global::java.math.BigInteger order;

        // This is the v2 StatusType, not the v1 enumeration of the same name.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Status", required = true)]
        protected internal global::be.belvilio.draratro.bcp.protocol.v2.StatusType status;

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


        public virtual global::java.math.BigInteger getOrder()
        {
            return order;
        }


        public virtual void setOrder(global::java.math.BigInteger value)
        {
            order = value;
        }


        public virtual global::be.belvilio.draratro.bcp.protocol.v2.StatusType getStatus()
        {
            return status;
        }


        public virtual void setStatus(global::be.belvilio.draratro.bcp.protocol.v2.StatusType value)
        {
            status = value;
        }


        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes the field state into info through ikvm's serialization helper.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }


        // type implementation
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards to the protected virtual method so subclasses can override serialization.
            GetObjectData(info, context);
        }


        [global::IKVM.Attributes.HideFromJava]
        protected Endpoint(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores the fields from info with the same helper.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
