/*
 * Holds one request record that JAXB binds to and from XML by reading its fields directly. The
 * record carries a required care receiver identifier, a required insurability request detail,
 * optional SAML attribute data, and a recordInputReference attribute. Each setter stores the given
 * reference as is, and each getter returns it, so the caller and this object share the same
 * objects. Every field starts null and gets no default.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;

namespace be.bratavan.nip.async.business
{
	/// <summary>
	/// JAXB binds fields rather than getters. The type is emitted as GenericRequestType, with
	/// elements in the order careReceiver, insRequest, extendedInformation, and the class may be
	/// the root element GenericRequest. The propOrder entries must match field names, so renaming a
	/// field means updating this list too.
	/// </summary>
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[Serializable]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "GenericRequestType", "propOrder", new object[] { (byte)91, "careReceiver", "insRequest", "extendedInformation" } })]
	[XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "GenericRequest" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class GenericRequest : java.lang.Object, java.io.Serializable.__Interface
	{
		// Written as the CareReceiver element and marked required in the schema, but the setter
		// still accepts null.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CareReceiver", "required", true })]
		protected internal be.bratavan.mycarenet._1_0.carenet.types.CareReceiverId careReceiver;

		// The annotation gives no name, so the element name falls back to the field name
		// insRequest.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestDetail insRequest;

		// Optional element; while it is null, nothing is written for it on marshal.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ExtendedInformation" })]
		protected internal SamlAttributeType extendedInformation;

		// Mapped to an attribute on the GenericRequest tag rather than a child element, which is
		// why propOrder leaves it out.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "recordInputReference" })]
		protected internal string recordInputReference;

		private const long serialVersionUID = 1L;

		// All fields stay null until their setters run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(53)]
		public GenericRequest()
		{
		}

		public virtual be.bratavan.mycarenet._1_0.carenet.types.CareReceiverId getCareReceiver()
		{
			return careReceiver;
		}

		public virtual void setCareReceiver(be.bratavan.mycarenet._1_0.carenet.types.CareReceiverId value)
		{
			careReceiver = value;
		}

		public virtual be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestDetail getInsRequest()
		{
			return insRequest;
		}

		public virtual void setInsRequest(be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestDetail value)
		{
			insRequest = value;
		}

		public virtual SamlAttributeType getExtendedInformation()
		{
			return extendedInformation;
		}

		public virtual void setExtendedInformation(SamlAttributeType value)
		{
			extendedInformation = value;
		}

		public virtual string getRecordInputReference()
		{
			return recordInputReference;
		}

		public virtual void setRecordInputReference(string value)
		{
			recordInputReference = value;
		}
	}
}
