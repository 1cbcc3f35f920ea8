/*
 * Groups an optional medical cover and an optional RefundPodmiSppis block for JAXB, written in
 * that order. Either may be null, and a null field leaves its element out of the XML. The getters
 * and setters only read and replace references, so the caller shares the nested objects rather
 * than holding copies. The object also serializes through the IKVM bridge.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.mediprima.core.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	[XmlType(name = "CarmedContentCareType", propOrder = new string[] { "medicalCover", "refundPodmiSppis" })]
	public class CarmedContentCareType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "MedicalCover")]
		protected internal MedicalCoverType medicalCover;

		[XmlElement(name = "RefundPodmiSppis")]
		protected internal RefundPodmiSppisType refundPodmiSppis;

		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CarmedContentCareType()
		{
		}

		public virtual MedicalCoverType getMedicalCover()
		{
			return this.medicalCover;
		}

		public virtual void setMedicalCover([In] MedicalCoverType value)
		{
			this.medicalCover = value;
		}

		public virtual RefundPodmiSppisType getRefundPodmiSppis()
		{
			return this.refundPodmiSppis;
		}

		public virtual void setRefundPodmiSppis([In] RefundPodmiSppisType value)
		{
			this.refundPodmiSppis = value;
		}

		// Lets an instance be passed wherever the Java Serializable interface type is expected,
		// without an explicit cast.
		[HideFromJava]
		public static implicit operator Serializable(CarmedContentCareType A_0)
		{
			return Serializable.Cast(A_0);
		}

		// Hands the whole object to the Java serialization bridge, which stores its fields in the
		// SerializationInfo.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData([In] SerializationInfo obj0, [In] StreamingContext obj1)
		{
			Serialization.writeObject(this, obj0);
		}

		void ISerializable.GetObjectData([In] SerializationInfo obj0, [In] StreamingContext obj1)
		{
			this.GetObjectData(obj0, obj1);
		}

		[HideFromJava]
		protected CarmedContentCareType([In] SerializationInfo obj0, [In] StreamingContext obj1)
		{
			Serialization.readObject(this, obj0);
		}
	}
}
