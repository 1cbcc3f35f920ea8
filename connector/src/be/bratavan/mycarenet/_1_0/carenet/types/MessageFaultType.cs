/*
 * Carries one fault description as five child elements, whose order in the XML is fixed by
 * propOrder: FaultCode, FaultSource, MultiIO, Message, then Details. JAXB accesses the fields
 * directly (FIELD access), and the getters and setters simply pass references through with no
 * validation. Of the five elements, only MultiIO is optional in the schema metadata, but nothing
 * here stops the others from being null. .NET binary serialization uses the IKVM Java
 * serialization helpers.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	
	
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	[javax.xml.bind.annotation.XmlType(name = "MessageFaultType", propOrder = new string[]{"faultCode", "faultSource", "multiIO", "message", "details"})]
	public class MessageFaultType : java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// Java serialization version tag; streams written with a different value will not read
		// back into this class.
		private const long serialVersionUID = 1L;
		// Marshalled as schema type string, so the FaultCodeType value travels as text in the
		// FaultCode element.
		[javax.xml.bind.annotation.XmlSchemaType(name = "string")]
		[javax.xml.bind.annotation.XmlElement(name = "FaultCode", required = true)]
		protected internal FaultCodeType faultCode;
		[javax.xml.bind.annotation.XmlElement(name = "FaultSource", required = true)]
		protected internal string faultSource;
		// The one optional child. It is written between FaultSource and Message when set, and left
		// out when null.
		[javax.xml.bind.annotation.XmlElement(name = "MultiIO")]
		protected internal MultiIOType multiIO;
		// Required by the schema but set only through its setter or by JAXB, so it can be null on
		// a new instance.
		[javax.xml.bind.annotation.XmlElement(name = "Message", required = true)]
		protected internal MessageType message;
		[javax.xml.bind.annotation.XmlElement(name = "Details", required = true)]
		protected internal DetailsType details;
		
		[IKVM.Attributes.LineNumberTableAttribute(52)]
		public MessageFaultType() : 
				base()
		{
		}
		
		// Returns the stored value as is, so the result is null until it is set or unmarshalled.
		[IKVM.Attributes.LineNumberTableAttribute(78)]
		public virtual  FaultCodeType getFaultCode()
		{
			return this.faultCode;
		}
		
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 120, 130, 104})]
		public virtual  void  setFaultCode(FaultCodeType value)
		{
			this.faultCode = value;
		}
		
		[IKVM.Attributes.LineNumberTableAttribute(102)]
		public virtual  string getFaultSource()
		{
			return this.faultSource;
		}
		
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 114, 130, 104})]
		public virtual  void  setFaultSource(string value)
		{
			this.faultSource = value;
		}
		
		[IKVM.Attributes.LineNumberTableAttribute(126)]
		public virtual  MultiIOType getMultiIO()
		{
			return this.multiIO;
		}
		
		// Null removes the MultiIO element from the next marshal.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 108, 130, 104})]
		public virtual  void  setMultiIO(MultiIOType value)
		{
			this.multiIO = value;
		}
		
		[IKVM.Attributes.LineNumberTableAttribute(150)]
		public virtual  MessageType getMessage()
		{
			return this.message;
		}
		
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 102, 130, 104})]
		public virtual  void  setMessage(MessageType value)
		{
			this.message = value;
		}
		
		// Returns the nested details object itself, not a copy, so changes made through it affect
		// this fault.
		[IKVM.Attributes.LineNumberTableAttribute(174)]
		public virtual  DetailsType getDetails()
		{
			return this.details;
		}
		
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 96, 130, 104})]
		public virtual  void  setDetails(DetailsType value)
		{
			this.details = value;
		}
		[IKVM.Attributes.HideFromJavaAttribute()]
		[System.Security.SecurityCriticalAttribute()]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Passes the object to the IKVM writer, which stores the fields using Java
			// serialization rules.
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		[IKVM.Attributes.HideFromJavaAttribute()]
		[System.Security.SecurityCriticalAttribute()]
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Explicit interface implementation forwards to the protected virtual method, letting
			// subclasses override it.
			this.GetObjectData(info, context);
		}
		[IKVM.Attributes.HideFromJavaAttribute()]
		protected MessageFaultType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Deserialization constructor matching GetObjectData. Fields come back through the
			// IKVM reader and the public constructor is not run.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
