using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;





namespace org.w3._2000._09.xmldsig
{
/// <summary>
/// <p>Java class for ReferenceType complex type.
/// 
/// <p>The following schema fragment specifies the expected content contained within this class.
/// 
/// <pre>
/// &lt;complexType name="ReferenceType">
///   &lt;complexContent>
///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///       &lt;sequence>
///         &lt;element name="Transforms" type="{http://www.w3.org/2000/09/xmldsig#}TransformsType" minOccurs="0"/>
///         &lt;element name="DigestMethod" type="{http://www.w3.org/2000/09/xmldsig#}DigestMethodType"/>
///         &lt;element name="DigestValue" type="{http://www.w3.org/2000/09/xmldsig#}DigestValueType"/>
///       &lt;/sequence>
///       &lt;attribute name="Id" type="{http://www.w3.org/2001/XMLSchema}ID" />
///       &lt;attribute name="URI" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
///       &lt;attribute name="Type" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
///     &lt;/restriction>
///   &lt;/complexContent>
/// &lt;/complexType>
/// </pre>
/// 
/// 
/// </summary>
[Serializable]
[Implements(new string[]{"java.io.Serializable"})]
[XmlRootElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Reference"})]
[XmlAccessorType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
[XmlType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ReferenceType", "propOrder", new object[]{(byte)91, "transforms", "digestMethod", "digestValue"}})]
public class Reference
	: java.lang.Object, ISerializable, java.io.Serializable.__Interface
   
   
{
	// Java serialization checks this value on read. Streams written with a different
	// serialVersionUID are rejected.
	private const long serialVersionUID = 1L;
	// propOrder fixes the child order as Transforms, DigestMethod, DigestValue, which is the
	// schema sequence. Renaming a field requires updating propOrder. Transforms is optional, and
	// null omits it.
	[XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Transforms"})]
	protected internal Transforms transforms;
	// DigestMethod and DigestValue are required by the schema, but the setters don't check them.
	// Both must be set before marshalling to produce a valid Reference.
	[XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DigestMethod", "required", true})]
	protected internal DigestMethod digestMethod;
	// A byte[] field is bound as base64Binary. The raw digest bytes live here, and base64
	// conversion happens only on marshalling and unmarshalling.
	[XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DigestValue", "required", true})]
	protected internal byte[] digestValue;
	// CollapsedStringAdapter trims the Id and collapses inner whitespace runs, so "  ref   1 "
	// becomes "ref 1". XmlID makes the value an ID target, so it must be unique within the
	// document.
	[XmlAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Id"})]
	[XmlJavaTypeAdapter(new object[]{(byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[]{(byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}})]
	[XmlID(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlID;"})]
	[XmlSchemaType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "ID"})]
	protected internal String id;
	// URI has no adapter, so its whitespace is kept as read. Both URI and Type are optional; null
	// leaves the attribute out.
	[XmlAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "URI"})]
	[XmlSchemaType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI"})]
	protected internal String uri;
	[XmlAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Type"})]
	[XmlSchemaType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI"})]
	protected internal String type;
	#region Constructors
	public Reference()
	{
	}
	#endregion
	#region Methods
	/// <summary>
	/// Gets the value of the transforms property.
	/// 
	/// 
	/// </summary>
	public virtual Transforms getTransforms()
	{
		return transforms;
	}
	/// <summary>
	/// 
	///     Sets the value of the transforms property.
	///     
	///     
	/// </summary>
	public virtual void setTransforms(Transforms value)
	{
		this.transforms = value;
	}
	/// <summary>
	/// 
	///     Gets the value of the digestMethod property.
	///     
	///     
	/// </summary>
	public virtual DigestMethod getDigestMethod()
	{
		return digestMethod;
	}
	/// <summary>
	/// 
	///     Sets the value of the digestMethod property.
	///     
	///     
	/// </summary>
	public virtual void setDigestMethod(DigestMethod value)
	{
		this.digestMethod = value;
	}
	/// <summary>
	/// 
	///     Gets the value of the digestValue property.
	///     
	///     
	/// </summary>
	public virtual byte[] getDigestValue()
	{
		return digestValue;
	}
	/// <summary>
	/// 
	///     Sets the value of the digestValue property.
	///     
	///     
	/// </summary>
	public virtual void setDigestValue(byte[] value)
	{
		this.digestValue = value;
	}
	/// <summary>
	/// 
	///     Gets the value of the id property.
	///     
	///     
	/// </summary>
	public virtual String getId()
	{
		return id;
	}
	/// <summary>
	/// 
	///     Sets the value of the id property.
	///     
	///     
	/// </summary>
	public virtual void setId(String value)
	{
		this.id = value;
	}
	/// <summary>
	/// 
	///     Gets the value of the uri property.
	///     
	///     
	/// </summary>
	public virtual String getURI()
	{
		return uri;
	}
	/// <summary>
	/// 
	///     Sets the value of the uri property.
	///     
	///     
	/// </summary>
	public virtual void setURI(String value)
	{
		this.uri = value;
	}
	/// <summary>
	/// 
	///     Gets the value of the type property.
	///     
	///     
	/// </summary>
	public virtual String getType()
	{
		// This returns the Type attribute of the Reference element. It has no relation to the
		// object's runtime class.
		return type;
	}
	/// <summary>
	/// 
	///     Sets the value of the type property.
	///     
	///     
	/// </summary>
	public virtual void setType(String value)
	{
		this.type = value;
	}
	
	//IKVM.NET transparent reference implicit conversion operator
	[HideFromJava]
	public static implicit operator java.io.Serializable(Reference g)
	{
		// This lets a Reference be passed where a java.io.Serializable is expected. The wrapper
		// holds this same object, not a copy.
		java.io.Serializable i;
		i.__ref = g;
		return i;
	}
	
	// Serialization is delegated to IKVM's writeObject, so .NET and Java serialization share one
	// field layout.
	[HideFromJava]
	[System.Security.SecurityCritical()]
	protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
	{
		ikvm.@internal.Serialization.writeObject((object)this, g);
	}
	void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
	{
		this.GetObjectData(p0, p1);
	}
	
	// .NET deserialization needs this constructor for ISerializable types. It reads the fields
	// back through IKVM's readObject.
	[global::IKVM.Attributes.HideFromJavaAttribute()]
	protected Reference(SerializationInfo g, StreamingContext i)
	{
		ikvm.@internal.Serialization.readObject((object) this, g);
	}
	#endregion
}

}
