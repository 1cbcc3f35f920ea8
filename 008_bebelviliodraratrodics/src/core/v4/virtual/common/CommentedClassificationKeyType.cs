/*
 * JAXB binding for the key of a commented classification, holding one required Code attribute in a
 * field that JAXB binds directly because access type is FIELD. XmlSeeAlso adds
 * ConsultCommentedClassificationType to any JAXB context built from this class. Both .NET
 * serialization paths go through IKVM's helper.
 */
namespace be.belvilio.draratro.dics.core.v4.@virtual.common
{
	using System;
	using System.Runtime.Serialization;
	using System.Runtime.CompilerServices;
	using System.Security;
	using System.Security.Permissions;
    using java.io;
    using javax.xml.bind.annotation;
    using IKVM.Attributes;
    using IKVM.Runtime;

    [Serializable]
    [XmlSeeAlso(typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultCommentedClassificationType))]
    [XmlType(Name = "CommentedClassificationKeyType")]
    [XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [Implements(new string[] { 
        "java.io.Serializable"
    })]
    public class CommentedClassificationKeyType : global::java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        [LineNumberTable(44)]
        public CommentedClassificationKeyType()
		{
		}

        // Returns null until setCode runs or a Code attribute is unmarshalled. The Required flag
        // is not checked here.
        [LineNumberTable(61)]
        public virtual string getCode()
		{
            return code;
        }

        [LineNumberTable(new byte[]
        {
            159,
            124,
            98,
            104
        })]
        public virtual void setCode(string value)
		{
            code = value;
        }

        [XmlAttribute(Name = "Code", Required = true)]
        protected internal string code;

		// Writes the code field into info through ikvm's helper. A subclass override should call
		// this base.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor that refills code from info through readObject.
		[HideFromJava]
		protected CommentedClassificationKeyType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
