/*
 * Holds a request to record an out-of-office period for a box: an optional box id, required start
 * and end dates, and a list of substitute box ids. JAXB binds the fields directly in propOrder
 * order. The two dates are Joda DateTime values that XmlDateAdapter converts to and from schema
 * date strings. Substitutes are kept in a lazily created list, and .NET serialization is handed to
 * the IKVM runtime through GetObjectData and the deserialization constructor.
 */
using System.Runtime.CompilerServices;
using System;
using System.Runtime.Serialization;
using System.Runtime.Remoting;
using System.Collections;
using System.Security;
using IKVM.Attributes;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "InsertOoORequest")]
	[global::javax.xml.bind.annotation.XmlType(name = "InsertOoORequestType", propOrder = new string[]
	{
		"boxId",
		"startDate",
		"endDate",
		"substitutes"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class InsertOoORequest : object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name = "BoxId")]
		protected internal be.belvilio.draratro.ehbox.core.v3.BoxIdType boxId;

		// Setting type to string alongside the adapter tells JAXB that the XML form is a string,
		// which XmlDateAdapter maps to a DateTime. The schema type is date, so the element
		// represents a calendar day.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlElement(name = "StartDate", required = true, type = typeof(string))]
		protected internal global::org.joda.time.DateTime startDate;

		[global::javax.xml.bind.annotation.XmlElement(name = "EndDate", required = true, type = typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime endDate;

		// Repeated Substitute elements of BoxIdType; the field stays null until getSubstitutes or
		// unmarshalling creates it.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/BoxIdType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "Substitute")]
		protected internal global::java.util.List substitutes;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(58)]
		public InsertOoORequest()
		{
		}

		public virtual be.belvilio.draratro.ehbox.core.v3.BoxIdType getBoxId()
		{
			return this.boxId;
		}

		public virtual void setBoxId(be.belvilio.draratro.ehbox.core.v3.BoxIdType value)
		{
			this.boxId = value;
		}

		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}

		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			this.startDate = value;
		}

		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return this.endDate;
		}

		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			this.endDate = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/BoxIdType;>;")]
		[LineNumberTable(new byte[]
		{
			121,
			104,
			139
		})]
		public virtual global::java.util.List getSubstitutes()
		{
			// With no setter, substitutes are added through the returned list. For example, two
			// add calls on a new request leave two Substitute entries, kept in insertion order.
			if (substitutes == null)
			{
				substitutes = new global::java.util.ArrayList();
			}
			return substitutes;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(InsertOoORequest f)
		{
			global::java.io.Serializable result;
			result.__ref = f;
			return result;
		}

		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo f, System.Runtime.Serialization.StreamingContext g)
		{
			// Writes this object's state, including the DateTime values and the substitute list,
			// through the IKVM serialization helper. The constructor below reads it back with
			// readObject.
			ikvm.@internal.Serialization.writeObject((object)this, f);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			// Forwards the explicit ISerializable call to the protected virtual method, so any
			// subclass override is the one used.
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected InsertOoORequest(SerializationInfo f, System.Runtime.Serialization.StreamingContext g)
		{
			ikvm.@internal.Serialization.readObject((object)this, f);
		}
	}
}
