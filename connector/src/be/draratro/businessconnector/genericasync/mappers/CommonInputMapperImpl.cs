/*
 * Converts the domain-side request description (a common input with its origin, package, care
 * provider, sender, actors, references and attributes) into the matching ESB common v2 types. The
 * public map overload for the common input is the top of the chain: it calls the origin overload,
 * which calls the package, care provider and party overloads, which in turn call the Nihii and
 * identification overloads. Every method returns null for null input and otherwise builds a fresh
 * target object. The mapper keeps no fields, so calls share no state and can run in any order.
 * Target collections are filled by appending to the list the target's getter returns, not by
 * setting a new list.
 */
using System;
using be.draratro.business.mycarenetdomaincommons.domain;
using be.bratavan.mycarenet.esb.common.v2;

namespace be.draratro.businessconnector.genericasync.mappers
{
    public class CommonInputMapperImpl : java.lang.Object, CommonInputMapper
    {
        /// <summary>
        /// Builds the request part from the test flag. isTest() returns a boxed value, so it is
        /// null-checked before unboxing. A null flag leaves IsTest at whatever RequestType starts
        /// with. Boolean.TRUE becomes setIsTest(true).
        /// </summary>
        protected internal virtual RequestType commonInputToRequestType(be.draratro.business.mycarenetdomaincommons.domain.CommonInput commonInput)
        {
            if (commonInput == null)
            {
                return null;
            }

            var requestType = new RequestType();
            {
                if (commonInput.isTest() != null)
                {
                    requestType.setIsTest(commonInput.isTest().booleanValue());
                }
            }

            return requestType;
        }

        /// <summary>
        /// The site id is wrapped in a ValueRefString. The package, care provider and sender go
        /// through the matching overloads, so any null sub-object stays null in the result instead
        /// of throwing.
        /// </summary>
        public virtual OrigineType map(be.draratro.business.mycarenetdomaincommons.domain.Origin input)
        {
            if (input == null)
            {
                return null;
            }

            var origineType = new OrigineType();
            {
                origineType.setSiteID(originToValueRefString(input));
                origineType.setPackage(map(input.getPackageInfo()));
                origineType.setCareProvider(map(input.getCareProvider()));
                origineType.setSender(map(input.getSender()));
                // Actors are appended to the list from getActors() rather than set, so the step is
                // skipped when that getter returns null. A null actor list on the input also
                // leaves the target list untouched, which differs from an empty input list only in
                // that no conversion runs.
                if (origineType.getActors() != null)
                {
                    var list = actorListToActorTypeList(input.getActors());
                    if (list != null)
                    {
                        origineType.getActors().addAll(list);
                    }
                }
            }

            return origineType;
        }

        /// <summary>
        /// Works on raw lists and casts each element, so an element that is not a Reference throws
        /// ClassCastException at the cast. Size and order are kept, and null elements map to null
        /// entries: [r1, null] becomes [ReferenceType(r1), null].
        /// </summary>
        protected internal virtual global::java.util.List referenceListToReferenceTypeList(global::java.util.List list)
        {
            if (list == null)
            {
                return null;
            }

            var arrayList = new global::java.util.ArrayList(list.size());
            var iterator = list.iterator();
            {
                while (iterator.hasNext())
                {
                    var reference = (be.draratro.business.mycarenetdomaincommons.domain.Reference)iterator.next();
                    arrayList.add(referenceToReferenceType(reference));
                }
            }

            return arrayList;
        }

        /// <summary>
        /// Same pattern as the reference list: each element is cast to Attribute, converted in
        /// order, and a null element stays null.
        /// </summary>
        protected internal virtual global::java.util.List attributeListToAttributeTypeList(global::java.util.List list)
        {
            if (list == null)
            {
                return null;
            }

            var arrayList = new global::java.util.ArrayList(list.size());
            var iterator = list.iterator();
            {
                while (iterator.hasNext())
                {
                    var attribute = (be.draratro.business.mycarenetdomaincommons.domain.Attribute)iterator.next();
                    arrayList.add(attributeToAttributeType(attribute));
                }
            }

            return arrayList;
        }

        /// <summary>
        /// Takes the whole Origin but reads only its site id, which becomes the value of a new
        /// ValueRefString.
        /// </summary>
        protected internal virtual ValueRefString originToValueRefString(be.draratro.business.mycarenetdomaincommons.domain.Origin origin)
        {
            if (origin == null)
            {
                return null;
            }

            var valueRefString = new ValueRefString();
            {
                valueRefString.setValue(origin.getSiteId());
            }

            return valueRefString;
        }

        /// <summary>
        /// The same PackageInfo feeds two helpers: one wraps the package name, the other copies the
        /// user name and password into a LicenseType.
        /// </summary>
        public virtual PackageType map(be.draratro.technicalconnector.config.util.domain.PackageInfo input)
        {
            if (input == null)
            {
                return null;
            }

            var packageType = new PackageType();
            {
                packageType.setName(packageInfoToValueRefString(input));
                packageType.setLicense(packageInfoToLicenseType(input));
            }

            return packageType;
        }

        /// <summary>
        /// Each field goes through the map overload chosen by the static type of its getter's
        /// result. A care provider with only an organization therefore yields a CareProviderType
        /// whose Nihii and physical person are null.
        /// </summary>
        public virtual CareProviderType map(be.draratro.business.mycarenetdomaincommons.domain.CareProvider input)
        {
            if (input == null)
            {
                return null;
            }

            var careProviderType = new CareProviderType();
            {
                careProviderType.setNihii(map(input.getNihii()));
                careProviderType.setPhysicalPerson(map(input.getPhysicalPerson()));
                careProviderType.setOrganization(map(input.getOrganization()));
            }

            return careProviderType;
        }

        /// <summary>
        /// Works like the care provider mapping without the Nihii: the physical person and
        /// organization each pass through their overload, and null parts stay null.
        /// </summary>
        public virtual PartyType map(be.draratro.business.mycarenetdomaincommons.domain.Party input)
        {
            if (input == null)
            {
                return null;
            }

            var partyType = new PartyType();
            {
                partyType.setPhysicalPerson(map(input.getPhysicalPerson()));
                partyType.setOrganization(map(input.getOrganization()));
            }

            return partyType;
        }

        /// <summary>
        /// Converts actors one by one through actorToActorType, keeping order and count. A
        /// non-Actor element fails at the cast.
        /// </summary>
        protected internal virtual global::java.util.List actorListToActorTypeList(global::java.util.List list)
        {
            if (list == null)
            {
                return null;
            }

            var arrayList = new global::java.util.ArrayList(list.size());
            var iterator = list.iterator();
            {
                while (iterator.hasNext())
                {
                    var actor = (be.draratro.business.mycarenetdomaincommons.domain.Actor)iterator.next();
                    arrayList.add(actorToActorType(actor));
                }
            }

            return arrayList;
        }

        /// <summary>
        /// Wraps only the package name; the license data is handled separately by
        /// packageInfoToLicenseType.
        /// </summary>
        protected internal virtual ValueRefString packageInfoToValueRefString(be.draratro.technicalconnector.config.util.domain.PackageInfo packageInfo)
        {
            if (packageInfo == null)
            {
                return null;
            }

            var valueRefString = new ValueRefString();
            {
                valueRefString.setValue(packageInfo.getPackageName());
            }

            return valueRefString;
        }

        /// <summary>
        /// The user name and password strings are copied as they are, with no checks or changes.
        /// </summary>
        protected internal virtual LicenseType packageInfoToLicenseType(be.draratro.technicalconnector.config.util.domain.PackageInfo packageInfo)
        {
            if (packageInfo == null)
            {
                return null;
            }

            var licenseType = new LicenseType();
            {
                licenseType.setUsername(packageInfo.getUserName());
                licenseType.setPassword(packageInfo.getPassword());
            }

            return licenseType;
        }

        /// <summary>
        /// The Nihii value is wrapped in a ValueRefString, while the quality is copied directly
        /// onto the NihiiType.
        /// </summary>
        public virtual NihiiType map(be.draratro.business.mycarenetdomaincommons.domain.Nihii input)
        {
            if (input == null)
            {
                return null;
            }

            var nihiiType = new NihiiType();
            {
                nihiiType.setValue(nihiiToValueRefString(input));
                nihiiType.setQuality(input.getQuality());
            }

            return nihiiType;
        }

        /// <summary>
        /// Each of the three numbered helpers wraps one field of the same Identification: no suffix
        /// for the name, 1 for the SSIN and 2 for the CBE. The nested Nihii goes through its own
        /// overload, so an identification without a Nihii still maps its other fields.
        /// </summary>
        public virtual IdType map(be.draratro.business.mycarenetdomaincommons.domain.Identification input)
        {
            if (input == null)
            {
                return null;
            }

            var idType = new IdType();
            {
                idType.setName(identificationToValueRefString(input));
                idType.setSsin(identificationToValueRefString1(input));
                idType.setCbe(identificationToValueRefString2(input));
                idType.setNihii(map(input.getNihii()));
            }

            return idType;
        }

        /// <summary>
        /// Reads only the Nihii value; the quality is set by the caller.
        /// </summary>
        protected internal virtual ValueRefString nihiiToValueRefString(be.draratro.business.mycarenetdomaincommons.domain.Nihii nihii)
        {
            if (nihii == null)
            {
                return null;
            }

            var valueRefString = new ValueRefString();
            {
                valueRefString.setValue(nihii.getValue());
            }

            return valueRefString;
        }

        /// <summary>
        /// Wraps the identification's name.
        /// </summary>
        protected internal virtual ValueRefString identificationToValueRefString(be.draratro.business.mycarenetdomaincommons.domain.Identification identification)
        {
            if (identification == null)
            {
                return null;
            }

            var valueRefString = new ValueRefString();
            {
                valueRefString.setValue(identification.getName());
            }

            return valueRefString;
        }

        /// <summary>
        /// Wraps the SSIN. A null SSIN still produces a ValueRefString, with a null value.
        /// </summary>
        protected internal virtual ValueRefString identificationToValueRefString1(be.draratro.business.mycarenetdomaincommons.domain.Identification identification)
        {
            if (identification == null)
            {
                return null;
            }

            var valueRefString = new ValueRefString();
            {
                valueRefString.setValue(identification.getSsin());
            }

            return valueRefString;
        }

        /// <summary>
        /// Wraps the CBE number. As with the other wrappers, only a null Identification yields
        /// null.
        /// </summary>
        protected internal virtual ValueRefString identificationToValueRefString2(be.draratro.business.mycarenetdomaincommons.domain.Identification identification)
        {
            if (identification == null)
            {
                return null;
            }

            var valueRefString = new ValueRefString();
            {
                valueRefString.setValue(identification.getCbe());
            }

            return valueRefString;
        }

        /// <summary>
        /// Copies value and type unchanged into a new ReferenceType.
        /// </summary>
        protected internal virtual ReferenceType referenceToReferenceType(be.draratro.business.mycarenetdomaincommons.domain.Reference reference)
        {
            if (reference == null)
            {
                return null;
            }

            var referenceType = new ReferenceType();
            {
                referenceType.setValue(reference.getValue());
                referenceType.setType(reference.getType());
            }

            return referenceType;
        }

        /// <summary>
        /// Copies the key and value pair unchanged into a new AttributeType.
        /// </summary>
        protected internal virtual AttributeType attributeToAttributeType(be.draratro.business.mycarenetdomaincommons.domain.Attribute attribute)
        {
            if (attribute == null)
            {
                return null;
            }

            var attributeType = new AttributeType();
            {
                attributeType.setValue(attribute.getValue());
                attributeType.setKey(attribute.getKey());
            }

            return attributeType;
        }

        /// <summary>
        /// Both sides have a type called Identifier, so the target is written with its full
        /// namespace and the new object is named identifier2.
        /// </summary>
        protected internal virtual be.bratavan.mycarenet.esb.common.v2.Identifier identifierToIdentifier(be.draratro.business.mycarenetdomaincommons.domain.Identifier identifier)
        {
            if (identifier == null)
            {
                return null;
            }

            var identifier2 = new be.bratavan.mycarenet.esb.common.v2.Identifier();
            {
                identifier2.setValue(identifier.getValue());
                identifier2.setType(identifier.getType());
            }

            return identifier2;
        }

        /// <summary>
        /// Keeps the size and order of the actor's identifier list. A null element maps to a null
        /// entry, and an element of another type fails at the cast.
        /// </summary>
        protected internal virtual global::java.util.List identifierListToIdentifierList(global::java.util.List list)
        {
            if (list == null)
            {
                return null;
            }

            var arrayList = new global::java.util.ArrayList(list.size());
            var iterator = list.iterator();
            {
                while (iterator.hasNext())
                {
                    var identifier = (be.draratro.business.mycarenetdomaincommons.domain.Identifier)iterator.next();
                    arrayList.add(identifierToIdentifier(identifier));
                }
            }

            return arrayList;
        }

        /// <summary>
        /// Type, subtype and role are copied as they are. Identifiers and attributes are then
        /// appended to the target's own lists, each only when the target getter returns a list and
        /// the actor's list is non-null.
        /// </summary>
        protected internal virtual ActorType actorToActorType(be.draratro.business.mycarenetdomaincommons.domain.Actor actor)
        {
            if (actor == null)
            {
                return null;
            }

            var actorType = new ActorType();
            {
                actorType.setType(actor.getType());
                actorType.setSubType(actor.getSubType());
                actorType.setRole(actor.getRole());
                if (actorType.getIdentifiers() != null)
                {
                    var list = identifierListToIdentifierList(actor.getIdentifiers());
                    if (list != null)
                    {
                        actorType.getIdentifiers().addAll(list);
                    }
                }

                if (actorType.getAttributes() != null)
                {
                    var list2 = attributeListToAttributeTypeList(actor.getAttributes());
                    if (list2 != null)
                    {
                        actorType.getAttributes().addAll(list2);
                    }
                }
            }

            return actorType;
        }

        /// <summary>
        /// Starts the full conversion. The request part holds only the test flag, the origin runs
        /// through the nested overloads, and the input reference is copied as is. References and
        /// attributes are appended to the target's lists under the same null checks used for
        /// actors.
        /// </summary>
        public virtual be.bratavan.mycarenet.esb.common.v2.CommonInput map(be.draratro.business.mycarenetdomaincommons.domain.CommonInput input)
        {
            if (input == null)
            {
                return null;
            }

            var commonInput = new be.bratavan.mycarenet.esb.common.v2.CommonInput();
            {
                commonInput.setRequest(commonInputToRequestType(input));
                commonInput.setOrigin(map(input.getOrigin()));
                commonInput.setInputReference(input.getInputReference());
                if (commonInput.getReferences() != null)
                {
                    var list = referenceListToReferenceTypeList(input.getReferences());
                    if (list != null)
                    {
                        commonInput.getReferences().addAll(list);
                    }
                }

                if (commonInput.getAttributes() != null)
                {
                    var list2 = attributeListToAttributeTypeList(input.getAttributes());
                    if (list2 != null)
                    {
                        commonInput.getAttributes().addAll(list2);
                    }
                }
            }

            return commonInput;
        }

        /// <summary>
        /// Returns null for null input; for any other input it returns a new PackageType.
        /// </summary>
        public virtual PackageType mapMCNPackage(be.draratro.business.mycarenetdomaincommons.domain.McnPackageInfo input)
        {
            if (input == null)
            {
                return null;
            }

            return new PackageType();
        }
    }

}
