/*
 * Wraps the v2 endpoints in one anonymous XML type that holds a list of Endpoint elements. The
 * list has no setter. getEndpoints creates it on first call and returns the live list, so callers
 * fill it by adding entries. .NET serialization goes through ikvm's Serialization helper.
 */
using ikvm.runtime;

namespace be.belvilio.draratro.bcp.protocol.v2
{

    // base ref to type: java.io.Serializable
    [global::System.SerializableAttribute()]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new[]
        {
            "endpoints"
        })]
    public class EndpointList : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {

        // Java serialization version tag for this class.
        private const long serialVersionUID = 1L;

        // A raw java.util.List, so nothing here checks that entries are Endpoint objects.
        [global::javax.xml.bind.annotation.XmlElement(name = "Endpoint", required = true)]
        protected internal global::java.util.List endpoints;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EndpointList()
        {
        }


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List
            getEndpoints()
        {
            // Lazy creation means getEndpoints never returns null.
            if (endpoints == null)
            {
                endpoints = new global::java.util.ArrayList();
            }
            // Returns the live list, not a copy; changes to it show up when the list is
            // marshalled.
            return this.endpoints;
        }


        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes the endpoints field into info through ikvm's serialization helper.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }


        // type implementation
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards to the protected virtual method so subclasses can override serialization.
            GetObjectData(info, context);
        }


        [global::IKVM.Attributes.HideFromJava]
        protected EndpointList(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores the endpoints field from info with the same helper.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
