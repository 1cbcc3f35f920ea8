namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit
{

	using XmlRegistry = javax.xml.bind.annotation.XmlRegistryAttribute;


	/// <summary>
	/// This object contains factory methods for each 
	/// Java content interface and Java element interface 
	/// generated in the be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit package. 
	/// <p>An ObjectFactory allows you to programatically 
	/// construct new instances of the Java representation 
	/// for XML content. The Java representation of XML 
	/// content can consist of schema derived interfaces 
	/// and classes representing the binding of schema 
	/// type definitions, element declarations and model 
	/// groups.  Factory methods for each of these are 
	/// provided in this class.
	/// 
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{

		/// <summary>
		/// Create an instance of <code><seealso cref="LegalBasisKeyType"/></code>
		/// 
		/// </summary>
		public virtual LegalBasisKeyType createLegalBasisKeyType()
		{
			// Each factory method returns a new, empty instance with all fields null or zero, so
			// the caller must fill in required attributes before marshalling.
			return new LegalBasisKeyType();
		}

		/// <summary>
		/// Create an instance of <code><seealso cref="FormalInterpretationKeyType"/></code>
		/// 
		/// </summary>
		public virtual FormalInterpretationKeyType createFormalInterpretationKeyType()
		{
			// JAXB uses this registry to discover the bindable types of this namespace, so a type
			// left out of it may not be known to a context built from the package.
			return new FormalInterpretationKeyType();
		}

		/// <summary>
		/// Create an instance of <code><seealso cref="LegalReferenceKeyType"/></code>
		/// 
		/// </summary>
		public virtual LegalReferenceKeyType createLegalReferenceKeyType()
		{
			// Returns a fresh instance every call; instances are never shared or cached.
			return new LegalReferenceKeyType();
		}

		/// <summary>
		/// Create an instance of <code><seealso cref="ReimbursementConditionKeyType"/></code>
		/// 
		/// </summary>
		public virtual ReimbursementConditionKeyType createReimbursementConditionKeyType()
		{
			// Both required attributes of the returned object start null and must be set.
			return new ReimbursementConditionKeyType();
		}

		/// <summary>
		/// Create an instance of <code><seealso cref="ReimbursementTermKeyType"/></code>
		/// 
		/// </summary>
		public virtual ReimbursementTermKeyType createReimbursementTermKeyType()
		{
			// The sequence number of the returned object starts at 0, which is written to XML as
			// is since a short cannot be null.
			return new ReimbursementTermKeyType();
		}

		/// <summary>
		/// Create an instance of <code><seealso cref="ParameterValueType"/></code>
		/// 
		/// </summary>
		public virtual ParameterValueType createParameterValueType()
		{
			// None of the choice members is set on the returned object; exactly one should be set
			// before marshalling.
			return new ParameterValueType();
		}

		/// <summary>
		/// Create an instance of <code><seealso cref="LegalTextKeyType"/></code>
		/// 
		/// </summary>
		public virtual LegalTextKeyType createLegalTextKeyType()
		{
			// The key of the returned object starts null.
			return new LegalTextKeyType();
		}

		/// <summary>
		/// Create an instance of <code><seealso cref="AttachmentKeyType"/></code>
		/// 
		/// </summary>
		public virtual AttachmentKeyType createAttachmentKeyType()
		{
			// Returned instance is unpopulated.
			return new AttachmentKeyType();
		}

	}
}
