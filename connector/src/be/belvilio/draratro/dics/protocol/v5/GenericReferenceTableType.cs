/*
 * Holds one named table for XML binding: a required Name attribute and a single required
 * GenericReferenceEntry child element, both bound directly to the fields because access type is
 * FIELD. The getters and setters pass values through with no checks, so nothing here enforces the
 * required flags. State crosses Java-style and .NET serialization through the wrapper operator and
 * the GetObjectData/constructor pair.
 */
namespace be.belvilio.draratro.dics.protocol.v5
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "GenericReferenceTableType", propOrder = new string[]
	{
		"genericReferenceEntry"
	})]
	public class GenericReferenceTableType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		public GenericReferenceTableType()
		{
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v5.GenericReferenceEntryType getGenericReferenceEntry()
		{
			return genericReferenceEntry;
		}
		
		public virtual void setGenericReferenceEntry(global::be.belvilio.draratro.dics.protocol.v5.GenericReferenceEntryType value)
		{
			genericReferenceEntry = value;
		}
		
		public virtual string getName()
		{
			return name;
		}
		
		public virtual void setName(string value)
		{
			name = value;
		}
		
		// Wraps the instance in the java.io.Serializable value so it can be passed where that
		// interface type is expected; only the reference is stored.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GenericReferenceTableType c)
		{
			global::java.io.Serializable __dummy = default(global::java.io.Serializable);
			__dummy.__ref = c;
			return __dummy;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			global::ikvm.@internal.Serialization.writeObject(this, c);
		}
		
		// Forwards to the protected virtual method, so a subclass override also controls .NET
		// serialization.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		// Restores the fields with readObject, the counterpart of writeObject in GetObjectData;
		// the two must change together.
		[global::IKVM.Attributes.HideFromJava]
		protected GenericReferenceTableType(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			global::ikvm.@internal.Serialization.readObject(this, c);
		}
		
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(name = "GenericReferenceEntry", required = true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.GenericReferenceEntryType genericReferenceEntry;
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Name", required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "anySimpleType")]
		protected internal string name;
	}
}
