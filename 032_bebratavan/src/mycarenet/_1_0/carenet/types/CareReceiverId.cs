/*
 * Holds three optional text identifiers for a care receiver: INSS, RegNrWithMut and Mutuality.
 * JAXB binds them to XML through the fields, and the object is serializable on both Java and .NET.
 * CareReceiverStrictIdType has the same fields, but this class differs in two ways: it is an XML
 * root element, and none of its elements is required. The accessors simply pass values through,
 * and IKVM's serializer handles the object state.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "CareReceiverIdType", propOrder = new string[]
{
    "inss", 
    "regNrWithMut", 
    "mutuality"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "CareReceiverId")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class CareReceiverId : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name = "Inss")]
		protected internal string inss;

		// This element is optional, like the other two. If all three fields are null, the object
		// still marshals, as an empty CareReceiverId element.
		[global::javax.xml.bind.annotation.XmlElement(name = "RegNrWithMut")]
		protected internal string regNrWithMut;

		[global::javax.xml.bind.annotation.XmlElement(name = "Mutuality")]
		protected internal string mutuality;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(49)]
		public CareReceiverId() : base()
		{
		}


		public virtual string getInss()
		{
			return this.inss;
		}


		public virtual void setInss(string value)
		{
			this.inss = value;
		}


		public virtual string getRegNrWithMut()
		{
			return this.regNrWithMut;
		}


		public virtual void setRegNrWithMut(string value)
		{
			this.regNrWithMut = value;
		}


		public virtual string getMutuality()
		{
			return this.mutuality;
		}


		public virtual void setMutuality(string value)
		{
			this.mutuality = value;
		}


		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CareReceiverId v)
		{
			return new global::java.io.Serializable(v);
		}


		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}


		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}


		[global::IKVM.Attributes.HideFromJava]
		protected CareReceiverId(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
