/*
 * Binds an excluded paragraph: required chapter and paragraph names, a required identifier and a
 * repeated AtmAndChildren element. Unlike the dated types it extends java.lang.Object directly, so
 * it carries no StartDate or EndDate and implements ISerializable itself. The list has no setter:
 * getAtmAndChildrens creates it on first use, and callers fill it in place. Binary serialization
 * goes through IKVM's Java serialization support.
 */
namespace be.belvilio.draratro.samcivics.type.v2
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ExcludedParagraphType", propOrder=new string[] {"chapterName", "paragraphName", "identifierNum", "atmAndChildrens"})]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class ExcludedParagraphType : global::java.lang.Object
        , global::System.Runtime.Serialization.ISerializable
        , global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = (long)1L; 
        // Required in the schema, as are paragraphName and identifierNum below; all three stay
        // null until set.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="ChapterName", required=true)]
        protected internal string chapterName;
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="ParagraphName", required=true)]
        protected internal string paragraphName;
        // Carries the identifier text together with its required exclusionType attribute.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="IdentifierNum", required=true)]
        protected internal global::be.belvilio.draratro.samcivics.type.v2.IdentifierNumType identifierNum;
        // Each list entry becomes one AtmAndChildren element. The Signature attribute records
        // AtmAndChildrenType as the element type, but C# sees a raw java.util.List, so items come
        // back as object and need a cast.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="AtmAndChildren")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/AtmAndChildrenType;>;")]
        protected internal global::java.util.List atmAndChildrens;
        
        // Leaves every field null, including the list, until a setter or getAtmAndChildrens runs.
        [global::IKVM.Attributes.LineNumberTable(51)]
        public ExcludedParagraphType() : base() {
        }
        
        [global::IKVM.Attributes.LineNumberTable(74)]
        public virtual string getChapterName()
        {
            return chapterName;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 130, 104 })]
        public virtual void setChapterName(string value)
        {
            chapterName = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(98)]
        public virtual string getParagraphName()
        {
            return paragraphName;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 130, 104 })]
        public virtual void setParagraphName(string value)
        {
            paragraphName = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(122)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.IdentifierNumType getIdentifierNum()
        {
            return identifierNum;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 130, 104 })]
        public virtual void setIdentifierNum(global::be.belvilio.draratro.samcivics.type.v2.IdentifierNumType value)
        {
            identifierNum = value;
        }
        
        // Creates an empty ArrayList the first time it is called and returns the live list, so
        // adding to the result changes this object. A list that was never requested and an empty
        // list both produce no AtmAndChildren elements.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 66, 108, 140 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/AtmAndChildrenType;>;")]
        public virtual global::java.util.List getAtmAndChildrens()
        {
            if ((object)atmAndChildrens == null)
            {
                atmAndChildrens = new global::java.util.ArrayList();
            }
            return atmAndChildrens;
        }
        
        [global::IKVM.Attributes.HideFromJava]public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.samcivics.type.v2.ExcludedParagraphType o) {
            return global::java.io.Serializable.Cast(o);
        }
        
        [global::IKVM.Attributes.HideFromJava]void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            GetObjectData(info, context);
        }
        
        // Writes the names, identifier and list into info through IKVM's Java serialization
        // support.
        [global::System.Security.SecurityCritical, global::IKVM.Attributes.HideFromJava]protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        // Restores the object from info with the matching readObject call.
        [global::IKVM.Attributes.HideFromJava]protected ExcludedParagraphType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
        
    }
    
}
