/*
 * Converts between xsd:time text and joda DateTime values fixed to the first day of 1970. JAXB
 * calls the object-typed overrides, which cast their argument and forward it to the typed methods.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.draratro.technicalconnector.adapter
{
    /// <summary>
    /// Binds xsd:time text to a joda DateTime on 1970-01-01: the time with milliseconds and the
    /// offset, e.g. 10:15:00.000+01:00.
    /// </summary>
    [Signature("Ljavax/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Lorg/joda/time/DateTime;>;")]
    public class XmlTimeAdapter : XmlAdapter
    {
        public XmlTimeAdapter()
        {
        }

        public virtual DateTime unmarshal(string value)
        {
            // Trims the text and puts the fixed date in front, so " 10:15:00+01:00" becomes
            // "1970-01-01T10:15:00+01:00"; a null value throws here.
            return XmlDateTimeAdapter.parse("1970-01-01T" + value.Trim());
        }

        public virtual string marshal(DateTime value)
        {
            // Drops the first 11 characters, the yyyy-MM-ddT part of joda's ISO text, so
            // 1970-01-01T10:15:00.000+01:00 gives 10:15:00.000+01:00.
            return value.toString().Substring(11);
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
