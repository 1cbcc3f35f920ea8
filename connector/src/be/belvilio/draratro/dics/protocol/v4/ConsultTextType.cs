/*
 * Wraps a repeatable Text element in a list that is created on first access. ConsultTextType is
 * the shape the sibling types use for Name, Definition, Reason and AdditionalInformation. Callers
 * fill it by adding to the list returned by getTexts, and .NET serialization goes through IKVM's
 * helper.
 */
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using java.util;
using java.io;


namespace be.belvilio.draratro.dics.protocol.v4
{
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ConsultTextType", propOrder = new string[] {
        "texts"
    })]
    [Implements(new string[] {
        "java.io.Serializable"
    })]
    public class ConsultTextType : global::java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {

        private const long serialVersionUID = 1L;
        // Required applies only to the XML mapping. The in-memory list may be null or empty, and
        // nothing here enforces at least one Text. The Signature attribute records the element
        // type, but the raw list does not check it.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/Text;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "Text", required = true)]
        protected internal global::java.util.List texts;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConsultTextType()
        {
        }

        // Never returns null: the first call on an object with no list stores a new empty
        // ArrayList. Later calls return the same live list, and with no setter, adding to it is
        // the only way to supply texts.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/Text;>;")]
        public virtual global::java.util.List getTexts()
        {
            if (texts == null)
            {
                texts = new global::java.util.ArrayList();
            }
            return texts;
        }


        // Writes the list field into info through IKVM's helper. It is virtual so a subclass could
        // override it.
        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject((object)this, info);
        }

        // Explicit ISerializable entry point that forwards to the protected method.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }


        // Restores the list from info without running the public constructor. If no list was
        // stored, getTexts creates one on demand.
        [HideFromJava]
        protected ConsultTextType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject((object)this, info);
        }
    }
}
