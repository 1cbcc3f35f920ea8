/*
 * Lets JAXB, through XmlRegistry, create empty instances of ValidationErrors, DetailedStatusType
 * and AnomaliesType. Each method returns a new object and the factory keeps no state.
 */
namespace be.belvilio.draratro.rn.registries.commons.v1
{
	
	[javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 66, 105 })]
		public ObjectFactory()
		{
		}
		
		/// <summary>
		/// The factory methods are virtual, so a subclass can return its own subtype.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(44)]
        public virtual ValidationErrors createValidationErrors()
		{
			return new ValidationErrors();
		}
		
		[global::IKVM.Attributes.LineNumberTable(52)]
        public virtual DetailedStatusType createDetailedStatusType()
		{
			return new DetailedStatusType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual AnomaliesType createAnomaliesType()
		{
			return new AnomaliesType();
		}
	}
}
