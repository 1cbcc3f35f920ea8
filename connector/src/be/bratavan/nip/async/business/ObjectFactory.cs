/*
 * Registry the XML binder uses to create the types of this package. Each method returns a new,
 * empty instance with all fields null, including the lists, which are created on the first getter
 * call.
 */
using System;

namespace be.bratavan.nip.async.business
{
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[]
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
		/// Holds no shared state: every call builds a separate object.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(44)]
		public virtual global::be.bratavan.nip.async.business.GenericRequestList createGenericRequestList()
		{
			return new global::be.bratavan.nip.async.business.GenericRequestList();
		}
		
		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual global::be.bratavan.nip.async.business.GenericRequest createGenericRequest()
		{
			return new global::be.bratavan.nip.async.business.GenericRequest();
		}
		
		/// <summary>
		/// SamlAttributeType has no root element of its own. It appears only nested, as the
		/// ExtendedInformation element of a request or response.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual global::be.bratavan.nip.async.business.SamlAttributeType createSamlAttributeType()
		{
			return new global::be.bratavan.nip.async.business.SamlAttributeType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual global::be.bratavan.nip.async.business.GenericResponseList createGenericResponseList()
		{
			return new global::be.bratavan.nip.async.business.GenericResponseList();
		}
		
		[global::IKVM.Attributes.LineNumberTable(76)]
		public virtual global::be.bratavan.nip.async.business.GenericResponse createGenericResponse()
		{
			return new global::be.bratavan.nip.async.business.GenericResponse();
		}
	}
}
