/*
 * Describes a general situation: a required Event attribute plus any number of Transfer child
 * elements, which JAXB binds straight from the fields. The transfer list is created lazily and
 * filled through the returned collection. .NET serialization goes through the IKVM Serialization
 * helper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;
using org.joda.time;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
    /// <summary>
    /// JAXB uses the fields rather than the accessors; propOrder lists only transfers because Event
    /// is written as an attribute.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "GeneralSituationType", propOrder = new string[]
    {
    "transfers"
    })]
    [XmlRootElement(name = "GeneralSituation")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class GeneralSituation : Object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        [Signature("Ljava/util/List<Lbe/bratavan/mycarenet/_1_0/carenet/types/Transfer;>;")]
        [XmlElement(name = "Transfer")]
        protected internal global::java.util.List transfers;
        // required = true marks the attribute as mandatory in the schema; setEvent itself stores
        // whatever it is given, null included.
        [XmlAttribute(name = "Event", required = true)]
        protected internal global::be.bratavan.mycarenet._1_0.carenet.types.EventType @event;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(49)]
        public GeneralSituation()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/bratavan/mycarenet/_1_0/carenet/types/Transfer;>;")]
        [LineNumberTable(new byte[] { 32, 104, 139 })]
        public virtual global::java.util.List getTransfers()
        {
            // The list is created on first access so callers always get one; with no setter,
            // transfers are added through the returned list.
            if (transfers == null)
            {
                transfers = new global::java.util.ArrayList();
            }
            return transfers;
        }

        public virtual global::be.bratavan.mycarenet._1_0.carenet.types.EventType getEvent()
        {
            return @event;
        }

        public virtual void setEvent(global::be.bratavan.mycarenet._1_0.carenet.types.EventType value)
        {
            @event = value;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        // This forwards to the protected virtual overload so a subclass can override what is
        // written.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Used by the .NET formatter on deserialization, and it mirrors what GetObjectData wrote.
        [HideFromJava]
        protected GeneralSituation(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
