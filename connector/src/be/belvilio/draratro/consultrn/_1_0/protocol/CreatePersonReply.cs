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
    /// <para>Java class for CreatePersonReplyType complex type.</para>
    /// <para>The following schema fragment specifies the expected content contained within this class.</para>
    /// <pre>
    /// &lt;complexType name="CreatePersonReplyType">
    ///   &lt;complexContent>
    ///     &lt;extension base="{urn:be:belvilio:draratro:consultrn:1_0:protocol}ConsultRnReplyType">
    ///       &lt;sequence>
    ///         &lt;element name="PersonCreated" type="{urn:be:belvilio:draratro:consultrn:1_0:core}PersonCreatedType" minOccurs="0"/>
    ///         &lt;element name="PhoneticResult" type="{urn:be:belvilio:draratro:consultrn:1_0:core}PhoneticResultType" minOccurs="0"/>
    ///       &lt;/sequence>
    ///     &lt;/extension>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// </summary>
    [XmlRootElement(name="CreatePersonReply")]
    [Implements(new string[] {
            "java.io.Serializable"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="CreatePersonReplyType", propOrder=new string[] {
            "personCreated", 
            "phoneticResult"})]
    [Serializable()]
    public partial class CreatePersonReply : ConsultRnReplyType, global::java.io.Serializable.__Interface
    {

        // Kept at 1 so streams from earlier builds still deserialize; change it only on an
        // incompatible field change.
        private const long serialVersionUID = 1L;
        // Both elements are optional, so a reply may carry a created person, a phonetic result,
        // both or neither; check each for null and read getErrorInformations as well.
        [XmlElement(name="PersonCreated")]
        protected internal PersonCreatedType personCreated;
        [XmlElement(name="PhoneticResult")]
        protected internal PhoneticResultType phoneticResult;

        /// <summary>
        /// Default constructor for the CreatePersonReply type.
        /// </summary>
        [LineNumberTable(49)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CreatePersonReply() : 
                base()
        {
        }

        /// <summary>
        /// <para>Gets the value of the personCreated property.</para>
        /// 
        /// <para>
        /// For getting a value from this property, use the following code:
        /// <pre>
        /// {@link PersonCreatedType } value = this.getPersonCreated();
        /// </pre>
        /// </para>
        /// 
        /// </summary>
        public virtual PersonCreatedType getPersonCreated()
        {
            // Returns the stored object itself, so changes through it alter this reply.
            return this.personCreated;
        }

        /// <summary>
        /// <para>Sets the value of the personCreated property.</para>
        /// 
        /// <para>
        /// For setting a new value to this property, use the following code:
        /// <pre>
        /// this.setPersonCreated(value);
        /// </pre>
        /// </para>
        /// 
        /// </summary>
        public virtual void setPersonCreated(PersonCreatedType value)
        {
            this.personCreated = value;
        }

        /// <summary>
        /// <para>Gets the value of the phoneticResult property.</para>
        /// 
        /// <para>
        /// For getting a value from this property, use the following code:
        /// <pre>
        /// {@link PhoneticResultType } value = this.getPhoneticResult();
        /// </pre>
        /// </para>
        /// 
        /// </summary>
        public virtual PhoneticResultType getPhoneticResult()
        {
            return this.phoneticResult;
        }

        /// <summary>
        /// <para>Sets the value of the phoneticResult property.</para>
        /// 
        /// <para>
        /// For setting a new value to this property, use the following code:
        /// <pre>
        /// this.setPhoneticResult(value);
        /// </pre>
        /// </para>
        /// 
        /// </summary>
        public virtual void setPhoneticResult(PhoneticResultType value)
        {
            this.phoneticResult = value;
        }

        // State is restored by the ConsultRnReplyType chain; there are no extra fields handled
        // here.
        [HideFromJava]
        protected CreatePersonReply(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
