/*
 * Describes a refund as six XML elements in a fixed order: a numeric RefundCode, two indicator
 * flags, a beneficiary status string, a list of Justification entries and a required
 * PodmiSppisPartType that holds the three parts. Scalar members have plain getters and setters.
 * The justification list is instead created on first access and changed in place by callers.
 * Binary serialization goes through the runtime Serialization helper for the whole object.
 */
using System;
using System.Security;
using System.Runtime.Serialization;
using java.math;
using java.util;
using be.belvilio.draratro.mediprima.core.v1;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mediprima.core.v1
{
	[Serializable]
	[XmlTypeAttribute(Name = "RefundPodmiSppisType", PropOrder = new string[] { "refundCode", "affiliedMutualityInd", "beneficiaryStatus", "justifications", "podmiSppisPart", "medicalUrgencyInd" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class RefundPodmiSppisType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// BigInteger leaves the code unbounded, so any integer in the XML fits without overflow.
		[XmlElement(Name = "RefundCode", Required = true)]
		protected internal BigInteger refundCode;

		// A primitive bool defaults to false, so an absent AffiliedMutualityInd element and an
		// explicit false read the same; MedicalUrgencyInd below behaves the same way.
		[XmlElement(Name = "AffiliedMutualityInd")]
		protected internal bool affiliedMutualityInd;

		[XmlElement(Name = "BeneficiaryStatus", Required = true)]
		protected internal string beneficiaryStatus;

		// The field name is plural, but each item is written as its own Justification element; the
		// generic signature types the entries as NameType.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/mediprima/core/v1/NameType;>;")]
		[XmlElement(Name = "Justification", Required = true)]
		protected internal List justifications;

		[XmlElement(Name = "PodmiSppisPart", Required = true)]
		protected internal PodmiSppisPartType podmiSppisPart;

		[XmlElement(Name = "MedicalUrgencyInd")]
		protected internal bool medicalUrgencyInd;

		[HideFromJava]
		protected RefundPodmiSppisType(SerializationInfo@object, StreamingContext streamingContext)
		{
			Serialization.readObject((object)this, @object);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject((object)this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[LineNumberTable(58)]
		public RefundPodmiSppisType()
		{
		}

		public virtual BigInteger getRefundCode()
		{
			return this.refundCode;
		}

		public virtual void setRefundCode(BigInteger value)
		{
			this.refundCode = value;
		}

		public virtual bool isAffiliedMutualityInd()
		{
			return this.affiliedMutualityInd;
		}

		public virtual void setAffiliedMutualityInd(bool value)
		{
			this.affiliedMutualityInd = value;
		}

		public virtual string getBeneficiaryStatus()
		{
			return this.beneficiaryStatus;
		}

		public virtual void setBeneficiaryStatus(string value)
		{
			this.beneficiaryStatus = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/mediprima/core/v1/NameType;>;")]
		[LineNumberTable(new byte[]
		{
			113,
			104,
			139
		})]
		public virtual List getJustifications()
		{
			// Because the list is created lazily, this getter never returns null: on a fresh
			// object the first call stores and returns an empty ArrayList. There is no setter, so
			// callers fill the list by adding to the live list returned. For example, after
			// getJustifications().add(name) the stored list holds one entry.
			if (this.justifications == null)
			{
				this.justifications = new ArrayList();
			}
			return this.justifications;
		}

		public virtual PodmiSppisPartType getPodmiSppisPart()
		{
			return this.podmiSppisPart;
		}

		public virtual void setPodmiSppisPart(PodmiSppisPartType value)
		{
			this.podmiSppisPart = value;
		}

		public virtual bool isMedicalUrgencyInd()
		{
			return this.medicalUrgencyInd;
		}

		public virtual void setMedicalUrgencyInd(bool value)
		{
			this.medicalUrgencyInd = value;
		}

		private const long serialVersionUID = 1L;
	}
}
