/*
 * Root element RejectInb carrying a common input block, a fault and a required msgName attribute.
 * The accessors only assign and return, with no checks. The required flags therefore live only in
 * the annotations, and nothing here stops a null from being set. Binary serialization uses the
 * same helper pair as QueryParameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.bratavan.nip.async.generic
{
	/// <summary>
	/// The empty type name with a root element name binds this class to the element RejectInb as an
	/// anonymous type. CommonInput is written before Fault.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(new Object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new Object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }
	})]
	[global::javax.xml.bind.annotation.XmlType(new Object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "",
		"propOrder", new Object[] { (byte)91, "commonInput", "fault" }
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(new Object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;",
		"name", "RejectInb"
	})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	[Serializable]
    public class RejectInb : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required in the annotation only. A fresh instance holds null here until setCommonInput
		// is called.
		[global::javax.xml.bind.annotation.XmlElement(new Object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "CommonInput",
			"required", true
		})]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.CommonInput commonInput;

		[global::javax.xml.bind.annotation.XmlElement(new Object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "Fault",
			"required", true
		})]
		protected internal global::be.bratavan.types.v1.FaultType fault;

		// The required attribute msgName is set only through setMsgName. The constructor leaves it
		// null.
		[global::javax.xml.bind.annotation.XmlAttribute(new Object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;",
			"name", "msgName",
			"required", true
		})]
		protected internal string msgName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(51)]
		public RejectInb()
		{
		}

		public virtual global::be.bratavan.mycarenet.esb.common.v2.CommonInput getCommonInput()
		{
			return commonInput;
		}

		// Stores the given reference itself, so later changes to that object show through this
		// one.
		public virtual void setCommonInput(global::be.bratavan.mycarenet.esb.common.v2.CommonInput value)
		{
			commonInput = value;
		}

		public virtual global::be.bratavan.types.v1.FaultType getFault()
		{
			return fault;
		}

		public virtual void setFault(global::be.bratavan.types.v1.FaultType value)
		{
			fault = value;
		}

		public virtual string getMsgName()
		{
			return msgName;
		}

		public virtual void setMsgName(string value)
		{
			msgName = value;
		}

		[global::IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Serializes all three fields through the shared helper, the attribute included.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RejectInb(SerializationInfo info, StreamingContext context)
		{
			// Fields are restored by the helper rather than assigned here.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The explicit interface member routes the formatter to the overridable method above.
            GetObjectData(info, context);
        }
	}
}
