/*
 * Describes the header that opens a request message: its identifier, author, the date and time it
 * was made, and two optional settings, a row limit and a string flag. JAXB binds the fields
 * directly in the listed order, while two adapters turn the in-memory Joda DateTime values into
 * the strings of the XML schema date and time types and back. The setters store whatever they are
 * given with no checks, so a header built in code is only as complete as the calls made on it. As
 * with the message classes, .NET serialization goes through IKVM's helper for the whole object.
 */
using System;

#pragma warning disable CS0109

namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// PropOrder fixes the element sequence id, author, date, time, maxrows, breaktheglass, and
	/// XmlSeeAlso makes a JAXB context built for this type also know RequestListType.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile("RequestType.java")]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/io/Serializable;")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(PropOrder=new string[] { "id", "author", "date", "time", "maxrows", "breaktheglass" }, Name="RequestType")]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(Value=global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] { typeof(global::be.belvilio.draratro.hubservices.core.v3.RequestListType) })]
	public class RequestType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Identifier checked by Java serialization when a stream is read back; streams written
		// under a different value are refused.
		private const long serialVersionUID = 1L;

		// The KMEHR identifier of the request; required in the XML, but setId takes null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Required=true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR id;
		// Required author element, stored as given.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Required=true)]
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType author;
		// Kept as a full DateTime in memory, but written as a string: XmlDateAdapter converts in
		// both directions and the element is declared with the schema date type.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(Type=typeof(global::System.String), Required=true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(Value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::IKVM.Attributes.Signature("Lorg/joda/time/DateTime;")]
		protected internal global::org.joda.time.DateTime date;
		// A separate DateTime from date, converted by its own XmlTimeAdapter to the schema time
		// type, so date and time are set and read independently and nothing here keeps them
		// consistent.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(Value=typeof(global::be.draratro.technicalconnector.adapter.XmlTimeAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="time")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(Type=typeof(global::System.String), Required=true)]
		[global::IKVM.Attributes.Signature("Lorg/joda/time/DateTime;")]
		protected internal global::org.joda.time.DateTime time;
		// Carries no XmlElement attribute, so JAXB binds it under its field name as an optional
		// element; being a BigDecimal, it is not limited to whole numbers in this class.
		[global::IKVM.Attributes.Signature("Ljava/math/BigDecimal;")]
		protected internal global::java.math.BigDecimal maxrows;
		// Optional like maxrows; the string is stored and returned unchanged, and nothing here
		// checks its content.
		[global::IKVM.Attributes.Signature("Ljava/lang/String;")]
		protected internal string breaktheglass;
		// No-argument constructor that JAXB calls before it fills the fields.
		[global::IKVM.Attributes.LineNumberTable(64)]
		public RequestType() {}

		[global::IKVM.Attributes.LineNumberTable(93)]
		[global::IKVM.Attributes.Signature("()Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;")]
		public virtual global::be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR getId() => this.id;

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 116, 98, 104})]
		[global::IKVM.Attributes.Signature("(Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;)V")]
		public virtual void setId(global::be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR value) {
			this.id = value;
		}

		[global::IKVM.Attributes.LineNumberTable(117)]
		[global::IKVM.Attributes.Signature("()Lbe/belvilio/draratro/standards/kmehr/schema/v1/AuthorType;")]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType getAuthor() => this.author;

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 110, 98, 104})]
		public virtual void setAuthor(global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType value) {
			this.author = value;
		}

		[global::IKVM.Attributes.LineNumberTable(141)]
		[global::IKVM.Attributes.Signature("()Lorg/joda/time/DateTime;")]
		public virtual global::org.joda.time.DateTime getDate() => this.date;

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 104, 98, 104})]
		[global::IKVM.Attributes.Signature("(Lorg/joda/time/DateTime;)V")]
		public virtual void setDate(global::org.joda.time.DateTime value) {
			this.date = value;
		}

		[global::IKVM.Attributes.LineNumberTable(165)]
		[global::IKVM.Attributes.Signature("()Lorg/joda/time/DateTime;")]
		public virtual global::org.joda.time.DateTime getTime() => this.time;

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 98, 98, 104})]
		[global::IKVM.Attributes.Signature("(Lorg/joda/time/DateTime;)V")]
		public virtual void setTime(global::org.joda.time.DateTime value) {
			this.time = value;
		}

		[global::IKVM.Attributes.LineNumberTable(189)]
		[global::IKVM.Attributes.Signature("()Ljava/math/BigDecimal;")]
		public virtual global::java.math.BigDecimal getMaxrows() => this.maxrows;

		// Null clears the row limit, so the optional element is then left out of the XML.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 92, 98, 104})]
		[global::IKVM.Attributes.Signature("(Ljava/math/BigDecimal;)V")]
		public virtual void setMaxrows(global::java.math.BigDecimal value) {
			this.maxrows = value;
		}

		[global::IKVM.Attributes.LineNumberTable(213)]
		[global::IKVM.Attributes.Signature("()Ljava/lang/String;")]
		public virtual string getBreaktheglass() => this.breaktheglass;

		// Null removes the optional element the same way.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 86, 98, 104})]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		public virtual void setBreaktheglass(string value) {
			this.breaktheglass = value;
		}

		// Implicit conversion to the Java Serializable interface type, for APIs declared against
		// that interface.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(RequestType h) => global::java.io.Serializable.Cast(h);

		// Virtual so subclasses can extend what gets written; the explicit interface method below
		// delegates here.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo arg_0, global::System.Runtime.Serialization.StreamingContext arg_1) {
			this.GetObjectData(arg_0, arg_1);
		}

		// Deserialization constructor: it restores all six fields through the helper, so the
		// setters and adapters play no part.
		[global::IKVM.Attributes.HideFromJava]
		protected RequestType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
