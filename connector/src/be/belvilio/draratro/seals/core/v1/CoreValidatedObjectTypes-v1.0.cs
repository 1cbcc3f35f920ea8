/*
 * Defines serializable data holders bound to XML through JAXB annotations: an input record with an
 * algorithm code and text, an encoded record with bytes, a decoded record with text, an error
 * record, and two wrappers that each pair an error with one kind of result. ObjectFactory hands
 * JAXB a fresh, empty instance of each of these six types. Every field is set and read only
 * through plain get/set pairs with no checks, so a holder can carry null in fields the schema
 * marks required until it is marshalled. .NET serialization of each type goes through IKVM's Java
 * serialization helpers, via a protected GetObjectData and a protected deserializing constructor.
 */
using System;
namespace be.belvilio.draratro.seals.core.v1
{
	/// <summary>
	/// Pairs an ErrorType with a DecodedDataType; the two setters are independent, so both fields
	/// can be set or both left null, and the caller decides which one is meaningful. When
	/// marshalled, Error is written before DecodedData, following propOrder.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ChoiceDecodedDataErrorType", propOrder=new string[]{"error", "decodedData"})]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	
	public class ChoiceDecodedDataErrorType : global::System.Object
		, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Java serialization version marker; if it changes, instances serialized earlier no longer
		// read back.
		private const long serialVersionUID = 1L;
		
		// With FIELD access JAXB reads and writes this field directly, bypassing the getter and
		// setter, so logic added to the accessors would not run during marshalling.
		[global::javax.xml.bind.annotation.XmlElement(name="Error")]
		protected internal global::be.belvilio.draratro.seals.core.v1.ErrorType error;
		
		[global::javax.xml.bind.annotation.XmlElement(name="DecodedData")]
		protected internal global::be.belvilio.draratro.seals.core.v1.DecodedDataType decodedData;
		
		// JAXB and ObjectFactory need this no-argument constructor; it leaves both fields null.
		public ChoiceDecodedDataErrorType() : base()
		{
		}
		
		public virtual global::be.belvilio.draratro.seals.core.v1.ErrorType getError()
		{
			return this.error;
		}
		
		public virtual void setError(global::be.belvilio.draratro.seals.core.v1.ErrorType value)
		{
			this.error = value;
		}
		
		public virtual global::be.belvilio.draratro.seals.core.v1.DecodedDataType getDecodedData()
		{
			return this.decodedData;
		}
		
		public virtual void setDecodedData(global::be.belvilio.draratro.seals.core.v1.DecodedDataType value)
		{
			this.decodedData = value;
		}
		
		// Lets .NET code pass an instance where java.io.Serializable is expected, using the
		// interface's Cast helper.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(ChoiceDecodedDataErrorType o)
		{
			return global::java.io.Serializable.Cast(o);
		}
		#region Java and .NET serialization support
		
		// Writes the object's state through IKVM's Java serialization support instead of adding
		// entries to info by hand; it is virtual so a subclass can extend it.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		// The explicit interface method forwards to the protected virtual one, so a subclass
		// override still runs when a .NET formatter calls through ISerializable.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
            GetObjectData(info, context);
		}
		
		// The .NET formatter calls this deserializing constructor; it restores the fields through
		// IKVM's readObject, mirroring GetObjectData above.
		[global::IKVM.Attributes.HideFromJava]
		protected ChoiceDecodedDataErrorType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		#endregion
		
	} // ChoiceDecodedDataErrorType
	/// <summary>
	/// Same shape as ChoiceDecodedDataErrorType, but it pairs the error with an EncodedDataType;
	/// Error is written before EncodedData.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ChoiceEncodedDataErrorType", propOrder=new string[]{"error", "encodedData"})]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	
	public class ChoiceEncodedDataErrorType : global::System.Object
		, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(name="Error")]
		protected internal global::be.belvilio.draratro.seals.core.v1.ErrorType error;
		
		[global::javax.xml.bind.annotation.XmlElement(name="EncodedData")]
		protected internal global::be.belvilio.draratro.seals.core.v1.EncodedDataType encodedData;
		
		// Leaves both fields null; a caller sets whichever of the two applies.
		public ChoiceEncodedDataErrorType() : base()
		{
		}
		
		public virtual global::be.belvilio.draratro.seals.core.v1.ErrorType getError()
		{
			return this.error;
		}
		
		public virtual void setError(global::be.belvilio.draratro.seals.core.v1.ErrorType value)
		{
			this.error = value;
		}
		
		public virtual global::be.belvilio.draratro.seals.core.v1.EncodedDataType getEncodedData()
		{
			return this.encodedData;
		}
		
		public virtual void setEncodedData(global::be.belvilio.draratro.seals.core.v1.EncodedDataType value)
		{
			this.encodedData = value;
		}
		
		// Same conversion as the other types: it hands the instance to java.io.Serializable.Cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(ChoiceEncodedDataErrorType o)
		{
			return global::java.io.Serializable.Cast(o);
		}
		#region Java and .NET serialization support
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
            GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ChoiceEncodedDataErrorType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		#endregion
		
	} // ChoiceEncodedDataErrorType
	/// <summary>
	/// Decoded result: an id and output text, both marked required in the XML schema, though the
	/// class itself accepts null for either.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="DecodedDataType", propOrder=new string[]{"id", "outputData"})]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	
	public class DecodedDataType : global::System.Object
		, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// On unmarshal the adapter collapses whitespace, trimming the ends and reducing inner runs
		// to one space, so " a  b " becomes "a b". As an XML ID, each value must be a valid NCName
		// and unique among all ID values in one document.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlElement(name="Id", required=true)]
		[global::javax.xml.bind.annotation.XmlID]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="ID")]
		protected internal string id;
		
		// OutputData has no whitespace adapter, so its text is kept as read.
		[global::javax.xml.bind.annotation.XmlElement(name="OutputData", required=true)]
		protected internal string outputData;
		
		public DecodedDataType() : base()
		{
		}
		
		public virtual string getId()
		{
			return this.id;
		}
		
		public virtual void setId(string value)
		{
			this.id = value;
		}
		
		public virtual string getOutputData()
		{
			return this.outputData;
		}
		
		public virtual void setOutputData(string value)
		{
			this.outputData = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(DecodedDataType o)
		{
			return global::java.io.Serializable.Cast(o);
		}
		#region Java and .NET serialization support
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
            GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected DecodedDataType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		#endregion
		
	} // DecodedDataType
	/// <summary>
	/// Encoded record: an id plus raw bytes, written in that order.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="EncodedDataType", propOrder=new string[]{"id", "value"})]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	
	public class EncodedDataType : global::System.Object
		, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// Same collapsing and XML ID rules as DecodedDataType.id; within one document this id must
		// not repeat any other ID, whichever type holds it.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlElement(name="Id", required=true)]
		[global::javax.xml.bind.annotation.XmlID]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="ID")]
		protected internal string id;
		
		// JAXB maps byte[] to xs:base64Binary by default, so the bytes travel base64-encoded in
		// the XML.
		[global::javax.xml.bind.annotation.XmlElement(name="Value", required=true)]
		protected internal byte[] value;
		
		public EncodedDataType() : base()
		{
		}
		
		public virtual string getId()
		{
			return this.id;
		}
		
		public virtual void setId(string value)
		{
			this.id = value;
		}
		
		// Returns the stored array itself, so changes the caller makes to it show up in this
		// object.
		public virtual byte[] getValue()
		{
			return this.value;
		}
		
		// Keeps the caller's array reference; if the caller edits the array later, those edits
		// change what gets marshalled.
		public virtual void setValue(byte[] value)
		{
			this.value = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(EncodedDataType o)
		{
			return global::java.io.Serializable.Cast(o);
		}
		#region Java and .NET serialization support
		
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
            GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected EncodedDataType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		#endregion
		
	} // EncodedDataType
	/// <summary>
	/// Error record with an id, a code and a value, all marked required and written in that order.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ErrorType", propOrder=new string[]{"id", "errorCode", "errorValue"})]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	
	public class ErrorType : global::System.Object
		, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// Collapsed and treated as an XML ID like the other Id fields, so an error's id must
		// differ from every data id in the same document.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlElement(name="Id", required=true)]
		[global::javax.xml.bind.annotation.XmlID]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="ID")]
		protected internal string id;
		
		// Code and value are free text; nothing here limits them to a known set.
		[global::javax.xml.bind.annotation.XmlElement(name="ErrorCode", required=true)]
		protected internal string errorCode;
		
		[global::javax.xml.bind.annotation.XmlElement(name="ErrorValue", required=true)]
		protected internal string errorValue;
		
		public ErrorType() : base()
		{
		}
		
		public virtual string getId()
		{
			return this.id;
		}
		
		public virtual void setId(string value)
		{
			this.id = value;
		}
		
		public virtual string getErrorCode()
		{
			return this.errorCode;
		}
		
		public virtual void setErrorCode(string value)
		{
			this.errorCode = value;
		}
		
		public virtual string getErrorValue()
		{
			return this.errorValue;
		}
		
		public virtual void setErrorValue(string value)
		{
			this.errorValue = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(ErrorType o)
		{
			return global::java.io.Serializable.Cast(o);
		}
		#region Java and .NET serialization support
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
            GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ErrorType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		#endregion
		
	} // ErrorType
	/// <summary>
	/// JAXB scans a class marked XmlRegistry for its create methods; each method here returns a new
	/// instance with every field null, and nothing is shared between calls.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistry]
	
	public class ObjectFactory : global::System.Object
	{
		
		public ObjectFactory() : base()
		{
		}
		
		public virtual global::be.belvilio.draratro.seals.core.v1.OriginalDataType createOriginalDataType()
		{
			return new global::be.belvilio.draratro.seals.core.v1.OriginalDataType();
		}
		
		public virtual global::be.belvilio.draratro.seals.core.v1.ChoiceEncodedDataErrorType createChoiceEncodedDataErrorType()
		{
			return new global::be.belvilio.draratro.seals.core.v1.ChoiceEncodedDataErrorType();
		}
		
		public virtual global::be.belvilio.draratro.seals.core.v1.EncodedDataType createEncodedDataType()
		{
			return new global::be.belvilio.draratro.seals.core.v1.EncodedDataType();
		}
		
		public virtual global::be.belvilio.draratro.seals.core.v1.ChoiceDecodedDataErrorType createChoiceDecodedDataErrorType()
		{
			return new global::be.belvilio.draratro.seals.core.v1.ChoiceDecodedDataErrorType();
		}
		
		public virtual global::be.belvilio.draratro.seals.core.v1.DecodedDataType createDecodedDataType()
		{
			return new global::be.belvilio.draratro.seals.core.v1.DecodedDataType();
		}
		
		public virtual global::be.belvilio.draratro.seals.core.v1.ErrorType createErrorType()
		{
			return new global::be.belvilio.draratro.seals.core.v1.ErrorType();
		}
	} // ObjectFactory
	/// <summary>
	/// Input record: an id, an algorithm code and the input text, written in that order.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="OriginalDataType", propOrder=new string[]{"id", "algorithmCode", "inputData"})]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	
	public class OriginalDataType : global::System.Object
		, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// Same whitespace collapsing and XML ID uniqueness rule as the other Id fields.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlElement(name="Id", required=true)]
		[global::javax.xml.bind.annotation.XmlID]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="ID")]
		protected internal string id;
		
		// Plain string; no check here limits it to known algorithm values.
		[global::javax.xml.bind.annotation.XmlElement(name="AlgorithmCode", required=true)]
		protected internal string algorithmCode;
		
		[global::javax.xml.bind.annotation.XmlElement(name="InputData", required=true)]
		protected internal string inputData;
		
		public OriginalDataType() : base()
		{
		}
		
		public virtual string getId()
		{
			return this.id;
		}
		
		public virtual void setId(string value)
		{
			this.id = value;
		}
		
		public virtual string getAlgorithmCode()
		{
			return this.algorithmCode;
		}
		
		public virtual void setAlgorithmCode(string value)
		{
			this.algorithmCode = value;
		}
		
		public virtual string getInputData()
		{
			return this.inputData;
		}
		
		public virtual void setInputData(string value)
		{
			this.inputData = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(OriginalDataType o)
		{
			return global::java.io.Serializable.Cast(o);
		}
		#region Java and .NET serialization support
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
            GetObjectData(info, context);
		}
		
		// Mirrors GetObjectData: the fields are restored through IKVM's readObject when a .NET
		// formatter reads the object back.
		[global::IKVM.Attributes.HideFromJava]
		protected OriginalDataType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		#endregion
		
	} // OriginalDataType
} // be.belvilio.draratro.seals.core.v1
