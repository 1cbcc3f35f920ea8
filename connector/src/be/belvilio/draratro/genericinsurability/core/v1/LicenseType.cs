/*
 * Holds a username and password pair that is bound to the Username and Password XML elements, in
 * that order, and both elements are marked required. The getters and setters store and return the
 * strings as given, with no checks. Binary serialization passes the object to ikvm's Serialization
 * helpers, like the other types here.
 */
namespace be.belvilio.draratro.genericinsurability.core.v1
{
	[global::System.SerializableAttribute]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] {
			(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874" +
				"667aa4db;",
			"FIELD"}
		})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "LicenseType",
		"propOrder", new object[] {
			(byte)91, "username",
			"password"}
		})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	public class LicenseType : object
		, global::java.io.Serializable.__Interface
		, global::System.Runtime.Serialization.ISerializable
	{
		// This is the Java serialization version stamp that readObject checks.
		private const long serialVersionUID = 1L;
		// The schema marks this element as required, but the setter accepts null, so callers must
		// fill it before marshalling.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "Username",
			"required", true})]
		protected internal string username;
		// The password is kept as an ordinary string and written out as element text. It is also
		// included in binary serialization along with the username.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "Password",
			"required", true})]
		protected internal string password;

		// Both fields start as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(47)]
		public LicenseType() 
		{
		}

		public virtual global::System.String getUsername()
		{
			return this.username;
		}

		public virtual void setUsername(string value)
		{
			this.username = value;
		}

		public virtual global::System.String getPassword()
		{
			return this.password;
		}

		public virtual void setPassword(string value)
		{
			this.password = value;
		}

		// This writes both strings through ikvm's Serialization.writeObject.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface member forwards to the protected virtual method so that
		// subclasses can override it.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// The formatter calls this constructor to restore both fields through readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected LicenseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
