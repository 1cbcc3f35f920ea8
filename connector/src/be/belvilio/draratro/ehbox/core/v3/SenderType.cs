/*
 * Describes the sender of a message by extending the common identifier type with quality, name,
 * first name and the person within an organisation. Quality and name are required elements and
 * come first, followed by the two optional ones, in that order. All accessors are plain field
 * reads and writes; none checks for null, so a required value left unset is still null when
 * marshalled.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.core.v3
{

	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="SenderType", PropOrder=new string[] { "quality", "name", "firstName", "personInOrganisation" })]
	public class SenderType : global::be.belvilio.draratro.commons.core.v1.IdentifierType, global::java.io.Serializable.__Interface
	{
		// Version stamp for Java serialization; it must stay fixed for older streams to be read
		// back.
		private const long serialVersionUID = 1L;
		[XmlElement(Name="Quality", Required=true)]
		protected internal string quality;
		[XmlElement(Name="Name", Required=true)]
		protected internal string name;
		[XmlElement(Name="FirstName")]
		protected internal string firstName;
		[XmlElement(Name="PersonInOrganisation")]
		protected internal string personInOrganisation;

		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SenderType()
		{
		}

		public virtual string getQuality()
		{
			return quality;
		}

		public virtual void setQuality(string value)
		{
			quality = value;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual void setName(string value)
		{
			name = value;
		}

		public virtual string getFirstName()
		{
			return firstName;
		}

		public virtual void setFirstName(string value)
		{
			firstName = value;
		}

		public virtual string getPersonInOrganisation()
		{
			return personInOrganisation;
		}

		public virtual void setPersonInOrganisation(string value)
		{
			personInOrganisation = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(SenderType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[HideFromJava]
		protected SenderType(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
		{
		}
	}
}
