using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

using javax.xml.bind.annotation;
using ikvm.@internal;
using ikvm.runtime;

namespace be.belvilio.draratro.consultrn._1_0.protocol
{
    
    
    /// <summary>
    /// <para>Java class for ConsultRnReplyType complex type.</para>
    /// <para>The following schema fragment specifies the expected content contained within this class.</para>
    /// <pre>
    /// &lt;complexType name="ConsultRnReplyType">
    ///   &lt;complexContent>
    ///     &lt;extension base="{urn:be:belvilio:draratro:commons:1_0:protocol}ResponseType">
    ///       &lt;sequence>
    ///         &lt;element name="ErrorInformation" type="{urn:be:belvilio:draratro:consultrn:1_0:core}ErrorType" maxOccurs="unbounded" minOccurs="0"/>
    ///       &lt;/sequence>
    ///     &lt;/extension>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// </summary>
    [XmlSeeAlso(new Type[] {
                typeof(CreatePersonReply),
                typeof(DeleteInscriptionReply),
                typeof(FamilyCompositionReply),
                typeof(InsertInscriptionReply),
                typeof(SearchBySSINReply),
                typeof(ModifyPersonReply),
                typeof(MonitoringReply),
                typeof(PersonHistoryNameReply),
                typeof(PersonHistoryGenderReply),
                typeof(PersonHistoryBirthReply),
                typeof(PersonHistoryCivilStateReply),
                typeof(PersonHistoryDeceaseReply),
                typeof(PersonHistoryAddressReply),
                typeof(PersonHistoryNationalityReply),
                typeof(PersonHistoryFamilyCompositionReply),
                typeof(SearchPhoneticReply)})]
    [Implements(new string[] {
            "java.io.Serializable"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="ConsultRnReplyType", propOrder=new string[] {
            "errorInformations"})]
    [Serializable()]
    public partial class ConsultRnReplyType : global::be.belvilio.draratro.commons._1_0.protocol.ResponseType, global::java.io.Serializable.__Interface
    {

        // Kept at 1 so streams from earlier builds still deserialize; change it only on an
        // incompatible field change.
        private const long serialVersionUID = 1L;
        // Holds the service's error entries for every reply listed in XmlSeeAlso; that list tells
        // JAXB which subclasses to know about when it binds this base type.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/ErrorType;>;")]
        [XmlElement(name="ErrorInformation")]
        protected internal global::java.util.List errorInformations;

        /// <summary>
        /// Default constructor for the ConsultRnReplyType type.
        /// </summary>
        [LineNumberTable(68)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConsultRnReplyType() : 
                base()
        {
        }

        /// <summary>
        /// <para>
        /// Gets the value of the errorInformations property.
        /// </para>
        /// 
        /// <para>
        /// For getting a value from this property, use the following code:
        /// <pre>
        /// List&lt;ErrorType&gt; value = this.getErrorInformations();
        /// </pre>
        /// </para>
        /// 
        /// <para>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the errorInformations property.
        /// </para>
        /// 
        /// <para>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    this.getErrorInformations().add(newItem);
        /// </pre>
        /// </para>
        /// 
        /// 
        /// <para>
        /// Objects of the following type(s) are allowed in the list
        /// {@link ErrorType }
        /// </para>
        /// 
        /// </summary>
        [LineNumberTable(new byte[] {
                50, 104, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/ErrorType;>;")]
        public virtual global::java.util.List getErrorInformations()
        {
            // Created on first read, so an empty reply and a reply whose list was never touched
            // both give an empty list rather than null.
            if (this.errorInformations == null)
            {
                this.errorInformations = new global::java.util.ArrayList();
            }
            return this.errorInformations;
        }

        // There is no field copying here; it relies on the ResponseType constructor to restore the
        // state through the base serialization.
        [HideFromJava]
        protected ConsultRnReplyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
