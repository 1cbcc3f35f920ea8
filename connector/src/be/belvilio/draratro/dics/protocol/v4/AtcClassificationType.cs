/*
 * Named XML type AtcClassificationType. It adds a required plain-text Description element to the
 * fields bound by AtcClassificationKeyType. It writes no serialization code of its own. The
 * deserialization constructor only chains to the base constructor, which handles reading the
 * inherited state.
 */
namespace be.belvilio.draratro.dics.protocol.v4 {
	/// <summary>
	/// Java class <code>be.belvilio.draratro.dics.protocol.v4.AtcClassificationType</code> implementation.
	/// <p>Classe Java <code>be.belvilio.draratro.dics.protocol.v4.AtcClassificationType</code></p>
	/// </summary>
	[global::System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax.xml.bind.annotation.XmlAccessType, IKVM.OpenJDK.XML.Bind, Version=7.4.5256.0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlType;", "name", "AtcClassificationType", "propOrder", new object[] {(byte)91, "description"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.io.Serializable"})]
	public class AtcClassificationType : global::be.belvilio.draratro.dics.core.v4.refdata.AtcClassificationKeyType, global::java.io.Serializable.__Interface
	{
		
		// Java serialization version identifier for this subclass.
		private const long serialVersionUID = (long)1L;
		
		// Description is the only element in this type's propOrder, and it is stored as a String.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlElement;", "name", "Description", "required", true})]
		protected internal global::System.String description;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public AtcClassificationType()
		{
			{
			}
		}
		
		/// <summary>
		/// Java method <code>getDescription</code> implementation.
		/// <p>Méthode Java <code>getDescription</code></p>
		/// </summary>
		public virtual global::System.String getDescription()
		{
			return description;
		}
		
		/// <summary>
		/// Java method <code>setDescription</code> implementation.
		/// <p>Méthode Java <code>setDescription</code></p>
		/// </summary>
		/// <param name="value">Java type: java.lang.String</param>
		public virtual void setDescription(global::System.String value)
		{
			// Stores the given text unchanged, null included. There is no required check.
			description = value;
			;
		}
		
		// Wraps this instance as IKVM's java.io.Serializable value by assigning __ref.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(AtcClassificationType l)
		{
			global::java.io.Serializable m;
			m.__ref = l;
			return m;
		}
		
		#region Deserialization Constructor
		// Adds no reading of its own. Everything is delegated to the base deserialization
		// constructor with the same arguments.
		[global::IKVM.Attributes.HideFromJava]
		protected AtcClassificationType(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m)
			: base(l, m)
		{
		}
		#endregion
	}
}
