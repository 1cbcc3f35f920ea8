/*
 * Models the root Payment element. It holds a primitive flag, a list of year values, and an
 * optional Boolean, which JAXB maps by field in that order. The primitive flag always has a value,
 * false by default. The Boolean can be null, and the element is then omitted. The year list has no
 * setter. Callers obtain it through getMaxInvoiceds, which creates it on first use, and add to it
 * directly. .NET serialization is handled by the IKVM Java serialization helpers.
 */
using System.Collections;

using System.Runtime.CompilerServices;


namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="PaymentType", PropOrder=new []{"paymentByIo", "maxInvoiceds", "specialSocialCategory"})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name="Payment")]
	public class Payment : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		private const long serialVersionUID = (long)1;
		// A primitive, so it cannot be absent. An unset instance marshals as false.
		[global::javax.xml.bind.annotation.XmlElement(Name="PaymentByIo")]
		protected internal bool paymentByIo;

		// Holds XMLGregorianCalendar values bound to the gYear schema type. Each list entry
		// becomes its own MaxInvoiced element. The Signature attribute records the generic element
		// type for Java callers.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljavax/xml/datatype/XMLGregorianCalendar;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name="MaxInvoiced")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="gYear")]
		protected internal global::java.util.List maxInvoiceds;

		// A boxed Boolean allows three states: true, false, or null. Null leaves the element out.
		[global::javax.xml.bind.annotation.XmlElement(Name="SpecialSocialCategory")]
		protected internal global::java.lang.Boolean specialSocialCategory;


		[global::IKVM.Attributes.LineNumberTable(53)]
		public Payment()
			: base()
		{
		}


		public virtual bool isPaymentByIo()
		{
			return paymentByIo;
		}


		// The value goes through a 1 or 0 byte and back, so true is stored as true and false as
		// false.
		public virtual void setPaymentByIo(bool value)
		{
			byte b = value ? ((byte)1) : ((byte)0);
			paymentByIo = b != 0;
		}


		// Returns the live list rather than a copy. For example, calling add on the result twice
		// makes two MaxInvoiced elements appear when marshalling.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljavax/xml/datatype/XMLGregorianCalendar;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			60, 104, 139
		})]
		public virtual global::java.util.List getMaxInvoiceds()
		{
			// Lazy creation means repeated calls return the same list. It also means a list left
			// null by deserialization is replaced by an empty one here.
			if (maxInvoiceds == null)
			{
				maxInvoiceds = new global::java.util.ArrayList();
			}
			return maxInvoiceds;
		}

		// Returns null when the value was never set, so callers must check for null before
		// unboxing.
		public virtual global::java.lang.Boolean isSpecialSocialCategory()
		{
			return specialSocialCategory;
		}


		public virtual void setSpecialSocialCategory(global::java.lang.Boolean value)
		{
			this.specialSocialCategory = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Payment v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected Payment(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
