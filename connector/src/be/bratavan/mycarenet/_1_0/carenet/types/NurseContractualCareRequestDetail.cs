/*
 * Maps the NurseContractualCareRequestDetail root element to three required child elements and a
 * required type attribute. The child elements are a nurse reference, a requester, and a nested
 * NurseContractualCareDetailType. Fields are bound directly by JAXB, and the accessors only read
 * or assign them. Serialization is delegated to IKVM's helpers, as in the detail type.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	using System;
	using System.Runtime.Serialization;
	/// <summary>
	/// Because of XmlRootElement, this class can be marshalled as a whole document. propOrder lists
	/// the three elements but not type, since type maps to an XML attribute rather than to an
	/// element.
	/// </summary>
	[Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="NurseContractualCareRequestDetailType", propOrder=new string[] {"nurseReference", "requester", "contractualCareDetail"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="NurseContractualCareRequestDetail")]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class NurseContractualCareRequestDetail : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // This is the Java serialization version identifier, which must match for old streams to
        // read back.
        private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;
		// All three elements are marked required, but setNurseReference, setRequester and
		// setContractualCareDetail store null without any check.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="NurseReference", required=true)]
        protected internal string nurseReference;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Requester", required=true)]
        protected internal string requester;
		// This holds the caller's detail object by reference, so later changes made through that
		// object's setters also show up in this request.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="ContractualCareDetail", required=true)]
        protected internal global::be.bratavan.mycarenet._1_0.carenet.types.NurseContractualCareDetailType contractualCareDetail;
		// This is written as the type attribute on the root element, not as a child element.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="type", required=true)]
        protected internal global::be.bratavan.mycarenet._1_0.carenet.types.RequestTypeType type;
		
		// This is the no-argument constructor that JAXB uses before it fills the fields.
		public NurseContractualCareRequestDetail()
        {
        }
		
		public virtual string getNurseReference()
        {
            return this.nurseReference;
        }

        public virtual void setNurseReference(string value)
        {
            this.nurseReference = value;
        }

        public virtual string getRequester()
        {
            return this.requester;
        }

        public virtual void setRequester(string value)
        {
            this.requester = value;
        }

        public virtual global::be.bratavan.mycarenet._1_0.carenet.types.NurseContractualCareDetailType getContractualCareDetail()
        {
            return this.contractualCareDetail;
        }

        public virtual void setContractualCareDetail(global::be.bratavan.mycarenet._1_0.carenet.types.NurseContractualCareDetailType value)
        {
            this.contractualCareDetail = value;
        }

        public virtual global::be.bratavan.mycarenet._1_0.carenet.types.RequestTypeType getType()
        {
            return this.type;
        }

        public virtual void setType(global::be.bratavan.mycarenet._1_0.carenet.types.RequestTypeType value)
        {
            this.type = value;
        }
        // This converts the object to java.io.Serializable through IKVM's Cast helper.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(NurseContractualCareRequestDetail t) { return global::java.io.Serializable.Cast(t); }
        
        // This stores the fields into SerializationInfo through IKVM's Java serialization routine.
        // Subclasses can override it.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
        // This explicit interface member forwards to the virtual overload so that overrides take
        // effect.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }

    	// This deserialization constructor rebuilds the fields through IKVM's readObject,
    	// mirroring GetObjectData.
    	[global::IKVM.Attributes.HideFromJava]
        protected NurseContractualCareRequestDetail(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }

    }
}
