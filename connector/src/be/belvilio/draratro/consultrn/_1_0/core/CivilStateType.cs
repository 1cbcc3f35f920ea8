/*
 * Describes a civil state through a required numeric code, a list of localised descriptions, an
 * optional place and an optional partner, with ModificationDate and Origin attributes. JAXB maps
 * the fields directly in the propOrder sequence. The description list has no setter. Callers
 * obtain it from getDescriptions, which creates it on first use, and edit it in place. Binary
 * serialization is handed to the IKVM helper in both directions.
 */
namespace be.belvilio.draratro.consultrn._1_0.core
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "CivilStateType", propOrder = new string[] { "code", "descriptions", "localisation", "partner" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class CivilStateType : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(name = "Code", required = true)]
		protected internal global::java.math.BigInteger code;
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/commons/_1_0/core/LocalisedString;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "Description")]
		protected internal global::java.util.List descriptions;
		[global::javax.xml.bind.annotation.XmlElement(name = "Localisation")]
		protected internal global::be.belvilio.draratro.consultrn._1_0.core.WhereType localisation;
		[global::javax.xml.bind.annotation.XmlElement(name = "Partner")]
		protected internal global::be.belvilio.draratro.consultrn._1_0.core.InhabitantType partner;
		[global::javax.xml.bind.annotation.XmlAttribute(name = "ModificationDate")]
		protected internal string modificationDate;
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Origin")]
		protected internal global::be.belvilio.draratro.consultrn._1_0.core.OriginType origin;
		[global::IKVM.Attributes.LineNumberTable(58)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CivilStateType()
		{
		}
		
		public virtual global::java.math.BigInteger getCode()
		{
			return code;
		}
		
		public virtual void setCode(global::java.math.BigInteger value)
		{
			code = value;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/commons/_1_0/core/LocalisedString;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 73, 104, 139 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getDescriptions()
		{
			// Lazy creation: the first call stores a new empty ArrayList and every later call
			// returns that same instance, so additions persist. For example, on a fresh object
			// getDescriptions().add(d) followed by another getDescriptions() yields a list of size
			// 1. Until some call runs, the field stays null.
			if(descriptions == null)
			{
				descriptions = new global::java.util.ArrayList();
			}
			return descriptions;
		}
		
		public virtual global::be.belvilio.draratro.consultrn._1_0.core.WhereType getLocalisation()
		{
			return localisation;
		}
		
		public virtual void setLocalisation(global::be.belvilio.draratro.consultrn._1_0.core.WhereType value)
		{
			localisation = value;
		}
		
		public virtual global::be.belvilio.draratro.consultrn._1_0.core.InhabitantType getPartner()
		{
			return partner;
		}
		
		public virtual void setPartner(global::be.belvilio.draratro.consultrn._1_0.core.InhabitantType value)
		{
			partner = value;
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

		// Lets the IKVM helper write all fields, including the description list and partner, into
		// info.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Restores fields from info through the IKVM helper; the descriptions field comes back as
		// whatever was stored, including null.
		[global::IKVM.Attributes.HideFromJava]
		protected CivilStateType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
