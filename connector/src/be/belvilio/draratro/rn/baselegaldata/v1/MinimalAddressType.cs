/*
 * Holds up to six optional address parts of a person record as a JAXB-bound XML type: a diplomatic
 * post plus diplomatic, postal, reference, residential and temporary addresses. With field access,
 * JAXB reads and writes the protected fields directly, in the order given by propOrder. The
 * get/set pairs give plain access with no checks, so any part may be null. The class also takes
 * part in .NET binary serialization by handing the whole object to the IKVM serialization helper,
 * for both writing and reading.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	/// <summary>
	/// Entries in propOrder must match the field names, not the XML element names, so renaming a
	/// field means changing this list too.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlType(name="MinimalAddressType", propOrder=new string[] { "diplomaticPost", "diplomaticAddress", "postAddress", "referenceAddress", "residentialAddress", "temporaryAddress" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class MinimalAddressType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Each field maps to the element named in its XmlElement, with the capitalized name used
		// in the XML; for example diplomaticPost is written as DiplomaticPost.
		[global::javax.xml.bind.annotation.XmlElement(name="DiplomaticPost")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.DiplomaticPostType diplomaticPost;
		// Diplomatic, postal and temporary addresses share the plain address type, while reference
		// and residential addresses use the residential address type.
		[global::javax.xml.bind.annotation.XmlElement(name="DiplomaticAddress")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.PlainAddressOptionalInceptionDateType diplomaticAddress;
		[global::javax.xml.bind.annotation.XmlElement(name="PostAddress")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.PlainAddressOptionalInceptionDateType postAddress;
		[global::javax.xml.bind.annotation.XmlElement(name="ReferenceAddress")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.ResidentialAddressOptionalInceptionDateType referenceAddress;
		[global::javax.xml.bind.annotation.XmlElement(name="ResidentialAddress")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.ResidentialAddressOptionalInceptionDateType residentialAddress;
		[global::javax.xml.bind.annotation.XmlElement(name="TemporaryAddress")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.PlainAddressOptionalInceptionDateType temporaryAddress;
		[global::IKVM.Attributes.LineNumberTable(57)]
		public MinimalAddressType()
		 : base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(84)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.DiplomaticPostType getDiplomaticPost()
		{
			// Returns the stored reference as is, which is null when the element was absent or
			// never set.
			return this.diplomaticPost;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 66, 104 })]
		public virtual void setDiplomaticPost(global::be.belvilio.draratro.rn.baselegaldata.v1.DiplomaticPostType value)
		{
			// There is no validation: null clears the part, and the caller's object is stored by
			// reference, so later changes to it show through this object.
			this.diplomaticPost = value;
		}

		[global::IKVM.Attributes.LineNumberTable(108)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.PlainAddressOptionalInceptionDateType getDiplomaticAddress()
		{
			return this.diplomaticAddress;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 66, 104 })]
		public virtual void setDiplomaticAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.PlainAddressOptionalInceptionDateType value)
		{
			this.diplomaticAddress = value;
		}

		[global::IKVM.Attributes.LineNumberTable(132)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.PlainAddressOptionalInceptionDateType getPostAddress()
		{
			return this.postAddress;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 66, 104 })]
		public virtual void setPostAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.PlainAddressOptionalInceptionDateType value)
		{
			this.postAddress = value;
		}

		[global::IKVM.Attributes.LineNumberTable(156)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.ResidentialAddressOptionalInceptionDateType getReferenceAddress()
		{
			return this.referenceAddress;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 100, 66, 104 })]
		public virtual void setReferenceAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.ResidentialAddressOptionalInceptionDateType value)
		{
			this.referenceAddress = value;
		}

		[global::IKVM.Attributes.LineNumberTable(180)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.ResidentialAddressOptionalInceptionDateType getResidentialAddress()
		{
			return this.residentialAddress;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 94, 66, 104 })]
		public virtual void setResidentialAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.ResidentialAddressOptionalInceptionDateType value)
		{
			this.residentialAddress = value;
		}

		[global::IKVM.Attributes.LineNumberTable(204)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.PlainAddressOptionalInceptionDateType getTemporaryAddress()
		{
			return this.temporaryAddress;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 88, 66, 104 })]
		public virtual void setTemporaryAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.PlainAddressOptionalInceptionDateType value)
		{
			this.temporaryAddress = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(MinimalAddressType i)
		{
			// Lets the object be passed where the Java-side Serializable interface type is
			// expected, using that interface's Cast helper.
			return global::java.io.Serializable.Cast(i);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes this object's state into info through the IKVM serialization helper; it is
			// protected and virtual, so subclasses can extend what is written.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// The explicit interface implementation only forwards, so the .NET formatter always
			// reaches the virtual overload and any override of it.
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected MinimalAddressType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the fields from info with the same helper that wrote them in GetObjectData,
			// so the two must stay paired.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
