/*
 * Acts as the JAXB registry for this protocol version, with one factory method for each of the six
 * message types. Each method returns a new, empty instance through that type's public constructor.
 * The factory keeps no state, and JAXB can use it to find the message classes when it builds a
 * context for this package.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etkra.protocol.v2
{
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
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

		[LineNumberTable(44)]
		public virtual StartETKRegistrationRequest createStartETKRegistrationRequest()
		{
			return new StartETKRegistrationRequest();
		}

		[LineNumberTable(52)]
		public virtual StartETKRegistrationResponse createStartETKRegistrationResponse()
		{
			return new StartETKRegistrationResponse();
		}

		/// <summary>
		/// Fields of the returned objects start out null, so callers set each payload through the
		/// setters before marshalling.
		/// </summary>
		[LineNumberTable(60)]
		public virtual CompleteETKRegistrationRequest createCompleteETKRegistrationRequest()
		{
			return new CompleteETKRegistrationRequest();
		}

		[LineNumberTable(68)]
		public virtual CompleteETKRegistrationResponse createCompleteETKRegistrationResponse()
		{
			return new CompleteETKRegistrationResponse();
		}

		[LineNumberTable(76)]
		public virtual ActivateETKRequest createActivateETKRequest()
		{
			return new ActivateETKRequest();
		}

		[LineNumberTable(84)]
		public virtual ActivateETKResponse createActivateETKResponse()
		{
			return new ActivateETKResponse();
		}
	}
}
