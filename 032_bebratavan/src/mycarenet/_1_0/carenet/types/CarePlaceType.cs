/*
 * Holds a care place's name, address and postal code as a JAXB-bound XML type that can also be
 * serialized on both Java and .NET. JAXB reads and writes the protected fields directly, in
 * propOrder sequence. The get/set pairs only expose those fields to code. Both serialization entry
 * points route into IKVM's object writer, and the protected constructor is the matching reader.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "CarePlaceType", propOrder = new string[]
{
    "carePlaceName", 
    "carePlaceAdress", 
    "carePlacePostalCode"})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class CarePlaceType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// required = true marks all three elements as mandatory in the schema mapping. The setters
		// below still accept null, so nothing in this class enforces it.
		[global::javax.xml.bind.annotation.XmlElement(name = "CarePlaceName", required = true)]
		protected internal string carePlaceName;

		[global::javax.xml.bind.annotation.XmlElement(name = "CarePlaceAdress", required = true)]
		protected internal string carePlaceAdress;

		[global::javax.xml.bind.annotation.XmlElement(name = "CarePlacePostalCode", required = true)]
		protected internal string carePlacePostalCode;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(47)]
		public CarePlaceType() : base()
		{
		}


		public virtual string getCarePlaceName()
		{
			return this.carePlaceName;
		}


		public virtual void setCarePlaceName(string value)
		{
			this.carePlaceName = value;
		}


		public virtual string getCarePlaceAdress()
		{
			return this.carePlaceAdress;
		}


		public virtual void setCarePlaceAdress(string value)
		{
			this.carePlaceAdress = value;
		}


		public virtual string getCarePlacePostalCode()
		{
			return this.carePlacePostalCode;
		}


		public virtual void setCarePlacePostalCode(string value)
		{
			this.carePlacePostalCode = value;
		}


		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CarePlaceType v)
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
		protected CarePlaceType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
