// Gap class: absent from every part; FormCategoryKeyType names it (XmlSeeAlso); 048's ConsultAttachmentType holds it.
namespace be.belvilio.draratro.dics.protocol.v4
{
    /// <summary>
    /// A form category, as consulted.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="FormCategoryType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class FormCategoryType : global::be.belvilio.draratro.dics.core.v4.refdata.FormCategoryKeyType, global::java.io.Serializable.__Interface {
        public FormCategoryType() {}
        
        protected FormCategoryType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) : base(i, v) {}
    }
}
