using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Linq;
using java.lang;
using System.Xml.Schema;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.consultrn.ssinhistory.core.v1
{
    /// <summary>
    /// <para>Java-Klasse für SsinStatusType complex type.</para>
    /// </summary>
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "SsinStatusType", PropOrder = new string[]
    {
        "value"
    })]
    [Serializable]
    public partial class SsinStatusType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Keep fixed; Java serialization rejects streams whose identifier differs.
        private const long serialVersionUID = 1L;

        // Text content of the element; the attributes below sit on the same element, so this type
        // carries no child elements.
        [XmlValue]
        protected internal string value;

        // Boxed so that absence can be told apart: null omits the Canceled attribute, unlike an
        // explicit false.
        [XmlAttribute(Name = "Canceled")]
        protected internal global::java.lang.Boolean canceled;

        // Optional attribute; null leaves it out of the XML.
        [XmlAttribute(Name = "Replaces")]
        protected internal string replaces;

        /// <summary>
        /// Gets the value of the value property.
        /// 
        /// </summary>
        public virtual string getValue()
        {
            return value;
        }
        /// <summary>
        /// Sets the value of the value property.
        /// 
        /// </summary>
        public virtual void setValue(string value)
        {
            this.value = value;
        }

        /// <summary>
        /// Gets the value of the canceled property.
        /// 
        /// </summary>
        public virtual global::java.lang.Boolean isCanceled()
        {
            // May return null when the attribute was absent; unboxing without a check throws.
            return canceled;
        }
        /// <summary>
        /// Sets the value of the canceled property.
        /// 
        /// </summary>
        public virtual void setCanceled(global::java.lang.Boolean value)
        {
            canceled = value;
        }

        /// <summary>
        /// Gets the value of the replaces property.
        /// 
        /// </summary>
        public virtual string getReplaces()
        {
            return replaces;
        }
        /// <summary>
        /// Sets the value of the replaces property.
        /// 
        /// </summary>
        public virtual void setReplaces(string value)
        {
            replaces = value;
        }

        public SsinStatusType() { }

        public static implicit operator global::java.io.Serializable(SsinStatusType v)
        {
            return global::java.io.Serializable.Cast(v);
        }

        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v1, global::System.Runtime.Serialization.StreamingContext v2)
        {
            // Delegates to ikvm's Java serialization, which writes value, canceled and replaces.
            global::ikvm.@internal.Serialization.writeObject(this, v1);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        protected SsinStatusType(SerializationInfo v1, StreamingContext v2)
        {
            ikvm.@internal.Serialization.readObject(this, v1);
        }
    }
}
