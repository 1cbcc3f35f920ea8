/*
 * Holds an optional gender code and the date it took effect in an abstract JAXB base, binding the
 * fields directly to GenderCode and InceptionDate in that order. The date is kept as a Joda
 * DateTime and crosses XML through an adapter, while the code stays a string. Accessors pass
 * values through unchanged, and .NET serialization is routed to IKVM's Java serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	// propOrder puts GenderCode before InceptionDate in the output. XmlSeeAlso makes the three
	// listed gender subclasses known to any JAXB context built from this base.
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		((byte)64),
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"AbstractOptionalGenderType",
		"propOrder",
		new object[] {
			((byte)91),
			"genderCode",
			"inceptionDate"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		((byte)64),
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[] {
			((byte)101),
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"FIELD"}})]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] {
		((byte)64),
		"Ljavax/xml/bind/annotation/XmlSeeAlso;",
		"value",
		new object[] {
			((byte)91),
			new object[] {
				((byte)99),
				"Lbe/belvilio/draratro/rn/baselegaldata/v1/GenderInfoBaseType, connector/utilities/consultrnv2, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"},
			new object[] {
				((byte)99),
				"Lbe/belvilio/draratro/rn/baselegaldata/v1/GenderInfoWithUpdateStatusType, connector/utilities/consultrnv2, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"},
			new object[] {
				((byte)99),
				"Lbe/belvilio/draratro/rn/baselegaldata/v1/GenderInfoWithStatusAndSourceType, connector/utilities/consultrnv2, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}})]
	[Serializable]
	public abstract class AbstractOptionalGenderType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version stamp; changing it breaks reading of previously serialized
		// instances.
		private const long serialVersionUID = (long)1L;
		
		// Kept as a string, and no code here checks it against a set of allowed codes.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"GenderCode"})]
		protected internal string genderCode;
		
		// XmlDateAdapter converts between this DateTime and an xs:date string on marshal and
		// unmarshal; the element's declared type String names that adapted form.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"InceptionDate",
			"type",
			new object[] {
				((byte)99),
				"Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[] {
				((byte)99),
				"Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"date"})]
		protected internal global::org.joda.time.DateTime inceptionDate;
		
		
		// Only subclasses can reach this no-argument constructor, which JAXB uses when creating
		// them.
		[global::IKVM.Attributes.LineNumberTable(52)]
		public AbstractOptionalGenderType()
		{
			
		}
		
		// Lets .NET code pass an instance where java.io.Serializable is expected; hidden from the
		// Java side.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(AbstractOptionalGenderType i)
		{
			return global::java.io.Serializable.Cast(i);
		}
		
		[global::IKVM.Attributes.LineNumberTable(73)]
		public virtual string getGenderCode()
		{
			return this.genderCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 121, 98, 104
		})]
		public virtual void setGenderCode(string value)
		{
			// Stores the code as given; null clears it, and JAXB then leaves GenderCode out.
			this.genderCode = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(97)]
		public virtual global::org.joda.time.DateTime getInceptionDate()
		{
			return this.inceptionDate;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 115, 98, 104
		})]
		public virtual void setInceptionDate(global::org.joda.time.DateTime value)
		{
			// Stores the DateTime without a copy; null leaves InceptionDate out of the XML.
			this.inceptionDate = value;
		}
		
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext q)
		{
			// Writes the fields through IKVM's Java serialization writer, so .NET and Java
			// serialization carry the same state.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		void ISerializable.GetObjectData(SerializationInfo i, StreamingContext q)
		{
			// Forwards to the protected virtual method so a subclass override is used through
			// ISerializable too.
			GetObjectData(i, q);
		}
		
		[HideFromJava]
		protected AbstractOptionalGenderType(SerializationInfo i, StreamingContext q)
		{
			// Deserialization constructor that restores the fields written by GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
