using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

using javax.xml.bind.annotation;
using ikvm.@internal;
using ikvm.runtime;

namespace be.belvilio.draratro.consultrn._1_0.protocol
{
    /// <summary>
    /// <para>Java class for ConsultRnRequestType complex type.</para>
    /// <para>The following schema fragment specifies the expected content contained within this class.</para>
    /// <pre>
    /// &lt;complexType name="ConsultRnRequestType">
    ///   &lt;complexContent>
    ///     &lt;extension base="{urn:be:belvilio:draratro:commons:1_0:protocol}RequestType">
    ///       &lt;sequence>
    ///         &lt;element name="Organisation" type="{urn:be:belvilio:draratro:commons:1_0:core}IdentifierType"/>
    ///         &lt;element name="ApplicationID" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///       &lt;/sequence>
    ///     &lt;/extension>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// </summary>
    [XmlSeeAlso(new Type[] {
                typeof(CreatePersonRequest),
                typeof(DeleteInscriptionRequest),
                typeof(FamilyCompositionRequest),
                typeof(InsertInscriptionRequest),
                typeof(SearchBySSINRequest),
                typeof(ModifyPersonRequest),
                typeof(MonitoringRequest),
                typeof(PersonHistoryRequest),
                typeof(SearchPhoneticRequest)})]
    [Implements(new string[] {
            "java.io.Serializable"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="ConsultRnRequestType", propOrder=new string[] {
            "organisation", 
            "applicationID"})]
    [Serializable()]
    public partial class ConsultRnRequestType : global::be.belvilio.draratro.commons._1_0.protocol.RequestType, global::java.io.Serializable.__Interface
    {

        // Kept at 1 so streams from earlier builds still deserialize; change it only on an
        // incompatible field change.
        private const long serialVersionUID = 1L;
        // The schema lists Organisation without minOccurs, yet the annotation does not set
        // required, so JAXB schema generation will not mark it mandatory; callers should still set
        // it.
        [XmlElement(name="Organisation")]
        protected internal global::be.belvilio.draratro.commons._1_0.core.IdentifierType organisation;
        // ApplicationID is required by the schema and the annotation, but the setter accepts null,
        // so a request can be built without it and only fails later.
        [XmlElement(name="ApplicationID", required=true)]
        protected internal string applicationID;

        /// <summary>
        /// Default constructor for the ConsultRnRequestType type.
        /// </summary>
        [LineNumberTable(61)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConsultRnRequestType() : 
                base()
        {
        }

        /// <summary>
        /// <para>Gets the value of the organisation property.</para>
        /// 
        /// <para>
        /// For getting a value from this property, use the following code:
        /// <pre>
        /// {@link IdentifierType } value = this.getOrganisation();
        /// </pre>
        /// </para>
        /// 
        /// </summary>
        public virtual global::be.belvilio.draratro.commons._1_0.core.IdentifierType getOrganisation()
        {
            return this.organisation;
        }

        /// <summary>
        /// <para>Sets the value of the organisation property.</para>
        /// 
        /// <para>
        /// For setting a new value to this property, use the following code:
        /// <pre>
        /// this.setOrganisation(value);
        /// </pre>
        /// </para>
        /// 
        /// </summary>
        public virtual void setOrganisation(global::be.belvilio.draratro.commons._1_0.core.IdentifierType value)
        {
            this.organisation = value;
        }

        /// <summary>
        /// <para>Gets the value of the applicationID property.</para>
        /// 
        /// <para>
        /// For getting a value from this property, use the following code:
        /// <pre>
        /// string value = this.getApplicationID();
        /// </pre>
        /// </para>
        /// 
        /// </summary>
        public virtual string getApplicationID()
        {
            return this.applicationID;
        }

        /// <summary>
        /// <para>Sets the value of the applicationID property.</para>
        /// 
        /// <para>
        /// For setting a new value to this property, use the following code:
        /// <pre>
        /// this.setApplicationID(value);
        /// </pre>
        /// </para>
        /// 
        /// </summary>
        public virtual void setApplicationID(string value)
        {
            this.applicationID = value;
        }

        // Restoring the state is left to the RequestType constructor; this type adds no custom
        // serialization step.
        [HideFromJava]
        protected ConsultRnRequestType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
