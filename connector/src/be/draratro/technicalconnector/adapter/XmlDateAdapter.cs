using IKVM.Attributes;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.draratro.technicalconnector.adapter
{
    /// <summary>
    /// Binds xsd:date text to a joda DateTime: the date with the offset of its zone, e.g.
    /// 2020-01-31+01:00. Read back, the date stands for its midnight.
    /// </summary>
    [Signature("Ljavax/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Lorg/joda/time/DateTime;>;")]
    public class XmlDateAdapter : XmlAdapter
    {
        public XmlDateAdapter()
        {
        }

        public virtual DateTime unmarshal(string value)
        {
            return XmlDateTimeAdapter.parse(value);
        }

        public virtual string marshal(DateTime value)
        {
            string text = value.toString();
            return text.Substring(0, 10) + text.Substring(23);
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
