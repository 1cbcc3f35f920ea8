/*
 * Gives the XML binding runtime, through the XmlRegistry marker, a factory for the two core value
 * types; each create method just returns a new empty instance with every field unset.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.consultrn.ssinhistory.core.v1
{
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		[LineNumberTable(new byte[]
		{
			159, 133, 66, 105
		})]
		public ObjectFactory()
		{
		}

		[LineNumberTable((ushort)44)]
		public virtual RelatedSsinsType createRelatedSsinsType()
		{
			return new RelatedSsinsType();
		}

		[LineNumberTable((ushort)52)]
		public virtual SsinStatusType createSsinStatusType()
		{
			return new SsinStatusType();
		}
	}
}
