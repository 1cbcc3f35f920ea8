/*
 * Binds a paragraph lookup: a required chapter name and a required paragraph name, with the
 * StartDate and EndDate inherited from BaseType placed before them in the XML. JAXB reads and
 * writes the fields directly, and the accessors only store and return them. Binary serialization
 * is inherited from BaseType.
 */
namespace be.belvilio.draratro.samcivics.type.v2
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="FindParagraphType", propOrder=new string[] {"chapterName", "paragraphName"})]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class FindParagraphType : global::be.belvilio.draratro.samcivics.type.v2.BaseType
        , global::java.io.Serializable.__Interface
        
    {
        private const long serialVersionUID = (long)1L; 
        // Both names are required in the schema and stay null until set.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="ChapterName", required=true)]
        protected internal string chapterName;
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="ParagraphName", required=true)]
        protected internal string paragraphName;
        
        [global::IKVM.Attributes.LineNumberTable(47)]
        public FindParagraphType() : base() {
        }
        
        [global::IKVM.Attributes.LineNumberTable(67)]
        public virtual string getChapterName()
        {
            return chapterName;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 162, 104 })]
        public virtual void setChapterName(string value)
        {
            chapterName = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(91)]
        public virtual string getParagraphName()
        {
            return paragraphName;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 162, 104 })]
        public virtual void setParagraphName(string value)
        {
            paragraphName = value;
        }
        
        [global::IKVM.Attributes.HideFromJava]public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.samcivics.type.v2.FindParagraphType o) {
            return global::java.io.Serializable.Cast(o);
        }
        
        // Restoring is done by BaseType's constructor.
        [global::IKVM.Attributes.HideFromJava]protected FindParagraphType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }
        
    }
    
}
