using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;
using ikvm.runtime;

#pragma warning disable CS1591

namespace be.belvilio.draratro.commons.core.v2
{
    /// <summary>
    /// The XML type is named AuthorType while the class is Author; the root element annotation lets
    /// an Author be marshalled on its own as an Author element.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "AuthorType", propOrder = new[] {"hcParties"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "Author")]
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    public class Author : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {

        // Java serialization version; keep it fixed for compatibility with stored data.
        private const long serialVersionUID = 1L;

        // Entries are ActorType objects, each emitted as an HcParty element.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/commons/core/v2/ActorType;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "HcParty", required = true)]
        protected internal global::java.util.List hcParties;

        [global::IKVM.Attributes.LineNumberTable(49)]
        public Author()
        {
        }

        /// <summary>
        /// <para>
        ///        Gets the value of the hcParties property.
        ///     </para>
        /// 
        ///     <para>
        ///     This accessor method returns a reference to the live list,
        ///     not a snapshot. Therefore any modification you make to the
        ///     returned list will be present inside the JAXB object.
        ///     This is why there is not a <CODE>set</CODE> method for the HcParty property.
        ///     </para> 
        ///     <para>
        ///        For example, to add a new item, do as follows:
        ///     </para>
        /// 
        ///     <tt>
        ///        getHcParties().add(newItem);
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
            159, 122, 66, 108, 140
        })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/commons/core/v2/ActorType;>;")]
        public virtual global::java.util.List getHcParties()
        {
            // Created on first access so the getter is never null; no HcParty elements means an
            // empty list.
            if (hcParties == null)
            {
                hcParties = new global::java.util.ArrayList();
            }

            return hcParties;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(Author i)
        {
            // Allows use where a Java Serializable is expected.
            return global::java.io.Serializable.Cast(i);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes state through the Java serialization path.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Forwards to the overridable method.
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected Author(SerializationInfo info, StreamingContext context)
        {
            // Reads back the hcParties list written by GetObjectData.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
