/*
 * Wraps one numeric key, Code, which JAXB binds straight from the field to a required XML
 * attribute. The same field can also go through Java or .NET binary serialization. XmlSeeAlso
 * makes any JAXB context built for this class also know ConsultVmpComponentType. Values come in
 * through setCode and go out through getCode or the field binding.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.dics.core.v4.core
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultVmpComponentType) })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="VmpComponentKeyType")]
    [Implements(new string[] {"java.io.Serializable"})]
	public class VmpComponentKeyType : java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version tag. Changing it breaks reading of streams written with the
		// old value.
		private const long serialVersionUID = 1L;
		// positiveInteger means the XML value should be 1 or more. setCode stores any BigInteger,
		// including zero, negatives or null, without a check.
		[global::javax.xml.bind.annotation.XmlSchemaType(name="positiveInteger")]
		[global::javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
		protected internal java.math.BigInteger code;

		public VmpComponentKeyType()
		{
		}

		public virtual java.math.BigInteger getCode()
		{
			return this.code;
		}

		public virtual void setCode(java.math.BigInteger value)
		{
			this.code = value;
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(VmpComponentKeyType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object) this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected VmpComponentKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object) this, info);
		}
	}
}
