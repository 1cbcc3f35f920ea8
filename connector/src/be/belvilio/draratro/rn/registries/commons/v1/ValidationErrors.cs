/*
 * Holds a list of DetailedStatusType entries under the XML root element ValidationErrors, one
 * ValidationError element each. JAXB reads and writes the field directly, and getValidationErrors
 * creates the list on first use. Callers therefore add entries to the returned live list, because
 * the class has no setter. .NET serialization goes through Java serialization, by way of
 * GetObjectData and the protected constructor.
 */
namespace be.belvilio.draratro.rn.registries.commons.v1
{

	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlRootElement(name="ValidationErrors")]
	[javax.xml.bind.annotation.XmlType(name="ValidationErrorsType", propOrder=new string[]{"validationErrors"})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class ValidationErrors : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this number with the stored one, so changing it makes
		// earlier serialized forms unreadable.
		private const long serialVersionUID = 1L;
		[javax.xml.bind.annotation.XmlElement(name="ValidationError", required=true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/registries/commons/v1/DetailedStatusType;>;")]
		protected internal global::java.util.List validationErrors;
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[global::IKVM.Attributes.LineNumberTable(49)]
		public ValidationErrors()
		{
        }
        
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/registries/commons/v1/DetailedStatusType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 66, 108, 140 })]
		public virtual global::java.util.List getValidationErrors()
		{
			// The field stays null until the first call or until unmarshalling fills it. After
			// that the getter never returns null, and changes to the returned list are kept in the
			// object.
			if (validationErrors == null)
			{
				validationErrors = new global::java.util.ArrayList();
			}
			return validationErrors;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ValidationErrors(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		
		// The interface call is forwarded to the protected virtual method, so an override in a
		// subclass takes effect.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	}
}
