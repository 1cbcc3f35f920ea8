/*
 * Holds a list of SingleInsurabilityResponse entries and maps it to an XML root element named
 * InsurabilityResponseList, binding the field itself rather than properties. Callers read and add
 * entries through getSingleInsurabilityResponses, which creates the list on first use. .NET
 * serialization goes through ikvm's Java serialization helpers in both directions.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="InsurabilityResponseListType", propOrder=new string[]
	{
		"singleInsurabilityResponses"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="InsurabilityResponseList")]
	public class InsurabilityResponseList : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required element, one SingleInsurabilityResponse child per entry. There is no setter, so
		// callers fill the object by adding to the list the getter returns.
		[global::javax.xml.bind.annotation.XmlElement(name="SingleInsurabilityResponse", required=true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/bratavan/mycarenet/_1_0/carenet/types/SingleInsurabilityResponse;>;")]
		protected internal global::java.util.List singleInsurabilityResponses;

		[global::IKVM.Attributes.LineNumberTable(47)]
		public InsurabilityResponseList()
		{
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/bratavan/mycarenet/_1_0/carenet/types/SingleInsurabilityResponse;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 122, 130, 108,
			140
		})]
		public virtual global::java.util.List getSingleInsurabilityResponses()
		{
			// Lazy creation means this getter never returns null, and it hands out the live field,
			// so additions change this object directly.
			if (this.singleInsurabilityResponses == null)
			{
				this.singleInsurabilityResponses = new global::java.util.ArrayList();
			}
			return this.singleInsurabilityResponses;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// Writes the fields through ikvm's Java serialization bridge; the protected
			// constructor below reads them back with the matching readObject.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// The explicit interface method forwards to the protected virtual one so that
			// subclasses can override serialization.
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected InsurabilityResponseList(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
