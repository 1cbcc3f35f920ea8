/*
 * Pairs one TAck with its Xades-t payload as the TAckResponse XML type, the entry type of the
 * TAckResponse list held by Responses. The schema requires both elements and writes them in the
 * order TAck, then Xades-t. The accessors only read and write the two fields, and binary
 * serialization is forwarded to IKVM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using System.Runtime.Versioning;
using System.Xml;
using System.Xml.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using java.io;
using java.lang;
using java.nio.file;
using java.nio.file.attribute;
using Generic = System.Collections.Generic;
using IKVM.Internal;

namespace be.bratavan.nip.async.generic
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "TAckResponse", PropOrder = new string[]{"tAck", "xadesT"})]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class TAckResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Reuses the TAck type from this namespace, so its byte value and attributes are nested
		// inside the TAck element.
		[global::javax.xml.bind.annotation.XmlElement(Name = "TAck", Required = true)]
		protected internal global::be.bratavan.nip.async.generic.TAck tAck;

		// The XML element name Xades-t contains a hyphen, so it is mapped explicitly onto the
		// field xadesT. PropOrder refers to the field name, not the element name.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Xades-t", Required = true)]
		protected internal global::org.w3._2005._05.xmlmime.Base64Binary xadesT;

		[global::IKVM.Attributes.LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TAckResponse()
		{
		}

		public virtual global::be.bratavan.nip.async.generic.TAck getTAck()
		{
			return tAck;
		}

		public virtual void setTAck(global::be.bratavan.nip.async.generic.TAck value)
		{
			this.tAck = value;
		}

		public virtual global::org.w3._2005._05.xmlmime.Base64Binary getXadesT()
		{
			return xadesT;
		}

		public virtual void setXadesT(global::org.w3._2005._05.xmlmime.Base64Binary value)
		{
			this.xadesT = value;
		}

		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, v);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected TAckResponse(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, v);
		}

		// An explicit interface implementation that forwards to the protected virtual method. This
		// keeps GetObjectData off the public surface while still letting subclasses override it.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
	}
}
