/*
 * Represents a therapeutic link between a Patient and an HcParty. The patient, party and type are
 * fixed by the constructor and have no setters. The start date, end date and comment are optional,
 * set afterwards and null until then. Requests carry one of these, and TherapeuticLinkResponse
 * extends it with the recorded operations.
 */
namespace be.draratro.businessconnector.therlink.domain
{
    /// <summary>
    /// A therapeutic link between a patient and a care provider: its type, period and comment.
    /// </summary>
    public class TherapeuticLink : java.lang.Object
    {
        private be.draratro.business.common.domain.Patient patient;
        private HcParty hcParty;
        private string type;
        /// <summary>
        /// Joda LocalDate holds a date with no time or zone. Nothing checks that startDate comes
        /// before endDate, or that either is set.
        /// </summary>
        private org.joda.time.LocalDate startDate;
        private org.joda.time.LocalDate endDate;
        private string comment;

        /// <summary>
        /// Arguments are stored as given, null included; nothing checks that patient or hcParty is
        /// present.
        /// </summary>
        public TherapeuticLink(be.draratro.business.common.domain.Patient patient, HcParty hcParty, string type)
        {
            this.patient = patient;
            this.hcParty = hcParty;
            this.type = type;
        }

        public virtual be.draratro.business.common.domain.Patient getPatient()
        {
            return patient;
        }

        public virtual HcParty getHcParty()
        {
            return hcParty;
        }

        public virtual string getType()
        {
            return type;
        }

        public virtual org.joda.time.LocalDate getStartDate()
        {
            return startDate;
        }

        public virtual void setStartDate(org.joda.time.LocalDate startDate)
        {
            this.startDate = startDate;
        }

        public virtual org.joda.time.LocalDate getEndDate()
        {
            return endDate;
        }

        public virtual void setEndDate(org.joda.time.LocalDate endDate)
        {
            this.endDate = endDate;
        }

        public virtual string getComment()
        {
            return comment;
        }

        public virtual void setComment(string comment)
        {
            this.comment = comment;
        }
    }
}
