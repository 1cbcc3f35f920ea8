/*
 * Holds a list of insurability items and an optional Truncated flag, which JAXB binds straight
 * from the fields. Callers fill the list by adding to the live collection that
 * getInsurabilityItems returns. .NET serialization goes through the IKVM Serialization helper in
 * both directions: GetObjectData writes and the protected constructor reads.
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
    /// With field access, JAXB reads and writes the protected fields directly, so the getters and
    /// setters play no part in XML binding; propOrder names only the child element because
    /// Truncated is an attribute.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "InsurabilityListType", propOrder = new string[]
    {
    "insurabilityItems"
    })]
    [XmlRootElement(name = "InsurabilityList")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class InsurabilityList : Object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        [Signature("Ljava/util/List<Lbe/bratavan/mycarenet/_1_0/carenet/types/InsurabilityItem;>;")]
        [XmlElement(name = "InsurabilityItem")]
        protected internal global::java.util.List insurabilityItems;
        // A boxed Boolean, so when the Truncated attribute is absent the field stays null rather
        // than false, and isTruncated hands back that null unchanged.
        [XmlAttribute(name = "Truncated")]
        protected internal global::java.lang.Boolean truncated;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(49)]
        public InsurabilityList()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/bratavan/mycarenet/_1_0/carenet/types/InsurabilityItem;>;")]
        [LineNumberTable(new byte[] { 32, 104, 139 })]
        public virtual global::java.util.List getInsurabilityItems()
        {
            // The list is created on first access, so callers never get null; there is no setter,
            // so adding to the returned list is the way to fill it.
            if (insurabilityItems == null)
            {
                insurabilityItems = new global::java.util.ArrayList();
            }
            return insurabilityItems;
        }

        public virtual global::java.lang.Boolean isTruncated()
        {
            return truncated;
        }

        public virtual void setTruncated(global::java.lang.Boolean value)
        {
            truncated = value;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        // This explicit interface member forwards to the protected virtual overload, so a subclass
        // can change what is written by overriding that overload.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // The .NET formatter calls this constructor when deserializing, and
        // Serialization.readObject restores the fields written by GetObjectData.
        [HideFromJava]
        protected InsurabilityList(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
