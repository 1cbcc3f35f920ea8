/*
 * Holds a person name as returned in a response, with the same four parts and element order as
 * PersonNameRequestType but no required element. PartnerType keeps one of these as the partner's
 * name. Middle names come only through getMiddleNames, which builds the list lazily, and the other
 * parts use get/set pairs.
 */
namespace be.belvilio.draratro.consultrn.commons.core.v3
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="PersonNameResponseType", propOrder= new string[] {"lastName", "firstName", "middleNames", "startDate"})]
	[global::System.Serializable()]
	public class PersonNameResponseType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;

		// LastName is not required here, so code reading a response should expect lastName to be
		// null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="LastName")]
		protected internal string lastName;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name="FirstName")]
		protected internal string firstName;

		// Null until getMiddleNames runs, and callers of getMiddleNames never see null even when
		// no MiddleName elements were present.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/MiddleNameType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="MiddleName")]
		protected internal global::java.util.List middleNames;

		// Optional start date, converted by XmlDateAdapter between a Joda DateTime and the string
		// form of a schema date.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="StartDate", type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
		protected internal global::org.joda.time.DateTime startDate;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)57)]
		public PersonNameResponseType()
		{
		}
		
		public virtual string getLastName()
		{
			return this.lastName;
		}
		
		public virtual void setLastName(string value)
		{
			this.lastName = value;
		}
		
		public virtual string getFirstName()
		{
			return this.firstName;
		}
		
		public virtual void setFirstName(string value)
		{
			this.firstName = value;
		}
		
		// The null check and the assignment must stay together; returning the field alone would
		// hand null to callers who add to it. The list belongs to this object, so changes made
		// through it are kept.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/MiddleNameType;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
		94, 104, 139
		})]
		public virtual global::java.util.List getMiddleNames()
		{
			if (this.middleNames == null)
			{
				this.middleNames = new global::java.util.ArrayList();
			}

			return this.middleNames;
		}
		
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}
		
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			this.startDate = value;
		}

		// Serialization delegates to writeObject; the explicit interface method and the protected
		// constructor route .NET serialization through it.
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

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected PersonNameResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
