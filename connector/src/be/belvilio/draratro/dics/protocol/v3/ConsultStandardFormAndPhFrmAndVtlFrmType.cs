/*
 * Extends ConsultStandardFormType with two lists for XML binding, one of pharmaceutical form keys
 * and one of virtual form keys. Both lists have only lazy getters, so callers fill them by adding
 * to the returned lists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace be.belvilio.draratro.dics.protocol.v3
{
	/// <summary>
	/// Within this class the PharmaceuticalForm elements are written before the VirtualForm
	/// elements, and both come after the elements of the base type.
	/// </summary>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultStandardFormAndPhFrmAndVtlFrmType", "propOrder", new object[] { (byte)91, "pharmaceuticalForms", "virtualForms" } })]
	[IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ConsultStandardFormAndPhFrmAndVtlFrmType : ConsultStandardFormType, java.io.Serializable.__Interface
	{
		// Fixed Java serialization version; changing it stops instances serialized with the old
		// value from being read back.
		private const long serialVersionUID = 1L;
		// Each entry becomes its own PharmaceuticalForm element; the field is null until it is
		// first requested or set while reading XML.
		[IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/core/v3/refdata/PharmaceuticalFormKeyType;>;"), javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PharmaceuticalForm" })]
		protected internal java.util.List pharmaceuticalForms;
		// Each entry becomes its own VirtualForm element, with the same null-until-needed rule.
		[IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/core/v3/refdata/VirtualFormKeyType;>;"), javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "VirtualForm" })]
		protected internal java.util.List virtualForms;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(49)]
		public ConsultStandardFormAndPhFrmAndVtlFrmType() {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/core/v3/refdata/PharmaceuticalFormKeyType;>;")]
		[LineNumberTable(new byte[]
		{
			33, 104, 139
		})]
		public virtual java.util.List getPharmaceuticalForms()
		{
			// Creates and stores the list on the first call, so every later call returns the same
			// live list and the result is never null.
			bool flag = this.pharmaceuticalForms == null;
			if (flag)
			{
				this.pharmaceuticalForms = new java.util.ArrayList();
			}
			return this.pharmaceuticalForms;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/core/v3/refdata/VirtualFormKeyType;>;")]
		[LineNumberTable(new byte[]
		{
			62, 104, 139
		})]
		public virtual java.util.List getVirtualForms()
		{
			// Follows the same pattern as getPharmaceuticalForms but keeps its own list, so adding
			// to one never changes the other.
			bool flag = this.virtualForms == null;
			if (flag)
			{
				this.virtualForms = new java.util.ArrayList();
			}
			return this.virtualForms;
		}

		// Rebuilds the object from serialized state through the base constructor; HideFromJava
		// keeps it out of the Java-facing view of the class.
		[HideFromJava]
		protected ConsultStandardFormAndPhFrmAndVtlFrmType(SerializationInfo k, StreamingContext l) : base(k, l)
		{
		}
	}
}
