/*
 * Holds the criteria of a FindAmp query as a JAXB-bound object. A caller fills in one or more
 * find-by criteria through the setters and list getters, and sets the language and an optional
 * search date. A JAXB marshaller then writes the object as a FindAmpRequest root element. With
 * field access the marshaller reads and writes the fields directly rather than the getters and
 * setters, and it emits child elements in PropOrder order. A criterion left null produces no
 * element.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "FindAmpRequestType", PropOrder = new string[] {"findByProduct", "findByPackage", "findByDmpp", "findByIngredients", "findByVirtualProduct", "findByGenericPrescriptionGroup", "findByCompany", "hasComponentWiths"})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "FindAmpRequest")]
	public class FindAmpRequest : global::be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
	{
		// This is the Java serialization version, and changing it makes instances serialized
		// earlier unreadable.
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "FindByProduct")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.FindByActualProductType findByProduct;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "FindByPackage")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.FindByPackageType findByPackage;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "FindByDmpp")]
		protected internal global::be.belvilio.draratro.dics.core.v4.actual.common.DmppKeyType findByDmpp;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "FindByIngredient")]
		protected internal global::java.util.List findByIngredients;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "FindByVirtualProduct")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.FindByVirtualProductType findByVirtualProduct;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "FindByGenericPrescriptionGroup")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.FindByGenericPrescriptionGroupType findByGenericPrescriptionGroup;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "FindByCompany")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.FindByCompanyType findByCompany;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "HasComponentWith")]
		protected internal global::java.util.List hasComponentWiths;
		
		// This field is bound to the standard xml:lang attribute and declared required. Nothing in
		// this class gives it a value, so callers set it before marshalling.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "lang", Namespace = "http://www.w3.org/XML/1998/namespace", Required = true)]
		protected internal string lang;
		
		// SearchDate is optional on the request but required on the response. The adapter named
		// below converts between the Joda DateTime and the attribute's xs:date text.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "SearchDate")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::org.joda.time.DateTime searchDate;
		
		
		
		
		
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindByActualProductType getFindByProduct()
		{
			return findByProduct;
		}
		
		
		
		public virtual void setFindByProduct(global::be.belvilio.draratro.dics.protocol.v4.FindByActualProductType value)
		{
			findByProduct = value;
		}
		
		
		
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindByPackageType getFindByPackage()
		{
			return findByPackage;
		}
		
		
		
		public virtual void setFindByPackage(global::be.belvilio.draratro.dics.protocol.v4.FindByPackageType value)
		{
			findByPackage = value;
		}
		
		
		
		public virtual global::be.belvilio.draratro.dics.core.v4.actual.common.DmppKeyType getFindByDmpp()
		{
			return findByDmpp;
		}
		
		
		
		public virtual void setFindByDmpp(global::be.belvilio.draratro.dics.core.v4.actual.common.DmppKeyType value)
		{
			findByDmpp = value;
		}
		
		
		
		// This getter never returns null: it creates and stores an empty list on first call, then
		// returns that same live instance. There is no setter, so callers add criteria to the
		// returned list, and additions show up when the object is marshalled.
		public virtual global::java.util.List getFindByIngredients()
		{
			if (findByIngredients == null)
			{
				findByIngredients = new global::java.util.ArrayList();
			}
			return findByIngredients;
		}
		
		
		
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindByVirtualProductType getFindByVirtualProduct()
		{
			return findByVirtualProduct;
		}
		
		
		
		public virtual void setFindByVirtualProduct(global::be.belvilio.draratro.dics.protocol.v4.FindByVirtualProductType value)
		{
			findByVirtualProduct = value;
		}
		
		
		
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindByGenericPrescriptionGroupType getFindByGenericPrescriptionGroup()
		{
			return findByGenericPrescriptionGroup;
		}
		
		
		
		public virtual void setFindByGenericPrescriptionGroup(global::be.belvilio.draratro.dics.protocol.v4.FindByGenericPrescriptionGroupType value)
		{
			findByGenericPrescriptionGroup = value;
		}
		
		
		
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindByCompanyType getFindByCompany()
		{
			return findByCompany;
		}
		
		
		
		public virtual void setFindByCompany(global::be.belvilio.draratro.dics.protocol.v4.FindByCompanyType value)
		{
			findByCompany = value;
		}
		
		
		
		// The list is created lazily just as in getFindByIngredients, and criteria are added to
		// the returned list.
		public virtual global::java.util.List getHasComponentWiths()
		{
			if (hasComponentWiths == null)
			{
				hasComponentWiths = new global::java.util.ArrayList();
			}
			return hasComponentWiths;
		}
		
		
		
		public virtual string getLang()
		{
			return lang;
		}
		
		
		
		public virtual void setLang(string value)
		{
			lang = value;
		}
		
		
		
		public virtual global::org.joda.time.DateTime getSearchDate()
		{
			return searchDate;
		}
		
		
		
		public virtual void setSearchDate(global::org.joda.time.DateTime value)
		{
			searchDate = value;
		}
		
		
		// This lets the object be passed wherever a java.io.Serializable is expected, and it is
		// hidden from Java-side callers.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.dics.protocol.v4.FindAmpRequest t) { return global::java.io.Serializable.Cast(t); }
	}
}
