/*
 * Acts as the JAXB registry for the core v2 package. It builds empty Author, ActorType, Id,
 * Status, StatusCode and StatusDetail objects and wraps values as JAXBElement objects for the
 * global elements HcParty, Patient and StatusMessage. The three qualified names are built once in
 * the static constructor and shared by every instance. C# runs that constructor before the class
 * is first used, so the wrapping methods never see a null name. Instances hold no state of their
 * own.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;
using ikvm.runtime;

#pragma warning disable CS1591

namespace be.belvilio.draratro.commons.core.v2
{
    /// <summary>
    /// XmlRegistry tells JAXB to scan this class for its create methods and its XmlElementDecl
    /// declarations.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlRegistryAttribute]
    public class ObjectFactory : global::java.lang.Object
    {

        /// <summary>
        /// Qualified name for the HcParty element. It is set only in the static constructor and
        /// read by createHcParty.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName _HcParty_QNAME;

        /// <summary>
        /// Qualified name for Patient. It uses the same namespace as HcParty and differs only in
        /// its local part, which is what lets createPatient reuse the ActorType content.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName _Patient_QNAME;

        /// <summary>
        /// Qualified name for StatusMessage, read only by createStatusMessage.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName _StatusMessage_QNAME;

        [global::System.Runtime.CompilerServices.SpecialName]
        public static void r()
        {
        }

        /// <summary>
        /// The constructor has nothing to set up, because all shared state lives in the static
        /// fields.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 132, 130, 105
        })]
        public ObjectFactory()
        {
        }

        /// <summary>
        /// <para>Create an instance of
        ///     <see cref="Author"/>
        /// </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(50)]
        public virtual Author createAuthor()
        {
            // The returned Author has no HcParty list yet; getHcParties creates an empty list on
            // its first call.
            return new Author();
        }

        /// <summary>
        /// <para>Create an instance of
        ///     <see cref="ActorType"/>
        /// </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(58)]
        public virtual ActorType createActorType()
        {
            // Every field of the new ActorType is null; its Id and FirstName lists are created
            // lazily by their getters.
            return new ActorType();
        }

        /// <summary>
        /// <para>Create an instance of
        ///     <see cref="Id"/>
        /// </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(66)]
        public virtual Id createId()
        {
            // Both strings start null. The schema marks Type as required, but nothing here sets
            // it, so the caller must call setType before marshalling.
            return new Id();
        }

        /// <summary>
        /// <para>Create an instance of
        ///     <see cref="Status"/>
        /// </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(74)]
        public virtual Status createStatus()
        {
            // The new Status has no code, message or detail; the StatusCode element is required,
            // so setStatusCode is needed before the object is valid.
            return new Status();
        }

        /// <summary>
        /// <para>Create an instance of
        ///     <see cref="StatusCode"/>
        /// </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(82)]
        public virtual StatusCode createStatusCode()
        {
            // Both the Value attribute and the nested code start null.
            return new StatusCode();
        }

        /// <summary>
        /// <para>Create an instance of
        ///     <see cref="StatusDetail"/>
        /// </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(90)]
        public virtual StatusDetail createStatusDetail()
        {
            // Returns a new StatusDetail built with its no-argument constructor.
            return new StatusDetail();
        }

        /// <summary>
        /// <para>Create an instance of
        ///     <see cref="global::javax.xml.bind.JAXBElement"/>
        ///     <tt>
        ///         &lt;
        ///         <see cref="ActorType"/>
        ///         &gt;
        ///     </tt>
        /// </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(103)]
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "urn:be:belvilio:draratro:commons:core:v2", name = "HcParty")]
        [global::IKVM.Attributes.Signature("(Lbe/belvilio/draratro/commons/core/v2/ActorType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/commons/core/v2/ActorType;>;")]
        public virtual global::javax.xml.bind.JAXBElement createHcParty(ActorType value)
        {
            // The declared type is ActorType, and the null scope is replaced by JAXB's global
            // scope, so this is a top-level HcParty element around the given object; the same
            // ActorType can also be wrapped by createPatient.
            return new global::javax.xml.bind.JAXBElement(_HcParty_QNAME, global::IKVM.Runtime.ClassLiteral<ActorType>.Value, null, value);
        }

        /// <summary>
        /// <para>Create an instance of
        ///     <see cref="global::javax.xml.bind.JAXBElement"/>
        ///     <tt>
        ///         &lt;
        ///         <see cref="ActorType"/>
        ///         &gt;
        ///     </tt>
        /// </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(116)]
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "urn:be:belvilio:draratro:commons:core:v2", name = "Patient")]
        [global::IKVM.Attributes.Signature("(Lbe/belvilio/draratro/commons/core/v2/ActorType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/commons/core/v2/ActorType;>;")]
        public virtual global::javax.xml.bind.JAXBElement createPatient(ActorType value)
        {
            // This differs from createHcParty only in the qualified name, so the element name
            // written out depends on which factory method wrapped the ActorType and not on the
            // object itself.
            return new global::javax.xml.bind.JAXBElement(_Patient_QNAME, global::IKVM.Runtime.ClassLiteral<ActorType>.Value, null, value);
        }

        /// <summary>
        /// <para>
        /// Create an instance of
        ///     <see cref="global::javax.xml.bind.JAXBElement"/>
        ///     <tt>
        ///         &lt;
        ///         <see cref="string"/>
        ///         &gt;
        ///     </tt>
        /// </para>
        /// 
        ///     </summary>
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "urn:be:belvilio:draratro:commons:core:v2", name = "StatusMessage")]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [global::IKVM.Attributes.LineNumberTable(129)]
        public virtual global::javax.xml.bind.JAXBElement createStatusMessage(string value)
        {
            // The declared type is java.lang.String, so the string becomes the element text; for
            // example "OK" is written as a StatusMessage element containing OK.
            return new global::javax.xml.bind.JAXBElement(_StatusMessage_QNAME, global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value, null, value);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 134, 130, 117, 117
        })]
        static ObjectFactory()
        {
            // Each QName pairs the namespace used in the XmlElementDecl attributes above with the
            // element's local name; if one is changed without the other, JAXB sees two different
            // names.
            _HcParty_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:commons:core:v2", "HcParty");
            // Same namespace as HcParty, with Patient as the local name.
            _Patient_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:commons:core:v2", "Patient");
            // Local name StatusMessage, matching the declaration on createStatusMessage.
            _StatusMessage_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:commons:core:v2", "StatusMessage");
        }
    }
}
