using IKVM.Attributes;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.draratro.technicalconnector.adapter
{
    /// <summary>
    /// Binds xsd:date text without a time zone to a joda DateTime, e.g. 2020-01-31: the date in
    /// the DateTime's own zone. Read back, the date stands for its midnight in the default zone.
    /// </summary>
    [Signature("Ljavax/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Lorg/joda/time/DateTime;>;")]
    public class XmlDateNoTzAdapter : XmlAdapter
    {
        public XmlDateNoTzAdapter()
        {
        }

        public virtual DateTime unmarshal(string value)
        {
            return XmlDateTimeAdapter.parse(value);
        }

        public virtual string marshal(DateTime value)
        {
            return value.toString().Substring(0, 10);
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
