/*
 * Holds the required Code attribute of the NoSwitchReasonKeyType XML type as one string. JAXB
 * reads and writes it directly, and the accessors serve application code. The protected
 * constructor and GetObjectData pass the whole object to the IKVM Serialization helper, so .NET
 * serialization goes through Java-style state. XmlSeeAlso binds NoSwitchReasonType along with this
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using be.belvilio.draratro.dics.protocol.v4;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;
using javax.xml.@namespace;
using ikvm.lang;

namespace be.belvilio.draratro.dics.core.v4.refdata
{
	/// <summary>
	/// <p>Java class for NoSwitchReasonKeyType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="NoSwitchReasonKeyType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;attribute name="Code" use="required" type="{http://www.w3.org/2001/XMLSchema}token" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[System.Serializable]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v4.NoSwitchReasonType) })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
[global::javax.xml.bind.annotation.XmlType(Name="NoSwitchReasonKeyType")]
	public class NoSwitchReasonKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Java serialization compares this value between the class that wrote the data and the
		// class that reads it, so changing it stops earlier serialized data from loading.
		private const long serialVersionUID = (long) 1L;
		
        // With FIELD access JAXB maps this field straight to the Code attribute and skips the
        // accessors. It stays null on a new instance until it is set or unmarshalled.
        [global::javax.xml.bind.annotation.XmlAttribute(Name = "Code", Required = true)]
        internal protected string code;
		
        // JAXB needs this no-argument constructor to create an instance before it fills the field.
        [LineNumberTable(44)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NoSwitchReasonKeyType() : base()
        {
        }

        public virtual string getCode()
        {
            // Returns the field as stored, or null if it was never set.
            return code;
        }
		
		public virtual void setCode(string value)
		{
			// Stores the value without any check, so null or empty strings are kept as given.
			code = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(NoSwitchReasonKeyType value)
		{
			// Lets the object be passed wherever the IKVM java.io.Serializable type is expected.
			return global::java.io.Serializable.Cast(value);
		}

        [global::IKVM.Attributes.HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes this object's serializable state into info through the IKVM helper. The
            // context argument is not used.
            ikvm.@internal.Serialization.writeObject((object) this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards the interface call to the protected virtual method, so an override in a
            // subclass still takes effect.
            this.GetObjectData(info, context);
        }
		
		[global::IKVM.Attributes.HideFromJava]
        protected NoSwitchReasonKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
            {
            // Fills the fields from info with the IKVM helper, reversing what GetObjectData wrote.
            ikvm.@internal.Serialization.readObject((object) this, info);
        }
	}
}
