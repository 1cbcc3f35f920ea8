/*
 * Converts identity and address records from the commons eid consumer library into the connector's
 * own domain objects. Each public map overload returns null for null input and copies plain fields
 * straight across. Byte arrays are passed on as fresh copies, and enums are translated constant by
 * constant. Dates take two steps: a java.util.Calendar becomes an XMLGregorianCalendar through the
 * DatatypeFactory built in the constructor, then a Joda DateTime through a constructor chosen by
 * which fields are defined. That factory is the only instance state; it is set once and only read
 * afterwards.
 */
namespace be.draratro.technicalconnector.beid.impl
{
    /// <summary>
    /// Implements the EidMapper contract with two map overloads. The enum helpers are protected
    /// virtual, so a subclass can change a single translation without rewriting map.
    /// </summary>
    public class EidMapperImpl : java.lang.Object, CommonsEidInstantiator.EidMapper
    {
        /// <summary>
        /// Created once in the constructor and read only by calendarToXmlGregorianCalendar;
        /// construction fails if it cannot be created, so it is never null once an instance exists.
        /// </summary>
        private readonly javax.xml.datatype.DatatypeFactory datatypeFactory;

        /// <summary>
        /// Returns null for a null calendar, which lets the date setters in map receive null
        /// instead of failing. Otherwise it rebuilds the value as a GregorianCalendar, because that
        /// is the type newXMLGregorianCalendar accepts, whatever Calendar subclass the caller
        /// holds.
        /// </summary>
        private javax.xml.datatype.XMLGregorianCalendar calendarToXmlGregorianCalendar(java.util.Calendar cal)
        {
            if (cal == null)
            {
                return null;
            }
            // Building with cal's own time zone before copying the instant keeps the field values,
            // and hence the offset later read by getTimezone, the same as in the source calendar.
            java.util.GregorianCalendar gregorianCalendar = new java.util.GregorianCalendar(cal.getTimeZone());
            gregorianCalendar.setTimeInMillis(cal.getTimeInMillis());
            return datatypeFactory.newXMLGregorianCalendar(gregorianCalendar);
        }

        /// <summary>
        /// int.MinValue is the undefined-field marker of XMLGregorianCalendar
        /// (DatatypeConstants.FIELD_UNDEFINED). The method picks the most precise Joda constructor
        /// the defined fields allow. The branches run from most to least specific, so reordering
        /// them would silently drop seconds, milliseconds or the offset.
        /// </summary>
        private static org.joda.time.DateTime xmlGregorianCalendarToJodaDateTime(javax.xml.datatype.XMLGregorianCalendar xcal)
        {
            if (xcal == null)
            {
                return null;
            }
            // Year, month, day, hour and minute must all be defined; a date-only value such as one
            // with undefined hour falls through to the null return at the end.
            if (xcal.getYear() != int.MinValue && xcal.getMonth() != int.MinValue
                && xcal.getDay() != int.MinValue && xcal.getHour() != int.MinValue
                && xcal.getMinute() != int.MinValue)
            {
                // getTimezone is an offset in minutes, hence the factor 60000 to reach
                // milliseconds. For example, an offset of 60 gives 3,600,000 ms, which is a fixed
                // +01:00 zone.
                if (xcal.getSecond() != int.MinValue && xcal.getMillisecond() != int.MinValue
                    && xcal.getTimezone() != int.MinValue)
                {
                    return
                        new org.joda.time.DateTime(xcal.getYear(), xcal.getMonth(), xcal.getDay(), xcal.getHour(),
                                                   xcal.getMinute(), xcal.getSecond(), xcal.getMillisecond(),
                                                   org.joda.time.DateTimeZone.forOffsetMillis(
                                                       xcal.getTimezone() * 60000));
                }
                // Without a defined offset, the Joda constructor without a zone applies Joda's
                // default time zone, so the same XML value can map to different instants on
                // differently configured machines.
                if (xcal.getSecond() != int.MinValue && xcal.getMillisecond() != int.MinValue)
                {
                    return
                        new org.joda.time.DateTime(xcal.getYear(), xcal.getMonth(), xcal.getDay(), xcal.getHour(),
                                                   xcal.getMinute(), xcal.getSecond(), xcal.getMillisecond());
                }
                // Seconds and offset are known but milliseconds are not, so the milliseconds of
                // the result are zero.
                if (xcal.getSecond() != int.MinValue && xcal.getTimezone() != int.MinValue)
                {
                    return
                        new org.joda.time.DateTime(xcal.getYear(), xcal.getMonth(), xcal.getDay(), xcal.getHour(),
                                                   xcal.getMinute(), xcal.getSecond(),
                                                   org.joda.time.DateTimeZone.forOffsetMillis(
                                                       xcal.getTimezone() * 60000));
                }
                // Seconds only: no milliseconds and Joda's default zone. A defined millisecond is
                // ignored whenever seconds are undefined, because every branch that uses
                // milliseconds also requires seconds.
                if (xcal.getSecond() != int.MinValue)
                {
                    return
                        new org.joda.time.DateTime(xcal.getYear(), xcal.getMonth(), xcal.getDay(), xcal.getHour(),
                                                   xcal.getMinute(), xcal.getSecond());
                }
                // Minute precision with a fixed offset; seconds and milliseconds become zero.
                if (xcal.getTimezone() != int.MinValue)
                {
                    return
                        new org.joda.time.DateTime(xcal.getYear(), xcal.getMonth(), xcal.getDay(), xcal.getHour(),
                                                   xcal.getMinute(),
                                                   org.joda.time.DateTimeZone.forOffsetMillis(
                                                       xcal.getTimezone() * 60000));
                }
                // Minute precision in Joda's default zone, the fallback when neither seconds nor
                // an offset is defined.
                return new org.joda.time.DateTime(xcal.getYear(), xcal.getMonth(), xcal.getDay(), xcal.getHour(),
                                                  xcal.getMinute());
            }
            // Reached only when at least one of the five required fields is undefined; the caller
            // then stores null for that date.
            return null;
        }

        /// <summary>
        /// Compares by reference against each source constant. Null maps to null, and any constant
        /// without a branch throws, which aborts the whole Identity mapping.
        /// </summary>
        protected internal virtual be.draratro.technicalconnector.beid.domain.Gender genderToGender(
            be.fedict.commons.eid.consumer.Gender gender)
        {
            if (gender == null)
            {
                return null;
            }
            if (gender == be.fedict.commons.eid.consumer.Gender.MALE)
            {
                return be.draratro.technicalconnector.beid.domain.Gender.MALE;
            }
            if (gender == be.fedict.commons.eid.consumer.Gender.FEMALE)
            {
                return be.draratro.technicalconnector.beid.domain.Gender.FEMALE;
            }
            // The message carries the unmatched constant's string form, so the failure names the
            // value that has no counterpart.
            string message = new java.lang.StringBuilder().append("Unexpected enum constant: ").append((object)gender)
                                                           .toString();
            throw new java.lang.IllegalArgumentException(message);
        }

        /// <summary>
        /// One branch per source constant, each mapped to the domain constant of the same name. A
        /// source constant added without a matching branch here makes map throw
        /// IllegalArgumentException for every card of that type.
        /// </summary>
        protected internal virtual be.draratro.technicalconnector.beid.domain.DocumentType documentTypeToDocumentType(
            be.fedict.commons.eid.consumer.DocumentType documentType)
        {
            if (documentType == null)
            {
                return null;
            }
            if (documentType == be.fedict.commons.eid.consumer.DocumentType.BELGIAN_CITIZEN)
                return be.draratro.technicalconnector.beid.domain.DocumentType.BELGIAN_CITIZEN;
            if (documentType == be.fedict.commons.eid.consumer.DocumentType.KIDS_CARD)
                return be.draratro.technicalconnector.beid.domain.DocumentType.KIDS_CARD;
            if (documentType == be.fedict.commons.eid.consumer.DocumentType.BOOTSTRAP_CARD)
                return be.draratro.technicalconnector.beid.domain.DocumentType.BOOTSTRAP_CARD;
            if (documentType == be.fedict.commons.eid.consumer.DocumentType.HABILITATION_CARD)
                return be.draratro.technicalconnector.beid.domain.DocumentType.HABILITATION_CARD;
            if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_A)
                return be.draratro.technicalconnector.beid.domain.DocumentType.FOREIGNER_A;
            if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_B)
                return be.draratro.technicalconnector.beid.domain.DocumentType.FOREIGNER_B;
            if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_C)
                return be.draratro.technicalconnector.beid.domain.DocumentType.FOREIGNER_C;
            if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_D)
                return be.draratro.technicalconnector.beid.domain.DocumentType.FOREIGNER_D;
            if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_E)
                return be.draratro.technicalconnector.beid.domain.DocumentType.FOREIGNER_E;
            if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_E_PLUS)
                return be.draratro.technicalconnector.beid.domain.DocumentType.FOREIGNER_E_PLUS;
            if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_F)
                return be.draratro.technicalconnector.beid.domain.DocumentType.FOREIGNER_F;
            if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_F_PLUS)
                return be.draratro.technicalconnector.beid.domain.DocumentType.FOREIGNER_F_PLUS;
            if (documentType == be.fedict.commons.eid.consumer.DocumentType.EUROPEAN_BLUE_CARD_H)
                return be.draratro.technicalconnector.beid.domain.DocumentType.EUROPEAN_BLUE_CARD_H;
            if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_I)
                return be.draratro.technicalconnector.beid.domain.DocumentType.FOREIGNER_I;
            if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_J)
                return be.draratro.technicalconnector.beid.domain.DocumentType.FOREIGNER_J;
            if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_M)
                return be.draratro.technicalconnector.beid.domain.DocumentType.FOREIGNER_M;
            if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_N)
                return be.draratro.technicalconnector.beid.domain.DocumentType.FOREIGNER_N;
            if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_K)
                return be.draratro.technicalconnector.beid.domain.DocumentType.FOREIGNER_K;
            if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_L)
                return be.draratro.technicalconnector.beid.domain.DocumentType.FOREIGNER_L;
            if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_EU)
                return be.draratro.technicalconnector.beid.domain.DocumentType.FOREIGNER_EU;
            if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_EU_PLUS)
                return be.draratro.technicalconnector.beid.domain.DocumentType.FOREIGNER_EU_PLUS;
            // Reached for any non-null constant with no branch above; the caller gets no partial
            // result.
            string message = new java.lang.StringBuilder().append("Unexpected enum constant: ").append((object)
                                                                                                         documentType)
                .toString();
            throw new java.lang.IllegalArgumentException(message);
        }

        /// <summary>
        /// Same scheme as documentTypeToDocumentType: null stays null, listed constants map by
        /// name, and anything else throws.
        /// </summary>
        protected internal virtual be.draratro.technicalconnector.beid.domain.SpecialStatus specialStatusToSpecialStatus(
            be.fedict.commons.eid.consumer.SpecialStatus specialStatus)
        {
            if (specialStatus == null)
            {
                return null;
            }
            if (specialStatus == be.fedict.commons.eid.consumer.SpecialStatus.NO_STATUS)
                return be.draratro.technicalconnector.beid.domain.SpecialStatus.NO_STATUS;
            if (specialStatus == be.fedict.commons.eid.consumer.SpecialStatus.WHITE_CANE)
                return be.draratro.technicalconnector.beid.domain.SpecialStatus.WHITE_CANE;
            if (specialStatus == be.fedict.commons.eid.consumer.SpecialStatus.EXTENDED_MINORITY)
                return be.draratro.technicalconnector.beid.domain.SpecialStatus.EXTENDED_MINORITY;
            if (specialStatus == be.fedict.commons.eid.consumer.SpecialStatus.WHITE_CANE_EXTENDED_MINORITY)
                return be.draratro.technicalconnector.beid.domain.SpecialStatus.WHITE_CANE_EXTENDED_MINORITY;
            if (specialStatus == be.fedict.commons.eid.consumer.SpecialStatus.YELLOW_CANE)
                return be.draratro.technicalconnector.beid.domain.SpecialStatus.YELLOW_CANE;
            if (specialStatus == be.fedict.commons.eid.consumer.SpecialStatus.YELLOW_CANE_EXTENDED_MINORITY)
                return be.draratro.technicalconnector.beid.domain.SpecialStatus.YELLOW_CANE_EXTENDED_MINORITY;
            string message = new java.lang.StringBuilder().append("Unexpected enum constant: ").append((object)
                                                                                                         specialStatus)
                .toString();
            throw new java.lang.IllegalArgumentException(message);
        }

        /// <summary>
        /// Same scheme again. UNKNOWN is an ordinary source constant mapped by name; it is not a
        /// catch-all for unmatched values, which still throw.
        /// </summary>
        protected internal virtual be.draratro.technicalconnector.beid.domain.SpecialOrganisation
            specialOrganisationToSpecialOrganisation(be.fedict.commons.eid.consumer.SpecialOrganisation
                                                        specialOrganisation)
        {
            if (specialOrganisation == null)
            {
                return null;
            }
            if (specialOrganisation == be.fedict.commons.eid.consumer.SpecialOrganisation.UNSPECIFIED)
                return be.draratro.technicalconnector.beid.domain.SpecialOrganisation.UNSPECIFIED;
            if (specialOrganisation == be.fedict.commons.eid.consumer.SpecialOrganisation.SHAPE)
                return be.draratro.technicalconnector.beid.domain.SpecialOrganisation.SHAPE;
            if (specialOrganisation == be.fedict.commons.eid.consumer.SpecialOrganisation.NATO)
                return be.draratro.technicalconnector.beid.domain.SpecialOrganisation.NATO;
            if (specialOrganisation == be.fedict.commons.eid.consumer.SpecialOrganisation.FORMER_BLUE_CARD_HOLDER)
                return be.draratro.technicalconnector.beid.domain.SpecialOrganisation.FORMER_BLUE_CARD_HOLDER;
            if (specialOrganisation == be.fedict.commons.eid.consumer.SpecialOrganisation.RESEARCHER)
                return be.draratro.technicalconnector.beid.domain.SpecialOrganisation.RESEARCHER;
            if (specialOrganisation == be.fedict.commons.eid.consumer.SpecialOrganisation.UNKNOWN)
                return be.draratro.technicalconnector.beid.domain.SpecialOrganisation.UNKNOWN;
            string message = new java.lang.StringBuilder()
                                 .append("Unexpected enum constant: ").append((object)specialOrganisation)
                                 .toString();
            throw new java.lang.IllegalArgumentException(message);
        }

        /// <summary>
        /// DatatypeFactory.newInstance declares the checked DatatypeConfigurationException.
        /// Wrapping it in an unchecked RuntimeException makes construction fail outright, so the
        /// readonly field can never be left null.
        /// </summary>
        public EidMapperImpl()
        {
            try
            {
                datatypeFactory = javax.xml.datatype.DatatypeFactory.newInstance();
            }
            catch (javax.xml.datatype.DatatypeConfigurationException e)
            {
                throw new java.lang.RuntimeException(e);
            }
        }

        /// <summary>
        /// Fills a new domain Identity field by field from the source. Any exception from an enum
        /// helper propagates, so the caller gets either a complete result or nothing.
        /// </summary>
        public virtual be.draratro.technicalconnector.beid.domain.Identity map(be.fedict.commons.eid.consumer.Identity
                                                                                  identity)
        {
            if (identity == null)
            {
                return null;
            }
            be.draratro.technicalconnector.beid.domain.Identity result = new be.draratro.technicalconnector.beid.domain.Identity();
            result.setCardNumber(identity.getCardNumber());
            result.setChipNumber(identity.getChipNumber());
            // Each date goes through both helpers: Calendar to XMLGregorianCalendar to DateTime. A
            // null source date stays null at both steps, and the setter receives null.
            result.setCardValidityDateBegin(
                xmlGregorianCalendarToJodaDateTime(
                    calendarToXmlGregorianCalendar(identity.getCardValidityDateBegin())));
            result.setCardValidityDateEnd(
                xmlGregorianCalendarToJodaDateTime(calendarToXmlGregorianCalendar(identity.getCardValidityDateEnd())));
            result.setCardDeliveryMunicipality(identity.getCardDeliveryMunicipality());
            result.setNationalNumber(identity.getNationalNumber());
            result.setName(identity.getName());
            result.setFirstName(identity.getFirstName());
            result.setMiddleName(identity.getMiddleName());
            result.setNationality(identity.getNationality());
            result.setPlaceOfBirth(identity.getPlaceOfBirth());
            // The date of birth follows the same two-step path and the same null handling as the
            // validity dates.
            result.setDateOfBirth(xmlGregorianCalendarToJodaDateTime(calendarToXmlGregorianCalendar(identity.getDateOfBirth())));
            result.setGender(genderToGender(identity.getGender()));
            result.setNobleCondition(identity.getNobleCondition());
            result.setDocumentType(documentTypeToDocumentType(identity.getDocumentType()));
            // The copy is made only when the source array is non-null; otherwise the setter is
            // skipped and the domain object keeps whatever default it already has.
            byte[] photoDigest = identity.getPhotoDigest();
            if (photoDigest != null)
            {
                // Arrays.copyOf with the full length yields an independent array of equal content,
                // so later writes to either array do not reach the other.
                result.setPhotoDigest(java.util.Arrays.copyOf(photoDigest, photoDigest.Length));
            }
            result.setSpecialStatus(specialStatusToSpecialStatus(identity.getSpecialStatus()));
            // Copied as returned by the source, with no translation.
            result.setDuplicate(identity.getDuplicate());
            result.setSpecialOrganisation(specialOrganisationToSpecialOrganisation(identity.getSpecialOrganisation()));
            // Same null guard and copy as photoDigest.
            byte[] data = identity.getData();
            if (data != null)
            {
                result.setData(java.util.Arrays.copyOf(data, data.Length));
            }
            return result;
        }

        /// <summary>
        /// Same pattern for an address: null returns null, text fields are copied directly, and the
        /// data bytes are copied only when present. The setter calls do not depend on one another,
        /// so their order has no effect on the result.
        /// </summary>
        public virtual be.draratro.technicalconnector.beid.domain.Address map(be.fedict.commons.eid.consumer.Address
                                                                                 address)
        {
            if (address == null)
            {
                return null;
            }
            be.draratro.technicalconnector.beid.domain.Address result = new be.draratro.technicalconnector.beid.domain.Address();
            result.setZip(address.getZip());
            result.setMunicipality(address.getMunicipality());
            byte[] data = address.getData();
            if (data != null)
            {
                // A fresh array, so the returned Address does not share its byte buffer with the
                // source object.
                result.setData(java.util.Arrays.copyOf(data, data.Length));
            }
            result.setStreetAndNumber(address.getStreetAndNumber());
            return result;
        }
    }
}
