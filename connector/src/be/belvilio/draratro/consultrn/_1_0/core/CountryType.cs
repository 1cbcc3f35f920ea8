/*
 * Represents a country by an optional numeric InsCode and a list of localised descriptions. Unlike
 * the address and civil-state types, it carries no ModificationDate or Origin attributes.
 * XmlSeeAlso makes JAXB bind NationalityType whenever this class is bound. The descriptions list
 * is created lazily by its getter and edited in place, since no setter exists. Binary
 * serialization goes through the IKVM helper.
 */
namespace be.belvilio.draratro.consultrn._1_0.core
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "CountryType", propOrder = new string[] { "insCode", "descriptions" })]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.consultrn._1_0.core.NationalityType) })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class CountryType : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// A boxed Integer rather than int, so null can represent an absent element; XmlSchemaType
		// maps it to the schema's integer type.
		[global::javax.xml.bind.annotation.XmlElement(name = "InsCode")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "integer")]
		protected internal global::java.lang.Integer insCode;
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/commons/_1_0/core/LocalisedString;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "Description")]
		protected internal global::java.util.List descriptions;
		[global::IKVM.Attributes.LineNumberTable(55)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CountryType()
		{
		}
		
		public virtual global::java.lang.Integer getInsCode()
		{
			return insCode;
		}
		
		public virtual void setInsCode(global::java.lang.Integer value)
		{
			insCode = value;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/commons/_1_0/core/LocalisedString;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 63, 104, 139 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getDescriptions()
		{
			// Creates and keeps an empty ArrayList on first call, so every later call returns the
			// same list and changes made to it stick.
			if(descriptions == null)
			{
				descriptions = new global::java.util.ArrayList();
			}
			return descriptions;
		}

		// Writes all fields to info through the IKVM helper; the context is unused.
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

		// Restores insCode and descriptions from info through the IKVM helper.
		[global::IKVM.Attributes.HideFromJava]
		protected CountryType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
