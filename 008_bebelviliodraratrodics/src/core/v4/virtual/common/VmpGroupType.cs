/*
 * Extends the VMP group key with the group's descriptive data: a required Name and two optional
 * reason codes, written as XML elements in a fixed order. Code comes from the base class. No
 * serialization logic is added here, so both writing and reading go through the base class, whose
 * helper receives the full derived instance.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.dics.core.v4.@virtual.common
{
	/// <summary>
	/// propOrder fixes the order of the elements on output; it lists only element fields, because
	/// Code is an attribute.
	/// </summary>
	[XmlType(name = "VmpGroupType", propOrder = new string[]
	{
		"name",
		"noGenericPrescriptionReasonCode",
		"noSwitchReasonCode"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class VmpGroupType : global::be.belvilio.draratro.dics.core.v4.@virtual.common.VmpGroupKeyType, java.io.Serializable.__Interface
	{
		[LineNumberTable(47)]
		public VmpGroupType()
		{
		}

		[LineNumberTable(69)]
		public virtual global::be.belvilio.draratro.dics.core.v4.core.Text255Type getName()
		{
			return this.name;
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			98,
			104
		})]
		public virtual void setName(global::be.belvilio.draratro.dics.core.v4.core.Text255Type value)
		{
			// Stores the value as given; a null Name leaves the element marked required unset
			// until one is assigned.
			this.name = value;
		}

		[LineNumberTable(93)]
		public virtual string getNoGenericPrescriptionReasonCode()
		{
			return this.noGenericPrescriptionReasonCode;
		}

		[LineNumberTable(new byte[]
		{
			159,
			116,
			98,
			104
		})]
		public virtual void setNoGenericPrescriptionReasonCode(string value)
		{
			// Plain string with no format check here; it is written only when it is not null.
			this.noGenericPrescriptionReasonCode = value;
		}

		[LineNumberTable(117)]
		public virtual string getNoSwitchReasonCode()
		{
			return this.noSwitchReasonCode;
		}

		[LineNumberTable(new byte[]
		{
			159,
			110,
			98,
			104
		})]
		public virtual void setNoSwitchReasonCode(string value)
		{
			this.noSwitchReasonCode = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(VmpGroupType k)
		{
			return global::java.io.Serializable.Cast(k);
		}

		// Passes the deserialization data to the base constructor, where the IKVM helper restores
		// the fields.
		[HideFromJava]
		protected VmpGroupType(global::System.Runtime.Serialization.SerializationInfo k, global::System.Runtime.Serialization.StreamingContext l) : base(k, l)
		{
		}

		[XmlElement(name = "Name", required = true)]
		protected internal global::be.belvilio.draratro.dics.core.v4.core.Text255Type name;

		// Optional element; JAXB leaves it out of the output when the field is null.
		[XmlElement(name = "NoGenericPrescriptionReasonCode")]
		protected internal string noGenericPrescriptionReasonCode;

		[XmlElement(name = "NoSwitchReasonCode")]
		protected internal string noSwitchReasonCode;

		private const long serialVersionUID = 1L;
	}
}
