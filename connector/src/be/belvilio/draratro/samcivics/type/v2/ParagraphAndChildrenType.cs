/*
 * Extends ParagraphType with two JAXB-bound lists, one of Verse elements followed by one of
 * Exclusion elements, in the order set by PropOrder. Both lists start null and are created only
 * when their getter is first called. There are no setters: callers change content by adding to the
 * live list a getter returns. Under FIELD access, JAXB fills the fields directly when
 * unmarshalling.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;

namespace be.belvilio.draratro.samcivics.type.v2
{
    
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(Name="ParagraphAndChildrenType", PropOrder=new string[] { "verses", "exclusions" })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    public class ParagraphAndChildrenType : global::be.belvilio.draratro.samcivics.type.v2.ParagraphType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Each item is marshalled as a Verse element; the list is declared to hold VerseType
        // instances.
        [global::javax.xml.bind.annotation.XmlElement(Name="Verse")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/VerseType;>;")]
        protected internal global::java.util.List verses;

        // Each item is marshalled as an Exclusion element after all Verse elements; the list is
        // declared to hold ExclusionType instances.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/ExclusionType;>;")]
        [global::javax.xml.bind.annotation.XmlElement(Name="Exclusion")]
        protected internal global::java.util.List exclusions;


        [global::IKVM.Attributes.LineNumberTable((ushort)47)]
        public ParagraphAndChildrenType()
            : base()
        {
        }

        // Creates an empty ArrayList on first call so that the result is never null. Later calls
        // return that same list, so adding to it changes this object.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 98, 108, 140 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/VerseType;>;")]
        public virtual global::java.util.List getVerses()
        {
            if ((global::java.util.List) null == verses)
            {
                verses = new global::java.util.ArrayList();
            }
            return verses;
        }

        // Works like getVerses: it lazily creates the list and then returns the live instance
        // rather than a copy.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 130, 108, 140 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/ExclusionType;>;")]
        public virtual global::java.util.List getExclusions()
        {
            if ((global::java.util.List) null == exclusions)
            {
                exclusions = new global::java.util.ArrayList();
            }
            return exclusions;
        }

#pragma warning disable 0169
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.samcivics.type.v2.ParagraphAndChildrenType i){global::java.io.Serializable j;j.__ref=i;return j;}

        // This passes both serialization arguments to ParagraphType's serialization constructor
        // and adds no handling of its own.
        [global::IKVM.Attributes.HideFromJava]
        protected ParagraphAndChildrenType(SerializationInfo p0, StreamingContext p1):base(p0,(global::System.Runtime.Serialization.StreamingContext)p1){}
#pragma warning restore 0169
    }
}
