/*
 * Identifies a healthcare party by a list of IDHCPARTY identifiers and a list of CDHCPARTY codes,
 * written as repeated id then cd elements. It has no XmlRootElement, so it only appears nested
 * inside other bound types. Neither list is required and neither has a setter; each getter lazily
 * creates its list and returns the same live instance for callers to fill. .NET serialization is
 * routed through IKVM's Java serialization.
 */
namespace be.belvilio.draratro.hubservices.core.v3
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements("java.io.Serializable")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "hcpartyType", PropOrder = new string[] {"ids", "cds"})]
	public partial class HcpartyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Serial version identifier compared by Java serialization when instances are read back.
		private const long serialVersionUID = 1L;

		// Optional here, unlike the required id list in HCPartyAdaptedType; a null or empty list
		// produces no id elements.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "id")]
		protected internal global::java.util.List ids;

		// Optional code list, written as cd elements after all the id elements.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHCPARTY;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "cd")]
		protected internal global::java.util.List cds;

		[global::IKVM.Attributes.LineNumberTable(49)]
		public HcpartyType()
			: base()
		{
		}

		// The first call replaces null with an empty ArrayList; every later call returns that same
		// list, so additions made through it are kept on the object.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 130, 108, 140 })]
		public virtual global::java.util.List getIds()
		{
			if (ids == null)
			{
				ids = new global::java.util.ArrayList();
			}
			return ids;
		}

		// Same lazy creation as getIds, applied to the code list.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHCPARTY;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 162, 108, 140 })]
		public virtual global::java.util.List getCds()
		{
			if (cds == null)
			{
				cds = new global::java.util.ArrayList();
			}
			return cds;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(HcpartyType val) => global::java.io.Serializable.Cast(val);

		// Writes the fields through IKVM's writeObject; the explicit ISerializable method forwards
		// here so subclasses can override it.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);

		// Deserialization constructor matching GetObjectData, using IKVM's readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected HcpartyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
