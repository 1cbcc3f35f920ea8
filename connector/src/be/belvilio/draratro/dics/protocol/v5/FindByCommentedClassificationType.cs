/*
 * Holds two strings, a name part and a classification code, that the XML binding maps straight
 * from the fields to the elements AnyNamePart and CommentedClassificationCode. The accessors only
 * read or assign those fields and never check them, so null or empty values pass through
 * unchanged. .NET serialization goes through IKVM's helper, and an implicit conversion lets an
 * instance be passed where a java.io.Serializable is expected.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v5
{

	/// <summary>
	/// The propOrder list fixes element order on output (anyNamePart before
	/// commentedClassificationCode), and FIELD access makes the binding use the fields, not the
	/// get/set methods.
	/// </summary>
	[Implements(new string[]{"java.io.Serializable"})]
	[XmlType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FindByCommentedClassificationType", "propOrder", new object[]{(byte)91, "anyNamePart", "commentedClassificationCode"}})]
	[XmlAccessorType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[Serializable]
	public class FindByCommentedClassificationType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization checks this value, so changing it makes previously serialized
		// instances unreadable.
		private const long serialVersionUID = 1L;
		[XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AnyNamePart"})]
		protected internal string anyNamePart;
		[XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CommentedClassificationCode"})]
		protected internal string commentedClassificationCode;

		[LineNumberTable(45)]
		public FindByCommentedClassificationType()
		{
		}

		[LineNumberTable(64)]
		public virtual string getAnyNamePart()
		{
			return this.anyNamePart;
		}

		[LineNumberTable(new byte[]{159, 123, 66, 104})]
		public virtual void setAnyNamePart(string value)
		{
			this.anyNamePart = value;
		}

		[LineNumberTable(88)]
		public virtual string getCommentedClassificationCode()
		{
			return this.commentedClassificationCode;
		}

		[LineNumberTable(new byte[]{159, 117, 66, 104})]
		public virtual void setCommentedClassificationCode(string value)
		{
			this.commentedClassificationCode = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(FindByCommentedClassificationType value)
		{
			// The wrapper starts from its default value and only takes a reference to the same
			// object, so the instance is not copied.
			global::java.io.Serializable result = default(global::java.io.Serializable);
			result.__ref = value;
			return result;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The virtual method lets a subclass extend what is written, and the explicit
			// interface method below forwards here.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected FindByCommentedClassificationType(SerializationInfo info, StreamingContext context)
		{
			// Deserialization counterpart of GetObjectData; it fills the fields from info through
			// the same helper.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
