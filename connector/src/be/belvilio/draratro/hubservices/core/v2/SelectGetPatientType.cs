/*
 * Holds one patient identifier as a selection and lets it travel both as JAXB-bound XML and
 * through .NET serialization. JAXB reads and writes the patient field directly. GetObjectData and
 * the protected constructor hand the whole object to the IKVM serialization helpers, which write
 * and read its state.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using System.Runtime.CompilerServices;


namespace be.belvilio.draratro.hubservices.core.v2
{
	
	
	/// <summary>
	/// Field access means the XML mapping ignores getPatient and setPatient. The element name comes
	/// from the field name, so renaming the field renames the element.
	/// </summary>
	[Serializable()]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "SelectGetPatientType", propOrder = new string[] { "patient" })]
	public class SelectGetPatientType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		
		[global::IKVM.Attributes.LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SelectGetPatientType()
		{
		}
		
		private const long serialVersionUID = 1L;
		
		// Marked mandatory only for the schema: setPatient stores null without complaint, and
		// nothing in this class checks the field before marshalling.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal PatientIdType patient;
		
		public virtual PatientIdType getPatient()
		{
			return this.patient;
		}
		
		public virtual void setPatient(PatientIdType value)
		{
			this.patient = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SelectGetPatientType o)
		{
			return global::java.io.Serializable.Cast(o);
		}
		
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}
		
		// Forwards to the virtual overload so that a subclass override is the code that runs.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		
		
		// Called by .NET deserialization; it restores the fields through IKVM instead of running
		// the public constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected SelectGetPatientType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
