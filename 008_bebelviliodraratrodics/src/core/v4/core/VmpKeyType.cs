/*
 * Carries a single BigInteger key, Code, that JAXB maps to a required XML attribute by reading the
 * field itself. XmlSeeAlso adds ConsultVmpType to any JAXB context created for this class. The
 * getter and setter only read and write the field. Binary serialization in Java or .NET form goes
 * through the same field.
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
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultVmpType)})]
	[global::javax.xml.bind.annotation.XmlType(name="VmpKeyType")]
	[Implements(new string[] {"java.io.Serializable"})]
	public class VmpKeyType : java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version tag. Altering it makes previously written streams fail to
		// load.
		private const long serialVersionUID = 1L;
		// The schema restricts Code to integers of 1 or more. That rule is only applied by
		// whatever validates the XML, because setCode takes any value, null included.
		[global::javax.xml.bind.annotation.XmlSchemaType(name="positiveInteger")]
		[global::javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
		protected internal java.math.BigInteger code;

		public VmpKeyType()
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
		public static implicit operator global::java.io.Serializable(VmpKeyType value)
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
		protected VmpKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object) this, info);
		}
	}
}
