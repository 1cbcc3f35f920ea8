namespace ROAHelper.Utils
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Response of the hydration call holding the hydration URL
    /// </summary>
    [DataContract]
    public class HydrationURL
    {
        /// <summary>
        /// Bound to the JSON key "hydrationURL" by the data contract serializer.
        /// </summary>
        private string hurl;
        [DataMember(Name = "hydrationURL")]
        public string URL
        {
            get { return this.hurl; }
            set { this.hurl = value; }
        }
    }
}
