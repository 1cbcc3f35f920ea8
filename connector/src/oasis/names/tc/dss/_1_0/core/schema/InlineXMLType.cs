/*
 * Wraps one arbitrary XML element as inline content, with two flags that say whether processing
 * instructions and comments are ignored. The element is held as a DOM Element and captured by
 * XmlAnyElement, so it is not bound to a generated class. Both flags are nullable
 * java.lang.Boolean attributes. Their getters treat absence as true, so a fresh instance reports
 * that processing instructions and comments are both ignored.
 */
using System;
using System.Runtime.Serialization;
using org.w3c.dom;

namespace oasis.names.tc.dss._1_0.core.schema
{
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "InlineXMLType", propOrder = new string[]
    {
        "any"
    })]
    [global::IKVM.Attributes.Implements(new string[]
    {
        "java.io.Serializable"
    })]
    public class InlineXMLType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Holds a single DOM element. Because the mapping is not lax, the content stays raw DOM
        // even when a bound class exists for it.
        [global::javax.xml.bind.annotation.XmlAnyElement]
        protected internal global::org.w3c.dom.Element any;
        // Null means ignorePIs was absent; isIgnorePIs treats that as true.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "ignorePIs")]
        protected internal global::java.lang.Boolean ignorePIs;
        [global::javax.xml.bind.annotation.XmlAttribute(name = "ignoreComments")]
        protected internal global::java.lang.Boolean ignoreComments;
        [global::IKVM.Attributes.LineNumberTable(47)]
        public InlineXMLType()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(68)]
        public virtual global::org.w3c.dom.Element getAny()
        {
            return any;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            122,
            66,
            104
        })]
        public virtual void setAny(global::org.w3c.dom.Element value)
        {
            // Stores the DOM node itself, so later edits to that node are seen through getAny.
            any = value;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            119,
            66,
            108,
            131
        })]
        public virtual bool isIgnorePIs()
        {
            // Null or true gives true, and only an explicit false makes processing instructions
            // count. For example, a new instance returns true before any setter is called.
            return ignorePIs == null || ignorePIs.booleanValue();
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            115,
            66,
            104
        })]
        public virtual void setIgnorePIs(global::java.lang.Boolean value)
        {
            // Passing null removes the attribute and brings back the default of true.
            ignorePIs = value;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            112,
            66,
            108,
            131
        })]
        public virtual bool isIgnoreComments()
        {
            // Same defaulting as isIgnorePIs: absence reads as true, and an explicit false reads
            // as false.
            return ignoreComments == null || ignoreComments.booleanValue();
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            108,
            66,
            104
        })]
        public virtual void setIgnoreComments(global::java.lang.Boolean value)
        {
            // Null removes the attribute, so isIgnoreComments goes back to true.
            ignoreComments = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(InlineXMLType value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Hands both the DOM element and the flags to IKVM's writeObject instead of writing to
            // info directly.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected InlineXMLType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
