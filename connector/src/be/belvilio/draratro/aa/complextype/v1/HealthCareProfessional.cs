/*
 * Extends IndividualType with a required, repeated Profession element holding ProfessionV3 items,
 * bound as HealthCareProfessionalType with root element HealthCareProfessional. The list is
 * created lazily by its getter and filled through the returned reference.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using oasis.names.tc.saml._2_0.assertion;
using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using be.belvilio.draratro.aa.complextype.v1;

namespace be.belvilio.draratro.aa.complextype.v1
{
	[Implements(new string[] {"java.io.Serializable"})]
	[XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
	[XmlTypeAttribute(name="HealthCareProfessionalType", propOrder=new string[] {"professions"})]
	[XmlRootElementAttribute(name="HealthCareProfessional")]
	[Serializable]
	public class HealthCareProfessional : IndividualType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElementAttribute(name="Profession", required=true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/ProfessionV3;>;")]
		protected internal java.util.List professions;

		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HealthCareProfessional()
		{
		}

		[LineNumberTable(new byte[] { 31, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/ProfessionV3;>;")]
		public virtual java.util.List getProfessions()
		{
			// The first call on a fresh object replaces null with an empty ArrayList; later calls
			// return that same list.
			if (professions == null)
			{
				professions = new java.util.ArrayList();
			}
			return professions;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(HealthCareProfessional g)
		{
			return java.io.Serializable.Cast(g);
		}

		// Adds no state of its own to restore; deserialization is passed on to the IndividualType
		// constructor.
		[HideFromJava]
		protected HealthCareProfessional(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
