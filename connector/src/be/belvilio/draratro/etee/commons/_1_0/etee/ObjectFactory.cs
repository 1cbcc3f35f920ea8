/*
 * Registers factory methods JAXB can use to create each type in this package; every method returns
 * a new instance with all fields null.
 */
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etee.commons._1_0.etee
{
	[XmlRegistry]
	public class ObjectFactory : Object
	{
		public virtual ApplicationErrors createApplicationErrors()
		{
			return new ApplicationErrors();
		}

		public virtual EteeResponseType createEteeResponseType()
		{
			return new EteeResponseType();
		}

		public virtual ErrorType createErrorType()
		{
			return new ErrorType();
		}

		public virtual Status createStatus()
		{
			return new Status();
		}
	}
}
