/*
 * Named XML type AppendixType. It adds a required Description element to whatever AppendixKeyType
 * already binds. It declares no GetObjectData of its own. Its deserialization constructor does
 * nothing but chain to the base constructor, so reading the field state is left entirely to
 * AppendixKeyType.
 */
namespace be.belvilio.draratro.dics.protocol.v4 {
	/// <summary>
	/// Java class <code>be.belvilio.draratro.dics.protocol.v4.AppendixType</code> implementation.
	/// <p>Classe Java <code>be.belvilio.draratro.dics.protocol.v4.AppendixType</code></p>
	/// </summary>
	[global::System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax.xml.bind.annotation.XmlAccessType, IKVM.OpenJDK.XML.Bind, Version=7.4.5256.0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlType;", "name", "AppendixType", "propOrder", new object[] {(byte)91, "description"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.io.Serializable"})]
	public class AppendixType : global::be.belvilio.draratro.dics.core.v4.refdata.AppendixKeyType, global::java.io.Serializable.__Interface
	{
		
		// Java serialization version identifier for this subclass. Keep it stable if serialized
		// instances must stay readable.
		private const long serialVersionUID = (long)1L;
		
		// Description is the only element this subclass adds, so the propOrder contains only it.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlElement;", "name", "Description", "required", true})]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType description;
		
		// JAXB creates instances through this no-argument constructor. Description starts as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public AppendixType()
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
			return description;
		}
		
		/// <summary>
		/// Java method <code>setDescription</code> implementation.
		/// <p>Méthode Java <code>setDescription</code></p>
		/// </summary>
		/// <param name="value">Java type: be.belvilio.draratro.dics.protocol.v4.ConsultTextType</param>
		public virtual void setDescription(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			// Replaces the stored reference without validation, so null is accepted even though
			// the element is required.
			description = value;
			;
		}
		
		// Produces IKVM's java.io.Serializable wrapper around this instance by setting __ref.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(AppendixType l)
		{
			global::java.io.Serializable m;
			m.__ref = l;
			return m;
		}
		
		#region Deserialization Constructor
		// Passes the SerializationInfo and StreamingContext straight to the base constructor and
		// adds no reading step of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected AppendixType(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m)
			: base(l, m)
		{
		}
		#endregion
	}
}
