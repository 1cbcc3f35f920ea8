/*
 * Holds query settings that are bound to XML: two required string lists, an optional string list
 * and a Reference attribute. JAXB reads and writes the fields directly rather than through the
 * getters. Each list getter creates its list on the first call and returns that same instance
 * afterwards. Callers therefore fill a list by adding to what the getter returns, since the class
 * has no list setters. .NET serialization goes through IKVM's Java serialization helpers.
 */
namespace be.bratavan.nip.async.generic
{
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {"value", javax.xml.bind.annotation.XmlAccessType.FIELD})]
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.io.Serializable"})]
	[javax.xml.bind.annotation.XmlTypeAttribute(PropOrder=new string[] {"includeIOs", "excludeIOs", "tackMessageNames"}, name="QueryParameters")]
	public class QueryParameters : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::IKVM.Attributes.LineNumberTable(52)]
		public QueryParameters()
		{
		}

		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {"required", true})]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[javax.xml.bind.annotation.XmlListAttribute]
		protected internal global::java.util.List includeIOs;

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 120, 162, 108, 140})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getIncludeIOs()
		{
			// A null field is replaced by an empty list here, so callers never get null. Later
			// calls return the same list, so anything added to the result changes this object.
			if (includeIOs == null)
			{
				includeIOs = new java.util.ArrayList();
			}
			return includeIOs;
		}

		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {"required", true})]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[javax.xml.bind.annotation.XmlListAttribute]
		protected internal global::java.util.List excludeIOs;

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 112, 66, 108, 140})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getExcludeIOs()
		{
			// Same lazy creation as getIncludeIOs; the returned list is this object's live list.
			if (excludeIOs == null)
			{
				excludeIOs = new java.util.ArrayList();
			}
			return excludeIOs;
		}

		[javax.xml.bind.annotation.XmlListAttribute]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List tackMessageNames;

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 105, 98, 108, 140})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getTackMessageNames()
		{
			if (tackMessageNames == null)
			{
				tackMessageNames = new java.util.ArrayList();
			}
			return tackMessageNames;
		}

		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {"name", "Reference"})]
		protected internal string reference;

		[global::IKVM.Attributes.LineNumberTable(164)]
		public virtual string getReference()
		{
			return reference;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 98, 66, 104})]
		public virtual void setReference(string value)
		{
			reference = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(QueryParameters i)
		{
			global::java.io.Serializable result;
			result.__ref = i;
			return result;
		}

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

		[global::IKVM.Attributes.HideFromJava]
		protected QueryParameters(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
