/*
 * Binds the common input of a request: a RequestType, an OrigineType, the string inputReference,
 * and two lists, references of ReferenceType and attributes of AttributeType. Scalar members have
 * getters and setters that store the reference as given. The lists have only getters, which create
 * an empty ArrayList on first call and return that same list afterwards, so callers add entries to
 * it. .NET serialization goes through ikvm's Serialization: the interface method forwards to an
 * overridable protected GetObjectData, and a protected constructor reads the object back.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.bratavan.mycarenet.esb.common.v2
{
    /// <summary>
    /// Common input of a request to the mycarenet bus: who sends it and for what.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "CommonInput")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class CommonInput : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Null until setRequest is called; nothing in this class creates a RequestType.
        protected internal RequestType request;
        protected internal OrigineType origin;
        protected internal string inputReference;
        // The Signature attribute records the Java element type ReferenceType. The raw list does
        // not enforce it.
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/bratavan/mycarenet/esb/common/v2/ReferenceType;>;")]
        protected internal java.util.List references;
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/bratavan/mycarenet/esb/common/v2/AttributeType;>;")]
        protected internal java.util.List attributes;

        public CommonInput()
        {
        }

        public virtual RequestType getRequest()
        {
            return request;
        }

        public virtual void setRequest(RequestType value)
        {
            this.request = value;
        }

        public virtual OrigineType getOrigin()
        {
            return origin;
        }

        public virtual void setOrigin(OrigineType value)
        {
            this.origin = value;
        }

        public virtual string getInputReference()
        {
            return inputReference;
        }

        public virtual void setInputReference(string value)
        {
            this.inputReference = value;
        }

        // Never returns null. For example, the first call on a new input creates and stores an
        // empty list; calling getReferences().add(r) then leaves one entry, which every later call
        // sees.
        public virtual java.util.List getReferences()
        {
            if (references == null)
            {
                references = new java.util.ArrayList();
            }

            return references;
        }

        // Same lazy pattern as getReferences, holding AttributeType entries. There is no setter,
        // so the list can only be changed in place.
        public virtual java.util.List getAttributes()
        {
            if (attributes == null)
            {
                attributes = new java.util.ArrayList();
            }

            return attributes;
        }

        // ikvm's writeObject writes the object. A subclass can override this method, and the
        // override is what the interface call reaches.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // This explicit member only forwards, so a formatter calling through ISerializable still
        // gets virtual dispatch.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // This deserializing constructor lets readObject fill the fields from info in place of the
        // parameterless constructor.
        [HideFromJava]
        protected CommonInput(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
