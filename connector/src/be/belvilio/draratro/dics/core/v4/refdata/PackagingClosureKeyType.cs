/*
 * Wraps the required Code attribute of the PackagingClosureKeyType XML type in a single string
 * field. The JAXB binding accesses that field directly, while callers use getCode and setCode.
 * Serialization in both directions goes through the IKVM Serialization helper: GetObjectData
 * writes the state and the protected constructor reads it back. XmlSeeAlso brings
 * PackagingClosureType into the same JAXB binding.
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
	/// <p>Java class for PackagingClosureKeyType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="PackagingClosureKeyType">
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
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v4.PackagingClosureType) })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
[global::javax.xml.bind.annotation.XmlType(Name="PackagingClosureKeyType")]
	public class PackagingClosureKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Java serialization checks that this number matches between writer and reader, so
		// altering it makes previously serialized instances unreadable.
		private const long serialVersionUID = (long) 1L;
		
        // FIELD access makes JAXB bind this field itself to the Code attribute. The field is null
        // on construction and is filled only by setCode or unmarshalling.
        [global::javax.xml.bind.annotation.XmlAttribute(Name = "Code", Required = true)]
        internal protected string code;
		
        // JAXB creates instances through this parameterless constructor before it assigns the
        // field.
        [LineNumberTable(44)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PackagingClosureKeyType() : base()
        {
        }

        public virtual string getCode()
        {
            // Returns the stored code unchanged, which is null until something sets it.
            return code;
        }
		
		public virtual void setCode(string value)
		{
			// Assigns the value as given, with no trimming or validation.
			code = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(PackagingClosureKeyType value)
		{
			// Implicit conversion so the object can be used as the IKVM java.io.Serializable type.
			return global::java.io.Serializable.Cast(value);
		}

        [global::IKVM.Attributes.HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Delegates to the IKVM helper, which records the object's state in info. The context
            // is ignored.
            ikvm.@internal.Serialization.writeObject((object) this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Routes the ISerializable call to the protected virtual method so that subclasses can
            // override it.
            this.GetObjectData(info, context);
        }
		
		[global::IKVM.Attributes.HideFromJava]
        protected PackagingClosureKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
            {
            // Restores the field values from info through the IKVM helper, the counterpart of
            // GetObjectData.
            ikvm.@internal.Serialization.readObject((object) this, info);
        }
	}
}
