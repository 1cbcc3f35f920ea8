namespace be.draratro.businessconnector.therlink.domain.responses
{
    /// <summary>
    /// A therapeutic link as the hub returns it, with the operations recorded on it.
    /// </summary>
    public class TherapeuticLinkResponse : TherapeuticLink
    {
        private java.util.List operationContexts;

        public TherapeuticLinkResponse(be.draratro.business.common.domain.Patient patient, HcParty hcParty, string type)
            : base(patient, hcParty, type)
        {
        }

        public virtual java.util.List getOperationContexts()
        {
            return operationContexts;
        }

        public virtual void setOperationContexts(java.util.List operationContexts)
        {
            this.operationContexts = operationContexts;
        }
    }
}
