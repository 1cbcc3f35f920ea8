#pragma warning disable 1591

namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="DescriptionType", PropOrder=new string[]{"fr", "nl", "de"})]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;")]
	public partial class Description : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable
	{
		// Kept at 1 so Java serialization treats stored and current forms of this type as
		// compatible; change it only when the field layout changes incompatibly.
		private const long serialVersionUID = 1L;
		
		// FR, NL and DE are all Required, so the schema expects every description to carry all
		// three languages; a null here can still be set in memory.
		[global::javax.xml.bind.annotation.XmlElement(Name="FR", Required=true)]
		protected internal string fr;
		[global::javax.xml.bind.annotation.XmlElement(Name="NL", Required=true)]
		protected internal string nl;
		[global::javax.xml.bind.annotation.XmlElement(Name="DE", Required=true)]
		protected internal string de;
		
		// Parameterless constructor is needed by JAXB to create the object before filling its
		// fields during unmarshalling.
		[global::IKVM.Attributes.LineNumberTable(46)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Description()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(61)]
		[global::IKVM.Attributes.Signature("()Ljava/lang/String;")]
		public virtual string getFR()
		{
			return this.fr;
		}
		
		[global::IKVM.Attributes.LineNumberTable(73)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		public virtual void setFR(string value)
		{
			this.fr = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(91)]
		[global::IKVM.Attributes.Signature("()Ljava/lang/String;")]
		public virtual string getNL()
		{
			return this.nl;
		}
		
		[global::IKVM.Attributes.LineNumberTable(103)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		public virtual void setNL(string value)
		{
			this.nl = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(121)]
		[global::IKVM.Attributes.Signature("()Ljava/lang/String;")]
		public virtual string getDE()
		{
			return this.de;
		}
		
		[global::IKVM.Attributes.LineNumberTable(133)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		public virtual void setDE(string value)
		{
			this.de = value;
		}
		
		// Lets a Description be passed wherever java.io.Serializable is expected, without an
		// explicit cast by .NET callers.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Description value)
		{
			return (global::java.io.Serializable)value;
		}
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Security.SecuritySafeCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { 
 			// Delegates .NET serialization to the IKVM Java serialization path, so the stored form
 			// follows the Java field layout.
 			global::ikvm.@internal.Serialization.writeObject(this, info);
 		} 
 		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
 			GetObjectData(info, context);
 		}
 		// Deserialization constructor; must stay in step with GetObjectData, which writes through
 		// the same IKVM serialization helper.
 		[global::IKVM.Attributes.HideFromJava]
 		protected Description(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { 
 			global::ikvm.@internal.Serialization.readObject(this, info);
 		} 
 	}
}

#pragma warning restore 1591
