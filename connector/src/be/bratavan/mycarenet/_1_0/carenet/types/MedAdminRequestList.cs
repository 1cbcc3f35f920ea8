/*
 * Binds the MedAdminRequestList root element to one list into which request entries of the three
 * element kinds named on the field may be placed, mixed and in any order. Because the access type
 * is FIELD, JAXB reads and writes the field directly. Calling code reaches the list only through
 * the getter, which creates it on first use, since there is no setter. .NET binary serialization
 * is routed in both directions through the IKVM Java serialization helpers.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	
	
	[System.Serializable]
	[IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	[javax.xml.bind.annotation.XmlRootElement(name = "MedAdminRequestList")]
	[javax.xml.bind.annotation.XmlType(name = "MedAdminRequestListType", propOrder = new string[]{"singleNurseContractualCareRequestsAndSinglePalliativeCareRequestsAndSingleSpecificTechnicalCareRequests"})]
	[javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class MedAdminRequestList : java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// Java serialization version tag; changing it makes streams written with the old value
		// fail to deserialize into this class.
		private const long serialVersionUID = 1L;
		// Entries stay in document order. On unmarshal, each element's name picks the Java type of
		// the entry, and on marshal, the entry's type picks the element name. The field stays null
		// until JAXB fills it or the getter first runs.
		[IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/io/Serializable;>;")]
		[javax.xml.bind.annotation.XmlElementsAttribute(new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[]{(byte) 91, new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SingleNurseContractualCareRequest", "type", new object[]{(byte) 99, "Lbe/bratavan/mycarenet/_1_0/carenet/types/SingleNurseContractualCareRequest;"}}, new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SinglePalliativeCareRequest", "type", new object[]{(byte) 99, "Lbe/bratavan/mycarenet/_1_0/carenet/types/SinglePalliativeCareRequest;"}}, new object[]{(byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SingleSpecificTechnicalCareRequest", "type", new object[]{(byte) 99, "Lbe/bratavan/mycarenet/_1_0/carenet/types/SingleSpecificTechnicalCareRequest;"}}}})]
		protected internal java.util.List singleNurseContractualCareRequestsAndSinglePalliativeCareRequestsAndSingleSpecificTechnicalCareRequests;
		
		[IKVM.Attributes.LineNumberTableAttribute(50)]
		public MedAdminRequestList() : 
				base()
		{
		}
		
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/io/Serializable;>;")]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 121, 162, 108, 140})]
		public virtual  java.util.List getSingleNurseContractualCareRequestsAndSinglePalliativeCareRequestsAndSingleSpecificTechnicalCareRequests()
		{
			// Creates the list on first call so callers never receive null. For example, a fresh
			// instance with no entries returns an empty ArrayList, and later calls return that
			// same list. Adding to the returned list changes this object, which is the only way to
			// add entries.
			if ((object) this.singleNurseContractualCareRequestsAndSinglePalliativeCareRequestsAndSingleSpecificTechnicalCareRequests == null)
			{
				this.singleNurseContractualCareRequestsAndSinglePalliativeCareRequestsAndSingleSpecificTechnicalCareRequests = new java.util.ArrayList();
			}
			return this.singleNurseContractualCareRequestsAndSinglePalliativeCareRequestsAndSingleSpecificTechnicalCareRequests;
		}
		[IKVM.Attributes.HideFromJavaAttribute()]
		[System.Security.SecurityCriticalAttribute()]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Passes the whole object to the IKVM writer, which stores its fields under Java
			// serialization rules.
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		[System.Security.SecurityCriticalAttribute()]
		[IKVM.Attributes.HideFromJavaAttribute()]
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// The explicit interface entry defers to the protected virtual method, so an override
			// in a subclass is the one used.
			this.GetObjectData(info, context);
		}
		[IKVM.Attributes.HideFromJavaAttribute()]
		protected MedAdminRequestList(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Deserialization constructor paired with GetObjectData. It restores the fields
			// through the matching IKVM reader and does not run the public constructor.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
