using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using Object = java.lang.Object;

namespace be.belvilio.draratro.dics.protocol.v5
{

	/// <summary>
	/// Wraps the multilingual text of a qualification as a list of Text elements, one entry per
	/// TextType.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ConsultChapterIVTextType", propOrder = new[] { "texts" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ConsultChapterIVTextType : Object, java.io.Serializable.__Interface, ISerializable
	{

		private const long serialVersionUID = 1L;
		// The required flag has the schema expect at least one Text, but the list may still be
		// empty in memory; nothing here checks this.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/TextType;>;")]
		[XmlElement(name = "Text", required = true)]
		protected internal java.util.List texts;

		/// <summary>
		///* <summary>Gets the value of the texts property.
		///*
		///* <para>This accessor method returns a reference to the live list,
		///* not a snapshot. Therefore any modification you make to the
		///* returned list will be present inside the JAXB object.
		///* This is why there is not a <CODE>set</CODE> method for the texts property.
		///*
		///* <para>For example, to add a new item, do as follows:
		///* <pre>
		///*    getTexts().add(newItem);
		///* </pre>
		///*
		///*
		///* <para>
		///* Objects of the following type(s) are allowed in the list
		///* <seealso cref="TextType"/>
		///*
		///*
		///* </summary>
		///*/
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/TextType;>;")]
		[LineNumberTable(new byte[] { 159, 123, 130, 108, 140 })]
		public virtual java.util.List getTexts()
		{
			// Created on first read, so getTexts never returns null, and callers fill the live
			// list in place through add.
			if ((object)texts == null)
			{
				texts = new java.util.ArrayList();
			}
			return texts;
		}

		[LineNumberTable(47)]
		public ConsultChapterIVTextType()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ConsultChapterIVTextType c)
		{
			java.io.Serializable d;
			d.__ref = c;
			return d;
		}

		// Serialization is handed to IKVM, which writes the texts list along with the object.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
			=> ikvm.@internal.Serialization.writeObject(this, c);

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) => GetObjectData(p0, p1);

		[HideFromJava]
		protected ConsultChapterIVTextType(SerializationInfo c, StreamingContext d)
			=> ikvm.@internal.Serialization.readObject(this, c);
	}

}
