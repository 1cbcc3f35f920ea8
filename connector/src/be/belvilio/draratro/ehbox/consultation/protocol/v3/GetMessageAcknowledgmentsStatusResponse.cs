/*
 * Models the XML reply to an acknowledgment-status call as a bean bound by field. JAXB maps the
 * acknowledgmentsStatus field to one optional AcknowledgmentsStatus element, and the get and set
 * pair only read and write that field. ResponseType supplies the shared reply fields. The class
 * can be handed to Java code as java.io.Serializable through an implicit conversion, and .NET
 * deserialization passes through its protected constructor to the base.
 */
using System.Runtime.CompilerServices;
using System;
using System.Runtime.Serialization;
using System.Runtime.Remoting;
using IKVM.Attributes;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	/// <summary>
	/// Reply to the acknowledgment-status call, holding a single AcknowledgmentsStatus element.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetMessageAcknowledgmentsStatusResponse")]
	[global::javax.xml.bind.annotation.XmlType(name = "GetMessageAcknowledgmentsStatusResponseType", propOrder = new string[]
	{
		"acknowledgmentsStatus"
	})]
	public class GetMessageAcknowledgmentsStatusResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Null when the reply has no AcknowledgmentsStatus element; unlike the list fields, no
		// getter creates it.
		[global::javax.xml.bind.annotation.XmlElement(name = "AcknowledgmentsStatus")]
		protected internal global::be.belvilio.draratro.ehbox.consultation.protocol.v3.AcknowledgmentsStatus acknowledgmentsStatus;

		[MethodImpl(MethodImplOptions.NoInlining)]
		        [LineNumberTable(69)]
        public GetMessageAcknowledgmentsStatusResponse()
        {
        }

        // Returns the field as it is, so a caller must handle null when the reply carried no
        // AcknowledgmentsStatus element.
        public virtual be.belvilio.draratro.ehbox.consultation.protocol.v3.AcknowledgmentsStatus getAcknowledgmentsStatus()
        {
            return this.acknowledgmentsStatus;
        }

        public virtual void setAcknowledgmentsStatus(be.belvilio.draratro.ehbox.consultation.protocol.v3.AcknowledgmentsStatus value)
        {
            this.acknowledgmentsStatus = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(GetMessageAcknowledgmentsStatusResponse f)
        {
            global::java.io.Serializable result;
            // The wrapper holds a reference to f itself, so changes made through either view reach
            // the same object.
            result.__ref = f;
            return result;
        }

        // The body reads nothing itself; the info and context pass straight to the ResponseType
        // base constructor.
        [global::IKVM.Attributes.HideFromJava]
        protected GetMessageAcknowledgmentsStatusResponse(SerializationInfo f, System.Runtime.Serialization.StreamingContext g) : base(f, g)
        {
        }
    }
}
