/*
 * Holds one OoO entry as a JAXB-bound bean: an identifier, a start date, an end date and a list of
 * substitute box identifiers. JAXB reads and writes the fields directly in propOrder sequence,
 * while callers use the getters and setters. Both Java and .NET serialization go through the same
 * field state.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

using ikvm.@internal;
using IKVM.Attributes;

using java.io;
using java.lang;
using java.util;

using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

using be.draratro.technicalconnector.adapter;

using org.joda.time;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	/// <summary>
	/// Field access means JAXB bypasses the accessors, so the lazy list default in getSubstitutes
	/// is not applied during unmarshalling.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="", propOrder=new string[] { "ooOId", "startDate", "endDate", "substitutes" })]
	[System.Serializable]
	public class OoO : java.lang.Object, Serializable.__Interface, ISerializable
	{

		private const long serialVersionUID = 1L;

		[XmlElement(name="OoOId", required=true)]
		protected internal string ooOId;

		// The adapter converts between the Joda DateTime and the string type named in XmlElement.
		// The schema type date carries no time of day.
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlElement(required=true, type=typeof(string), name="StartDate")]
		[XmlSchemaType(name="date")]
		protected internal DateTime startDate;

		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(name="date")]
		[XmlElement(required=true, type=typeof(string), name="EndDate")]
		protected internal DateTime endDate;

		// Not required, so Substitute may be absent or repeated; each list entry becomes one
		// Substitute element.
		[XmlElement(name="Substitute")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/BoxIdType;>;")]
		protected internal List substitutes;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public OoO()
		{
		}

		public virtual string getOoOId()
		{
			return ooOId;
		}

		public virtual void setOoOId(string value)
		{
			ooOId = value;
		}

		public virtual DateTime getStartDate()
		{
			return startDate;
		}

		public virtual void setStartDate(DateTime value)
		{
			startDate = value;
		}

		public virtual DateTime getEndDate()
		{
			return endDate;
		}

		public virtual void setEndDate(DateTime value)
		{
			endDate = value;
		}

		// Creates the list on first call and returns the live list, so callers add substitutes
		// through it, since there is no setter. A null field left by unmarshalling with no
		// Substitute elements becomes an empty list here.
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/BoxIdType;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getSubstitutes()
		{
			if (substitutes == null)
			{
				substitutes = new ArrayList();
			}
			return substitutes;
		}

		// Wraps the reference in the Java Serializable interface type so that the object can be
		// passed where that type is expected.
		[HideFromJava]
		public static implicit operator Serializable(OoO f)
		{
			global::java.io.Serializable __unboxed_object = default(global::java.io.Serializable);
			__unboxed_object.__ref = f;
			return __unboxed_object;
		}

		// .NET serialization writes the object's state through the Java serialization routine.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo f, StreamingContext g)
		{
			Serialization.writeObject(this, f);
		}
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor; it restores the fields through the matching read routine.
		[HideFromJava]
		protected OoO(SerializationInfo f, StreamingContext g)
		{
			Serialization.readObject(this, f);
		}
	}
}
