/*
 * Holds a person name as sent in a request, bound to the XML type PersonNameRequestType: last
 * name, first name, a list of MiddleNameType entries and an optional start date. The single values
 * use plain get/set pairs. Middle names are reached only through getMiddleNames, which creates the
 * list on first use, and callers add entries to it directly.
 */
namespace be.belvilio.draratro.consultrn.commons.core.v3
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="PersonNameRequestType", propOrder= new string[] {"lastName", "firstName", "middleNames", "startDate"})]
	[global::System.Serializable()]
	public class PersonNameRequestType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;

		// Only LastName is required in this request form, unlike the response form, where every
		// name part is optional.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="LastName", required=true)]
		protected internal string lastName;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name="FirstName")]
		protected internal string firstName;

		// Stays null until getMiddleNames first runs, and has no setter.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/MiddleNameType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="MiddleName")]
		protected internal global::java.util.List middleNames;

		// Optional date converted by XmlDateAdapter; left null, the StartDate element is left out.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="StartDate", type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
		protected internal global::org.joda.time.DateTime startDate;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)57)]
		public PersonNameRequestType()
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
		
		// Returns the live list, not a copy, so adding to it changes this object. For example, on
		// a new instance the first call creates an empty ArrayList and a second call returns that
		// same list; adding one MiddleNameType through either reference makes both show size 1.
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

		// Java-style serialization via writeObject; readObject in the protected constructor
		// reverses it.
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
		protected PersonNameRequestType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
