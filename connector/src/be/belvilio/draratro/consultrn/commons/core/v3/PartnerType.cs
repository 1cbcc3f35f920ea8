/*
 * Holds one partner entry bound to the XML type PartnerType: a reference, an SSIN and a birth date
 * as plain strings, plus a PersonNameResponseType for the name. JAXB reads and writes the fields
 * directly, code uses the get/set pairs, and the class can also pass through Java and .NET
 * serialization.
 */
namespace be.belvilio.draratro.consultrn.commons.core.v3
{
	/// <summary>
	/// Field access means JAXB binds the protected fields rather than the getters. propOrder fixes
	/// the element order, and every bound field must be named in it, so a new field needs an entry
	/// here too.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="PartnerType", propOrder= new string[] {"partnerReference", "partnerSsin", "partnerBirthDate", "partnerName"})]
	[global::System.Serializable()]
	public class PartnerType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name="PartnerReference")]
		protected internal string partnerReference;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name="PartnerSsin")]
		protected internal string partnerSsin;

		// Kept as a string, so no date parsing or checking happens; whatever text is set is what
		// gets written.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="PartnerBirthDate")]
		protected internal string partnerBirthDate;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name="PartnerName")]
		protected internal global::be.belvilio.draratro.consultrn.commons.core.v3.PersonNameResponseType partnerName;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)53)]
		public PartnerType()
		{
		}
		
		public virtual string getPartnerReference()
		{
			return this.partnerReference;
		}
		
		// Setters store any value, null included, without checks.
		public virtual void setPartnerReference(string value)
		{
			this.partnerReference = value;
		}
		
		public virtual string getPartnerSsin()
		{
			return this.partnerSsin;
		}
		
		public virtual void setPartnerSsin(string value)
		{
			this.partnerSsin = value;
		}
		
		public virtual string getPartnerBirthDate()
		{
			return this.partnerBirthDate;
		}
		
		public virtual void setPartnerBirthDate(string value)
		{
			this.partnerBirthDate = value;
		}
		
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.PersonNameResponseType getPartnerName()
		{
			return this.partnerName;
		}
		
		public virtual void setPartnerName(global::be.belvilio.draratro.consultrn.commons.core.v3.PersonNameResponseType value)
		{
			this.partnerName = value;
		}

		// Serialization goes through ikvm.internal.Serialization.writeObject. The explicit
		// ISerializable method below forwards here, so a subclass overrides one method only.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[global::System.Security.SecurityCritical()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// This is the deserialization constructor: fields are restored by readObject, not by the
		// public constructor.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected PartnerType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
