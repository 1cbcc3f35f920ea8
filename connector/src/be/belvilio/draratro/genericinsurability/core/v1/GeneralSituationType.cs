/*
 * Holds a general situation for JAXB: a required Event attribute of type EventType and a list of
 * Transfer elements. The transfer list is created lazily by getTransfers and changed by editing
 * the list it returns, as there is no setter for it. Both Java and .NET serialization go through
 * IKVM's Serialization helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using global::IKVM.Attributes;
using ms = global::System.Runtime.CompilerServices;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
    /// <summary>
    /// FIELD access makes JAXB bind the fields below directly rather than through the getters and
    /// setters.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="GeneralSituationType", propOrder=new string[]{"transfers"})]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    public class GeneralSituationType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlElement(name="Transfer")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/genericinsurability/core/v1/TransferType;>;")]
        protected internal global::java.util.List transfers;
        [global::javax.xml.bind.annotation.XmlAttribute(name="Event", required=true)]
        protected internal global::be.belvilio.draratro.genericinsurability.core.v1.EventType @event;

        [ms::MethodImpl(ms::MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(47)]
        public GeneralSituationType()
        {
        }

        [ms::MethodImpl(ms::MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/genericinsurability/core/v1/TransferType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 30, 104, 139 })]
        public virtual global::java.util.List getTransfers()
        {
            // The first call creates an empty ArrayList and later calls return that same instance,
            // so adding to the returned list is how transfers are set.
            if (transfers == null)
            {
                transfers = new global::java.util.ArrayList();
            }
            return transfers;
        }

        public virtual global::be.belvilio.draratro.genericinsurability.core.v1.EventType getEvent()
        {
            return @event;
        }

        public virtual void setEvent(global::be.belvilio.draratro.genericinsurability.core.v1.EventType value)
        {
            @event = value;
        }

        [SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo v, StreamingContext @as)
        {
            // Writes the object's state into the .NET SerializationInfo through IKVM's
            // Serialization helper.
            Serialization.writeObject(this, v);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            // The explicit interface method forwards to the protected virtual overload so
            // subclasses can override it.
            GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected GeneralSituationType(SerializationInfo v, StreamingContext @as)
        {
            // Deserialization constructor: restores the fields from the SerializationInfo that
            // GetObjectData filled.
            Serialization.readObject(this, v);
        }
    }
}
