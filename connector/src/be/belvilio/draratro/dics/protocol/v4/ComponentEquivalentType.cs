/*
 * Wraps a single required Content element holding a QuantityType. It is bound as the XML type
 * ComponentEquivalentType with field access. The getter and setter pass the QuantityType reference
 * in and out as is. .NET serialization sends the field through IKVM's writeObject and readObject.
 */
namespace be.belvilio.draratro.dics.protocol.v4 {
	/// <summary>
	/// Java class <code>be.belvilio.draratro.dics.protocol.v4.ComponentEquivalentType</code> implementation.
	/// <p>Classe Java <code>be.belvilio.draratro.dics.protocol.v4.ComponentEquivalentType</code></p>
	/// </summary>
	[global::System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax.xml.bind.annotation.XmlAccessType, IKVM.OpenJDK.XML.Bind, Version=7.4.5256.0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlType;", "name", "ComponentEquivalentType", "propOrder", new object[] {(byte)91, "content"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.io.Serializable"})]
	public class ComponentEquivalentType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Java serialization version identifier. Keep it fixed for compatibility with already
		// serialized data.
		private const long serialVersionUID = (long)1L;
		
		// Content is the only element and is marked required. It stays null until JAXB or
		// setContent assigns it.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlElement;", "name", "Content", "required", true})]
		protected internal global::be.belvilio.draratro.dics.core.v4.core.QuantityType content;
		
		// JAXB instantiates the class through this no-argument constructor. Content starts as
		// null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public ComponentEquivalentType()
		{
			{
			}
		}
		
		/// <summary>
		/// Java method <code>getContent</code> implementation.
		/// <p>Méthode Java <code>getContent</code></p>
		/// </summary>
		public virtual global::be.belvilio.draratro.dics.core.v4.core.QuantityType getContent()
		{
			// Returns the stored QuantityType reference, not a copy, so a caller that changes it
			// changes this object's content too.
			return content;
		}
		
		/// <summary>
		/// Java method <code>setContent</code> implementation.
		/// <p>Méthode Java <code>setContent</code></p>
		/// </summary>
		/// <param name="value">Java type: be.belvilio.draratro.dics.core.v4.core.QuantityType</param>
		public virtual void setContent(global::be.belvilio.draratro.dics.core.v4.core.QuantityType value)
		{
			// Accepts any reference, including null, with no validation.
			content = value;
			;
		}
		
		// Sets __ref on IKVM's java.io.Serializable value so this object can stand where the Java
		// interface is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ComponentEquivalentType l)
		{
			global::java.io.Serializable m;
			m.__ref = l;
			return m;
		}
		
		#region GetObjectData
		// Writes the content field through IKVM's writeObject into the SerializationInfo.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m)
		{
			global::ikvm.@internal.Serialization.writeObject((object) this, l);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		#endregion
		
		#region Deserialization Constructor
		// Restores content through IKVM's readObject from the data GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJava]
		protected ComponentEquivalentType(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m)
		{
			global::ikvm.@internal.Serialization.readObject((object) this, l);
		}
		#endregion
	}
}
