/*
 * Wraps a list of CbssPersonIdentificationType entries, each written as a repeated
 * PersonIdentification element. There is no setter. Callers and JAXB both fill the list through
 * the getter, which creates it lazily. .NET serialization goes through the ikvm Serialization
 * helper.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[Serializable]
	[global::IKVM.Attributes.ImplementsAttribute("java.io.Serializable")]
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "CbssPersonIdentificationsResponseType", propOrder = new string[] { "personIdentifications" })]
	public partial class CbssPersonIdentificationsResponseType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private new const long serialVersionUID = 1L;
		// Declared as a raw java.util.List; the element type is recorded only in the Signature
		// metadata, so callers cast the items they read.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/CbssPersonIdentificationType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "PersonIdentification")]
		protected internal global::java.util.List personIdentifications;

		[global::IKVM.Attributes.LineNumberTableAttribute(45)]
		public CbssPersonIdentificationsResponseType()
		{
		}

		// Never returns null: the first call creates an empty ArrayList and later calls return
		// that same instance. Callers add or remove items on the returned list directly, since
		// changes are live.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/CbssPersonIdentificationType;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 66, 108, 140 })]
		public virtual global::java.util.List getPersonIdentifications()
		{
			// Also covers a list left null by deserialization or by a response with no
			// PersonIdentification elements.
			if (personIdentifications == null)
			{
				personIdentifications = new global::java.util.ArrayList();
			}
			return personIdentifications;
		}

		[System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJava()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava()]
		protected CbssPersonIdentificationsResponseType(SerializationInfo i, StreamingContext q) : this()
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
