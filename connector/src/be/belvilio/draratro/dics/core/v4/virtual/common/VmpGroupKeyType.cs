/*
 * Holds one required positive-integer code that JAXB reads and writes straight from the field as
 * the XML attribute Code of the VmpGroupKeyType schema type. .NET binary serialization is routed
 * through IKVM's Java-style helpers. The subclasses listed in XmlSeeAlso add their own elements on
 * top of this key, and they inherit both the code and the serialization path.
 */
using System;
using System.Runtime.Serialization;
using ikvm.lang;


namespace be.belvilio.draratro.dics.core.v4.@virtual.common
{

	[Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="VmpGroupKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[] {
		typeof(global::be.belvilio.draratro.dics.core.v4.@virtual.common.VmpGroupType), 
		typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultVmpGroupType)})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class VmpGroupKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// required=true marks the attribute as mandatory in the schema, but nothing in this class
		// rejects null or a value below one.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="Code", required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="positiveInteger")]
		protected internal global::java.math.BigInteger code;

		[global::IKVM.Attributes.LineNumberTable(47)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public VmpGroupKeyType() : base()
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
		public static implicit operator global::java.io.Serializable(VmpGroupKeyType l)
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
		protected VmpGroupKeyType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
