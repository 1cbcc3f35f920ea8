/*
 * Describes a healthcare party for XML binding: identifier and code lists, first, family and
 * general names, addresses, telecom entries and a record timestamp, written in that order. The
 * four lists have no setters; each getter creates an empty ArrayList on its first call and
 * afterwards returns that same live list, so callers fill the object by adding to what the getter
 * returns. The timestamp is a Joda DateTime converted to and from XML dateTime text by
 * XmlDateTimeAdapter. JAXB accesses the fields directly, and .NET serialization is routed through
 * IKVM's Java serialization.
 */
namespace be.belvilio.draratro.hubservices.core.v3
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements("java.io.Serializable")]
	[global::javax.xml.bind.annotation.XmlType(Name = "HCPartyAdaptedType", PropOrder = new string[] {"ids", "cds", "firstname", "familyname", "name", "addresses", "telecoms", "recorddatetime"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "HCPartyAdaptedType")]
	public partial class HCPartyAdaptedType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Serial version identifier checked by Java serialization; changing it breaks reading of
		// stored instances.
		private const long serialVersionUID = 1L;

		// Each item becomes one repeated id element; the Signature records the Java element type
		// IDHCPARTY, which the untyped .NET List does not itself enforce.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "id", Required = true)]
		protected internal global::java.util.List ids;

		// Same arrangement as ids, written as repeated cd elements holding CDHCPARTY codes.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHCPARTY;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "cd", Required = true)]
		protected internal global::java.util.List cds;

		// The three name strings carry no annotation, so each maps to an optional element named
		// after its field and a null value omits it.
		protected internal string firstname;

		protected internal string familyname;

		protected internal string name;

		// Optional repeated address elements; nothing is written when the list is null or empty.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/AddressType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "address")]
		protected internal global::java.util.List addresses;

		// Optional repeated telecom elements, placed after the addresses.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/TelecomType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "telecom")]
		protected internal global::java.util.List telecoms;

		// Held as a Joda DateTime but bound as a String through XmlDateTimeAdapter, which produces
		// and parses the schema dateTime text; marked required, though setRecorddatetime accepts
		// null.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "dateTime")]
		[global::javax.xml.bind.annotation.XmlElement(Required = true, Type = typeof(global::java.lang.String))]
		protected internal global::org.joda.time.DateTime recorddatetime;

		[global::IKVM.Attributes.LineNumberTable(73)]
		public HCPartyAdaptedType()
			: base()
		{
		}

		// Lazily creates the list: on a new instance ids is null, so the first call stores a new
		// empty ArrayList and returns it, and later calls return that same object, so an IDHCPARTY
		// added to it becomes part of this party with no setter involved.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 98, 108, 140 })]
		public virtual global::java.util.List getIds()
		{
			// Until a getter runs the field stays null; the list is only allocated on demand.
			if (ids == null)
			{
				ids = new global::java.util.ArrayList();
			}
			return ids;
		}

		// Same lazy pattern as getIds, for the cd list.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHCPARTY;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 130, 108, 140 })]
		public virtual global::java.util.List getCds()
		{
			if (cds == null)
			{
				cds = new global::java.util.ArrayList();
			}
			return cds;
		}

		[global::IKVM.Attributes.LineNumberTable(161)]
		public virtual string getFirstname()
		{
			return firstname;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 99, 98, 104 })]
		public virtual void setFirstname(string value)
		{
			firstname = value;
		}

		[global::IKVM.Attributes.LineNumberTable(185)]
		public virtual string getFamilyname()
		{
			return familyname;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 93, 98, 104 })]
		public virtual void setFamilyname(string value)
		{
			familyname = value;
		}

		[global::IKVM.Attributes.LineNumberTable(209)]
		public virtual string getName()
		{
			return name;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 87, 98, 104 })]
		public virtual void setName(string value)
		{
			name = value;
		}

		// Same lazy pattern, returning the live address list for callers to add to.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/AddressType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 81, 162, 108, 140 })]
		public virtual global::java.util.List getAddresses()
		{
			if (addresses == null)
			{
				addresses = new global::java.util.ArrayList();
			}
			return addresses;
		}

		// Same lazy pattern for telecom entries.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/TelecomType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 73, 66, 108, 140 })]
		public virtual global::java.util.List getTelecoms()
		{
			if (telecoms == null)
			{
				telecoms = new global::java.util.ArrayList();
			}
			return telecoms;
		}

		[global::IKVM.Attributes.LineNumberTable(291)]
		public virtual global::org.joda.time.DateTime getRecorddatetime()
		{
			return recorddatetime;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 67, 162, 104 })]
		public virtual void setRecorddatetime(global::org.joda.time.DateTime value)
		{
			recorddatetime = value;
		}

		// Allows passing an instance where a java.io.Serializable is required.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(HCPartyAdaptedType val) => global::java.io.Serializable.Cast(val);

		// Serializes through IKVM's writeObject; the explicit interface method forwards here so
		// overrides take effect.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);

		// Restores the fields with IKVM's readObject during .NET deserialization.
		[global::IKVM.Attributes.HideFromJava]
		protected HCPartyAdaptedType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
