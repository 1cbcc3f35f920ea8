/*
 * Carries one value as the element's text content, plus an optional Encoded attribute saying
 * whether that text is in encoded form. The accessors pass values through without transformation.
 * Binary serialization goes through the IKVM helper.
 */
namespace be.belvilio.draratro.consultrn._1_0.core
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "EncodedSSINType", propOrder = new string[] { "value" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class EncodedSSINType : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Encoded")]
		protected internal global::java.lang.Boolean encoded;
		[global::IKVM.Attributes.LineNumberTable(42)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public EncodedSSINType()
		{
		}
		
		public virtual string getValue()
		{
			return value;
		}
		
		public virtual void setValue(string value)
		{
			// The parameter shadows the field, so this. is needed; without it the assignment would
			// only overwrite the parameter.
			this.value = value;
		}
		
		// Returns the boxed value, which can be null, so turning it into a bool without a null
		// check throws.
		public virtual global::java.lang.Boolean isEncoded()
		{
			return encoded;
		}
		
		public virtual void setEncoded(global::java.lang.Boolean value)
		{
			encoded = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes value and encoded into info through the IKVM helper.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected EncodedSSINType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
