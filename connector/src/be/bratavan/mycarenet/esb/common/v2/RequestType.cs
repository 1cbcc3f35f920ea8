namespace be.bratavan.mycarenet.esb.common.v2
{
    /// <summary>
    /// The request part of the common input: whether the message is a test.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "RequestType", propOrder = new string[] { "isTest" })]
    public class RequestType : java.lang.Object, java.io.Serializable.__Interface
    {
        protected internal bool isTest;

        public RequestType()
        {
        }

        public virtual bool isIsTest()
        {
            return isTest;
        }

        public virtual void setIsTest(bool value)
        {
            this.isTest = value;
        }
    }
}
