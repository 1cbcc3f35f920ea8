using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.consultrn._1_0.core;
using IKVM.Attributes;

using javax.xml.bind.annotation;
using ikvm.@internal;
using ikvm.runtime;

namespace be.belvilio.draratro.consultrn._1_0.protocol
{
    
    
    /// <summary>
    /// <para>Java class for CreatePersonRequestType complex type.</para>
    /// <para>The following schema fragment specifies the expected content contained within this class.</para>
    /// <pre>
    /// &lt;complexType name="CreatePersonRequestType">
    ///   &lt;complexContent>
    ///     &lt;extension base="{urn:be:belvilio:draratro:consultrn:1_0:protocol}ConsultRnRequestType">
    ///       &lt;sequence>
    ///         &lt;element name="PersonData" type="{urn:be:belvilio:draratro:consultrn:1_0:core}PersonDataType"/>
    ///       &lt;/sequence>
    ///     &lt;/extension>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// </summary>
    [XmlRootElement(name="CreatePersonRequest")]
    [Implements(new string[] {
            "java.io.Serializable"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="CreatePersonRequestType", propOrder=new string[] {
            "personData"})]
    [Serializable()]
    public partial class CreatePersonRequest : ConsultRnRequestType, global::java.io.Serializable.__Interface
    {

        // Kept at 1 so streams from earlier builds still deserialize; change it only on an
        // incompatible field change.
        private const long serialVersionUID = 1L;
        // PersonData is required by the schema, but setPersonData does not refuse null, so it must
        // be set before the request is marshalled.
        [XmlElement(name="PersonData", required=true)]
        protected internal be.belvilio.draratro.consultrn._1_0.core.PersonDataType personData;

        /// <summary>
        /// Default constructor for the CreatePersonRequest type.
        /// </summary>
        [LineNumberTable(48)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CreatePersonRequest() : 
                base()
        {
        }

        /// <summary>
        /// <para>Gets the value of the personData property.</para>
        /// 
        /// <para>
        /// For getting a value from this property, use the following code:
        /// <pre>
        /// {@link PersonDataType } value = this.getPersonData();
        /// </pre>
        /// </para>
        /// 
        /// </summary>
        public virtual be.belvilio.draratro.consultrn._1_0.core.PersonDataType getPersonData()
        {
            return this.personData;
        }

        /// <summary>
        /// <para>Sets the value of the personData property.</para>
        /// 
        /// <para>
        /// For setting a new value to this property, use the following code:
        /// <pre>
        /// this.setPersonData(value);
        /// </pre>
        /// </para>
        /// 
        /// </summary>
        public virtual void setPersonData(be.belvilio.draratro.consultrn._1_0.core.PersonDataType value)
        {
            this.personData = value;
        }

        // State is restored by the ConsultRnRequestType chain; this class adds no step of its own.
        [HideFromJava]
        protected CreatePersonRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
