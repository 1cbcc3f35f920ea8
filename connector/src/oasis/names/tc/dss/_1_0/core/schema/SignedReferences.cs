/*
 * Binds the SignedReferences element as a list of SignedReference children. The list has no
 * setter. Callers get it from getSignedReferences, which creates it on first use, and then add to
 * or remove from it in place. .NET serialization is handled by the class itself through the ikvm
 * helper, since it derives straight from java.lang.Object.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"SignedReferences"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"FIELD"
		}
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"",
		"propOrder",
		new object[]
		{
			(byte)91,
			"signedReferences"
		}
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class SignedReferences : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Backing list for the SignedReference children. It is null until the getter creates it,
		// so code that reads the field directly must handle null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"SignedReference",
			"required",
			true
		})]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/SignedReference;>;")]
		protected internal global::java.util.List signedReferences;
		[global::IKVM.Attributes.LineNumberTable(47)]
		public SignedReferences()
		{
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			123,
			130,
			108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/SignedReference;>;")]
		public virtual global::java.util.List getSignedReferences()
		{
			// Lazily creates an empty ArrayList, so the result is never null and later calls
			// return that same list. Changes made to the returned list change this object.
			bool flag = this.signedReferences == null;
			if (flag)
			{
				this.signedReferences = new global::java.util.ArrayList();
			}
			return this.signedReferences;
		}

		// Serializes the fields, the list included, through the ikvm helper; the explicit
		// interface method below forwards here.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Restores the fields that GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJava]
		protected SignedReferences(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
