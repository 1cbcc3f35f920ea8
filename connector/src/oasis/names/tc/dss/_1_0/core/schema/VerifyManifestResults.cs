/*
 * Holds the VerifyManifestResults root element as one list of ManifestResult entries. The only
 * accessor is a getter that creates the list on first use and returns it live for callers to
 * change in place.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.util;
using javax.xml.bind.annotation;

namespace oasis.names.tc.dss._1_0.core.schema
{
	[System.Serializable]
	[ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "VerifyManifestResultsType", "propOrder", new object[] { (byte)91, "manifestResults" } })]
	[XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "VerifyManifestResults" })]
	[XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class VerifyManifestResults : java.lang.Object, ISerializable, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Required in the binding, but the class accepts an empty or never-created list; the
		// Signature attribute only records ManifestResult as the element type.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ManifestResult", "required", true })]
		[Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/ManifestResult;>;")]
		protected internal List manifestResults;

		[LineNumberTable(47)]
		public VerifyManifestResults()
		{
		}

		// If the field is null, the getter stores a new ArrayList in it before returning it, so
		// repeated calls return the same instance and items added through it stay on this object.
		[LineNumberTable(new byte[] { 159, 123, 130, 108, 140 })]
		[Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/ManifestResult;>;")]
		public virtual List getManifestResults()
		{
			if (manifestResults == null)
				manifestResults = new ArrayList();
			return manifestResults;
		}

		[HideFromJava]
		public static implicit operator Serializable(VerifyManifestResults g)
		{
			Serializable result;
			result.__ref = g;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
		{
			Serialization.writeObject(this, g);
		}

		// Only forwards to the protected virtual GetObjectData.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor that restores the list field through the helper.
		[HideFromJava]
		protected VerifyManifestResults(SerializationInfo g, StreamingContext i)
		{
			Serialization.readObject(this, g);
		}
	}
}
