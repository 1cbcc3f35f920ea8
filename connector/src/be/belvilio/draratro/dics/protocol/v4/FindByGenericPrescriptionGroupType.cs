/*
 * Holds the criteria that FindAmpRequest places under FindByGenericPrescriptionGroup: a name
 * fragment and a numeric group code. They marshal as AnyNamePart then
 * GenericPrescriptionGroupCode.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "FindByGenericPrescriptionGroupType", PropOrder = new string[] {"anyNamePart", "genericPrescriptionGroupCode"})]
	public class FindByGenericPrescriptionGroupType : global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "AnyNamePart")]
		protected internal string anyNamePart;
		
		// BigInteger lets the code exceed the range of long. The positiveInteger schema type
		// limits it to values of 1 or more, but the setter below stores zero, negatives or null
		// without any check, so any range check falls to the caller.
		[global::javax.xml.bind.annotation.XmlElement(Name = "GenericPrescriptionGroupCode")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "positiveInteger")]
		protected internal global::java.math.BigInteger genericPrescriptionGroupCode;
		
		
		
		
		
		public virtual string getAnyNamePart()
		{
			return anyNamePart;
		}
		
		
		
		public virtual void setAnyNamePart(string value)
		{
			anyNamePart = value;
		}
		
		
		
		public virtual global::java.math.BigInteger getGenericPrescriptionGroupCode()
		{
			return genericPrescriptionGroupCode;
		}
		
		
		
		public virtual void setGenericPrescriptionGroupCode(global::java.math.BigInteger value)
		{
			genericPrescriptionGroupCode = value;
		}
		
		
		// This allows implicit conversion to java.io.Serializable, and it is hidden from Java-side
		// callers.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.dics.protocol.v4.FindByGenericPrescriptionGroupType t) { return global::java.io.Serializable.Cast(t); }
	}
}
