/*
 * JAXB binding for a real virtual ingredient key with one required SequenceNr attribute stored as
 * a 16-bit short. The accessors pass the value through unchanged. XmlSeeAlso adds
 * ConsultRealVirtualIngredientType to the JAXB context built from this class. .NET serialization
 * is delegated to IKVM's helper.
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
    [XmlSeeAlso(typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultRealVirtualIngredientType))]
    [XmlType(Name = "RealVirtualIngredientKeyType")]
    [XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [Implements(new string[] { 
        "java.io.Serializable"
    })]
    public class RealVirtualIngredientKeyType : global::java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        [LineNumberTable(44)]
        public RealVirtualIngredientKeyType()
		{
		}

        // The field is a primitive short, so the result is 0 until set, and an unset key cannot be
        // told apart from SequenceNr 0.
        [LineNumberTable(57)]
        public virtual short getSequenceNr()
		{
            return sequenceNr;
        }

        [LineNumberTable(new byte[]
        {
            159,
            126,
            97,
            67,
            104
        })]
        public virtual void setSequenceNr(short value)
		{
            sequenceNr = value;
        }

        // Marshalling always writes this attribute because a short cannot be null. Values must fit
        // in -32768 to 32767.
        [XmlAttribute(Name = "SequenceNr", Required = true)]
        protected internal short sequenceNr;

		// Sends the object to ikvm's writeObject so sequenceNr is stored in info.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Restores sequenceNr from info through readObject instead of running the public
		// constructor.
		[HideFromJava]
		protected RealVirtualIngredientKeyType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
