/*
 * Holds a username and password pair as two required string elements, written as Username then
 * Password. The values are stored and returned by reference, with no checks and no encoding. Each
 * one therefore appears in the marshalled XML exactly as set.
 */
namespace be.belvilio.draratro.mycarenet.commons.core.v3
{
	using System;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::System.Runtime.Serialization;
	
	
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)
	, global::javax.xml.bind.annotation.XmlType(name = "LicenseType", propOrder = new string[] { "username", "password" })]
	[global::System.Serializable()]
	public class LicenseType : global::java.lang.Object
		, global::java.io.Serializable.__Interface 
	{
		
		// Both elements are required only in the schema description; setUsername and setPassword
		// accept null.
		[global::javax.xml.bind.annotation.XmlElement(name = "Username", required = true)]
		protected internal global::System.String username;
		[global::javax.xml.bind.annotation.XmlElement(name = "Password", required = true)]
		protected internal global::System.String password;
		
		// Java serialization version stamp, fixed at 1 like every other class here.
		private const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.LineNumberTableAttribute(47)]
		public LicenseType()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(66)]
		public virtual global::System.String getUsername()
		{
			return this.username;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 130, 104 })]
		public virtual void setUsername(global::System.String value)
		{
			this.username = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(90)]
		public virtual global::System.String getPassword()
		{
			return this.password;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 117, 130, 104 })]
		public virtual void setPassword(global::System.String value)
		{
			this.password = value;
		}
	}
	
}
