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
    /// Field binding; propOrder fixes element order Id, FirstName, Name, and its entries must match
    /// the field names.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "ActorType", propOrder = new[] {"ids", "firstNames", "name"})]
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    public class ActorType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {

        // Java serialization version; change it only to deliberately break compatibility with
        // stored instances.
        private const long serialVersionUID = 1L;

        // Entries are Id objects; the element is declared required, but an empty list still
        // marshals without Id elements unless a schema check runs.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "Id", required = true)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/commons/core/v2/Id;>;")]
        protected internal global::java.util.List ids;

        // FirstName is optional, unlike Id and Name; entries are plain strings.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "FirstName")]
        protected internal global::java.util.List firstNames;

        // Required in the schema but null until set; a null name is omitted when marshalling.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "Name", required = true)]
        protected internal string name;

        [global::IKVM.Attributes.LineNumberTable(53)]
        public ActorType()
        {
        }

        /// <summary>
        /// <para>
        ///        Gets the value of the ids property.
        ///     </para>
        /// 
        ///     <para>
        ///     This accessor method returns a reference to the live list,
        ///     not a snapshot. Therefore any modification you make to the
        ///     returned list will be present inside the JAXB object.
        ///     This is why there is not a <CODE>set</CODE> method for the Id property.
        ///     </para> 
        ///     <para>
        ///        For example, to add a new item, do as follows:
        ///     </para>
        /// 
        ///     <tt>
        ///        getIds().add(newItem);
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
            159, 120, 66, 108, 140
        })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/commons/core/v2/Id;>;")]
        public virtual global::java.util.List getIds()
        {
            // Lazy creation keeps the getter non-null; getIds().add(id) edits the field itself, so
            // that addition is what gets marshalled.
            if (ids == null)
            {
                ids = new global::java.util.ArrayList();
            }

            return ids;
        }

        /// <summary>
        /// <para>
        ///        Gets the value of the firstNames property.
        ///     </para>
        /// 
        ///     <para>
        ///     This accessor method returns a reference to the live list,
        ///     not a snapshot. Therefore any modification you make to the
        ///     returned list will be present inside the JAXB object.
        ///     This is why there is not a <CODE>set</CODE> method for the FirstName property.
        ///     </para> 
        ///     <para>
        ///        For example, to add a new item, do as follows:
        ///     </para>
        /// 
        ///     <tt>
        ///        getFirstNames().add(newItem);
        ///     </tt>
        /// 
        /// 
        ///     <para>Objects of the following type(s) are allowed in the list
        ///     <see cref="string"/>
        ///     </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 113, 98, 108, 140
        })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        public virtual global::java.util.List getFirstNames()
        {
            // Same lazy rule: with no FirstName elements the caller sees an empty list, never
            // null.
            if (firstNames == null)
            {
                firstNames = new global::java.util.ArrayList();
            }

            return firstNames;
        }

        /// <summary>
        /// <para>Gets the value of the name property.</para>
        /// 
        ///     <para>
        ///        possible object is
        ///        <see cref="global::java.lang.String"/>
        ///     </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(132)]
        public virtual string getName()
        {
            return name;
        }

        /// <summary>
        /// <para>Sets the value of the name property.</para>
        /// 
        ///     <para>
        ///        allowed object is
        ///        <see cref="global::java.lang.String"/>
        ///     </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 106, 66, 104
        })]
        public virtual void setName(string value)
        {
            name = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ActorType i)
        {
            // Allows use where a Java Serializable is expected.
            return global::java.io.Serializable.Cast(i);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Serializes through the Java path; must mirror the reading constructor.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Forwards so subclasses can override GetObjectData.
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected ActorType(SerializationInfo info, StreamingContext context)
        {
            // Restores the ids, firstNames and name written by GetObjectData.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
