using ikvm.@internal;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using java.io;
using java.util;
using javax.xml.bind.annotation;
using  System.Collections;


namespace oasis.names.tc.dss._1_0.core.schema
{
    /// <summary>
    /// The list is exposed only through getSchemas, which creates it on demand.
    /// </summary>
    [Serializable]
    [XmlAccessorType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", "Ljavax/xml/bind/annotation/XmlAccessType;", "FIELD"})]
    [XmlType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SchemasType", "propOrder", "schemas"})]
    [Implements(new [] {"java.io.Serializable"})]
    [XmlRootElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Schemas"})]
    public class Schemas : global::java.lang.Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        /// <summary>
        ///   Gets the value of the schemas property.
        ///
        ///   <para>
        ///   This accessor method returns a reference to the live list,
        ///   not a snapshot.
        ///   Therefore any modification you make to the
        ///   returned list will be present inside the JAXB object.
        ///   This is why there is no <code>set</code>
        ///   method for the schemas property.
        /// </para>
        ///
        ///   <para>
        ///   For example, to add a new item,
        ///   do as follows:
        /// </para>
        ///   <pre>
        ///      getSchemas().add(newItem);
        ///
        /// </pre>
        ///
        ///
        ///   <para>
        ///   Objects of the following type(s) are allowed in the list
        ///   {@link DocumentType }
        /// </para>
        ///
        /// </summary>
        [XmlElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Schema", "required", "true"})]
        [Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DocumentType;>;")]
        protected internal List schemas;

        [LineNumberTable(47)]
        public Schemas()
        {
        }

        [LineNumberTable(new byte[] {159, 123, 130, 108, 140})]
        [Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DocumentType;>;")]
        public virtual List getSchemas()
        {
            // The list is created lazily, so a Schemas that was never touched has no list. The
            // schema marks Schema as required, yet an empty list still writes no Schema element.
            if (schemas == null)
            {
                // Once created, the same list instance is returned to every caller, so edits
                // through any reference are shared.
                schemas = new java.util.ArrayList();
            }
            return schemas;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
        {
            Serialization.writeObject(this, g);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected Schemas(SerializationInfo g, StreamingContext i)
        {
            Serialization.readObject(this, g);
        }

        [HideFromJava]
        public static implicit operator Serializable(Schemas g)
        {
            Serializable i = default(Serializable);
            i.__ref = g;
            return i;
        }
    }
}
