/*
 * Holds a string value together with an optional reference string, mapped for JAXB with field
 * access so that value becomes the element's text content and valueRef an attribute named ValueRef
 * of schema type anyURI. The getters and setters read and write the two fields directly, with no
 * checks, so null and empty strings pass through unchanged. Binary serialization goes through
 * GetObjectData and the protected constructor, which both hand the object to IKVM's serialization
 * helper so that Java serialization rules apply.
 */
namespace be.belvilio.draratro.globalmedicalfile.core.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ValueRefString", propOrder=new[] {@"value"})]
	public class ValueRefString : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(46)]
		public ValueRefString() 
		{
		}
		
		// Stamp that Java serialization compares on read; changing it makes instances serialized
		// under the old value unreadable.
		private const long serialVersionUID = (long)1;
		// An XmlValue field maps to the element's text content, so JAXB lets the class have
		// attributes beside it but no child elements.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;
		[global::javax.xml.bind.annotation.XmlAttribute(name="ValueRef")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="anyURI")]
		protected internal string valueRef;
		
		public virtual string getValue()
		{
			return this.value;
		}
		
		public virtual void setValue(string value)
		{
			this.value = value;
		}
		
		public virtual string getValueRef()
		{
			return this.valueRef;
		}
		
		public virtual void setValueRef(string value)
		{
			this.valueRef = value;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the fields through IKVM's Java-compatible serialization, so the
			// serialVersionUID and the field layout must stay stable for stored data to be read
			// back.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// The explicit interface member forwards to the protected virtual method, so a subclass
		// changes serialization by overriding that method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ValueRefString(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Deserialization entry point; it refills the fields from info using the same helper
			// that wrote them.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

	}
}
