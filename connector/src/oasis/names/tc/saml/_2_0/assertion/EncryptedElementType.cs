using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using IKVM.Runtime;
using org.w3._2001._04.xmlenc;

namespace oasis.names.tc.saml._2_0.assertion
{
	/// <summary>
	/// The propOrder fixes the output order: EncryptedData comes first, then any EncryptedKey
	/// elements, both in the xmlenc namespace.
	/// </summary>
	[Serializable]
	[XmlType(name = "EncryptedElementType", propOrder = new string[]
	{
		"encryptedData",
		"encryptedKeies"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class EncryptedElementType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required by the mapping, but the setter still accepts null; whether that is caught
		// depends on the marshaller.
		[XmlElement(name = "EncryptedData", @namespace = "http://www.w3.org/2001/04/xmlenc#", required = true)]
        protected internal EncryptedData encryptedData;

		/// <summary>
		/// 
		/// Gets the value of the encryptedKeies property.
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the encryptedKeies property.
		/// For example, to add a new item, do as follows:
		/// <pre>
		/// getEncryptedKeies().add(newItem);
		/// </pre>
		/// Objects of the following type(s) are allowed in the list
		/// EncryptedKey 
		/// 
		/// </summary>
		[XmlElement(name = "EncryptedKey", @namespace = "http://www.w3.org/2001/04/xmlenc#")]
        [Signature("Ljava/util/List<Lorg/w3/_2001/_04/xmlenc/EncryptedKey;>;")]
        protected internal java.util.List encryptedKeies;

		[LineNumberTable(49)]
		public EncryptedElementType()
		{
		}

        /// <summary>
        /// Gets the value of the encryptedData property.
        /// Possible object is
        /// {@link EncryptedData }</summary>
        [LineNumberTable(67)]
        public virtual EncryptedData getEncryptedData()
		{
			return encryptedData;
		}

        /// <summary>
        /// Sets the value of the encryptedData property.
        /// Allowed object is
        /// {@link EncryptedData }</summary>
        [LineNumberTable(new byte[]
		{
			159,
			123,
			162,
			104
		})]
        public virtual void setEncryptedData(EncryptedData value)
		{
			// Replaces the encrypted payload without touching the key list, so the keys that were
			// already added remain.
			encryptedData = value;
		}

        /// <summary>
        /// Gets the value of the encryptedKeies property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the encryptedKeies property.
        /// 
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getEncryptedKeies().add(newItem);
        /// </pre>
        /// Objects of the following type(s) are allowed in the list
        /// EncryptedKey
        /// </summary>
        [LineNumberTable(new byte[]
		{
			159,
			116,
			98,
			108,
			140
		})]
        [Signature("()Ljava/util/List<Lorg/w3/_2001/_04/xmlenc/EncryptedKey;>;")]
        public virtual java.util.List getEncryptedKeies()
		{
			// Lazy creation makes the result never null. Zero keys gives an empty list, and in
			// that case no EncryptedKey element is written.
			if (encryptedKeies == null)
			{
				encryptedKeies = new java.util.ArrayList();
			}
			return encryptedKeies;
		}

        [HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The encrypted data and the key list are written with the object, in the same way as
			// the other classes in this package.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected EncryptedElementType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
