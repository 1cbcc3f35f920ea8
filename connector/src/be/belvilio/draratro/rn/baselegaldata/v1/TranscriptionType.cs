/*
 * Records a transcription as a date and a location, bound by JAXB to TranscriptionDate and
 * TranscriptionLocation elements in that order. It is serialized through IKVM's helpers like the
 * other types here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [Serializable]
    [XmlType(Name = "TranscriptionType", PropOrder = new string[] { "transcriptionDate", "transcriptionLocation" })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class TranscriptionType : object, java.io.Serializable.__Interface, ISerializable
    {
        public TranscriptionType() { }

        // Fields
        private const long serialVersionUID = 1L;

        // Unlike inceptionDate in the address type, this date has no adapter and no date schema
        // type. The text is kept as read and written back unparsed, and nothing checks its format.
        [XmlElement(Name = "TranscriptionDate")]
        protected internal string transcriptionDate;

        // LocationType is bound as a nested child element and stays null unless it is set or
        // present in the input.
        [XmlElement(Name = "TranscriptionLocation")]
        protected internal LocationType transcriptionLocation;

        // Properties
        public virtual string getTranscriptionDate()
        {
            return transcriptionDate;
        }

        public virtual void setTranscriptionDate(string value)
        {
            transcriptionDate = value;
        }

        public virtual LocationType getTranscriptionLocation()
        {
            return transcriptionLocation;
        }

        public virtual void setTranscriptionLocation(LocationType value)
        {
            transcriptionLocation = value;
        }

        // Operators
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(TranscriptionType i)
        {
            global::java.io.Serializable result;
            result.__ref = i;
            return result;
        }

        // Methods
        [SecurityCritical, HideFromJava]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext q) => ikvm.@internal.Serialization.writeObject(this, i);

        // Restores the fields through IKVM's readObject, matching the writeObject call in
        // GetObjectData.
        [HideFromJava]
        protected TranscriptionType(SerializationInfo i, StreamingContext q) => ikvm.@internal.Serialization.readObject(this, i);

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }
    }
}
