using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;
using ikvm.runtime;

#pragma warning disable CS1591

namespace be.belvilio.draratro.commons.core.v1
{
    /// <summary>
    /// Field-based binding; propOrder names the field descriptions, so renaming it means changing
    /// both places.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "StreetType", propOrder = new[] {"descriptions" })]
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    public class StreetType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {

        // Java serialization version; changing it breaks reading older serialized streams.
        private const long serialVersionUID = 1L;

        // Each entry is a LocalisedString mapped to a Description element; required is declared
        // for the schema only.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/commons/core/v1/LocalisedString;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "Description", required = true)]
        protected internal global::java.util.List descriptions;

        [global::IKVM.Attributes.LineNumberTable(47)]
        public StreetType()
        {
        }

        /// <summary>
        /// <para>
        ///        Gets the value of the descriptions property.
        ///     </para>
        /// 
        ///     <para>
        ///     This accessor method returns a reference to the live list,
        ///     not a snapshot. Therefore any modification you make to the
        ///     returned list will be present inside the JAXB object.
        ///     This is why there is not a <CODE>set</CODE> method for the Description property.
        ///     </para> 
        ///     <para>
        ///        For example, to add a new item, do as follows:
        ///     </para>
        /// 
        ///     <tt>
        ///        getDescriptions().add(newItem);
        ///     </tt>
        /// 
        /// 
        ///     <para>Objects of the following type(s) are allowed in the list
        ///     <see cref="global::java.util.List"/>
        ///     </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 123, 130, 108, 140
        })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/commons/core/v1/LocalisedString;>;")]
        public virtual global::java.util.List getDescriptions()
        {
            // Created on demand so the getter never returns null; with no Description element the
            // list comes back empty.
            if (descriptions == null)
            {
                descriptions = new global::java.util.ArrayList();
            }

            return descriptions;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(StreetType i)
        {
            // Allows use where a Java Serializable is expected.
            return global::java.io.Serializable.Cast(i);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes the state through the Java serialization path; it must stay symmetric with
            // the reading constructor.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Forwards to the overridable method.
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected StreetType(SerializationInfo info, StreamingContext context)
        {
            // Reads back what GetObjectData wrote.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
