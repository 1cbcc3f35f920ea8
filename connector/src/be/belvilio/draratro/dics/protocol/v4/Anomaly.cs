/*
 * Holds one anomaly record made of four text values: code, description, target object and target
 * reference. It is bound by JAXB as the XML type AnomalyType with the root element Anomaly. The
 * access type is FIELD, so JAXB reads and writes the protected fields directly, and the getters
 * and setters serve only other callers. The same object can also go through .NET serialization:
 * GetObjectData and the protected constructor pass the whole field state to IKVM's Java
 * serialization helpers.
 */
namespace be.belvilio.draratro.dics.protocol.v4 {
	/// <summary>
	/// Java class <code>be.belvilio.draratro.dics.protocol.v4.Anomaly</code> implementation.
	/// <p>Classe Java <code>be.belvilio.draratro.dics.protocol.v4.Anomaly</code></p>
	/// </summary>
	[global::System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax.xml.bind.annotation.XmlAccessType, IKVM.OpenJDK.XML.Bind, Version=7.4.5256.0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlType;", "name", "AnomalyType", "propOrder", new object[] {(byte)91, "code", "description", "targetObject", "targetReference"}})]
	[javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlRootElement;", "name", "Anomaly"})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.io.Serializable"})]
	public class Anomaly : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Java serialization uses this value as the stream version identifier. Keep it unchanged
		// if serialized instances must stay readable.
		private const long serialVersionUID = (long)1L;
		
		// All four elements are marked required and are written in the propOrder sequence Code,
		// Description, TargetObject, TargetReference. Nothing in this class checks that they are
		// set before marshalling.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlElement;", "name", "Code", "required", true})]
		protected internal global::System.String code;
		
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlElement;", "name", "Description", "required", true})]
		protected internal global::System.String description;
		
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlElement;", "name", "TargetObject", "required", true})]
		protected internal global::System.String targetObject;
		
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlElement;", "name", "TargetReference", "required", true})]
		protected internal global::System.String targetReference;
		
		// JAXB uses this public no-argument constructor to create instances while unmarshalling.
		// Every field starts as null until JAXB or a setter fills it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(51)]
		public Anomaly()
		{
			{
			}
		}
		
		/// <summary>
		/// Java method <code>getCode</code> implementation.
		/// <p>Méthode Java <code>getCode</code></p>
		/// </summary>
		public virtual global::System.String getCode()
		{
			// Returns null on a freshly built instance until setCode runs or unmarshalling fills
			// the field.
			return code;
		}
		
		/// <summary>
		/// Java method <code>setCode</code> implementation.
		/// <p>Méthode Java <code>setCode</code></p>
		/// </summary>
		/// <param name="value">Java type: java.lang.String</param>
		public virtual void setCode(global::System.String value)
		{
			// Stores the value exactly as given, including null or an empty string. Nothing is
			// trimmed or validated, even though the element is required.
			code = value;
			;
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
			description = value;
			;
		}
		
		/// <summary>
		/// Java method <code>getTargetObject</code> implementation.
		/// <p>Méthode Java <code>getTargetObject</code></p>
		/// </summary>
		public virtual global::System.String getTargetObject()
		{
			return targetObject;
		}
		
		/// <summary>
		/// Java method <code>setTargetObject</code> implementation.
		/// <p>Méthode Java <code>setTargetObject</code></p>
		/// </summary>
		/// <param name="value">Java type: java.lang.String</param>
		public virtual void setTargetObject(global::System.String value)
		{
			targetObject = value;
			;
		}
		
		/// <summary>
		/// Java method <code>getTargetReference</code> implementation.
		/// <p>Méthode Java <code>getTargetReference</code></p>
		/// </summary>
		public virtual global::System.String getTargetReference()
		{
			return targetReference;
		}
		
		/// <summary>
		/// Java method <code>setTargetReference</code> implementation.
		/// <p>Méthode Java <code>setTargetReference</code></p>
		/// </summary>
		/// <param name="value">Java type: java.lang.String</param>
		public virtual void setTargetReference(global::System.String value)
		{
			targetReference = value;
			;
		}
		
		// Wraps this instance in IKVM's java.io.Serializable value type by setting its __ref, so
		// the object can be passed wherever the Java interface type is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Anomaly l)
		{
			global::java.io.Serializable m;
			m.__ref = l;
			return m;
		}
		
		#region GetObjectData
		// Hands the whole object to IKVM's writeObject, which writes the field state into the .NET
		// SerializationInfo. The method is virtual, so a subclass can override it.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m)
		{
			global::ikvm.@internal.Serialization.writeObject((object) this, l);
		}
		
		// Explicit ISerializable implementation. It only forwards to the protected virtual method
		// above, so an override in a subclass is the one that runs.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		#endregion
		
		#region Deserialization Constructor
		// The .NET deserializer calls this constructor. It restores the field state through IKVM's
		// readObject from the same SerializationInfo that GetObjectData filled.
		[global::IKVM.Attributes.HideFromJava]
		protected Anomaly(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m)
		{
			global::ikvm.@internal.Serialization.readObject((object) this, l);
		}
		#endregion
	}
}
