/*
 * Defines the body of a send response on top of the shared ResponseType: one required Return
 * element holding a ResponseReturnType. Consult and Notify responses both derive from it, and
 * ObjectFactory can wrap it under either element name. The getter and setter pass the field
 * through unchanged.
 */
namespace be.belvilio.draratro.globalmedicalfile.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="SendResponseType", propOrder=new[] {@"_return"})]
	public class SendResponseType : be.belvilio.draratro.commons.protocol.v1.ResponseType, global::java.io.Serializable.__Interface
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(46)]
		public SendResponseType() 
		{
		}
		
		// Java serialization version stamp; changing it breaks reading of previously serialized
		// instances.
		private const long serialVersionUID = (long)1L;
		// The field is named _return because return is a keyword. The XML name comes from the
		// XmlElement attribute, but propOrder must use the field name _return.
		[global::javax.xml.bind.annotation.XmlElement(name="Return", required=true)]
		protected internal ResponseReturnType _return;
		
		public virtual ResponseReturnType getReturn()
		{
			return this._return;
		}
		
		public virtual void setReturn(ResponseReturnType value)
		{
			this._return = value;
		}
		
		// Passes the serialized data to the ResponseType constructor and does no reading of its
		// own here.
		[global::IKVM.Attributes.HideFromJava]
		protected SendResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

	}
}
