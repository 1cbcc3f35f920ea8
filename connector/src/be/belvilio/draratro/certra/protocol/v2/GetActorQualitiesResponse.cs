/*
 * Carries the answer to an actor-qualities request: a nullable flag for natural-person
 * authorization and a list of organization entries, on top of the base status fields. The flag has
 * a getter and a setter. The list has only a getter, which creates it on demand, so callers add
 * entries to the list it returns.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.certra.protocol.v2
{
	
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="GetActorQualitiesResponseType", propOrder=new string[]{"naturalPersonAuthorization", "organizationAuthorizations"})]
    [Implements(new string[]{"java.io.Serializable"})]
    [XmlRootElement(name="GetActorQualitiesResponse")]
	public class GetActorQualitiesResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// A java.lang.Boolean rather than a primitive, so null stands for an absent element and
		// stays distinct from false.
		[XmlElement(name="NaturalPersonAuthorization")]
		protected internal java.lang.Boolean naturalPersonAuthorization;
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/certra/core/v2/OrganizationType;>;")]
		[XmlElement(name="OrganizationAuthorization")]
		protected internal List organizationAuthorizations;
		
		[LineNumberTable(53)]
		public GetActorQualitiesResponse() : base()
		{
		}
		
		[LineNumberTable(73)]
		public virtual java.lang.Boolean isNaturalPersonAuthorization()
		{
			return this.naturalPersonAuthorization;
		}
		
		[LineNumberTable(new byte[]{159, 121, 98, 104})]
		public virtual void setNaturalPersonAuthorization(java.lang.Boolean value)
		{
			this.naturalPersonAuthorization = value;
		}
		
		[LineNumberTable(new byte[]{159, 115, 162, 108, 140})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/certra/core/v2/OrganizationType;>;")]
		public virtual List getOrganizationAuthorizations()
		{
			// On a new response the first call stores and returns an empty ArrayList, and every
			// later call returns that same live list.
			if (this.organizationAuthorizations == null)
			{
				this.organizationAuthorizations = new ArrayList();
			}
			return this.organizationAuthorizations;
		}
		
		[HideFromJava]
		protected GetActorQualitiesResponse(SerializationInfo i, StreamingContext c) : base(i, c)
		{
		}
	}
}
