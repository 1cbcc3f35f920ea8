/*
 * Models a status reply as the root XML element CbssStatus, whose schema type is named
 * CbssStatusType, so it can be marshalled as a document of its own. Value and Code are required in
 * the mapping and Description is optional. Any number of Information entries follow, in propOrder.
 * Scalar fields use plain getters and setters, while the information list is created lazily and
 * edited in place. The object also serializes through the IKVM bridge.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.mediprima.core.v1
{
	[XmlRootElement(name = "CbssStatus")]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CbssStatusType", propOrder = new string[] { "value", "code", "description", "informations" })]
	public class CbssStatus : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "Value", required = true)]
		protected internal string value;

		[XmlElement(name = "Code", required = true)]
		protected internal string code;

		[XmlElement(name = "Description")]
		protected internal string description;

		// Each list entry becomes one repeated Information element; the XmlElement name maps the
		// plural field to the singular element name.
		[XmlElement(name = "Information")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/mediprima/core/v1/InformationType;>;")]
		protected internal List informations;

		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CbssStatus()
		{
		}

		public virtual string getValue()
		{
			return this.value;
		}

		public virtual void setValue([In] string value)
		{
			this.value = value;
		}

		public virtual string getCode()
		{
			return this.code;
		}

		public virtual void setCode([In] string value)
		{
			this.code = value;
		}

		public virtual string getDescription()
		{
			return this.description;
		}

		public virtual void setDescription([In] string value)
		{
			this.description = value;
		}

		[LineNumberTable(new byte[]
		{
			112,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/mediprima/core/v1/InformationType;>;")]
		public virtual List getInformations()
		{
			List obj;
			// The field stays null until first access, so an unmarshalled status with no
			// Information elements still yields an empty list here rather than null.
			if ((obj = this.informations) == null)
			{
				obj = (this.informations = new ArrayList());
			}
			return obj;
		}

		[HideFromJava]
		public static implicit operator Serializable(CbssStatus A_0)
		{
			return Serializable.Cast(A_0);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData([In] SerializationInfo obj0, [In] StreamingContext obj1)
		{
			Serialization.writeObject(this, obj0);
		}

		void ISerializable.GetObjectData([In] SerializationInfo obj0, [In] StreamingContext obj1)
		{
			this.GetObjectData(obj0, obj1);
		}

		[HideFromJava]
		protected CbssStatus([In] SerializationInfo obj0, [In] StreamingContext obj1)
		{
			Serialization.readObject(this, obj0);
		}
	}
}
