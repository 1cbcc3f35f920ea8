// ReSharper disable All

using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.samcivics.type.v2
{
/// <summary>
/// Holds one XML-bound record of two numbers, VerseSeq and VerseNum, plus a list of Text elements,
/// written in the order propOrder gives. The XML binding reads and writes the fields directly,
/// while callers use the getters and setters. Unlike its sibling types it extends java.lang.Object
/// and implements ISerializable itself. .NET serialization therefore goes through GetObjectData
/// when writing and through the protected constructor when reading, and both hand the work to the
/// ikvm Serialization helpers.
/// </summary>
[global::System.SerializableAttribute()]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="UnstructuredExclusionRuleType", propOrder=new[] {
    "verseSeq", 
    "verseNum", 
    "texts"})]
    public class UnstructuredExclusionRuleType
        : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        private const global::System.Int64 serialVersionUID = 1L;
        
        // BigInteger has no fixed size, so large sequence values cannot overflow; the setters
        // accept null and check nothing.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="VerseSeq", required=true)]
        protected internal global::java.math.BigInteger verseSeq;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="VerseNum", required=true)]
        protected internal global::java.math.BigInteger verseNum;
        
        // List of TextType entries, created lazily; there is no setter, so callers change its
        // contents through the list that getTexts returns.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Text", required=true)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/TextType;>;")]
        protected internal global::java.util.List texts;

        [global::IKVM.Attributes.LineNumberTableAttribute(50)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UnstructuredExclusionRuleType() : 
                base()
        {
        }
        
        public virtual global::java.math.BigInteger getVerseSeq()
        {
            return this.verseSeq;
        }
        
        public virtual void setVerseSeq(global::java.math.BigInteger value)
        {
            this.verseSeq = value;
        }
        
        public virtual global::java.math.BigInteger getVerseNum()
        {
            return this.verseNum;
        }

        public virtual void setVerseNum(global::java.math.BigInteger value)
        {
            this.verseNum = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 83, 104, 139 })]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/TextType;>;")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getTexts()
        {
            // Created on first call so an unset list is never handed out as null: on a new
            // instance, getTexts().add(t) followed by getTexts().size() gives 1, because both
            // calls see the same list.
            if ((global::System.Object)this.texts == null)
            {
                this.texts = new global::java.util.ArrayList();
            }
            return this.texts;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.samcivics.type.v2.UnstructuredExclusionRuleType o)
        {
            global::java.io.Serializable __dummy;
            __dummy.__ref = o;
            return __dummy;
        }
        
        // Protected and virtual so a subclass can change what is written; the ISerializable entry
        // point below only forwards here.
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(SerializationInfo param_0, StreamingContext param_1)
        {
             ikvm.@internal.Serialization.writeObject(this, param_0);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        { 
            this.GetObjectData(p0,p1);
        }
        
        // Must stay paired with GetObjectData: the fields that writeObject put into the info are
        // restored by readObject into this new instance.
        [global::IKVM.Attributes.HideFromJava()]
        protected UnstructuredExclusionRuleType(global::System.Runtime.Serialization.SerializationInfo param_0, global::System.Runtime.Serialization.StreamingContext param_1)
        {
             ikvm.@internal.Serialization.readObject(this, param_0);
        }
    }
}
