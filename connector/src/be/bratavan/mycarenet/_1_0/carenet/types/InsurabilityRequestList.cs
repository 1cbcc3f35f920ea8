/*
 * An XML root element whose only content is a required, repeated SingleInsurabilityRequest
 * element, bound at field level for JAXB. The list is allocated on first call to the getter, and
 * callers fill it through the returned list because no setter exists. .NET binary serialization
 * reads and writes state through IKVM's serialization helpers.
 */
using ikvm.runtime;

using System.Runtime.Serialization;

namespace be.bratavan.mycarenet._1_0.carenet.types
{

	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "InsurabilityRequestList")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "InsurabilityRequestListType", propOrder = new string[] { "singleInsurabilityRequests" })]
	public class InsurabilityRequestList : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[global::IKVM.Attributes.LineNumberTable(47)]
		public InsurabilityRequestList()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 162, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/bratavan/mycarenet/_1_0/carenet/types/SingleInsurabilityRequest;>;")]
		public virtual global::java.util.List getSingleInsurabilityRequests()
		{
			// Returns an empty list rather than null for a fresh object. The same list is returned
			// on later calls, so items added through it stay attached to this object.
			if (singleInsurabilityRequests == null)
			{
				singleInsurabilityRequests = (global::java.util.List)new global::java.util.ArrayList();
			}
			return singleInsurabilityRequests;
		}

		// Wraps the reference so the object can be passed where a java.io.Serializable value is
		// expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(InsurabilityRequestList i)
		{
			global::java.io.Serializable v;
			v.__ref = i;
			return v;
		}

		// Serializes state through IKVM's writeObject. The explicit ISerializable member below
		// forwards here, which lets subclasses override it.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => 
			global::ikvm.@internal.Serialization.writeObject(this, i);

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) => 
			GetObjectData(p0, p1);

		// Deserialization constructor that mirrors GetObjectData by restoring fields through
		// readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected InsurabilityRequestList(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		// Marked required, so the schema expects at least one SingleInsurabilityRequest child. The
		// field is null until the getter or unmarshaller creates it.
		[global::javax.xml.bind.annotation.XmlElement(name = "SingleInsurabilityRequest", required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/bratavan/mycarenet/_1_0/carenet/types/SingleInsurabilityRequest;>;")]
		protected internal global::java.util.List singleInsurabilityRequests;
	}
}
