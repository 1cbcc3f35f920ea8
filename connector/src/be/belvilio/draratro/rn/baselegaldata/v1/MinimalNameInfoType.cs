/*
 * Holds a last name, a list of given names and an inception date, bound by JAXB field access in
 * that element order. The repeated GivenName elements are collected into a java.util.List that is
 * created on first access and has no setter, so callers fill it through the getter. The date
 * passes through XmlDateAdapter, and binary serialization uses the IKVM helper.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlType(name="MinimalNameInfoType", propOrder=new string[] { "lastName", "givenNames", "inceptionDate" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class MinimalNameInfoType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(name="LastName")]
		protected internal string lastName;
		// A raw java.util.List: the Signature attribute records its element type as GivenNameType
		// for the Java side, but nothing in C# stops other objects from being added.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/GivenNameType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="GivenName")]
		protected internal global::java.util.List givenNames;
		[global::javax.xml.bind.annotation.XmlElement(name="InceptionDate", type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime inceptionDate;
		[global::IKVM.Attributes.LineNumberTable(53)]
		public MinimalNameInfoType()
		 : base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(76)]
		public virtual string getLastName()
		{
			// Returns null when the LastName element was absent.
			return this.lastName;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 66, 104 })]
		public virtual void setLastName(string value)
		{
			this.lastName = value;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/GivenNameType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 130, 108, 140 })]
		public virtual global::java.util.List getGivenNames()
		{
			// Lazy creation means this getter never returns null; for example, the first call on a
			// new instance with no GivenName elements creates and keeps an empty ArrayList.
			if (this.givenNames == null)
			{
				this.givenNames = new global::java.util.ArrayList();
			}
			// The live field is returned, not a copy, so adding to or clearing the result changes
			// this object and what gets marshalled.
			return this.givenNames;
		}

		[global::IKVM.Attributes.LineNumberTable(129)]
		public virtual global::org.joda.time.DateTime getInceptionDate()
		{
			return this.inceptionDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 98, 104 })]
		public virtual void setInceptionDate(global::org.joda.time.DateTime value)
		{
			// Stored as given; the adapter handles the conversion only when the object is
			// marshalled.
			this.inceptionDate = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(MinimalNameInfoType i)
		{
			return global::java.io.Serializable.Cast(i);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Serializes the state, including the list, through the IKVM helper.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected MinimalNameInfoType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the fields that GetObjectData wrote.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
