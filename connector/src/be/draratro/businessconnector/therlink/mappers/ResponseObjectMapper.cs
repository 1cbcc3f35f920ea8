/*
 * Turns therapeutic-link hub response messages for Put, Revoke, Get and Has into the connector's
 * domain response objects. Each can start from an XML string or from an object that has already
 * been unmarshalled. The XML entry points unmarshal the text through generateJAXB and then merge
 * the response date and time inline. The mapJaxbTo entry points start from the object and merge
 * them through mapDateTime. Both paths share the same private helpers: the author, the echoed
 * original request, the acknowledge with its errors and, for Get, the link list with patients,
 * parties, operation contexts and proofs. The class holds no per-instance state; only the static
 * logger is shared.
 */
namespace be.draratro.businessconnector.therlink.mappers
{
    /// <summary>
    /// Each public mapping method builds a new domain object graph on every call and keeps nothing
    /// between calls apart from what it writes to the static logger.
    /// </summary>
    public class ResponseObjectMapper : java.lang.Object
    {
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)26)]
        private static org.slf4j.Logger LOG;
        /// <summary>
        /// Compared against an id's SL attribute in the HcpartyType overload of mapHcParty; a match
        /// there stores the id as the party's EHP value, whatever the party type is.
        /// </summary>
        private const string E_HP_APPLICATION_ID = "eHP application id";
        /// <summary>
        /// Party type code compared in the HcpartyType overload of mapHcParty. With this type an
        /// ID_HCPARTY id goes to EHP instead of NIHII, and ids of any scheme other than ID_HCPARTY
        /// and INSS also go to EHP.
        /// </summary>
        private const string ORGPUBLICHEALTH = "orgpublichealth";
        /// <summary>
        /// Matched as an id's SL attribute marking an application id. In the HcpartyType overload
        /// it is also accepted as a party type whose ID_HCPARTY ids are stored as CBE.
        /// </summary>
        private const string APPLICATION_ID = "application_ID";
        /// <summary>
        /// Party type code that sends ID_HCPARTY ids to CBE rather than NIHII. In the HcpartyType
        /// overload it is also required before an id with an application-id SL is stored as the
        /// application ID.
        /// </summary>
        private const string APPLICATION = "application";
        /// <summary>
        /// Prefix of the info log line written with each finished domain response.
        /// </summary>
        private const string OUTPUTPRESENTATION = "Output request object :";
        /// <summary>
        /// Construction is limited to this assembly and to subclasses; no setup is needed because
        /// the only field is the static logger.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)29, (byte)104 })]
        protected internal ResponseObjectMapper()
        {
        }
        /// <summary>
        /// Unmarshals the XML text into an instance of clazz through a MarshallerHelper, built with
        /// clazz for both of its type arguments. The result is returned as object, so each caller
        /// casts it to the class it passed in. Parse failures come out as the declared
        /// TechnicalConnectorException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
        [IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Ljava/lang/String;Ljava/lang/Class<TT;>;)TT;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)103, (byte)104, (byte)127, (byte)5 })]
        public virtual object generateJAXB(string request, java.lang.Class clazz)
        {
            be.draratro.technicalconnector.utils.MarshallerHelper helper = new be.draratro.technicalconnector.utils.MarshallerHelper(clazz, clazz);
            // Logs before unmarshalling, so the input text is recorded even when parsing then
            // throws.
            LOG.info(new java.lang.StringBuilder().append("XML input : ").append(request).toString());
            return helper.toObject(request);
        }
        /// <summary>
        /// Creates an empty Author and fills its party list through the two-argument mapAuthor
        /// overload. authorType must not be null, because that overload iterates its parties
        /// without a check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)31, (byte)102, (byte)104 })]
        private be.draratro.businessconnector.therlink.domain.Author mapAuthor(be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType authorType)
        {
            be.draratro.businessconnector.therlink.domain.Author author = new be.draratro.businessconnector.therlink.domain.Author();
            mapAuthor(authorType, author);
            return author;
        }
        /// <summary>
        /// Rebuilds the request echoed inside a Put response. The separate date and time fields are
        /// merged into one DateTime, and the request id value and the author are passed to a
        /// PutTherapeuticLinkRequest.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)251, (byte)103, (byte)103, (byte)159, (byte)17 })]
        private be.draratro.businessconnector.therlink.domain.TherapeuticLinkRequestType mapOriginalPutTherapeuticLinkRequest(be.belvilio.draratro.hubservices.core.v2.RequestType request)
        {
            // request must be present, since getDate is called on it first. Both date and time are
            // read directly, so, unlike mapDateTime, neither may be missing.
            org.joda.time.DateTime date = request.getDate();
            org.joda.time.DateTime time = request.getTime();
            // Takes year, month and day from date, and hour through millisecond from time, so each
            // value contributes only its own half. For example, a date part of day 5 in month 3
            // with a time part of 14:30:15.250 gives day 5 of month 3 at 14:30:15.250. No zone is
            // passed, so the default zone is used.
            org.joda.time.DateTime dateTime = new org.joda.time.DateTime(((org.joda.time.@base.AbstractDateTime)date).getYear(), ((org.joda.time.@base.AbstractDateTime)date).getMonthOfYear(), ((org.joda.time.@base.AbstractDateTime)date).getDayOfMonth(), ((org.joda.time.@base.AbstractDateTime)time).getHourOfDay(), ((org.joda.time.@base.AbstractDateTime)time).getMinuteOfHour(), ((org.joda.time.@base.AbstractDateTime)time).getSecondOfMinute(), ((org.joda.time.@base.AbstractDateTime)time).getMillisOfSecond());
            // The author is cast and mapped through the AuthorType overload, so the echoed request
            // must carry an author.
            return new be.draratro.businessconnector.therlink.domain.requests.PutTherapeuticLinkRequest(dateTime, request.getId().getValue(), mapAuthor((be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType)request.getAuthor()));
        }
        /// <summary>
        /// Copies the completion flag and turns each error of the acknowledge into a
        /// TherapeuticLinkResponseError, appended to the result's error list in the same order.
        /// acknowledge must be present, because its flag is read before anything else.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)117, (byte)102, (byte)108, (byte)110, (byte)127, (byte)1, (byte)181 })]
        public virtual be.draratro.businessconnector.therlink.domain.responses.Acknowledge mapAcknowledge(be.belvilio.draratro.hubservices.core.v2.AcknowledgeType acknowledge)
        {
            be.draratro.businessconnector.therlink.domain.responses.Acknowledge result = new be.draratro.businessconnector.therlink.domain.responses.Acknowledge();
            result.setComplete(acknowledge.isIscomplete());
            if (acknowledge.getErrors().size() > 0)
            {
                java.util.Iterator iterator = acknowledge.getErrors().iterator();
                while (true)
                {
                    if (!iterator.hasNext())
                    {
                        break;
                    }
                    be.belvilio.draratro.standards.kmehr.schema.v1.ErrorType error = (be.belvilio.draratro.standards.kmehr.schema.v1.ErrorType)iterator.next();
                    // Errors are mapped one at a time. An error with an empty code list or a
                    // missing description therefore stops the whole acknowledge mapping with an
                    // exception.
                    result.getListOfErrors().add((object)mapTherapeuticLinkResponseError(error));
                }
            }
            return result;
        }
        /// <summary>
        /// Rebuilds the request echoed inside a Revoke response with the same date and time merge
        /// as the Put variant. Here the author is mapped through the overload that takes the whole
        /// request.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)4, (byte)103, (byte)103, (byte)159, (byte)17 })]
        private be.draratro.businessconnector.therlink.domain.TherapeuticLinkRequestType mapOriginalRevokeTherapeuticLinkRequest(be.belvilio.draratro.hubservices.core.v2.RequestType request)
        {
            org.joda.time.DateTime date = request.getDate();
            org.joda.time.DateTime time = request.getTime();
            org.joda.time.DateTime dateTime = new org.joda.time.DateTime(((org.joda.time.@base.AbstractDateTime)date).getYear(), ((org.joda.time.@base.AbstractDateTime)date).getMonthOfYear(), ((org.joda.time.@base.AbstractDateTime)date).getDayOfMonth(), ((org.joda.time.@base.AbstractDateTime)time).getHourOfDay(), ((org.joda.time.@base.AbstractDateTime)time).getMinuteOfHour(), ((org.joda.time.@base.AbstractDateTime)time).getSecondOfMinute(), ((org.joda.time.@base.AbstractDateTime)time).getMillisOfSecond());
            // The link and proof arguments are passed as null, so the rebuilt request carries only
            // the date-time, id and author.
            return new be.draratro.businessconnector.therlink.domain.requests.RevokeTherapeuticLinkRequest(dateTime, request.getId().getValue(), mapAuthor(request), (be.draratro.businessconnector.therlink.domain.TherapeuticLink)null, (be.draratro.businessconnector.therlink.domain.Proof[])null);
        }
        /// <summary>
        /// Rebuilds the request echoed inside a Get response with the same date and time merge. The
        /// link and proofs are left null, and the fixed value 999 is passed between them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)13, (byte)103, (byte)103, (byte)159, (byte)17 })]
        private be.draratro.businessconnector.therlink.domain.TherapeuticLinkRequestType mapOriginalGetTherapeuticLinkRequest(be.belvilio.draratro.hubservices.core.v2.RequestType request)
        {
            org.joda.time.DateTime date = request.getDate();
            org.joda.time.DateTime time = request.getTime();
            org.joda.time.DateTime dateTime = new org.joda.time.DateTime(((org.joda.time.@base.AbstractDateTime)date).getYear(), ((org.joda.time.@base.AbstractDateTime)date).getMonthOfYear(), ((org.joda.time.@base.AbstractDateTime)date).getDayOfMonth(), ((org.joda.time.@base.AbstractDateTime)time).getHourOfDay(), ((org.joda.time.@base.AbstractDateTime)time).getMinuteOfHour(), ((org.joda.time.@base.AbstractDateTime)time).getSecondOfMinute(), ((org.joda.time.@base.AbstractDateTime)time).getMillisOfSecond());
            return new be.draratro.businessconnector.therlink.domain.requests.GetTherapeuticLinkRequest(dateTime, request.getId().getValue(), mapAuthor(request), (be.draratro.businessconnector.therlink.domain.TherapeuticLink)null, 999, (be.draratro.businessconnector.therlink.domain.Proof[])null);
        }
        /// <summary>
        /// Returns null, not an empty list, when the response has no link list, so the Get result
        /// then receives a null list. Otherwise each entry is mapped through
        /// mapTherapeuticLinkResponse, keeping its order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Lbe/belvilio/draratro/hubservices/core/v2/TherapeuticLinkListType;)Ljava/util/List<Lbe/draratro/busines" +
"sconnector/therlink/domain/responses/TherapeuticLinkResponse;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)137, (byte)99, (byte)162, (byte)134, (byte)127, (byte)1, (byte)176 })]
        private java.util.List mapListOfTherapeuticLinks(be.belvilio.draratro.hubservices.core.v2.TherapeuticLinkListType linkList)
        {
            if (linkList == null)
            {
                return (java.util.List)null;
            }
            java.util.ArrayList result = new java.util.ArrayList();
            java.util.Iterator iterator = linkList.getTherapeuticlinks().iterator();
            while (true)
            {
                if (!iterator.hasNext())
                {
                    break;
                }
                be.belvilio.draratro.hubservices.core.v2.TherapeuticLinkWithOperationContext link = (be.belvilio.draratro.hubservices.core.v2.TherapeuticLinkWithOperationContext)iterator.next();
                result.add((object)mapTherapeuticLinkResponse(link));
            }
            return result;
        }
        /// <summary>
        /// Rebuilds the request echoed inside a Has response. Like the Put variant, it casts the
        /// author and maps it through the AuthorType overload, and it leaves the link argument
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)22, (byte)103, (byte)103, (byte)159, (byte)17 })]
        private be.draratro.businessconnector.therlink.domain.TherapeuticLinkRequestType mapOriginalHasTherapeuticLinkRequest(be.belvilio.draratro.hubservices.core.v2.RequestType request)
        {
            org.joda.time.DateTime date = request.getDate();
            org.joda.time.DateTime time = request.getTime();
            org.joda.time.DateTime dateTime = new org.joda.time.DateTime(((org.joda.time.@base.AbstractDateTime)date).getYear(), ((org.joda.time.@base.AbstractDateTime)date).getMonthOfYear(), ((org.joda.time.@base.AbstractDateTime)date).getDayOfMonth(), ((org.joda.time.@base.AbstractDateTime)time).getHourOfDay(), ((org.joda.time.@base.AbstractDateTime)time).getMinuteOfHour(), ((org.joda.time.@base.AbstractDateTime)time).getSecondOfMinute(), ((org.joda.time.@base.AbstractDateTime)time).getMillisOfSecond());
            return new be.draratro.businessconnector.therlink.domain.requests.HasTherapeuticLinkRequest(dateTime, request.getId().getValue(), mapAuthor((be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType)request.getAuthor()), (be.draratro.businessconnector.therlink.domain.TherapeuticLink)null);
        }
        /// <summary>
        /// Merges a date and a time into one DateTime in the default zone; the mapJaxbTo entry
        /// points use it. A null date is replaced by year 0, month 1, day 1, so only the time of
        /// day survives. For example, a null date with time 08:05:00.000 gives 08:05 on day 1 of
        /// month 1 of year 0. time must not be null, because its fields are read unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)458)]
        private org.joda.time.DateTime mapDateTime(org.joda.time.DateTime date, org.joda.time.DateTime time)
        {
            return new org.joda.time.DateTime((object)date == null ? 0 : ((org.joda.time.@base.AbstractDateTime)date).getYear(), (object)date == null ? 1 : ((org.joda.time.@base.AbstractDateTime)date).getMonthOfYear(), (object)date == null ? 1 : ((org.joda.time.@base.AbstractDateTime)date).getDayOfMonth(), ((org.joda.time.@base.AbstractDateTime)time).getHourOfDay(), ((org.joda.time.@base.AbstractDateTime)time).getMinuteOfHour(), ((org.joda.time.@base.AbstractDateTime)time).getSecondOfMinute(), ((org.joda.time.@base.AbstractDateTime)time).getMillisOfSecond(), org.joda.time.DateTimeZone.getDefault());
        }
        /// <summary>
        /// Takes the error code from the first entry of the error's code list only, ignores any
        /// further codes, and copies the description text. An empty code list makes get(0) throw,
        /// and a missing description fails when its value is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)129, (byte)102, (byte)124, (byte)113 })]
        private be.draratro.businessconnector.therlink.domain.responses.TherapeuticLinkResponseError mapTherapeuticLinkResponseError(be.belvilio.draratro.standards.kmehr.schema.v1.ErrorType error)
        {
            be.draratro.businessconnector.therlink.domain.responses.TherapeuticLinkResponseError result = new be.draratro.businessconnector.therlink.domain.responses.TherapeuticLinkResponseError();
            result.setErrorCode(((be.belvilio.draratro.standards.kmehr.cd.v1.CDERROR)error.getCds().get(0)).getValue());
            result.setErrorDescription(error.getDescription().getValue());
            return result;
        }
        /// <summary>
        /// Builds one link entry of a Get response. The patient, the single party and the link type
        /// code go to the constructor. The comment, the start and end dates and the operation
        /// contexts are set afterwards. Start and end dates are optional: when one is absent, its
        /// setter is not called at all.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)152, (byte)114, (byte)126, (byte)108, (byte)104, (byte)103, (byte)159, (byte)3, (byte)104, (byte)103, (byte)159, (byte)3, (byte)114 })]
        private be.draratro.businessconnector.therlink.domain.responses.TherapeuticLinkResponse mapTherapeuticLinkResponse(be.belvilio.draratro.hubservices.core.v2.TherapeuticLinkWithOperationContext link)
        {
            // Only the one party id returned by
            // TherlinkBuilderUtil.retrieveFirstHCPartyIdTypeInList from the link's party list is
            // mapped into the response.
            be.draratro.businessconnector.therlink.domain.HcParty hcParty = mapHcParty(be.draratro.businessconnector.therlink.builders.impl.TherlinkBuilderUtil.retrieveFirstHCPartyIdTypeInList(((be.belvilio.draratro.hubservices.core.v2.TherapeuticLinkType)link).getHcparties()));
            be.draratro.businessconnector.therlink.domain.responses.TherapeuticLinkResponse response = new be.draratro.businessconnector.therlink.domain.responses.TherapeuticLinkResponse(mapPatient(((be.belvilio.draratro.hubservices.core.v2.TherapeuticLinkType)link).getPatient()), hcParty, ((be.belvilio.draratro.hubservices.core.v2.TherapeuticLinkType)link).getCd().getValue());
            response.setComment(((be.belvilio.draratro.hubservices.core.v2.TherapeuticLinkType)link).getComment());
            org.joda.time.DateTime date;
            if (((be.belvilio.draratro.hubservices.core.v2.TherapeuticLinkType)link).getStartdate() != null)
            {
                date = ((be.belvilio.draratro.hubservices.core.v2.TherapeuticLinkType)link).getStartdate();
                // Keeps only year, month and day, read in the start date's own zone, so its time
                // of day is dropped. A start at 23:30 on day 4 still maps to day 4.
                response.setStartDate(new org.joda.time.LocalDate(((org.joda.time.@base.AbstractDateTime)date).getYear(), ((org.joda.time.@base.AbstractDateTime)date).getMonthOfYear(), ((org.joda.time.@base.AbstractDateTime)date).getDayOfMonth()));
            }
            if (((be.belvilio.draratro.hubservices.core.v2.TherapeuticLinkType)link).getEnddate() != null)
            {
                date = ((be.belvilio.draratro.hubservices.core.v2.TherapeuticLinkType)link).getEnddate();
                // The end date is reduced to a plain date in the same way as the start date.
                response.setEndDate(new org.joda.time.LocalDate(((org.joda.time.@base.AbstractDateTime)date).getYear(), ((org.joda.time.@base.AbstractDateTime)date).getMonthOfYear(), ((org.joda.time.@base.AbstractDateTime)date).getDayOfMonth()));
            }
            // getOperationcontexts must return a list, because mapListOfOperationContext iterates
            // it without a null check.
            response.setOperationContexts(mapListOfOperationContext(link.getOperationcontexts()));
            return response;
        }
        /// <summary>
        /// Maps the party id form used inside link lists. Names and the type code are copied, then
        /// each id is sorted by scheme. INSS goes to the INSS field. ID_HCPARTY goes to CBE when
        /// the party type code is "application" and to NIHII otherwise. An id of any other scheme
        /// becomes the application ID only when its SL equals "application_ID". All remaining ids
        /// are ignored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)209, (byte)102, (byte)108, (byte)108, (byte)108, (byte)113, (byte)127, (byte)4, (byte)114, (byte)113, (byte)114, (byte)119, (byte)142, (byte)142, (byte)114, (byte)177 })]
        private be.draratro.businessconnector.therlink.domain.HcParty mapHcParty(be.belvilio.draratro.hubservices.core.v2.HCPartyIdType partyId)
        {
            be.draratro.businessconnector.therlink.domain.HcParty party = new be.draratro.businessconnector.therlink.domain.HcParty();
            party.setFirstName(partyId.getFirstname());
            party.setFamilyName(partyId.getFamilyname());
            party.setName(partyId.getName());
            party.setType(partyId.getCd().getValue());
            java.util.Iterator iterator = partyId.getIds().iterator();
            while (true)
            {
                if (!iterator.hasNext())
                {
                    break;
                }
                be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTY id = (be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTY)iterator.next();
                // The scheme is compared through Enum.equals on the id's own scheme, so an id
                // whose scheme is null throws here instead of being skipped.
                if (((java.lang.Enum)id.getS()).equals((object)be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTYschemes.INSS))
                {
                    party.setInss(id.getValue());
                }
                else
                {
                    if (((java.lang.Enum)id.getS()).equals((object)be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTYschemes.ID_HCPARTY))
                    {
                        // The type is read from partyId again for each id. The constant is on the
                        // left of the comparison, so a null type value simply compares false and
                        // the id goes to NIHII.
                        if (java.lang.String.instancehelper_equals(APPLICATION, (object)partyId.getCd().getValue()))
                        {
                            party.setCbe(id.getValue());
                        }
                        else
                        {
                            party.setNihii(id.getValue());
                        }
                        continue;
                    }
                    // Reached only for schemes other than INSS and ID_HCPARTY. The SL must equal
                    // "application_ID" exactly, case included.
                    if (java.lang.String.instancehelper_equals(APPLICATION_ID, (object)id.getSL()))
                    {
                        party.setApplicationID(id.getValue());
                        continue;
                    }
                }
            }
            return party;
        }
        /// <summary>
        /// Copies the family name to the last name, the first name to the first name and the name
        /// field to the middle name. Ids are then distributed by scheme to the eID card, INSS, SIS
        /// card and ISI card numbers. Ids in any other scheme are ignored. If several ids share a
        /// scheme, the matching setter is called once per id in list order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)232, (byte)102, (byte)108, (byte)108, (byte)108, (byte)127, (byte)4, (byte)114, (byte)113, (byte)114, (byte)110, (byte)114, (byte)110, (byte)114, (byte)177 })]
        private be.draratro.business.common.domain.Patient mapPatient(be.belvilio.draratro.hubservices.core.v2.PatientIdType patientId)
        {
            be.draratro.business.common.domain.Patient patient = new be.draratro.business.common.domain.Patient();
            patient.setLastName(patientId.getFamilyname());
            patient.setFirstName(patientId.getFirstname());
            patient.setMiddleName(patientId.getName());
            java.util.Iterator iterator = patientId.getIds().iterator();
            while (true)
            {
                if (!iterator.hasNext())
                {
                    break;
                }
                be.belvilio.draratro.standards.kmehr.id.v1.IDPATIENT id = (be.belvilio.draratro.standards.kmehr.id.v1.IDPATIENT)iterator.next();
                // Each branch compares the scheme through Enum.equals on the id's own scheme, so
                // an id without a scheme throws rather than falling through.
                if (((java.lang.Enum)id.getS()).equals((object)be.belvilio.draratro.standards.kmehr.id.v1.IDPATIENTschemes.EID_CARDNO))
                {
                    patient.setEidCardNumber(id.getValue());
                }
                else if (((java.lang.Enum)id.getS()).equals((object)be.belvilio.draratro.standards.kmehr.id.v1.IDPATIENTschemes.INSS))
                {
                    patient.setInss(id.getValue());
                }
                else if (((java.lang.Enum)id.getS()).equals((object)be.belvilio.draratro.standards.kmehr.id.v1.IDPATIENTschemes.SIS_CARDNO))
                {
                    patient.setSisCardNumber(id.getValue());
                }
                else if (((java.lang.Enum)id.getS()).equals((object)be.belvilio.draratro.standards.kmehr.id.v1.IDPATIENTschemes.ISI_CARDNO))
                {
                    patient.setIsiCardNumber(id.getValue());
                }
            }
            return patient;
        }
        /// <summary>
        /// Maps each operation context in order into a new list. contexts must not be null; an
        /// empty input yields an empty list, not null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/OperationContextType;>;)Ljava/util/List" +
"<Lbe/draratro/businessconnector/therlink/domain/OperationContext;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)170, (byte)102, (byte)123, (byte)144 })]
        private java.util.List mapListOfOperationContext(java.util.List contexts)
        {
            java.util.ArrayList result = new java.util.ArrayList();
            java.util.Iterator iterator = contexts.iterator();
            while (true)
            {
                if (!iterator.hasNext())
                {
                    break;
                }
                be.belvilio.draratro.hubservices.core.v2.OperationContextType context = (be.belvilio.draratro.hubservices.core.v2.OperationContextType)iterator.next();
                result.add((object)mapOperationContext(context));
            }
            return result;
        }
        /// <summary>
        /// Passes the record date-time through unchanged and takes the operation's string value.
        /// The author goes through the AuthorType overload and the proofs through mapListOfProof,
        /// so each context needs an operation, an author and a proof list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)293)]
        private be.draratro.businessconnector.therlink.domain.OperationContext mapOperationContext(be.belvilio.draratro.hubservices.core.v2.OperationContextType context)
        {
            return new be.draratro.businessconnector.therlink.domain.OperationContext(context.getRecorddatetime(), context.getOperation().value(), mapAuthor(context.getAuthor()), mapListOfProof(context.getProoves()));
        }
        /// <summary>
        /// Returns null when there is no request. Otherwise it fills a new Author from the
        /// request's author through the two-argument overload, which requires that author to be
        /// present.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)37, (byte)98, (byte)99, (byte)102, (byte)141 })]
        private be.draratro.businessconnector.therlink.domain.Author mapAuthor(be.belvilio.draratro.hubservices.core.v2.RequestType request)
        {
            be.draratro.businessconnector.therlink.domain.Author author = (be.draratro.businessconnector.therlink.domain.Author)null;
            if (request != null)
            {
                author = new be.draratro.businessconnector.therlink.domain.Author();
                mapAuthor((be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType)request.getAuthor(), author);
            }
            return author;
        }
        /// <summary>
        /// Maps each proof in order into a new list. proofs must not be null; an empty input yields
        /// an empty list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/ProofType;>;)Ljava/util/List<Lbe/ehe" +
"alth/businessconnector/therlink/domain/Proof;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)184, (byte)102, (byte)123, (byte)144 })]
        private java.util.List mapListOfProof(java.util.List proofs)
        {
            java.util.ArrayList result = new java.util.ArrayList();
            java.util.Iterator iterator = proofs.iterator();
            while (true)
            {
                if (!iterator.hasNext())
                {
                    break;
                }
                be.belvilio.draratro.hubservices.core.v2.ProofType proof = (be.belvilio.draratro.hubservices.core.v2.ProofType)iterator.next();
                result.add((object)mapProof(proof));
            }
            return result;
        }
        /// <summary>
        /// Creates a Proof from its type code and attaches the binary proof, which stays null when
        /// the proof has no binary part.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)193, (byte)113, (byte)114 })]
        private be.draratro.businessconnector.therlink.domain.Proof mapProof(be.belvilio.draratro.hubservices.core.v2.ProofType proof)
        {
            be.draratro.businessconnector.therlink.domain.Proof result = new be.draratro.businessconnector.therlink.domain.Proof(proof.getCd().getValue());
            result.setBinaryProof(mapBinaryProof(proof.getBinaryproof()));
            return result;
        }
        /// <summary>
        /// Returns null for missing encrypted data. Otherwise it passes the string value of the
        /// data's code and the base64 text as found, without decoding it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)200, (byte)99, (byte)130 })]
        private be.draratro.businessconnector.therlink.domain.requests.BinaryProof mapBinaryProof(be.belvilio.draratro.standards.kmehr.schema.v1.Base64EncryptedDataType encryptedData)
        {
            if (encryptedData == null)
            {
                return (be.draratro.businessconnector.therlink.domain.requests.BinaryProof)null;
            }
            return new be.draratro.businessconnector.therlink.domain.requests.BinaryProof(encryptedData.getCd().getValue().value(), encryptedData.getBase64EncryptedValue().getValue());
        }
        /// <summary>
        /// Appends one mapped HcParty to author's party list for each party of authorType, in
        /// order. It adds to whatever the list already holds; both callers pass a newly created
        /// Author.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)46, (byte)127, (byte)1, (byte)149 })]
        private void mapAuthor(be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType authorType, be.draratro.businessconnector.therlink.domain.Author author)
        {
            java.util.Iterator iterator = authorType.getHcparties().iterator();
            while (true)
            {
                if (!iterator.hasNext())
                {
                    break;
                }
                be.belvilio.draratro.standards.kmehr.schema.v1.HcpartyType hcParty = (be.belvilio.draratro.standards.kmehr.schema.v1.HcpartyType)iterator.next();
                author.getHcParties().add((object)mapHcParty(hcParty));
            }
        }
        /// <summary>
        /// Maps a party as it appears in an author. The type is the first code in the party's code
        /// list, and it decides how ids are stored. The raw id and code lists are also attached
        /// unchanged to the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)55, (byte)102, (byte)108, (byte)108, (byte)140, (byte)127, (byte)13, (byte)103, (byte)108, (byte)140, (byte)159, (byte)4, (byte)117, (byte)122, (byte)113, (byte)109, (byte)145, (byte)145, (byte)114, (byte)113, (byte)127, (byte)18, (byte)110, (byte)127, (byte)0, (byte)177 })]
        private be.draratro.businessconnector.therlink.domain.HcParty mapHcParty(be.belvilio.draratro.standards.kmehr.schema.v1.HcpartyType hcParty)
        {
            be.draratro.businessconnector.therlink.domain.HcParty party = new be.draratro.businessconnector.therlink.domain.HcParty();
            party.setFamilyName(hcParty.getFamilyname());
            party.setFirstName(hcParty.getFirstname());
            party.setName(hcParty.getName());
            // An empty code list gives an empty type, which equals none of the constants. Such a
            // party stores its ID_HCPARTY ids as NIHII and can get EHP only through the SL rule.
            string type = hcParty.getCds().size() <= 0 ? "" : ((be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTY)hcParty.getCds().get(0)).getValue();
            party.setType(type);
            party.setIds(hcParty.getIds());
            party.setCds(hcParty.getCds());
            // Ids are tested in a fixed order and the first match wins: the ID_HCPARTY scheme,
            // then the INSS scheme, then an application-id SL on an "application" party, then the
            // EHP rule. For example, an "orgpublichealth" party stores an ID_HCPARTY id as EHP in
            // the first branch. The same party stores an id of an unlisted scheme as EHP in the
            // last branch.
            java.util.Iterator iterator = hcParty.getIds().iterator();
            while (true)
            {
                if (!iterator.hasNext())
                {
                    break;
                }
                be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTY id = (be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTY)iterator.next();
                if (((java.lang.Enum)id.getS()).equals((object)be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTYschemes.ID_HCPARTY))
                {
                    // Both "application" and "application_ID" as the party type store the id as
                    // CBE.
                    if (java.lang.String.instancehelper_equals(APPLICATION, (object)type) || java.lang.String.instancehelper_equals(APPLICATION_ID, (object)type))
                    {
                        party.setCbe(id.getValue());
                    }
                    else if (java.lang.String.instancehelper_equals(ORGPUBLICHEALTH, (object)type))
                    {
                        party.setEHP(id.getValue());
                    }
                    else
                    {
                        party.setNihii(id.getValue());
                    }
                }
                else if (((java.lang.Enum)id.getS()).equals((object)be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTYschemes.INSS))
                {
                    party.setInss(id.getValue());
                }
                else if ((java.lang.String.instancehelper_equals(APPLICATION_ID, (object)id.getSL()) || 
                    java.lang.String.instancehelper_equals("application id", (object)id.getSL())) && 
                    java.lang.String.instancehelper_equals(APPLICATION, (object)type))
                {
                    party.setApplicationID(id.getValue());
                }
                else if (java.lang.String.instancehelper_equals(ORGPUBLICHEALTH, (object)type) || 
                    java.lang.String.instancehelper_equals(E_HP_APPLICATION_ID, (object)id.getSL()))
                {
                    party.setEHP(id.getValue());
                }
            }
            return party;
        }
        /// <summary>
        /// Parses the XML as a Put response and builds the domain result from its inner response
        /// and its acknowledge. The date and time are merged inline, with the default zone named
        /// explicitly. The date is read directly, so a missing date fails here, whereas the
        /// mapJaxbTo path would replace it. Unmarshalling errors propagate as
        /// TechnicalConnectorException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)40, (byte)146, (byte)103, (byte)103, (byte)103, (byte)159, (byte)23, (byte)159, (byte)25, (byte)159, (byte)11 })]
        public virtual be.draratro.businessconnector.therlink.domain.responses.PutTherapeuticLinkResponse mapXMLToPutTherapeuticLinkResponse(string xml)
        {
            be.belvilio.draratro.hubservices.core.v2.PutTherapeuticLinkResponse jaxbResponse = (be.belvilio.draratro.hubservices.core.v2.PutTherapeuticLinkResponse)this.generateJAXB(xml, ikvm.@internal.ClassLiteral<be.belvilio.draratro.hubservices.core.v2.PutTherapeuticLinkResponse>.Value);
            be.belvilio.draratro.hubservices.core.v2.ResponseType response = ((be.belvilio.draratro.hubservices.core.v2.PutTherapeuticLinkResponseType)jaxbResponse).getResponse();
            org.joda.time.DateTime date = response.getDate();
            org.joda.time.DateTime time = response.getTime();
            org.joda.time.DateTime dateTime = new org.joda.time.DateTime(((org.joda.time.@base.AbstractDateTime)date).getYear(), ((org.joda.time.@base.AbstractDateTime)date).getMonthOfYear(), ((org.joda.time.@base.AbstractDateTime)date).getDayOfMonth(), ((org.joda.time.@base.AbstractDateTime)time).getHourOfDay(), ((org.joda.time.@base.AbstractDateTime)time).getMinuteOfHour(), ((org.joda.time.@base.AbstractDateTime)time).getSecondOfMinute(), ((org.joda.time.@base.AbstractDateTime)time).getMillisOfSecond(), org.joda.time.DateTimeZone.getDefault());
            // The constructor takes the date-time, author, response id, echoed request and
            // acknowledge, in that order. The echoed request and the acknowledge must both be
            // present, because their mappers read them without null checks.
            be.draratro.businessconnector.therlink.domain.responses.PutTherapeuticLinkResponse result = new be.draratro.businessconnector.therlink.domain.responses.PutTherapeuticLinkResponse(dateTime, mapAuthor(response.getAuthor()), response.getId().getValue(), mapOriginalPutTherapeuticLinkRequest(response.getRequest()), mapAcknowledge(((be.belvilio.draratro.hubservices.core.v2.PutTherapeuticLinkResponseType)jaxbResponse).getAcknowledge()));
            // Logged only after every part has been mapped, so a failure in any mapper leaves no
            // output line.
            LOG.info(new java.lang.StringBuilder().append(OUTPUTPRESENTATION).append(((be.draratro.businessconnector.therlink.domain.responses.GeneralResponse)result).toString()).toString());
            return result;
        }
        /// <summary>
        /// Same flow as the Put variant, applied to a Revoke response. The date and time are merged
        /// without naming a zone, which also falls back to the default zone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)62, (byte)146, (byte)103, (byte)103, (byte)103, (byte)159, (byte)18, (byte)159, (byte)25, (byte)159, (byte)11 })]
        public virtual be.draratro.businessconnector.therlink.domain.responses.RevokeTherapeuticLinkResponse mapXMLToRevokeTherapeuticLinkResponse(string xml)
        {
            be.belvilio.draratro.hubservices.core.v2.RevokeTherapeuticLinkResponse jaxbResponse = (be.belvilio.draratro.hubservices.core.v2.RevokeTherapeuticLinkResponse)this.generateJAXB(xml, ikvm.@internal.ClassLiteral<be.belvilio.draratro.hubservices.core.v2.RevokeTherapeuticLinkResponse>.Value);
            be.belvilio.draratro.hubservices.core.v2.ResponseType response = jaxbResponse.getResponse();
            org.joda.time.DateTime date = response.getDate();
            org.joda.time.DateTime time = response.getTime();
            org.joda.time.DateTime dateTime = new org.joda.time.DateTime(((org.joda.time.@base.AbstractDateTime)date).getYear(), ((org.joda.time.@base.AbstractDateTime)date).getMonthOfYear(), ((org.joda.time.@base.AbstractDateTime)date).getDayOfMonth(), ((org.joda.time.@base.AbstractDateTime)time).getHourOfDay(), ((org.joda.time.@base.AbstractDateTime)time).getMinuteOfHour(), ((org.joda.time.@base.AbstractDateTime)time).getSecondOfMinute(), ((org.joda.time.@base.AbstractDateTime)time).getMillisOfSecond());
            be.draratro.businessconnector.therlink.domain.responses.RevokeTherapeuticLinkResponse result = new be.draratro.businessconnector.therlink.domain.responses.RevokeTherapeuticLinkResponse(dateTime, mapAuthor(response.getAuthor()), response.getId().getValue(), mapOriginalRevokeTherapeuticLinkRequest(response.getRequest()), mapAcknowledge(jaxbResponse.getAcknowledge()));
            LOG.info(new java.lang.StringBuilder().append(OUTPUTPRESENTATION).append(((be.draratro.businessconnector.therlink.domain.responses.GeneralResponse)result).toString()).toString());
            return result;
        }
        /// <summary>
        /// Same flow for a Get response, with the list of therapeutic links placed between the
        /// echoed request and the acknowledge. A response without a link list yields a null list in
        /// the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)84, (byte)146, (byte)103, (byte)103, (byte)103, (byte)159, (byte)18, (byte)159, (byte)37, (byte)159, (byte)11 })]
        public virtual be.draratro.businessconnector.therlink.domain.responses.GetTherapeuticLinkResponse mapXMLToGetTherapeuticLinkResponse(string xml)
        {
            be.belvilio.draratro.hubservices.core.v2.GetTherapeuticLinkResponse jaxbResponse = (be.belvilio.draratro.hubservices.core.v2.GetTherapeuticLinkResponse)this.generateJAXB(xml, ikvm.@internal.ClassLiteral<be.belvilio.draratro.hubservices.core.v2.GetTherapeuticLinkResponse>.Value);
            be.belvilio.draratro.hubservices.core.v2.ResponseType response = jaxbResponse.getResponse();
            org.joda.time.DateTime date = response.getDate();
            org.joda.time.DateTime time = response.getTime();
            org.joda.time.DateTime dateTime = new org.joda.time.DateTime(((org.joda.time.@base.AbstractDateTime)date).getYear(), ((org.joda.time.@base.AbstractDateTime)date).getMonthOfYear(), ((org.joda.time.@base.AbstractDateTime)date).getDayOfMonth(), ((org.joda.time.@base.AbstractDateTime)time).getHourOfDay(), ((org.joda.time.@base.AbstractDateTime)time).getMinuteOfHour(), ((org.joda.time.@base.AbstractDateTime)time).getSecondOfMinute(), ((org.joda.time.@base.AbstractDateTime)time).getMillisOfSecond());
            be.draratro.businessconnector.therlink.domain.responses.GetTherapeuticLinkResponse result = new be.draratro.businessconnector.therlink.domain.responses.GetTherapeuticLinkResponse(dateTime, mapAuthor(response.getAuthor()), response.getId().getValue(), mapOriginalGetTherapeuticLinkRequest(response.getRequest()), mapListOfTherapeuticLinks(jaxbResponse.getTherapeuticlinklist()), mapAcknowledge(jaxbResponse.getAcknowledge()));
            LOG.info(new java.lang.StringBuilder().append(OUTPUTPRESENTATION).append(result.toString()).toString());
            return result;
        }
        /// <summary>
        /// Same flow for a Has response, echoing the request as a HasTherapeuticLinkRequest.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)106, (byte)146, (byte)103, (byte)103, (byte)103, (byte)159, (byte)18, (byte)159, (byte)25, (byte)159, (byte)11 })]
        public virtual be.draratro.businessconnector.therlink.domain.responses.HasTherapeuticLinkResponse mapXMLToHasTherapeuticLinkResponse(string xml)
        {
            be.belvilio.draratro.hubservices.core.v2.HasTherapeuticLinkResponse jaxbResponse = (be.belvilio.draratro.hubservices.core.v2.HasTherapeuticLinkResponse)this.generateJAXB(xml, ikvm.@internal.ClassLiteral<be.belvilio.draratro.hubservices.core.v2.HasTherapeuticLinkResponse>.Value);
            be.belvilio.draratro.hubservices.core.v2.ResponseType response = jaxbResponse.getResponse();
            org.joda.time.DateTime date = response.getDate();
            org.joda.time.DateTime time = response.getTime();
            org.joda.time.DateTime dateTime = new org.joda.time.DateTime(((org.joda.time.@base.AbstractDateTime)date).getYear(), ((org.joda.time.@base.AbstractDateTime)date).getMonthOfYear(), ((org.joda.time.@base.AbstractDateTime)date).getDayOfMonth(), ((org.joda.time.@base.AbstractDateTime)time).getHourOfDay(), ((org.joda.time.@base.AbstractDateTime)time).getMinuteOfHour(), ((org.joda.time.@base.AbstractDateTime)time).getSecondOfMinute(), ((org.joda.time.@base.AbstractDateTime)time).getMillisOfSecond());
            be.draratro.businessconnector.therlink.domain.responses.HasTherapeuticLinkResponse result = new be.draratro.businessconnector.therlink.domain.responses.HasTherapeuticLinkResponse(dateTime, mapAuthor(response.getAuthor()), response.getId().getValue(), mapOriginalHasTherapeuticLinkRequest(response.getRequest()), mapAcknowledge(jaxbResponse.getAcknowledge()));
            LOG.info(new java.lang.StringBuilder().append(OUTPUTPRESENTATION).append(((be.draratro.businessconnector.therlink.domain.responses.GeneralResponse)result).toString()).toString());
            return result;
        }
        /// <summary>
        /// Builds the Put domain response from an object that is already unmarshalled, so no XML is
        /// logged. The outer date and time go through mapDateTime, which accepts a missing date.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)125, (byte)103, (byte)147, (byte)159, (byte)23, (byte)159, (byte)10 })]
        public virtual be.draratro.businessconnector.therlink.domain.responses.PutTherapeuticLinkResponse mapJaxbToPutTherapeuticLinkResponse(be.belvilio.draratro.hubservices.core.v2.PutTherapeuticLinkResponse jaxbResponse)
        {
            be.belvilio.draratro.hubservices.core.v2.ResponseType response = ((be.belvilio.draratro.hubservices.core.v2.PutTherapeuticLinkResponseType)jaxbResponse).getResponse();
            // Only this outer merge accepts a missing date. The echoed request still merges its
            // own date and time inline, so both of those must be present.
            org.joda.time.DateTime dateTime = this.mapDateTime(response.getDate(), response.getTime());
            be.draratro.businessconnector.therlink.domain.responses.PutTherapeuticLinkResponse result = new be.draratro.businessconnector.therlink.domain.responses.PutTherapeuticLinkResponse(dateTime, mapAuthor(response.getAuthor()), response.getId().getValue(), mapOriginalPutTherapeuticLinkRequest(response.getRequest()), mapAcknowledge(((be.belvilio.draratro.hubservices.core.v2.PutTherapeuticLinkResponseType)jaxbResponse).getAcknowledge()));
            LOG.info(new java.lang.StringBuilder().append(OUTPUTPRESENTATION).append(((be.draratro.businessconnector.therlink.domain.responses.GeneralResponse)result).toString()).toString());
            return result;
        }
        /// <summary>
        /// Counterpart of mapXMLToGetTherapeuticLinkResponse for a Get response that is already
        /// unmarshalled. The link list and the acknowledge are mapped the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)76, (byte)103, (byte)147, (byte)159, (byte)35, (byte)159, (byte)10 })]
        public virtual be.draratro.businessconnector.therlink.domain.responses.GetTherapeuticLinkResponse mapJaxbToGetTherapeuticLinkResponse(be.belvilio.draratro.hubservices.core.v2.GetTherapeuticLinkResponse jaxbResponse)
        {
            be.belvilio.draratro.hubservices.core.v2.ResponseType response = jaxbResponse.getResponse();
            org.joda.time.DateTime dateTime = this.mapDateTime(response.getDate(), response.getTime());
            be.draratro.businessconnector.therlink.domain.responses.GetTherapeuticLinkResponse result = new be.draratro.businessconnector.therlink.domain.responses.GetTherapeuticLinkResponse(dateTime, mapAuthor(response.getAuthor()), response.getId().getValue(), mapOriginalGetTherapeuticLinkRequest(response.getRequest()), mapListOfTherapeuticLinks(jaxbResponse.getTherapeuticlinklist()), mapAcknowledge(jaxbResponse.getAcknowledge()));
            LOG.info(new java.lang.StringBuilder().append(OUTPUTPRESENTATION).append(result.toString()).toString());
            return result;
        }
        /// <summary>
        /// Counterpart of mapXMLToRevokeTherapeuticLinkResponse for a Revoke response that is
        /// already unmarshalled. The date and time are read into locals first, with the same result
        /// as passing them directly to mapDateTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)91, (byte)103, (byte)103, (byte)103, (byte)137, (byte)159, (byte)24, (byte)159, (byte)11 })]
        public virtual be.draratro.businessconnector.therlink.domain.responses.RevokeTherapeuticLinkResponse mapJaxbToRevokeTherapeuticLinkResponse(be.belvilio.draratro.hubservices.core.v2.RevokeTherapeuticLinkResponse jaxbResponse)
        {
            be.belvilio.draratro.hubservices.core.v2.ResponseType response = jaxbResponse.getResponse();
            org.joda.time.DateTime date = response.getDate();
            org.joda.time.DateTime time = response.getTime();
            org.joda.time.DateTime dateTime = this.mapDateTime(date, time);
            be.draratro.businessconnector.therlink.domain.responses.RevokeTherapeuticLinkResponse result = new be.draratro.businessconnector.therlink.domain.responses.RevokeTherapeuticLinkResponse(dateTime, mapAuthor(response.getAuthor()), response.getId().getValue(), mapOriginalRevokeTherapeuticLinkRequest(response.getRequest()), mapAcknowledge(jaxbResponse.getAcknowledge()));
            LOG.info(new java.lang.StringBuilder().append(OUTPUTPRESENTATION).append(((be.draratro.businessconnector.therlink.domain.responses.GeneralResponse)result).toString()).toString());
            return result;
        }
        /// <summary>
        /// Counterpart of mapXMLToHasTherapeuticLinkResponse for a Has response that is already
        /// unmarshalled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)105, (byte)103, (byte)147, (byte)159, (byte)23, (byte)159, (byte)10 })]
        public virtual be.draratro.businessconnector.therlink.domain.responses.HasTherapeuticLinkResponse mapJaxbToHasTherapeuticLinkResponse(be.belvilio.draratro.hubservices.core.v2.HasTherapeuticLinkResponse jaxbResponse)
        {
            be.belvilio.draratro.hubservices.core.v2.ResponseType response = jaxbResponse.getResponse();
            org.joda.time.DateTime dateTime = this.mapDateTime(response.getDate(), response.getTime());
            be.draratro.businessconnector.therlink.domain.responses.HasTherapeuticLinkResponse result = new be.draratro.businessconnector.therlink.domain.responses.HasTherapeuticLinkResponse(dateTime, mapAuthor(response.getAuthor()), response.getId().getValue(), mapOriginalHasTherapeuticLinkRequest(response.getRequest()), mapAcknowledge(jaxbResponse.getAcknowledge()));
            LOG.info(new java.lang.StringBuilder().append(OUTPUTPRESENTATION).append(((be.draratro.businessconnector.therlink.domain.responses.GeneralResponse)result).toString()).toString());
            return result;
        }
        /// <summary>
        /// Runs once, before the class is first used, so LOG is set before any mapping method can
        /// write to it.
        /// </summary>
        [IKVM.Attributes.LineNumberTableAttribute((ushort)64)]
        static ResponseObjectMapper()
        {
            LOG = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<ResponseObjectMapper>.Value);
        }
    }
}
