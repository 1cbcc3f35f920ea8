/*
 * Holds a single string key, Code, mapped by JAXB to a required XML attribute through direct field
 * access. XmlSeeAlso causes DeliveryModusType to be known to any JAXB context built for this
 * class. setCode and getCode only assign and return the field. Java and .NET binary serialization
 * pass through it too.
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
	[global::javax.xml.bind.annotation.XmlType(name="DeliveryModusKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v4.DeliveryModusType) })]
	[Implements(new string[] {"java.io.Serializable"})]
	public class DeliveryModusKeyType : java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version tag. A changed value makes old streams fail to deserialize.
		private const long serialVersionUID = 1L;
		// Required in the XML, but setCode takes null or empty text without complaint, so the
		// caller must supply a real value.
		[global::javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
		protected internal global::System.String code;

		public DeliveryModusKeyType()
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
		public static implicit operator global::java.io.Serializable(DeliveryModusKeyType value)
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
		protected DeliveryModusKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object) this, info);
		}
	}
}
