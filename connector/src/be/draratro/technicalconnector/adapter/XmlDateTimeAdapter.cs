using System.Text.RegularExpressions;
using System.Xml;
using IKVM.Attributes;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.draratro.technicalconnector.adapter
{
    /// <summary>
    /// Binds xsd:dateTime text to a joda DateTime: ISO 8601 with milliseconds and the offset,
    /// e.g. 2020-01-31T10:15:00.000+01:00.
    /// </summary>
    [Signature("Ljavax/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Lorg/joda/time/DateTime;>;")]
    public class XmlDateTimeAdapter : XmlAdapter
    {
        private static readonly Regex Offset = new Regex("(Z|[+-][0-9]{2}:[0-9]{2})$");

        public XmlDateTimeAdapter()
        {
        }

        public virtual DateTime unmarshal(string value)
        {
            return parse(value);
        }

        public virtual string marshal(DateTime value)
        {
            return value.toString();
        }

        // Reads any xsd date or dateTime text. With an offset the instant keeps that offset as its
        // zone; without one the fields are read in the default zone.
        internal static DateTime parse(string value)
        {
            System.DateTimeOffset t = XmlConvert.ToDateTimeOffset(value);
            if (Offset.IsMatch(value))
            {
                return new DateTime(t.ToUnixTimeMilliseconds(), DateTimeZone.forOffsetMillis((int)t.Offset.TotalMilliseconds));
            }
            return new DateTime(t.Year, t.Month, t.Day, t.Hour, t.Minute, t.Second, t.Millisecond);
        }

        [HideFromJava]
        public override object unmarshal(object value)
        {
            return unmarshal((string)value);
        }

        [HideFromJava]
        public override object marshal(object value)
        {
            return marshal((DateTime)value);
        }
    }
}
