namespace be.belvilio.draratro.dics.protocol.v5
{
    /// <summary>
    /// Search criteria for a reimbursement paragraph. Both chapter and paragraph names are required
    /// elements.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name = "FindByParagraphNameType", propOrder = new string[] { "chapterName", "paragraphName" })]
    public class FindByParagraphNameType : java.io.Serializable.__Interface
    {

        [javax.xml.bind.annotation.XmlElementAttribute(name = "ChapterName", required = true)]
        protected internal string chapterName;

        // A paragraph name is given together with its chapter. Leaving either null breaks the
        // required-element rule in the schema binding.
        [javax.xml.bind.annotation.XmlElementAttribute(name = "ParagraphName", required = true)]
        protected internal string paragraphName;
        // Gets or sets the value of the chapterName property.
        // 
        // @return
        public virtual string getChapterName()
        {
            return chapterName;
        }

        // Sets the value of the chapterName property.
        // 
        // @param value
        public virtual void setChapterName(string value)
        {
            chapterName = value;
        }

        // Gets or sets the value of the paragraphName property.
        // 
        // @return
        public virtual string getParagraphName()
        {
            return paragraphName;
        }

        // Sets the value of the paragraphName property.
        // 
        // @param value
        public virtual void setParagraphName(string value)
        {
            paragraphName = value;
        }
        // Serial version constant. Keep it stable across compatible changes.
        private const long serialVersionUID = 1L;
    }
}
