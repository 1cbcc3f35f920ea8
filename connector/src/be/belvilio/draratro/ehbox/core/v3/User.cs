/*
 * Binds an XML element whose text content is kept in value and whose FirstName and LastName
 * attributes are kept in the matching fields. JAXB accesses the fields directly, so the accessors
 * are plain pass-throughs with no checks. A null name is accepted even though both attributes are
 * marked required. .NET serialization routes through the explicit ISerializable method into the
 * IKVM helper, and back through the protected constructor.
 */
namespace be.belvilio.draratro.ehbox.core.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[]{(byte)91, "value"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	public class User : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Java serialization version tag for this class.
		private const long serialVersionUID = 1L;
		// Text content of the element, not a child element. JAXB allows an XmlValue field only
		// next to attributes, so this class can't gain child elements while the field keeps this
		// binding.
		[global::javax.xml.bind.annotation.XmlValue(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlValue;"})]
		protected internal string value;
		// The required flag affects schema generation and validation only. setFirstName and
		// setLastName store whatever they are given, null included.
		[global::javax.xml.bind.annotation.XmlAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "FirstName", "required", true})]
		protected internal string firstName;
		[global::javax.xml.bind.annotation.XmlAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "LastName", "required", true})]
		protected internal string lastName;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(57)]
		public User
		() 
		{
		}
		
		public virtual string getValue()
		{
			return value;
		}
		
		// The parameter has the same name as the field, so the assignment needs this.value to
		// reach the field.
		public virtual void setValue(string value)
		{
			this.value = value;
		}
		
		public virtual string getFirstName()
		{
			return firstName;
		}
		
		public virtual void setFirstName(string value)
		{
			firstName = value;
		}
		
		public virtual string getLastName()
		{
			return lastName;
		}
		
		public virtual void setLastName(string value)
		{
			lastName = value;
		}
		
		// Stores the reference in the java.io.Serializable interface struct, so a User converts
		// implicitly wherever the Java interface type is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.ehbox.core.v3.User value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}
		
		// Writes all field state through the IKVM helper. The explicit interface method below
		// forwards here.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Deserialization constructor that reads the state written by GetObjectData through the
		// same helper.
		[global::IKVM.Attributes.HideFromJava]
		protected User
		(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
