/*
 * Binds the MedAdminResponseList root element to one list holding response and update entries of
 * the four element kinds named on the field, mixed and in any order. JAXB fills and reads the
 * field directly because the access type is FIELD. Application code gets at the entries only
 * through the getter, which creates the list on demand because no setter exists. .NET binary
 * serialization goes through the IKVM Java serialization helpers for both writing and reading.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	
	
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	[javax.xml.bind.annotation.XmlType(name = "MedAdminResponseListType", propOrder = new string[]{"singleNurseContractualCareResponsesAndSingleNurseContractualCareUpdatesAndSinglePalliativeCareResponses"})]
	[javax.xml.bind.annotation.XmlRootElement(name = "MedAdminResponseList")]
	public class MedAdminResponseList : java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// Java serialization version tag; streams written under a different value will not
		// deserialize into this class.
		private const long serialVersionUID = 1L;
		// Entries keep document order. The element name decides each entry's type on unmarshal,
		// and the entry's type decides the element name on marshal, so an object of a type outside
		// the four mapped ones cannot be written as one of these elements. Null until JAXB or the
		// getter sets it.
		[javax.xml.bind.annotation.XmlElementsAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[]{(byte) 91, new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SingleNurseContractualCareResponse", "type", new object[]{(byte) 99, "Lbe/bratavan/mycarenet/_1_0/carenet/types/SingleNurseContractualCareResponse;"}}, new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SingleNurseContractualCareUpdate", "type", new object[]{(byte) 99, "Lbe/bratavan/mycarenet/_1_0/carenet/types/SingleNurseContractualCareUpdate;"}}, new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SinglePalliativeCareResponse", "type", new object[]{(byte) 99, "Lbe/bratavan/mycarenet/_1_0/carenet/types/SinglePalliativeCareResponse;"}}, new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SingleSpecificTechnicalCareResponse", "type", new object[]{(byte) 99, "Lbe/bratavan/mycarenet/_1_0/carenet/types/SingleSpecificTechnicalCareResponse;"}}}})]
		[IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/io/Serializable;>;")]
		protected internal java.util.List singleNurseContractualCareResponsesAndSingleNurseContractualCareUpdatesAndSinglePalliativeCareResponses;
		
		[IKVM.Attributes.LineNumberTableAttribute(51)]
		public MedAdminResponseList() : 
				base()
		{
		}
		
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/io/Serializable;>;")]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 120, 130, 108, 140})]
		public virtual  java.util.List getSingleNurseContractualCareResponsesAndSingleNurseContractualCareUpdatesAndSinglePalliativeCareResponses()
		{
			// Lazily creates an empty ArrayList so the caller never handles null. Repeated calls
			// return the same instance, so an entry added by one caller is seen by the next call
			// and is marshalled with the object.
			if ((object) this.singleNurseContractualCareResponsesAndSingleNurseContractualCareUpdatesAndSinglePalliativeCareResponses == null)
			{
				this.singleNurseContractualCareResponsesAndSingleNurseContractualCareUpdatesAndSinglePalliativeCareResponses = new java.util.ArrayList();
			}
			return this.singleNurseContractualCareResponsesAndSingleNurseContractualCareUpdatesAndSinglePalliativeCareResponses;
		}
		[IKVM.Attributes.HideFromJavaAttribute()]
		[System.Security.SecurityCriticalAttribute()]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the object's fields via the IKVM helper using Java serialization rules.
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		[System.Security.SecurityCriticalAttribute()]
		[IKVM.Attributes.HideFromJavaAttribute()]
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Explicit interface implementation forwards to the protected virtual method so
			// subclasses can override the write.
			this.GetObjectData(info, context);
		}
		[IKVM.Attributes.HideFromJavaAttribute()]
		protected MedAdminResponseList(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Deserialization constructor used with GetObjectData. Fields are read back by the
			// IKVM reader and the public constructor is not invoked.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
