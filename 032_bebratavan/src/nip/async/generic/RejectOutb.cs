/*
 * Models a reject message as a JAXB-bound object. The RejectOutb root element holds CommonOutput,
 * Origin and Fault child elements in that order, plus a required msgName attribute. The getters
 * and setters only read and write the fields, and JAXB binds the fields directly, so whatever a
 * caller sets is exactly what is marshalled. Binary .NET serialization goes through the
 * ISerializable members, which hand the instance to IKVM's Java-style serialization routines.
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
	/// <summary>
	/// XmlRootElement lets this type be marshalled or unmarshalled as a whole document, unlike the
	/// nested types beside it. PropOrder fixes the order of the child elements and leaves out
	/// msgName because msgName is written as an attribute.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "", PropOrder = new string[]{"commonOutput", "origin", "fault"})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "RejectOutb")]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class RejectOutb : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization compares this identifier between writer and reader, so streams
		// written with a different value will not read back into this class.
		private const long serialVersionUID = 1L;

		// Required = true marks the element as mandatory only in the schema metadata. Neither this
		// field nor its setter rejects null, so the caller must fill it before marshalling.
		[global::javax.xml.bind.annotation.XmlElement(Name = "CommonOutput", Required = true)]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.CommonOutputType commonOutput;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Origin", Required = true)]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.OrigineType origin;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Fault", Required = true)]
		protected internal global::be.bratavan.types.v1.FaultType fault;

		// Written as the msgName attribute of the root element rather than as a child element.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "msgName", Required = true)]
		protected internal global::System.String msgName;

		[global::IKVM.Attributes.LineNumberTable(54)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RejectOutb()
		{
		}

		public virtual global::be.bratavan.mycarenet.esb.common.v2.CommonOutputType getCommonOutput()
		{
			return commonOutput;
		}

		public virtual void setCommonOutput(global::be.bratavan.mycarenet.esb.common.v2.CommonOutputType value)
		{
			this.commonOutput = value;
		}

		public virtual global::be.bratavan.mycarenet.esb.common.v2.OrigineType getOrigin()
		{
			return origin;
		}

		public virtual void setOrigin(global::be.bratavan.mycarenet.esb.common.v2.OrigineType value)
		{
			this.origin = value;
		}

		public virtual global::be.bratavan.types.v1.FaultType getFault()
		{
			return fault;
		}

		public virtual void setFault(global::be.bratavan.types.v1.FaultType value)
		{
			this.fault = value;
		}

		public virtual global::System.String getMsgName()
		{
			return msgName;
		}

		public virtual void setMsgName(global::System.String value)
		{
			this.msgName = value;
		}

		// Protected and virtual so a subclass can extend what is written. The explicit interface
		// method at the end of the class is the only public route into it.
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, v);
		}

		// Deserialization constructor called under the ISerializable pattern. It fills the fields
		// through readObject instead of running the public constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected RejectOutb(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, v);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
	}
}
