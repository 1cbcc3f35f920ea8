namespace be.draratro.businessconnector.therlink.domain.responses
{
    /// <summary>
    /// The hub's acknowledgement: whether the operation completed, and the errors it reported.
    /// </summary>
    public class Acknowledge : java.lang.Object
    {
        private bool complete;
        private java.util.List listOfErrors = new java.util.ArrayList();

        public virtual bool isComplete()
        {
            return complete;
        }

        public virtual void setComplete(bool complete)
        {
            this.complete = complete;
        }

        public virtual java.util.List getListOfErrors()
        {
            return listOfErrors;
        }
    }
}
