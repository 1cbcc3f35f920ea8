/*
 * Serves as the JAXB registry for this package. Each create method returns a new, empty instance
 * of one mapped class. Lists stay null until their getters first run, and no required id or
 * attribute is filled in.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
namespace be.bratavan.quarilix.memberdata.saml.extension
{
	[XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		[LineNumberTable(new byte[] { 159, 133, 66, 105 })]
		public ObjectFactory()
		{
		}

		[LineNumberTable(44)]
		public virtual AttributeQueryList createAttributeQueryList()
		{
			return new AttributeQueryList();
		}

		[LineNumberTable(52)]
		public virtual ResponseList createResponseList()
		{
			return new ResponseList();
		}

		[LineNumberTable(60)]
		public virtual Facet createFacet()
		{
			return new Facet();
		}

		[LineNumberTable(68)]
		public virtual Dimension createDimension()
		{
			return new Dimension();
		}

		[LineNumberTable(76)]
		public virtual ExtensionsType createExtensionsType()
		{
			return new ExtensionsType();
		}
	}
}
