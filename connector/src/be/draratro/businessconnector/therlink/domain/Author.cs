namespace be.draratro.businessconnector.therlink.domain
{
    /// <summary>
    /// The author of a therapeutic-link request or response: the care providers acting.
    /// </summary>
    public class Author : java.lang.Object
    {
        private java.util.List hcParties = new java.util.ArrayList();

        public virtual java.util.List getHcParties()
        {
            return hcParties;
        }
    }
}
