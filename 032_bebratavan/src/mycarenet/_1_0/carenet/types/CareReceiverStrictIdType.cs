/*
 * Holds the same three identifier strings as CareReceiverId, under the XML type name
 * CareReceiverStrictIdType. Here Mutuality is marked required, and there is no root element, so
 * JAXB needs an enclosing element to write it. XmlSeeAlso registers its subclass
 * ExtCareReceiverStrictIdType for binding. Access and serialization work as in the sibling types:
 * JAXB uses the fields, the accessors pass values through unchanged, and IKVM's serializer writes
 * and reads the object state.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "CareReceiverStrictIdType", propOrder = new string[]
{
    "inss", 
    "regNrWithMut", 
    "mutuality"})]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[]
	{
		typeof(global::be.bratavan.mycarenet._1_0.carenet.types.ExtCareReceiverStrictIdType)
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class CareReceiverStrictIdType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name = "Inss")]
		protected internal string inss;

		[global::javax.xml.bind.annotation.XmlElement(name = "RegNrWithMut")]
		protected internal string regNrWithMut;

		// This is the only required element in the type. setMutuality still accepts null, so
		// callers must supply a value themselves before marshalling.
		[global::javax.xml.bind.annotation.XmlElement(name = "Mutuality", required = true)]
		protected internal string mutuality;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(51)]
		public CareReceiverStrictIdType() : base()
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


		// Stores the value unchanged and does not check that it is present, even though the
		// element is required.
		public virtual void setMutuality(string value)
		{
			this.mutuality = value;
		}


		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CareReceiverStrictIdType v)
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


		// Deserialization constructor paired with GetObjectData. It fills the fields from info
		// instead of going through the public constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected CareReceiverStrictIdType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
