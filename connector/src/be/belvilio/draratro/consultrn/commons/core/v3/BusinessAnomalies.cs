/*
 * Serves as the BusinessAnomalies root element, an anonymous-typed wrapper around a list of
 * BusinessAnomalyType entries. The list has no setter: callers and JAXB both reach it through
 * getBusinessAnomalies, which creates it on first use. Serialization is routed through IKVM's
 * helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.consultrn.commons.core.v3
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "", PropOrder = new[]
    {
        "businessAnomalies"
    })]
    [XmlRootElement(Name = "BusinessAnomalies")]
    [Implements(new[] { "java.io.Serializable" })]
    [Serializable]
    public class BusinessAnomalies : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // Each list item becomes one repeated BusinessAnomaly element; the raw List is untyped, so
        // only the Signature records that its items are BusinessAnomalyType.
        [XmlElement(Name = "BusinessAnomaly", Required = true)]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/BusinessAnomalyType;>;")]
        protected internal java.util.List businessAnomalies;

        private const long serialVersionUID = 1L;

        [LineNumberTable(49)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BusinessAnomalies()
        {
        }

        [LineNumberTable(new byte[] {30, 104, 139})]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/BusinessAnomalyType;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.util.List getBusinessAnomalies()
        {
            // Lazily creates an empty ArrayList when the field is null and returns the live list,
            // so adding to the result changes this object, and the result is never null.
            if (businessAnomalies == null)
            {
                businessAnomalies = new java.util.ArrayList();
            }
            return businessAnomalies;
        }

        // Wraps the reference in the java.io.Serializable struct for Java-facing callers.
        [HideFromJava]
        public static implicit operator java.io.Serializable(BusinessAnomalies v)
        {
            java.io.Serializable serializable;
            serializable.__ref = v;
            return serializable;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo v, StreamingContext ap)
        {
            ikvm.@internal.Serialization.writeObject(this, v);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected BusinessAnomalies(SerializationInfo v, StreamingContext ap)
        {
            ikvm.@internal.Serialization.readObject(this, v);
        }
    }
}
