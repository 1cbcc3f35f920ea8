namespace be.draratro.businessconnector.therlink.domain
{
    /// <summary>
    /// A proof of a therapeutic link: its type and, for some types, the binary proof.
    /// </summary>
    public class Proof : java.lang.Object
    {
        private string type;
        private requests.BinaryProof binaryProof;

        public Proof(string type)
        {
            this.type = type;
        }

        public virtual string getType()
        {
            return type;
        }

        public virtual requests.BinaryProof getBinaryProof()
        {
            return binaryProof;
        }

        public virtual void setBinaryProof(requests.BinaryProof binaryProof)
        {
            this.binaryProof = binaryProof;
        }
    }
}
