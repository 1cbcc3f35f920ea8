/*
 * Holds the optional decease data, a date and a place, in an abstract JAXB base whose fields are
 * bound directly to the DeceaseDate and DeceasePlace elements, in that order. Getters and setters
 * store and return values unchanged, null included. .NET serialization is routed through IKVM's
 * Java serialization helpers, just as in the other base types here.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	// XmlSeeAlso registers the three listed decease subclasses with any JAXB context built from
	// this type.
	[Serializable]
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
				"Lbe/belvilio/draratro/rn/baselegaldata/v1/DeceaseInfoBaseType, connector/utilities/consultrnv2, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"},
			new object[] {
				((byte)99),
				"Lbe/belvilio/draratro/rn/baselegaldata/v1/DeceaseInfoWithUpdateStatusType, connector/utilities/consultrnv2, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"},
			new object[] {
				((byte)99),
				"Lbe/belvilio/draratro/rn/baselegaldata/v1/DeceaseInfoWithStatusAndSourceType, connector/utilities/consultrnv2, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		((byte)64),
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"AbstractOptionalDeceaseType",
		"propOrder",
		new object[] {
			((byte)91),
			"deceaseDate",
			"deceasePlace"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	public abstract class AbstractOptionalDeceaseType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version stamp; a different value makes older serialized streams
		// unreadable.
		private const long serialVersionUID = (long)1L;
		// The date is plain text with no adapter, unlike the DateTime inception dates in the other
		// types, so whatever format arrives in the XML is kept as is.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"DeceaseDate"})]
		protected internal string deceaseDate;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte)64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"DeceasePlace"})]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType deceasePlace;
		
		
		// Only subclasses can use this no-argument constructor, and JAXB needs it to instantiate
		// them.
		[global::IKVM.Attributes.LineNumberTable(48)]
		public AbstractOptionalDeceaseType()
		{
			
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(AbstractOptionalDeceaseType i)
		{
			return global::java.io.Serializable.Cast(i);
		}
		
		[global::IKVM.Attributes.LineNumberTable(67)]
		public virtual string getDeceaseDate()
		{
			return this.deceaseDate;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 123, 162, 104
		})]
		public virtual void setDeceaseDate(string value)
		{
			// Stores the string without parsing or checking its format; null clears it and JAXB
			// then omits the element.
			this.deceaseDate = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(91)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType getDeceasePlace()
		{
			return this.deceasePlace;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 117, 162, 104
		})]
		public virtual void setDeceasePlace(global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType value)
		{
			// Stores the reference as given, without a copy.
			this.deceasePlace = value;
		}
		
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext q)
		{
			// Writes the field state through IKVM's Java serialization writer; subclasses may
			// override it.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		void ISerializable.GetObjectData(SerializationInfo i, StreamingContext q)
		{
			GetObjectData(i, q);
		}
		
		[HideFromJava]
		protected AbstractOptionalDeceaseType(SerializationInfo i, StreamingContext q)
		{
			// Restores the fields written by GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
