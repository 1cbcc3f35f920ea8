namespace be.belvilio.draratro.dics.core.v4.@virtual.common
{

	using XmlRegistry = javax.xml.bind.annotation.XmlRegistryAttribute;


	/// <summary>
	/// This object contains factory methods for each 
	/// Java content interface and Java element interface 
	/// generated in the be.belvilio.draratro.dics.core.v4.virtual.common package. 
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
		/// Create an instance of <code><seealso cref="CommentedClassificationKeyType"/></code>
		/// 
		/// </summary>
		public virtual CommentedClassificationKeyType createCommentedClassificationKeyType()
		{
			// Returns a new, empty instance with a null code.
			return new CommentedClassificationKeyType();
		}

		/// <summary>
		/// Create an instance of <code><seealso cref="VmpGroupType"/></code>
		/// 
		/// </summary>
		public virtual VmpGroupType createVmpGroupType()
		{
			// JAXB uses this registry to find the bindable types of the package, so every type
			// here must stay listed to remain known to a context built from the package.
			return new VmpGroupType();
		}

		/// <summary>
		/// Create an instance of <code><seealso cref="VmpGroupKeyType"/></code>
		/// 
		/// </summary>
		public virtual VmpGroupKeyType createVmpGroupKeyType()
		{
			// Returns a fresh, unpopulated instance on every call.
			return new VmpGroupKeyType();
		}

		/// <summary>
		/// Create an instance of <code><seealso cref="VtmKeyType"/></code>
		/// 
		/// </summary>
		public virtual VtmKeyType createVtmKeyType()
		{
			return new VtmKeyType();
		}

		/// <summary>
		/// Create an instance of <code><seealso cref="VirtualIngredientKeyType"/></code>
		/// 
		/// </summary>
		public virtual VirtualIngredientKeyType createVirtualIngredientKeyType()
		{
			// The rank of the returned object starts at 0 and is written as is, because a short
			// has no null.
			return new VirtualIngredientKeyType();
		}

		/// <summary>
		/// Create an instance of <code><seealso cref="RealVirtualIngredientKeyType"/></code>
		/// 
		/// </summary>
		public virtual RealVirtualIngredientKeyType createRealVirtualIngredientKeyType()
		{
			// The sequence number of the returned object starts at 0 and must be set before use.
			return new RealVirtualIngredientKeyType();
		}

	}
}
