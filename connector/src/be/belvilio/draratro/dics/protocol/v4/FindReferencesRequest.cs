/*
 * Models a request that names one reference entity, sent as a single required ReferenceEntity
 * element, with a plain getter and setter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.commons.protocol.v2;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "FindReferencesRequestType", propOrder = new string[] { "referenceEntity" })]
	[XmlRootElement(Name = "FindReferencesRequest")]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class FindReferencesRequest : RequestType, java.io.Serializable.__Interface
	{
		// The element is marked required in the mapping, but the setter accepts any value,
		// including null. Callers must set it before marshalling.
		[XmlElement(Name = "ReferenceEntity", Required = true)]
		protected internal string referenceEntity;

		private const long serialVersionUID = 1L;

		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FindReferencesRequest()
		{
		}

		public virtual string getReferenceEntity()
		{
			return referenceEntity;
		}

		public virtual void setReferenceEntity(string value)
		{
			referenceEntity = value;
		}

		// .NET deserialization constructor. It restores nothing itself and leaves everything to
		// the base type.
		[HideFromJava]
		protected FindReferencesRequest(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
