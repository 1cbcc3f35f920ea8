using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.bcp.protocol.v2
{
    /// <summary>
    /// Status of a v2 Endpoint; like v1, the XML text is the constant name.
    /// </summary>
    [Serializable]
    [XmlType(name = "StatusType")]
    [XmlEnum]
    public sealed class StatusType : java.lang.Enum
    {
        public static readonly StatusType ACTIVE = new StatusType("ACTIVE", 0);
        public static readonly StatusType INACTIVE = new StatusType("INACTIVE", 1);

        private StatusType(string name, int ordinal) : base(name, ordinal)
        {
        }

        public string value()
        {
            return name();
        }

        public static StatusType fromValue(string v)
        {
            return (StatusType)valueOf(ikvm.@internal.ClassLiteral<StatusType>.Value, v);
        }
    }
}
