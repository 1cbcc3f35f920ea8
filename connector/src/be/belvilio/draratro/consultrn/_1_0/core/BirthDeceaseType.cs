/*
 * Pairs a required date with an optional place (Localisation), plus ModificationDate and Origin
 * attributes. BirthHistoryType uses it as the Birth element and DeceaseHistoryType as the Decease
 * element. Field-level JAXB mapping writes Date before Localisation. Binary serialization goes
 * through the IKVM helper in both directions, as in AddressType.
 */
namespace be.belvilio.draratro.consultrn._1_0.core
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "BirthDeceaseType", propOrder = new string[] { "date", "localisation" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class BirthDeceaseType : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Marked required in the XML binding, but setDate accepts null and nothing here checks for
		// it; the value stays an unparsed string.
		[global::javax.xml.bind.annotation.XmlElement(name = "Date", required = true)]
		protected internal string date;
		[global::javax.xml.bind.annotation.XmlElement(name = "Localisation")]
		protected internal global::be.belvilio.draratro.consultrn._1_0.core.WhereType localisation;
		[global::javax.xml.bind.annotation.XmlAttribute(name = "ModificationDate")]
		protected internal string modificationDate;
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Origin")]
		protected internal global::be.belvilio.draratro.consultrn._1_0.core.OriginType origin;
		// The no-argument constructor JAXB uses to instantiate the type; all fields start null.
		[global::IKVM.Attributes.LineNumberTable(50)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BirthDeceaseType()
		{
		}
		
		public virtual string getDate()
		{
			return date;
		}
		
		public virtual void setDate(string value)
		{
			date = value;
		}
		
		public virtual global::be.belvilio.draratro.consultrn._1_0.core.WhereType getLocalisation()
		{
			return localisation;
		}
		
		public virtual void setLocalisation(global::be.belvilio.draratro.consultrn._1_0.core.WhereType value)
		{
			localisation = value;
		}
		
		public virtual string getModificationDate()
		{
			return modificationDate;
		}
		
		public virtual void setModificationDate(string value)
		{
			modificationDate = value;
		}
		
		public virtual global::be.belvilio.draratro.consultrn._1_0.core.OriginType getOrigin()
		{
			return origin;
		}
		
		public virtual void setOrigin(global::be.belvilio.draratro.consultrn._1_0.core.OriginType value)
		{
			origin = value;
		}

		// Delegates writing of every field to the IKVM helper; the context is ignored.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Routes the interface call to the overridable method above.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Restores the fields from info through the IKVM helper when a serialized instance is read
		// back.
		[global::IKVM.Attributes.HideFromJava]
		protected BirthDeceaseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
