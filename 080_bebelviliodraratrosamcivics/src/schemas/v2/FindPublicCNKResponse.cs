/*
 * Models the reply to a public CNK lookup as the FindPublicCNKResponse XML element: the inherited
 * response fields followed by a sequence of Ampp elements. Binding uses field access, so the ampps
 * field is read and written directly during marshalling, while callers reach the list through
 * getAmpps.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.samcivics.schemas.v2
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "FindPublicCNKResponseType", propOrder = new string[] { "ampps" })]
	[XmlRootElement(name = "FindPublicCNKResponse")]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class FindPublicCNKResponse : be.belvilio.draratro.commons.protocol.v2.ResponseType, java.io.Serializable.__Interface
	{
		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FindPublicCNKResponse()
		{
		}
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/FindAmppType;>;")]
		[LineNumberTable(new byte[]
		{
			31, 104, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getAmpps()
		{
			// Creating the list on first use means getAmpps never returns null. With no setter,
			// callers add results to the returned list itself.
			if (ampps == null)
			{
				ampps = new ArrayList();
			}
			return ampps;
		}

		private const long serialVersionUID = 1L;

		[XmlElement(name = "Ampp", required = true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/FindAmppType;>;")]
		protected internal List ampps;

		[HideFromJava]
		protected FindPublicCNKResponse(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
