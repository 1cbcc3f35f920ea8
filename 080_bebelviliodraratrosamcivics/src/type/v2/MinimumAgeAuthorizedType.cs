/*
 * Holds a minimum authorized age as a float, which JAXB writes as the element's text content,
 * together with a required unit attribute of type ValidityPeriodUnit. The getters and setters only
 * read and write the two fields. Because of the FIELD access type, JAXB binds through the fields
 * directly. Java and .NET serialization both go through the ikvm Serialization helpers.
 */
using System;
using ikvm.@internal;

namespace be.belvilio.draratro.samcivics.type.v2
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="MinimumAgeAuthorizedType", PropOrder=new string[]{"value"})]
	public class MinimumAgeAuthorizedType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal float value;
		
		[global::javax.xml.bind.annotation.XmlAttribute(Name="unit", Required=true)]
		protected internal ValidityPeriodUnit unit;

		[global::IKVM.Attributes.LineNumberTable(42)]
		
		
		public MinimumAgeAuthorizedType()
		{
		}

		
		public virtual float getValue()
		{
			return value;
		}


		
		public virtual void setValue(float value)
		{
			this.value = value;
		}


		
		public virtual ValidityPeriodUnit getUnit()
		{
			return unit;
		}


		
		public virtual void setUnit(ValidityPeriodUnit value)
		{
			unit = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(MinimumAgeAuthorizedType instance)
		{
			return (global::java.io.Serializable)instance.ToAdapterDynamic<global::java.io.Serializable.__Interface>();
		}

		[global::IKVM.Attributes.LineNumberTable(15)]
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Hands the object to the Java-style writer. The explicit interface method below
			// forwards here, so a subclass can override this one.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[global::IKVM.Attributes.HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.LineNumberTable(15)]
		[global::IKVM.Attributes.HideFromJava]
		protected MinimumAgeAuthorizedType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: this()
		{
			// Runs after this() has left both fields at their defaults, then fills them from the
			// stored info.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
