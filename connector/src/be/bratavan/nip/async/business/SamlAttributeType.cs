/*
 * Carries a list of SAML 2.0 assertion Attribute elements, used as the ExtendedInformation part of
 * requests and responses. It has no root element annotation, so here it is bound only as a nested
 * element.
 */
using System;
using System.Runtime.Serialization;

namespace be.bratavan.nip.async.business
{
	
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "SamlAttributeType", propOrder = new string[]
	{
		"attributes"
	})]
	[Serializable]
	public class SamlAttributeType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 
			123, 
			98, 
			108, 
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
		public virtual global::java.util.List getAttributes()
		{
			// Lazily creates the list, so callers always get a live, non-null list to add
			// Attribute objects to. There is no setter.
			if (this.attributes == null)
			{
				this.attributes = new global::java.util.ArrayList();
			}
			return this.attributes;
		}
		
		[global::IKVM.Attributes.LineNumberTable(46)]
		public SamlAttributeType()
		{
		}
		
		// Each entry is written as an Attribute element in the SAML assertion namespace. The
		// element is optional, so an empty list writes nothing.
		[global::javax.xml.bind.annotation.XmlElement(name = "Attribute", @namespace = "urn:oasis:names:tc:SAML:2.0:assertion")]
		[global::IKVM.Attributes.Signature( "Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
		protected internal global::java.util.List attributes;

		private const long serialVersionUID = 1L;
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo context, StreamingContext contextx) { global::ikvm.@internal.Serialization.writeObject(this, context); }
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) { GetObjectData(p0, p1); }
		
		[global::IKVM.Attributes.HideFromJava]
    	protected SamlAttributeType(SerializationInfo context, StreamingContext contextx) { global::ikvm.@internal.Serialization.readObject(this, context); }
	}
}
