/*
 * Pairs a required Code attribute with a required Description element whose content is a
 * ConsultTextType. The XmlType name is empty, so JAXB treats it as an anonymous type nested inside
 * some enclosing element declaration. It has no root element of its own. As in the other protocol
 * types, JAXB binds the fields directly. Binary serialization goes through IKVM's writeObject and
 * readObject in GetObjectData and the protected constructor.
 */
namespace be.belvilio.draratro.dics.protocol.v4 {
	/// <summary>
	/// Java class <code>be.belvilio.draratro.dics.protocol.v4.Appendix</code> implementation.
	/// <p>Classe Java <code>be.belvilio.draratro.dics.protocol.v4.Appendix</code></p>
	/// </summary>
	[global::System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax.xml.bind.annotation.XmlAccessType, IKVM.OpenJDK.XML.Bind, Version=7.4.5256.0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlType;", "name", "", "propOrder", new object[] {(byte)91, "description"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.io.Serializable"})]
	public class Appendix : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// This is the Java serialization version identifier. Changing it makes previously
		// serialized instances unreadable.
		private const long serialVersionUID = (long)1L;
		
		// Only Description appears in propOrder, because Code is an XML attribute, and JAXB orders
		// child elements only.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlElement;", "name", "Description", "required", true})]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType description;
		
		// Bound as the required XML attribute Code rather than as an element. The setter still
		// accepts null.
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlAttribute;", "name", "Code", "required", true})]
		protected internal global::System.String code;
		
		// JAXB needs this no-argument constructor during unmarshalling. Both fields start as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(45)]
		public Appendix()
		{
			{
			}
		}
		
		/// <summary>
		/// Java method <code>getDescription</code> implementation.
		/// <p>Méthode Java <code>getDescription</code></p>
		/// </summary>
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getDescription()
		{
			// Returns the stored ConsultTextType reference itself, not a copy, so changes made
			// through it show up in this object.
			return description;
		}
		
		/// <summary>
		/// Java method <code>setDescription</code> implementation.
		/// <p>Méthode Java <code>setDescription</code></p>
		/// </summary>
		/// <param name="value">Java type: be.belvilio.draratro.dics.protocol.v4.ConsultTextType</param>
		public virtual void setDescription(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			description = value;
			;
		}
		
		/// <summary>
		/// Java method <code>getCode</code> implementation.
		/// <p>Méthode Java <code>getCode</code></p>
		/// </summary>
		public virtual global::System.String getCode()
		{
			return code;
		}
		
		/// <summary>
		/// Java method <code>setCode</code> implementation.
		/// <p>Méthode Java <code>setCode</code></p>
		/// </summary>
		/// <param name="value">Java type: java.lang.String</param>
		public virtual void setCode(global::System.String value)
		{
			// Stores the value as given with no check, including null.
			code = value;
			;
		}
		
		// Lets the object be passed as IKVM's java.io.Serializable value by placing this reference
		// in __ref.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Appendix l)
		{
			global::java.io.Serializable m;
			m.__ref = l;
			return m;
		}
		
		#region GetObjectData
		// Writes all field state through IKVM's writeObject into the SerializationInfo.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m)
		{
			global::ikvm.@internal.Serialization.writeObject((object) this, l);
		}
		
		// Forwards ISerializable to the protected virtual method, so a subclass override takes
		// effect.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		#endregion
		
		#region Deserialization Constructor
		// Rebuilds the field state with IKVM's readObject from the data that GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJava]
		protected Appendix(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m)
		{
			global::ikvm.@internal.Serialization.readObject((object) this, l);
		}
		#endregion
	}
}
