/*
 * Holds a list of data entries and a required CtiExtended attribute as an XML-bound object. JAXB
 * reads and writes the fields directly because the access type is FIELD. The Data entries are
 * reached only through getDatas, which creates the backing list on first use and returns the live
 * list, so callers add entries to it instead of setting it. Java and .NET serialization both go
 * through the IKVM serialization helpers, so one object can be sent either way.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value:global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="AmppListType", propOrder=new string[] {
        "datas"})]
	[global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
	public class AmppListType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		// Java serialization compares this value when reading, so changing it makes streams
		// written before the change unreadable.
		private const long serialVersionUID = 1L;
		
		// Each list entry is written as one Data element, in list order. The field stays null
		// until getDatas first runs.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Data", required=true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/AmppListDataType;>;")]
		protected internal global::java.util.List datas;
		
		// Written as an attribute rather than an element, so it is not part of propOrder.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="CtiExtended", required=true)]
		protected internal string ctiExtended;
		
		[global::IKVM.Attributes.LineNumberTable(47)]
		public AmppListType()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 122, 66, 108, 140})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/AmppListDataType;>;")]
		public virtual global::java.util.List getDatas()
		{
			// Creating the list here means callers never get null. For example, a new object
			// returns an empty list, and anything added to that list stays on this object.
			if (datas == null)
			{
				datas = new global::java.util.ArrayList();
			}
			return (datas);
		}
		
		[global::IKVM.Attributes.LineNumberTable(95)]
		public virtual string getCtiExtended()
		{
			return (this.ctiExtended);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 116, 162, 104})]
		public virtual void setCtiExtended(string value)
		{
			this.ctiExtended = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(AmppListType obj)
		{
			return global::java.io.Serializable.Cast(obj);
		}
		
		// Protected and virtual so subclasses can change what is written. The explicit interface
		// method below only forwards here.
		[global::System.Security.SecurityCriticalAttribute()]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		// Used by .NET deserialization. The helper fills the fields directly, so the empty public
		// constructor does not run.
		[global::IKVM.Attributes.HideFromJava]
		protected AmppListType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
