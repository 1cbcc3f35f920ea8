/*
 * Defines the monitoring request as the XML root MonitoringRequest. It declares no elements, so a
 * marshalled instance carries only the fields of ConsultRnRequestType.
 */
using System;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.consultrn._1_0.protocol
{
	[Serializable]
	[XmlAccessorType(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[] {
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[XmlType(name = "MonitoringRequestType")]
	[XmlRootElement(name = "MonitoringRequest")]
	[IKVM.Attributes.Implements(new String[] { "java.io.Serializable" })]
	public class MonitoringRequest : ConsultRnRequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[IKVM.Attributes.LineNumberTable(41)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MonitoringRequest()
		{
		}

		// Passes the serialized state to the base constructor, because this class has no fields of
		// its own to restore.
		[IKVM.Attributes.HideFromJava]
		protected MonitoringRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
