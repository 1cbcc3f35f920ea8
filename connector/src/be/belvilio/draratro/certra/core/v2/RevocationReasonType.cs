using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.certra.core.v2
{
    /// <summary>
    /// Reason of a certificate revocation, written as its XML string value. Its constants are in no
    /// part of the project, so fromValue knows none.
    /// </summary>
    [Serializable]
    [XmlType(name = "RevocationReasonType")]
    [XmlEnum]
    public sealed class RevocationReasonType : java.lang.Enum
    {
        private RevocationReasonType(string name, int ordinal) : base(name, ordinal)
        {
        }

        public string value()
        {
            return name();
        }

        public static RevocationReasonType fromValue(string v)
        {
            return (RevocationReasonType)valueOf(ikvm.@internal.ClassLiteral<RevocationReasonType>.Value, v);
        }
    }
}
