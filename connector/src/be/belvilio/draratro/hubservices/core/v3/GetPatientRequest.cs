/*
 * Holds a GetPatient request that JAXB turns into and out of its root element, with the request
 * part written before the select part as propOrder sets. JAXB reads and writes the two fields
 * directly, while code in the program uses the get/set pairs. The same fields can also go through
 * .NET binary serialization by way of IKVM's helper. Warning CS1591 about undocumented public
 * members is off for the whole file.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// FIELD access binds the fields below, not the getters. Each propOrder entry must name one of
	/// those fields exactly, or JAXB rejects the class when it builds its context.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetPatientRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	[global::javax.xml.bind.annotation.XmlType(name = "GetPatientRequestType", propOrder = new string[]
	{
		"request",
		"select"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class GetPatientRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// This is the Java serialization version tag. A stream written with another value is
		// refused on reading, so keep it at 1 while the field layout stays compatible.
		private const long serialVersionUID = 1L;

		// The schema marks this element as required, but the setter takes null without a check.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.RequestType request;

		// This element is also required, and it comes after request in the XML.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.SelectGetPatientType select;

		public virtual global::be.belvilio.draratro.hubservices.core.v3.RequestType getRequest()
		{
			return this.request;
		}

		public virtual void setRequest(global::be.belvilio.draratro.hubservices.core.v3.RequestType value)
		{
			this.request = value;
		}

		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetPatientType getSelect()
		{
			return this.select;
		}

		public virtual void setSelect(global::be.belvilio.draratro.hubservices.core.v3.SelectGetPatientType value)
		{
			this.select = value;
		}

		// Writes the fields into info through IKVM's helper, so .NET serialization follows the
		// Java field rules. It is protected virtual so a subclass can extend it, and it is hidden
		// from the Java view of the type.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// .NET calls this deserialization constructor for ISerializable types. It is the mirror of
		// GetObjectData and reads the fields back from info.
		[global::IKVM.Attributes.HideFromJava]
		protected GetPatientRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// JAXB needs this no-argument constructor to create the object before it fills the fields
		// while unmarshalling. Both fields start as null.
		public GetPatientRequest()
		{
		}

		// This explicit interface method routes ISerializable calls to the protected virtual
		// GetObjectData, so a subclass override is the one that runs.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
	}
}
#pragma warning restore 1591
