/*
 * Models a Katz assessment for XML binding: a list of integer scores, a continence flag that
 * defaults to false, an optional dementia element and a prescripter string. Elements are written
 * in the order given by propOrder. Scores are reached only through getKatzScore, which creates the
 * list lazily, while the other fields have plain getters and setters. .NET serialization goes to
 * ikvm's Java serialization helpers, writing through GetObjectData and reading through the
 * protected constructor.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="KatzType", propOrder=new string[]
	{
		"katzScore",
		"continenceDetails",
		"dementia",
		"prescripter"
	})]
	public class KatzType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// XmlList packs all scores into a single KatzScore element as whitespace-separated
		// integers instead of one element per score, e.g. the list [1, 2, 4] becomes the text "1 2
		// 4".
		[global::javax.xml.bind.annotation.XmlList]
		[global::javax.xml.bind.annotation.XmlElement(name="KatzScore", type=typeof(global::java.lang.Integer)), global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Integer;>;")]
		protected internal global::java.util.List katzScore;

		// A primitive bool cannot be null, so an object whose flag is never set keeps false,
		// matching the declared default.
		[global::javax.xml.bind.annotation.XmlElement(name="ContinenceDetails", defaultValue="false")]
		protected internal bool continenceDetails;

		// Reference fields such as dementia and prescripter stay null until they are assigned.
		[global::javax.xml.bind.annotation.XmlElement(name="Dementia")]
		protected internal global::be.bratavan.mycarenet._1_0.carenet.types.DementiaType dementia;

		[global::javax.xml.bind.annotation.XmlElement(name="Prescripter")]
		protected internal string prescripter;

		[global::IKVM.Attributes.LineNumberTable(52)]
		public KatzType()
		{
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Integer;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 120, 130, 108,
			140
		})]
		public virtual global::java.util.List getKatzScore()
		{
			// Uses the same lazy pattern, so the getter never returns null. It returns the live
			// field, so scores added to it go straight into this object.
			if (this.katzScore == null)
			{
				this.katzScore = new global::java.util.ArrayList();
			}
			return this.katzScore;
		}

		[global::IKVM.Attributes.LineNumberTable(101)]
		public virtual bool isContinenceDetails()
		{
			return this.continenceDetails;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 115, 97, 67,
			104
		})]
		public virtual void setContinenceDetails(bool value)
		{
			// Passes the value through an int and back, so the stored flag always equals the
			// argument: true becomes 1, then true again.
			int num = value ? 1 : 0;
			this.continenceDetails = (num != 0);
		}

		[global::IKVM.Attributes.LineNumberTable(121)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.DementiaType getDementia()
		{
			return this.dementia;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 109, 98, 104
		})]
		public virtual void setDementia(global::be.bratavan.mycarenet._1_0.carenet.types.DementiaType value)
		{
			this.dementia = value;
		}

		[global::IKVM.Attributes.LineNumberTable(145)]
		public virtual string getPrescripter()
		{
			return this.prescripter;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 103, 98, 104
		})]
		public virtual void setPrescripter(string value)
		{
			this.prescripter = value;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// Writes the fields through ikvm's Java serialization bridge; the constructor at the
			// end reads them back.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Forwards to the protected virtual method so that subclasses can override it.
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected KatzType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
