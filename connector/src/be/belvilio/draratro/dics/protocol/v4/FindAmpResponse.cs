/*
 * Carries the result of a FindAmp query as the FindAmpResponse root element. The unmarshaller
 * writes the repeated Amp elements and the SearchDate attribute straight into the fields, and
 * callers read them through the getters. PropOrder lists only amps, because SearchDate is an
 * attribute rather than an element.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "FindAmpResponseType", PropOrder = new string[] {"amps"})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "FindAmpResponse")]
	public class FindAmpResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "Amp")]
		protected internal global::java.util.List amps;
		
		// Unlike on the request, the attribute is declared required here.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "SearchDate", Required = true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::org.joda.time.DateTime searchDate;
		
		
		
		
		
		// An absent Amp list yields a new empty list stored in the field, so callers can iterate
		// without a null check. Later calls return the same instance.
		public virtual global::java.util.List getAmps()
		{
			if (amps == null)
			{
				amps = new global::java.util.ArrayList();
			}
			return amps;
		}
		
		
		
		public virtual global::org.joda.time.DateTime getSearchDate()
		{
			return searchDate;
		}
		
		
		
		public virtual void setSearchDate(global::org.joda.time.DateTime value)
		{
			searchDate = value;
		}
		
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.dics.protocol.v4.FindAmpResponse t) { return global::java.io.Serializable.Cast(t); }
	}
}
