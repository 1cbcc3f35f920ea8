/*
 * Registers creation methods that JAXB can find through the XmlRegistry annotation. Each method
 * returns a new instance built with the default constructor, so its scalar fields are null and its
 * lists are only created on first access.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System.Runtime.CompilerServices;

namespace be.bratavan.nip.async.business
{
	[XmlRegistry(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
	public class ObjectFactory : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public ObjectFactory()
		{
		}

		// Returns a new empty batch; its request list does not exist until getGenericRequests is
		// called.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(44)]
		public virtual GenericRequestList createGenericRequestList()
		{
			return new GenericRequestList();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public virtual GenericRequest createGenericRequest()
		{
			return new GenericRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(60)]
		public virtual SamlAttributeType createSamlAttributeType()
		{
			return new SamlAttributeType();
		}

		[LineNumberTable(68)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GenericResponseList createGenericResponseList()
		{
			return new GenericResponseList();
		}

		[LineNumberTable(76)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GenericResponse createGenericResponse()
		{
			return new GenericResponse();
		}
	}
}
