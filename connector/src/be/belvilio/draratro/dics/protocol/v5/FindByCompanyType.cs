/*
 * Holds three lookup values for a company: a nested VatNrPerCountryType, a name part and an actor
 * number, mapped by the XML binding straight from the fields to the elements VatNr, AnyNamePart
 * and CompanyActorNr in that order. The get/set methods only read or assign the fields without
 * validation, so any mix of them may be null. Serialization in .NET is delegated to IKVM's helper
 * in both directions, and an implicit conversion exposes the instance as a java.io.Serializable.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v5
{

	[Serializable]
	[Implements(new string[]{"java.io.Serializable"})]
	[XmlType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FindByCompanyType", "propOrder", new object[]{(byte)91, "vatNr", "anyNamePart", "companyActorNr"}})]
	[XmlAccessorType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	public class FindByCompanyType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization compares this identifier, so changing it breaks reading data written
		// earlier.
		private const long serialVersionUID = 1L;
		[XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "VatNr"})]
		protected internal VatNrPerCountryType vatNr;
		[XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AnyNamePart"})]
		protected internal string anyNamePart;
		[XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CompanyActorNr"})]
		protected internal string companyActorNr;

		[LineNumberTable(47)]
		public FindByCompanyType()
		{
		}

		[LineNumberTable(68)]
		public virtual VatNrPerCountryType getVatNr()
		{
			return this.vatNr;
		}

		[LineNumberTable(new byte[]{159, 122, 66, 104})]
		public virtual void setVatNr(VatNrPerCountryType value)
		{
			// The reference is stored as given, so later changes to the passed object show through
			// this instance.
			this.vatNr = value;
		}

		[LineNumberTable(92)]
		public virtual string getAnyNamePart()
		{
			return this.anyNamePart;
		}

		[LineNumberTable(new byte[]{159, 116, 66, 104})]
		public virtual void setAnyNamePart(string value)
		{
			this.anyNamePart = value;
		}

		[LineNumberTable(116)]
		public virtual string getCompanyActorNr()
		{
			return this.companyActorNr;
		}

		[LineNumberTable(new byte[]{159, 110, 66, 104})]
		public virtual void setCompanyActorNr(string value)
		{
			this.companyActorNr = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(FindByCompanyType
			 value)
		{
			// Only the reference is placed in the wrapper; the object itself is not duplicated.
			global::java.io.Serializable result = default(global::java.io.Serializable);
			result.__ref = value;
			return result;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Subclasses can override this virtual method; the explicit ISerializable method below
			// forwards to it.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected FindByCompanyType(SerializationInfo info, StreamingContext context)
		{
			// Restores the fields, including the nested vatNr, from info through the same helper
			// used when writing.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
