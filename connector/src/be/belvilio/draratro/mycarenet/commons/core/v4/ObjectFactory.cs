using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.io;
using global::java.lang;
using global::java.util;
using global::javax.xml.bind;
using global::javax.xml.bind.annotation;
using global::org.joda.time;

namespace be.belvilio.draratro.mycarenet.commons.core.v4
{
    /// <summary>
    /// JAXB locates this registry by its well-known class name when a context is built for the
    /// package, so moving or renaming it stops JAXB from finding it.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
    public class ObjectFactory : global::java.lang.Object
    {
        // Holds no state, so construction has no effect beyond creating the object.
        [LineNumberTable(new byte[] {
                159, 133, 66, 105})]
        public ObjectFactory()
        {
            return;
        }

        // Each call returns a fresh CommonInputType; nothing is cached or reused between calls.
        [LineNumberTable(44)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.CommonInputType createCommonInputType()
        {
            return new global::be.belvilio.draratro.mycarenet.commons.core.v4.CommonInputType();
        }

        [LineNumberTable(52)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.RequestType createRequestType()
        {
            return new global::be.belvilio.draratro.mycarenet.commons.core.v4.RequestType();
        }

        [LineNumberTable(60)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.OriginType createOriginType()
        {
            return new global::be.belvilio.draratro.mycarenet.commons.core.v4.OriginType();
        }

        // Returns a new, empty ValueRefString, the type used for Ssin, Cbe, SiteID and NihiiType's
        // Value.
        [LineNumberTable(68)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.ValueRefString createValueRefString()
        {
            return new global::be.belvilio.draratro.mycarenet.commons.core.v4.ValueRefString();
        }

        [LineNumberTable(76)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.CareProviderType createCareProviderType()
        {
            return new global::be.belvilio.draratro.mycarenet.commons.core.v4.CareProviderType();
        }

        // The returned IdType has Nihii, Ssin and Cbe all null; the caller sets whichever
        // identifier applies.
        [LineNumberTable(84)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.IdType createIdType()
        {
            return new global::be.belvilio.draratro.mycarenet.commons.core.v4.IdType();
        }

        // New NihiiType with quality and value both null.
        [LineNumberTable(92)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.NihiiType createNihiiType()
        {
            return new global::be.belvilio.draratro.mycarenet.commons.core.v4.NihiiType();
        }

        // New PackageType whose License, although marked required, is still null and must be set
        // by the caller.
        [LineNumberTable(100)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.PackageType createPackageType()
        {
            return new global::be.belvilio.draratro.mycarenet.commons.core.v4.PackageType();
        }

        // LicenseType with username and password both null, even though both elements are marked
        // required.
        [LineNumberTable(108)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.LicenseType createLicenseType()
        {
            return new global::be.belvilio.draratro.mycarenet.commons.core.v4.LicenseType();
        }

        // Returns a new ActorType, the element type of the list that OriginType.getActors hands
        // out.
        [LineNumberTable(116)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.ActorType createActorType()
        {
            return new global::be.belvilio.draratro.mycarenet.commons.core.v4.ActorType();
        }

        // PartyType with physicalPerson and organization both null.
        [LineNumberTable(124)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.PartyType createPartyType()
        {
            return new global::be.belvilio.draratro.mycarenet.commons.core.v4.PartyType();
        }

        // The returned CommonOutputType has no lists yet; they are created when getReferences or
        // getAttributes is first called.
        [LineNumberTable(132)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.CommonOutputType createCommonOutputType()
        {
            return new global::be.belvilio.draratro.mycarenet.commons.core.v4.CommonOutputType();
        }

        [LineNumberTable(140)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.RoutingType createRoutingType()
        {
            return new global::be.belvilio.draratro.mycarenet.commons.core.v4.RoutingType();
        }

        [LineNumberTable(148)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.SubjectType createSubjectType()
        {
            return new global::be.belvilio.draratro.mycarenet.commons.core.v4.SubjectType();
        }

        [LineNumberTable(156)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.CareReceiverIdType createCareReceiverIdType()
        {
            return new global::be.belvilio.draratro.mycarenet.commons.core.v4.CareReceiverIdType();
        }

        [LineNumberTable(164)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.PeriodType createPeriodType()
        {
            return new global::be.belvilio.draratro.mycarenet.commons.core.v4.PeriodType();
        }

        [LineNumberTable(172)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.BlobType createBlobType()
        {
            return new global::be.belvilio.draratro.mycarenet.commons.core.v4.BlobType();
        }

        // New ReferenceType, suitable for adding to the list from CommonOutputType.getReferences.
        [LineNumberTable(180)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.ReferenceType createReferenceType()
        {
            return new global::be.belvilio.draratro.mycarenet.commons.core.v4.ReferenceType();
        }

        // New AttributeType, suitable for adding to the list from CommonOutputType.getAttributes.
        [LineNumberTable(188)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.AttributeType createAttributeType()
        {
            return new global::be.belvilio.draratro.mycarenet.commons.core.v4.AttributeType();
        }

        // Identifier with its text value and required Type attribute both null.
        [LineNumberTable(196)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.Identifier createIdentifier()
        {
            return new global::be.belvilio.draratro.mycarenet.commons.core.v4.Identifier();
        }
    }
}
