/*
 * Holds the form type of an attached document as a JAXB-bound record, whose Text element and
 * FormTypeId attribute map directly onto the fields. Getters and setters copy values straight
 * through with no checks, and the record has the same shape as the appendix type record. Binary
 * serialization runs through the IKVM runtime's writeObject and readObject, which are paired in
 * GetObjectData and the protected constructor. The implicit operator lets an instance travel as a
 * java.io.Serializable.
 */
using System;
namespace be.belvilio.draratro.dics.protocol.v5
{
    /// <summary>
    /// Form type of an attached document: a required text and a required integer id, carried as an
    /// attribute.
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(Name = "ConsultChapterIVFormTypeType", PropOrder = new string[]
{
    "text"
})]
    [global::IKVM.Attributes.Implements(new string[]
    {
        "java.io.Serializable"
    })]
    public class ConsultChapterIVFormTypeType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Lets this record be passed where a java.io.Serializable is expected.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ConsultChapterIVFormTypeType value)
        {
            // The wrapper starts empty, and setting __ref attaches this instance. A null argument
            // yields a wrapper holding null.
            global::java.io.Serializable result = default(global::java.io.Serializable);
            result.__ref = value;
            return result;
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        // Forwards to the protected virtual method, so a subclass override also applies when the
        // call comes through ISerializable.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo param1, global::System.Runtime.Serialization.StreamingContext param2)
        {
            GetObjectData(param1, param2);
        }
        // Restores fields via readObject and must match GetObjectData.
        [global::IKVM.Attributes.HideFromJava]
        protected ConsultChapterIVFormTypeType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
        // Serialized version tag. A different value makes earlier streams fail to read.
        private const long serialVersionUID = 1L;
        // Nested record kept by reference. The setter does not copy it, so later changes to the
        // passed object show in this one.
        [global::javax.xml.bind.annotation.XmlElement(Name = "Text", Required = true)]
        protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultChapterIVTextType text;
        // This is an int, so it defaults to 0 when unset, and it is always written because the
        // attribute is required.
        [global::javax.xml.bind.annotation.XmlAttribute(Name = "FormTypeId", Required = true)]
        protected internal int formTypeId;
        // Leaves text null and formTypeId at 0 until the setters are called.
        [global::IKVM.Attributes.LineNumberTable(45)]
        public ConsultChapterIVFormTypeType() : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(64)]
        public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultChapterIVTextType getText()
        {
            return text;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            123,
            66,
            104
        })]
        public virtual void setText(global::be.belvilio.draratro.dics.protocol.v5.ConsultChapterIVTextType value)
        {
            text = value;
        }

        [global::IKVM.Attributes.LineNumberTable(84)]
        public virtual int getFormTypeId()
        {
            return formTypeId;
        }

        // Accepts any int, including negatives, and nothing tells a deliberate 0 apart from an id
        // that was never set.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            119,
            66,
            104
        })]
        public virtual void setFormTypeId(int value)
        {
            formTypeId = value;
        }
    }

}
