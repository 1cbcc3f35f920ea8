namespace be.draratro.businessconnector.therlink.domain.requests
{
    /// <summary>
    /// A binary proof: the encryption method and the encrypted bytes as received.
    /// </summary>
    public class BinaryProof : java.lang.Object
    {
        private string method;
        private byte[] binary;

        public BinaryProof(string method, byte[] binary)
        {
            this.method = method;
            this.binary = binary;
        }

        public virtual string getMethod()
        {
            return method;
        }

        public virtual byte[] getBinary()
        {
            return binary;
        }
    }
}
