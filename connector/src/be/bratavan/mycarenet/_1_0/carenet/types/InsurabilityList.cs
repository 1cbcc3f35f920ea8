/*
 * A JAXB-mapped XML element that carries a list of insurability items and an optional Truncated
 * attribute. Field-level access means the marshaller reads and writes the two fields directly
 * rather than going through the accessors. The item list is created lazily on first access.
 * Because there is no setter, callers add items through the live list the getter returns. .NET
 * binary serialization is handed off to the IKVM serialization helpers in both directions.
 */
using ikvm.runtime;

using System.Runtime.Serialization;

namespace be.bratavan.mycarenet._1_0.carenet.types
{

	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "InsurabilityList")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "InsurabilityListType", propOrder = new string[] { "insurabilityItems" })]
	public class InsurabilityList : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::IKVM.Attributes.LineNumberTable(49)]
		public InsurabilityList()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/bratavan/mycarenet/_1_0/carenet/types/InsurabilityItem;>;")]
		public virtual global::java.util.List getInsurabilityItems()
		{
			// Lazy creation means an object built with no InsurabilityItem elements yields an
			// empty list rather than null. The same instance is returned on every later call, so
			// additions made through it are kept and marshalled.
			if (insurabilityItems == null)
			{
				insurabilityItems = (global::java.util.List)new global::java.util.ArrayList();
			}
			return insurabilityItems;
		}

		// Returns the boxed Boolean as stored, which is null when the Truncated attribute was
		// absent, so callers must check before unboxing.
		[global::IKVM.Attributes.LineNumberTable(97)]
		public virtual global::java.lang.Boolean isTruncated()
		{
			return truncated;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 98, 104 })]
		public virtual void setTruncated(global::java.lang.Boolean value)
		{
			truncated = value;
		}

		// Wraps the reference so the object can be passed wherever a java.io.Serializable value is
		// expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(InsurabilityList i)
		{
			global::java.io.Serializable v;
			v.__ref = i;
			return v;
		}

		// Writes the object state into the SerializationInfo through IKVM's writeObject. The
		// explicit interface member below forwards here, so subclasses can override this virtual
		// method.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => 
			global::ikvm.@internal.Serialization.writeObject(this, i);

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) => 
			GetObjectData(p0, p1);

		// Deserialization constructor that restores state through readObject and is the
		// counterpart of GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected InsurabilityList(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => global::ikvm.@internal.Serialization.readObject(this, i);

		// Each entry maps to one repeated InsurabilityItem child element. The field stays null
		// until the getter or the unmarshaller fills it.
		[global::javax.xml.bind.annotation.XmlElement(name = "InsurabilityItem")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/bratavan/mycarenet/_1_0/carenet/types/InsurabilityItem;>;")]
		protected internal global::java.util.List insurabilityItems;

		[global::javax.xml.bind.annotation.XmlAttribute(name = "Truncated")]
		protected internal global::java.lang.Boolean truncated;
	}
}
