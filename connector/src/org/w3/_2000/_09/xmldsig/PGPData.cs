using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind;
using javax.xml.bind.annotation;





namespace org.w3._2000._09.xmldsig
{
/// <summary>
/// <p>Java class for PGPDataType complex type.
/// 
/// <p>The following schema fragment specifies the expected content contained within this class.
/// 
/// <pre>
/// &lt;complexType name="PGPDataType">
///   &lt;complexContent>
///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///       &lt;choice>
///         &lt;sequence>
///           &lt;element name="PGPKeyID" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/>
///           &lt;element name="PGPKeyPacket" type="{http://www.w3.org/2001/XMLSchema}base64Binary" minOccurs="0"/>
///           &lt;any processContents='lax' namespace='##other' maxOccurs="unbounded" minOccurs="0"/>
///         &lt;/sequence>
///         &lt;sequence>
///           &lt;element name="PGPKeyPacket" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/>
///           &lt;any processContents='lax' namespace='##other' maxOccurs="unbounded" minOccurs="0"/>
///         &lt;/sequence>
///       &lt;/choice>
///     &lt;/restriction>
///   &lt;/complexContent>
/// &lt;/complexType>
/// </pre>
/// 
/// 
/// </summary>
[Serializable]
[XmlRootElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "PGPData"})]
[XmlAccessorType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
[XmlType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PGPDataType", "propOrder", new object[]{(byte)91, "pgpKeyID", "pgpKeyPacket", "anies"}})]
[Implements(new string[]{"java.io.Serializable"})]
public class PGPData
	: java.lang.Object, java.io.Serializable.__Interface, ISerializable
   
   
{
	// Java serialization compares this value on read. A stream written with a different
	// serialVersionUID is rejected, so change it only when old serialized PGPData must no longer
	// load.
	private const long serialVersionUID = 1L;
	[XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PGPKeyID"})]
	protected internal byte[] pgpKeyID;
	[XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PGPKeyPacket"})]
	protected internal byte[] pgpKeyPacket;
	// XmlAnyElement collects elements that don't match a declared property, such as the
	// foreign-namespace extensions in the schema. List order is the order in which they are
	// written, after PGPKeyID and PGPKeyPacket as set by propOrder.
	[XmlAnyElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAnyElement;"})]
	[Signature("Ljava/util/List<Lorg/w3c/dom/Element;>;")]
	protected internal java.util.List anies;
	#region Constructors
	public PGPData()
	{
	}
	#endregion
	#region Methods
	/// <summary>
	/// Gets the value of the pgpKeyID property.
	/// 
	/// 
	/// </summary>
	public virtual byte[] getPGPKeyID()
	{
		return pgpKeyID;
	}
	/// <summary>
	/// 
	///     Sets the value of the pgpKeyID property.
	///     
	///     
	/// </summary>
	public virtual void setPGPKeyID(byte[] value)
	{
		// The schema choice needs at least PGPKeyID or PGPKeyPacket. Neither setter checks this,
		// so the caller must set one before marshalling.
		this.pgpKeyID = value;
	}
	/// <summary>
	/// 
	///     Gets the value of the pgpKeyPacket property.
	///     
	///     
	/// </summary>
	public virtual byte[] getPGPKeyPacket()
	{
		return pgpKeyPacket;
	}
	/// <summary>
	/// 
	///     Sets the value of the pgpKeyPacket property.
	///     
	///     
	/// </summary>
	public virtual void setPGPKeyPacket(byte[] value)
	{
		this.pgpKeyPacket = value;
	}
	/// <summary>
	/// 
	///     Gets the value of the any property.
	///     
	///     <p>
	///     This accessor method returns a reference to the live list,
	///     not a snapshot. Therefore any modification you make to the
	///     returned list will be present inside the JAXB object.
	///     This is why there is not a <CODE>set</CODE> method for the any property.
	///     
	///     <p>
	///     For example, to add a new item, do as follows:
	///     <pre>
	///    getAnies().add(newItem);
	///     </pre>
	///     
	///     
	///     <p>
	///     Objects of the following type(s) are allowed in the list
	///     {@link org.w3c.dom.Element }
	///     
	///     
	/// </summary>
	[Signature("()Ljava/util/List<Lorg/w3c/dom/Element;>;")]
	public virtual java.util.List getAnies()
	{
		// The list is created on first access. The field may stay null until then, but getAnies
		// never returns null, and changes to the returned list go straight into this object.
		if(anies == null)
		{
			anies = new java.util.ArrayList();
		}
		return this.anies;
	}
	
	//IKVM.NET transparent reference implicit conversion operator
	[HideFromJava]
	public static implicit operator java.io.Serializable(PGPData g)
	{
		java.io.Serializable i;
		i.__ref = g;
		return i;
	}
	
	// .NET serialization is routed through IKVM's Java serialization, so the fields are written
	// the way java.io.Serializable expects.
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
	
	// This constructor is required alongside ISerializable so that .NET deserialization can
	// rebuild the object. It restores the fields through IKVM's readObject.
	[global::IKVM.Attributes.HideFromJavaAttribute()]
	protected PGPData(SerializationInfo g, StreamingContext i)
	{
		ikvm.@internal.Serialization.readObject((object) this, g);
	}
	#endregion
}

}
