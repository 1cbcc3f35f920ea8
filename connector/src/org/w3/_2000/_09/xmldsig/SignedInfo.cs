/*
 * Models the SignedInfo element of an XML signature: a canonicalization method, a signature
 * method, a list of Reference entries and an optional Id attribute. JAXB binds the fields directly
 * and writes the children in PropOrder sequence: canonicalization first, then signature method,
 * then references. The single values use plain get/set pairs, and the list is reached only through
 * its lazy getter. Serialization forwards from the explicit ISerializable method to the virtual
 * GetObjectData, and the protected constructor reads state back in.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using System.Collections.Generic;
using org.w3._2000._09.xmldsig;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace org.w3._2000._09.xmldsig
{
	
	[XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[XmlType(Name = "SignedInfoType", PropOrder = new []{"canonicalizationMethod", "signatureMethod", "references"})]
	[XmlRootElement(Name = "SignedInfo")]
	[Serializable]
	public class SignedInfo : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		
		// Required is set in the mapping only; nothing here checks it, and an empty list marshals
		// with no Reference elements.
		[Signature("Ljava/util/List<Lorg/w3/_2000/_09/xmldsig/Reference;>;")]
		[XmlElement(Name = "Reference", Required = true)]
		protected internal global::java.util.List references;
		
		[XmlElement(Name = "CanonicalizationMethod", Required = true)]
		protected internal global::org.w3._2000._09.xmldsig.CanonicalizationMethod canonicalizationMethod;
		
		[XmlElement(Name = "SignatureMethod", Required = true)]
		protected internal global::org.w3._2000._09.xmldsig.SignatureMethod signatureMethod;
		
		// Bound as an XML ID, so the value must be unique within the document for ID references to
		// resolve. CollapsedStringAdapter trims and collapses whitespace runs on the way in, so "
		// a  b " becomes "a b".
		[XmlSchemaType(Name = "ID")]
		[XmlID]
		[XmlJavaTypeAdapter(typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[XmlAttribute(Name = "Id")]
		protected internal string id;
		
		[LineNumberTable(57)]
		public SignedInfo()
		{
		}
		
		[LineNumberTable(83)]
		public virtual global::org.w3._2000._09.xmldsig.CanonicalizationMethod getCanonicalizationMethod()
		{
			return canonicalizationMethod;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 119, 162, 104
		})]
		public virtual void setCanonicalizationMethod(global::org.w3._2000._09.xmldsig.CanonicalizationMethod value)
		{
			// There is no null check; a null value leaves this required element out when
			// marshalled.
			canonicalizationMethod = value;
		}
		
		[LineNumberTable(107)]
		public virtual global::org.w3._2000._09.xmldsig.SignatureMethod getSignatureMethod()
		{
			return signatureMethod;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 113, 162, 104
		})]
		public virtual void setSignatureMethod(global::org.w3._2000._09.xmldsig.SignatureMethod value)
		{
			signatureMethod = value;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 106, 98, 108,
			140
		})]
		[Signature("()Ljava/util/List<Lorg/w3/_2000/_09/xmldsig/Reference;>;")]
		public virtual global::java.util.List getReferences()
		{
			// The list is created once and then reused, so callers add references by changing the
			// returned list.
			if (references == null)
			{
				references = new global::java.util.ArrayList();
			}
			return references;
		}
		
		[LineNumberTable(160)]
		public virtual string getId()
		{
			return id;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 99, 66, 104
		})]
		public virtual void setId(string value)
		{
			id = value;
		}
		
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo context, StreamingContext state)
		{
			Serialization.writeObject(this, context);
		}
		
		[HideFromJava]
		protected SignedInfo(SerializationInfo context, StreamingContext state)
		{
			Serialization.readObject(this, context);
		}
		
		private const long serialVersionUID = 1L;
		
		#region ISerializable Members

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		#endregion
	}
}
