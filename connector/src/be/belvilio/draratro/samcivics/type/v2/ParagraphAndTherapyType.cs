/*
 * Extends ParagraphType with one JAXB-bound list of TherapyAndChildren elements. The list is null
 * until getTherapyAndChildrens first creates it. Callers then add items to the returned live list,
 * because no setter exists. JAXB writes the field directly under FIELD access.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;

namespace be.belvilio.draratro.samcivics.type.v2
{
    
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(Name="ParagraphAndTherapyType", PropOrder=new string[] { "therapyAndChildrens" })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    public class ParagraphAndTherapyType : global::be.belvilio.draratro.samcivics.type.v2.ParagraphType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // The list is declared to hold TherapyAndChildrenType items, each written as a
        // TherapyAndChildren element.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/TherapyAndChildrenType;>;")]
        [global::javax.xml.bind.annotation.XmlElement(Name="TherapyAndChildren")]
        protected internal global::java.util.List therapyAndChildrens;


        [global::IKVM.Attributes.LineNumberTable((ushort)45)]
        public ParagraphAndTherapyType()
            : base()
        {
        }

        // Builds an empty ArrayList on first call, so the result is never null. Later calls return
        // that same list, so changes made through it are stored on this object.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 98, 108, 140 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/TherapyAndChildrenType;>;")]
        public virtual global::java.util.List getTherapyAndChildrens()
        {
            if ((global::java.util.List) null == therapyAndChildrens)
            {
                therapyAndChildrens = new global::java.util.ArrayList();
            }
            return therapyAndChildrens;
        }

#pragma warning disable 0169
        // This stores this same reference in the wrapper's __ref, so it can be used as
        // java.io.Serializable.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.samcivics.type.v2.ParagraphAndTherapyType i){global::java.io.Serializable j;j.__ref=i;return j;}

        // This forwards both arguments to ParagraphType's serialization constructor and does no
        // work of its own.
        [global::IKVM.Attributes.HideFromJava]
        protected ParagraphAndTherapyType(SerializationInfo p0, StreamingContext p1):base(p0,(global::System.Runtime.Serialization.StreamingContext)p1){}
#pragma warning restore 0169
    }
}
