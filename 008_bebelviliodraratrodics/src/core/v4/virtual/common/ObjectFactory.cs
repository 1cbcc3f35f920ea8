/*
 * JAXB object factory for the virtual common package, found through the XmlRegistry attribute.
 * Each create method returns a new binding object from its no-argument constructor. Nothing is
 * cached or shared, so the methods can be called in any order.
 */
namespace be.belvilio.draratro.dics.core.v4.@virtual.common
{
	using IKVM.Attributes;
	using javax.xml.bind.annotation;

	[XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
    {
        [LineNumberTable(new byte[]
        {
            159,
            133,
            66,
            105
        })]
        public ObjectFactory()
        {
        }

        /// <summary>
        /// Every call returns a distinct instance with code still null. The caller must set it
        /// before marshalling.
        /// </summary>
        [LineNumberTable(44)]
        public virtual CommentedClassificationKeyType createCommentedClassificationKeyType()
		{
            return new CommentedClassificationKeyType();
        }

        [LineNumberTable(52)]
        public virtual VmpGroupType createVmpGroupType()
		{
            return new VmpGroupType();
        }

        [LineNumberTable(60)]
        public virtual VmpGroupKeyType createVmpGroupKeyType()
		{
            return new VmpGroupKeyType();
        }

        [LineNumberTable(68)]
        public virtual VtmKeyType createVtmKeyType()
		{
            return new VtmKeyType();
        }

        [LineNumberTable(76)]
        public virtual VirtualIngredientKeyType createVirtualIngredientKeyType()
		{
            return new VirtualIngredientKeyType();
        }

        [LineNumberTable(84)]
        public virtual RealVirtualIngredientKeyType createRealVirtualIngredientKeyType()
		{
            return new RealVirtualIngredientKeyType();
        }
    }
}
