/*
 * Wraps a repeated list of Detail elements, each a DetailType, for XML binding. The list has no
 * setter. getDetails creates it on first use and returns the same live list from then on, so
 * callers add or remove entries on it directly.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "DetailsType", propOrder = new string[]
	{
		"details"
	})]
	public class DetailsType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[global::IKVM.Attributes.LineNumberTable(45)]
		public DetailsType()
			: base()
		{
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/bratavan/mycarenet/_1_0/carenet/types/DetailType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			123,
			66,
			108,
			140
		})]
		public virtual global::java.util.List getDetails()
		{
			// Because the list is created lazily, an object that is new, or was read with no
			// Detail elements, still returns an empty list rather than null.
			if (this.details == null)
			{
				this.details = new global::java.util.ArrayList();
			}
			// The same instance is returned on every call, and its current contents are what get
			// marshalled.
			return this.details;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected DetailsType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		private const long serialVersionUID = 1L;

		// The element type is recorded only in the signature attribute; the raw List itself does
		// not stop entries of other types from being added.
		[global::javax.xml.bind.annotation.XmlElement(name = "Detail")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/bratavan/mycarenet/_1_0/carenet/types/DetailType;>;")]
		protected internal global::java.util.List details;
	}
}
