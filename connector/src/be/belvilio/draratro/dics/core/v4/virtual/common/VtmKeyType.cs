/*
 * Holds one required positive-integer code that JAXB maps to the XML attribute Code of the
 * VtmKeyType schema type, reading and writing the field directly. ConsultVtmType is registered
 * through XmlSeeAlso so JAXB knows that type along with this key. .NET binary serialization is
 * handed to IKVM's Java-style writeObject and readObject helpers.
 */
using System;
using System.Runtime.Serialization;
using ikvm.lang;


namespace be.belvilio.draratro.dics.core.v4.@virtual.common
{

	[Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="VtmKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[] {
		typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultVtmType)})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class VtmKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// The attribute is required and schema-typed as positiveInteger, yet setCode and the
		// constructor accept any BigInteger, including null.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="Code", required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="positiveInteger")]
		protected internal global::java.math.BigInteger code;

		[global::IKVM.Attributes.LineNumberTable(46)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public VtmKeyType() : base()
		{
		}

		public virtual global::java.math.BigInteger getCode()
		{
			return code;
		}

		public virtual void setCode(global::java.math.BigInteger value)
		{
			code = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(VtmKeyType l)
		{
			return global::java.io.Serializable.Cast(l);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) { GetObjectData(p0, p1); }

		[global::IKVM.Attributes.HideFromJava]
		protected VtmKeyType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
