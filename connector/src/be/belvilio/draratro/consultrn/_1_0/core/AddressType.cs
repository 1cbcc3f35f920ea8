/*
 * Holds one address, in a structured form, a plain form or both, together with two XML attributes:
 * a modification date and an origin. JAXB reads and writes the fields directly because access is
 * FIELD, and emits StandardAddress before PlainAddress as propOrder dictates. The getters and
 * setters only pass values through, with no checks, so a null field simply leaves that element or
 * attribute out of the XML. For .NET binary serialization, both ISerializable paths hand the whole
 * object to the IKVM serialization helper: one writes it out on save, the protected constructor
 * fills it back in on load.
 */
namespace be.belvilio.draratro.consultrn._1_0.core
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "AddressType", propOrder = new string[] { "standardAddress", "plainAddress" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class AddressType : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization stream version; changing it makes data written under the old value
		// unreadable through the IKVM helper.
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(name = "StandardAddress")]
		protected internal global::be.belvilio.draratro.consultrn._1_0.core.StandardAddressType standardAddress;
		[global::javax.xml.bind.annotation.XmlElement(name = "PlainAddress")]
		protected internal global::be.belvilio.draratro.consultrn._1_0.core.PlainAddressType plainAddress;
		// Kept as the raw attribute text; nothing in this class parses or checks the date format.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "ModificationDate")]
		protected internal string modificationDate;
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Origin")]
		protected internal global::be.belvilio.draratro.consultrn._1_0.core.OriginType origin;
		[global::IKVM.Attributes.LineNumberTable(48)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AddressType()
		{
		}
		
		public virtual global::be.belvilio.draratro.consultrn._1_0.core.StandardAddressType getStandardAddress()
		{
			return standardAddress;
		}
		
		public virtual void setStandardAddress(global::be.belvilio.draratro.consultrn._1_0.core.StandardAddressType value)
		{
			standardAddress = value;
		}
		
		public virtual global::be.belvilio.draratro.consultrn._1_0.core.PlainAddressType getPlainAddress()
		{
			return plainAddress;
		}
		
		public virtual void setPlainAddress(global::be.belvilio.draratro.consultrn._1_0.core.PlainAddressType value)
		{
			plainAddress = value;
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

		// Lets the IKVM helper write the object's fields into info the way Java serialization
		// would; the context is not used.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit interface entry point that forwards to the protected virtual, so an override in
		// a subclass would still be the one called.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor: the helper restores all fields from info, so no field
		// initialiser or constructor logic runs beyond this call.
		[global::IKVM.Attributes.HideFromJava]
		protected AddressType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
