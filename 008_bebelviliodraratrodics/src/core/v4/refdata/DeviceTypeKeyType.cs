/*
 * Stores a single string key, Code, that JAXB binds as a required XML attribute straight from the
 * field. XmlSeeAlso makes DeviceTypeType known to any JAXB context created for this class. The
 * accessors perform no checks or conversion. Java and .NET binary serialization both go through
 * the field.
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
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="DeviceTypeKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v4.DeviceTypeType) })]
	[Implements(new string[] {"java.io.Serializable"})]
	public class DeviceTypeKeyType : java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version tag. Streams written under another value will not load.
		private const long serialVersionUID = 1L;
		// Marked required for XML, yet setCode accepts null. Only callers ensure a value is
		// present before marshalling.
		[global::javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
		protected internal global::System.String code;

		public DeviceTypeKeyType()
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
		public static implicit operator global::java.io.Serializable(DeviceTypeKeyType value)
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
		protected DeviceTypeKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object) this, info);
		}
	}
}
