/*
 * Gives the legal reference key its own XML type name without adding any fields, so all of its XML
 * content comes from the base type. The public no-argument constructor lets JAXB create it during
 * unmarshalling. The protected constructor rebuilds it during .NET serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using be.belvilio.draratro.dics.core.v3.reimbursementlaw.submit;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultLegalReferenceTraceType" })]
	public class ConsultLegalReferenceTraceType : LegalReferenceKeyType, java.io.Serializable.__Interface
	{
		[LineNumberTable(38)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultLegalReferenceTraceType()
		{
		}

		[HideFromJava]
		protected ConsultLegalReferenceTraceType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		// Java serialization compares this value on read, and changing it breaks reading of
		// earlier serialized objects.
		private const long serialVersionUID = 1L;
	}
}
