/*
 * Extends the group key with a required name and two optional reason-code strings, so one object
 * carries the inherited Code attribute plus these child elements. JAXB reads each value straight
 * from its field and writes the elements in propOrder sequence: Name,
 * NoGenericPrescriptionReasonCode, then NoSwitchReasonCode. This class has no serialization code
 * of its own. The base class's GetObjectData and deserialization constructor, both built on IKVM's
 * writeObject and readObject, do that work.
 */
using System;
using System.Runtime.Serialization;
using ikvm.lang;


namespace be.belvilio.draratro.dics.core.v4.@virtual.common
{

	[Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="VmpGroupType", propOrder=new string[] {
		"name", 
		"noGenericPrescriptionReasonCode", 
		"noSwitchReasonCode"})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class VmpGroupType : global::be.belvilio.draratro.dics.core.v4.@virtual.common.VmpGroupKeyType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// This is the only element here marked required. setName still stores null without
		// complaint.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Name", required=true)]
		protected internal global::be.belvilio.draratro.dics.core.v4.core.Text255Type name;

		// Both reason codes are optional, non-nillable elements, so a null field is left out of
		// the XML rather than written as an empty element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="NoGenericPrescriptionReasonCode")]
		protected internal string noGenericPrescriptionReasonCode;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name="NoSwitchReasonCode")]
		protected internal string noSwitchReasonCode;

		[global::IKVM.Attributes.LineNumberTable(47)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public VmpGroupType() : base()
		{
		}

		public virtual global::be.belvilio.draratro.dics.core.v4.core.Text255Type getName()
		{
			return name;
		}

		public virtual void setName(global::be.belvilio.draratro.dics.core.v4.core.Text255Type value)
		{
			name = value;
		}

		public virtual string getNoGenericPrescriptionReasonCode()
		{
			return noGenericPrescriptionReasonCode;
		}

		public virtual void setNoGenericPrescriptionReasonCode(string value)
		{
			noGenericPrescriptionReasonCode = value;
		}

		public virtual string getNoSwitchReasonCode()
		{
			return noSwitchReasonCode;
		}

		public virtual void setNoSwitchReasonCode(string value)
		{
			noSwitchReasonCode = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(VmpGroupType l)
		{
			return global::java.io.Serializable.Cast(l);
		}

		// Without this constructor the .NET formatter could not rebuild a VmpGroupType. It only
		// chains to the base constructor, which restores state via readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected VmpGroupType(SerializationInfo info, StreamingContext context)
		: base(info, context)
		{
		}
	}
}
