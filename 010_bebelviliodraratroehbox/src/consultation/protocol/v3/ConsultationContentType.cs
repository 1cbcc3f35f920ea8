/*
 * Groups what a consultation content carries: a required document, optional free information, the
 * EncryptableINSSPatient byte array, a list of annexes, and acknowledgment and error elements.
 * JAXB marshals the fields directly in the PropOrder sequence, so a null single-valued field
 * simply produces no element. Single values use plain getters and setters, while the annex list is
 * only reachable through its lazily created getter. The object can also pass through Java and .NET
 * serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using be.belvilio.draratro.ehbox.core.v3;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[XmlType(Name = "ConsultationContentType", PropOrder = new string[] { "document", "freeInformations", "encryptableINSSPatient", "annices", "acknowledgment", "error" })]
	public class ConsultationContentType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(87)]
		public virtual ConsultationDocumentType getDocument()
		{
			return this.document;
		}
		
		[LineNumberTable(new byte[] { 159, 118, 162, 104 })]
		public virtual void setDocument(ConsultationDocumentType value)
		{
			this.document = value;
		}
		
		[LineNumberTable(111)]
		public virtual FreeInformationsType getFreeInformations()
		{
			return this.freeInformations;
		}
		
		[LineNumberTable(new byte[] { 159, 112, 162, 104 })]
		public virtual void setFreeInformations(FreeInformationsType value)
		{
			this.freeInformations = value;
		}
		
		[LineNumberTable(134)]
		public virtual byte[] getEncryptableINSSPatient()
		{
			return this.encryptableINSSPatient;
		}
		
		// Keeps the caller's array reference without copying it.
		[LineNumberTable(new byte[] { 159, 106, 98, 104 })]
		public virtual void setEncryptableINSSPatient(byte[] value)
		{
			this.encryptableINSSPatient = value;
		}
		
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/ConsultationAnnexType;>;")]
		[LineNumberTable(new byte[] { 159, 100, 162, 108, 140 })]
		public virtual global::java.util.List getAnnices()
		{
			global::java.util.List result;
			// Creates the annex list on first call and keeps it, so the getter never returns null
			// and every later call yields the same list; callers add ConsultationAnnexType items
			// to it directly.
			if ((result = this.annices) == null)
			{
				result = (this.annices = new global::java.util.ArrayList());
			}
			return result;
		}
		
		[LineNumberTable(186)]
		public virtual AcknowledgmentType getAcknowledgment()
		{
			return this.acknowledgment;
		}
		
		[LineNumberTable(new byte[] { 159, 93, 130, 104 })]
		public virtual void setAcknowledgment(AcknowledgmentType value)
		{
			this.acknowledgment = value;
		}
		
		[LineNumberTable(210)]
		public virtual ErrorType getError()
		{
			return this.error;
		}
		
		[LineNumberTable(new byte[] { 159, 87, 130, 104 })]
		public virtual void setError(ErrorType value)
		{
			this.error = value;
		}
		
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultationContentType e)
		{
			return global::java.io.Serializable.Cast(e);
		}
		
		// Writes fields through the IKVM helper; the explicit interface implementation below
		// forwards here, so subclass overrides take effect.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		[HideFromJava]
		protected ConsultationContentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		[LineNumberTable(60)]
		public ConsultationContentType()
		{
		}
		
		// Document is the only element marked required in this type; its setter still accepts
		// null.
		[XmlElement(Name = "Document", Required = true)]
		protected internal ConsultationDocumentType document;
		
		[XmlElement(Name = "FreeInformations")]
		protected internal FreeInformationsType freeInformations;
		
		[XmlElement(Name = "EncryptableINSSPatient")]
		protected internal byte[] encryptableINSSPatient;
		
		// Marshalled as repeated Annex elements, one per list item; a null or empty list writes
		// none.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/ConsultationAnnexType;>;")]
		[XmlElement(Name = "Annex")]
		protected internal global::java.util.List annices;
		
		// Acknowledgment and Error are separate optional fields; nothing in this class stops both
		// from being set.
		[XmlElement(Name = "Acknowledgment")]
		protected internal AcknowledgmentType acknowledgment;
		
		[XmlElement(Name = "Error")]
		protected internal ErrorType error;
		
		private const long serialVersionUID = 1L;
	}
}
