/*
 * Keeps one string key, Code, that JAXB binds straight from the field to a required XML attribute.
 * XmlSeeAlso registers AtcClassificationType with any JAXB context created for this class. The
 * accessors store and return the reference as given, with no checks. Java and .NET binary
 * serialization use the same field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.dics.core.v4.refdata
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v4.AtcClassificationType) })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="AtcClassificationKeyType")]
	[Implements(new string[] {"java.io.Serializable"})]
	public class AtcClassificationKeyType : java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version tag. Changing it stops older serialized objects from loading.
		private const long serialVersionUID = 1L;
		// The attribute is required on output, but nothing here prevents code from being null.
		// Callers must call setCode before the object is marshalled.
		[global::javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
		protected internal global::System.String code;

		public AtcClassificationKeyType()
		{
		}

		public virtual global::System.String getCode()
		{
			return this.code;
		}

		public virtual void setCode(global::System.String value)
		{
			this.code = value;
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(AtcClassificationKeyType value)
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
		protected AtcClassificationKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object) this, info);
		}
	}
}
