/*
 * Binds the ParamedicType XML element to a class that adds one optional ProviderList child to the
 * shared medical cover information inherited from its base class. Because the access type is
 * FIELD, JAXB reads and writes that child directly through the field.
 */
using System;
using System.Runtime.Serialization;
using be.belvilio.draratro.mediprima.core.v1;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mediprima.core.v1
{
	[Serializable]
	[XmlTypeAttribute(Name = "ParamedicType", PropOrder = new string[] { "providerList" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class ParamedicType : MedicalCoverCommonInformationType, java.io.Serializable.__Interface
	{
		// No Required flag is set, so the element may be absent; the field then stays null and
		// getProviderList returns null.
		[XmlElement(Name = "ProviderList")]
		protected internal ProviderList providerList;

		[HideFromJava]
		protected ParamedicType(SerializationInfo @object, StreamingContext streamingContext)
			: base(@object, streamingContext)
		{
			
		}

		public virtual ProviderList getProviderList()
		{
			return this.providerList;
		}

		public virtual void setProviderList(ProviderList value)
		{
			this.providerList = value;
		}

		[LineNumberTable(50)]
		public ParamedicType()
		{
		}

		private const long serialVersionUID = 1L;
	}
}
