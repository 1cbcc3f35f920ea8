/*
 * Describes a mandate as a root XML element holding an id, a period and a principal. All three are
 * required elements, bound through the fields in that order. The accessors return and store the
 * nested PeriodType and PrincipalType values as they are, without copying or checking.
 * Serialization on both the Java and .NET sides goes through the ikvm helpers.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="MandateType", PropOrder=new string[]{"id", "period", "principal"})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name="Mandate")]
	public class Mandate : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// Required marks these elements for binding only. The fields still start null, and the
		// setters accept null.
		[global::javax.xml.bind.annotation.XmlElement(Name="Id", Required=true)]
		protected internal string id;
		[global::javax.xml.bind.annotation.XmlElement(Name="Period", Required=true)]
		protected internal PeriodType period;
		[global::javax.xml.bind.annotation.XmlElement(Name="Principal", Required=true)]
		protected internal PrincipalType principal;
		
		[global::IKVM.Attributes.LineNumberTable(51)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Mandate()
		{
		}
		
		public virtual string getId()
		{
			return id;
		}
		
		public virtual void setId(string value)
		{
			this.id = value;
		}
		
		public virtual global::be.belvilio.draratro.aa.complextype.v1.PeriodType getPeriod()
		{
			return period;
		}
		
		public virtual void setPeriod(global::be.belvilio.draratro.aa.complextype.v1.PeriodType value)
		{
			this.period = value;
		}
		
		public virtual global::be.belvilio.draratro.aa.complextype.v1.PrincipalType getPrincipal()
		{
			return principal;
		}
		
		public virtual void setPrincipal(global::be.belvilio.draratro.aa.complextype.v1.PrincipalType value)
		{
			this.principal = value;
		}
		
		// Converts to the Java Serializable type through the Serializable cast helper.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Mandate value)
		{
			return global::java.io.Serializable.Cast(value);
		}
		// Writes the fields into the SerializationInfo via writeObject. The protected constructor
		// below reads them back with readObject, so the two must stay in step.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { 
 			global::ikvm.@internal.Serialization.writeObject(this, info);
 		} 
 		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
 			GetObjectData(info, context);
 		}
 		[global::IKVM.Attributes.HideFromJava]
 		protected Mandate(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { 
 			global::ikvm.@internal.Serialization.readObject(this, info);
 		} 
 	}
}

#pragma warning restore 1591
