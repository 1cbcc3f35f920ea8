/*
 * Binds the XML type GIAMIOrganizationType and root element GIAMIOrganization on top of
 * GIAMIEntityType, adding one repeated GIAMIQuality child whose items are themselves
 * GIAMIEntityType values. JAXB reads and writes the field directly, and the list is only created
 * when first asked for.
 */
using oasis.names.tc.saml._2_0.assertion;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using be.belvilio.draratro.aa.complextype.v1;

namespace be.belvilio.draratro.aa.complextype.v1
{
	[Implements(new string[] {"java.io.Serializable"})]
	[XmlTypeAttribute(name="GIAMIOrganizationType", propOrder=new string[] {"giamiQualities"})]
	[XmlRootElementAttribute(name="GIAMIOrganization")]
	[XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class GIAMIOrganization : GIAMIEntityType, java.io.Serializable.__Interface
	{
		// Java serialization version marker; changing it stops streams written under the old value
		// from reading back.
		private const long serialVersionUID = 1L;

		[XmlElementAttribute(name="GIAMIQuality")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/GIAMIEntityType;>;")]
		protected internal java.util.List giamiQualities;

		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GIAMIOrganization()
		{
		}

		[LineNumberTable(new byte[] { 31, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/GIAMIEntityType;>;")]
		public virtual java.util.List getGIAMIQualities()
		{
			// There is no setter, so callers add qualities to the live list returned here; an
			// object nobody has asked keeps a null field.
			if (giamiQualities == null)
			{
				giamiQualities = new java.util.ArrayList();
			}
			return giamiQualities;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(GIAMIOrganization g)
		{
			return java.io.Serializable.Cast(g);
		}

		[HideFromJava]
		protected GIAMIOrganization(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
