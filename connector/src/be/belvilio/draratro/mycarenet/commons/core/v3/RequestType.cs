/*
 * Binds the request flags for JAXB, here a single optional IsTest boolean. Its own .NET
 * serialization is handed to IKVM's helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mycarenet.commons.core.v3
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "RequestType", PropOrder = new string[] { "isTest" })]
    public class RequestType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // A primitive bool, so an absent IsTest element leaves it false. On marshalling the
        // element is always written, false included, because a bool cannot be null.
        [XmlElement(Name = "IsTest")]
        protected internal bool isTest;

        [LineNumberTable(45)]
        public RequestType()
        {
        }

        [LineNumberTable(58)]
        public virtual bool isIsTest()
        {
            return isTest;
        }

        // The value goes through an int and back, which leaves it unchanged. True becomes 1, and 1
        // != 0 gives true; false becomes 0 and gives false.
        [LineNumberTable(new byte[] { 159, 126, 129, 67, 104 })]
        public virtual void setIsTest(bool value)
        {
            int flag = value ? 1 : 0;
            isTest = flag != 0;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(RequestType c)
        {
            java.io.Serializable wrapper;
            wrapper.__ref = (object)c;
            return wrapper;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
        {
            ikvm.@internal.Serialization.writeObject(this, c);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected RequestType(SerializationInfo c, StreamingContext d)
        {
            ikvm.@internal.Serialization.readObject(this, c);
        }
    }
}
