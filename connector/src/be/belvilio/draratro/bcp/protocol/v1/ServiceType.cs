/*
 * Defines the XML type ServiceType: a list of Endpoint elements followed by the required Id and
 * Name attributes, and it is the base class of Service. The endpoint list is created on first
 * access and returned live, so callers add endpoints through getEndpoints. Id and Name have plain
 * accessors. .NET serialization goes through ikvm's Serialization helper.
 */
using ikvm.runtime;

namespace be.belvilio.draratro.bcp.protocol.v1
{

    // base ref to type: java.io.Serializable
    [global::System.SerializableAttribute()]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "ServiceType",
        propOrder = new[]
        {
            "endpoints"
        }
    )]
    public class ServiceType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {

        // Java serialization version tag for this class.
        private const long serialVersionUID = 1L;

        // A raw java.util.List of Endpoint entries, and nothing here checks the element type.
        [global::javax.xml.bind.annotation.XmlElement(name = "Endpoint", required = true)]
        protected internal global::java.util.List endpoints;

        // A plain string Id; unlike ServiceList's Id it has no XmlID and no whitespace-collapsing
        // adapter.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Id", required = true)]
        protected internal global::System.String id;

        [global::javax.xml.bind.annotation.XmlAttribute(name = "Name", required = true)]
        protected internal global::System.String name;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ServiceType()
        {
        }


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List
            getEndpoints()
        {
            // Creates the list on first call, so callers never get null back.
            if (endpoints == null)
            {
                endpoints = new global::java.util.ArrayList();
            }
            // Returns the live list, not a copy; changes to it are what gets marshalled.
            return this.endpoints;
        }


        public virtual global::System.String getId()
        {
            return id;
        }


        public virtual void setId(global::System.String value)
        {
            id = value;
        }


        public virtual global::System.String getName()
        {
            return name;
        }


        public virtual void setName(global::System.String value)
        {
            name = value;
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
            // Forwards to the protected virtual method, so Service and other subclasses can
            // override it.
            GetObjectData(info, context);
        }


        [global::IKVM.Attributes.HideFromJava]
        protected ServiceType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores the fields from info; Service's deserialization constructor depends on this
            // one.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
