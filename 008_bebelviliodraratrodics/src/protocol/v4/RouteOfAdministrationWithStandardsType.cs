/*
 * Route of administration bound to XML as the named type RouteOfAdministrationWithStandardsType.
 * It adds a required Name and any number of StandardRoute entries to the key fields inherited from
 * RouteOfAdministrationKeyType. Elements are written in the order name first, then the standard
 * routes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using be.belvilio.draratro.dics.core.v4.refdata;
using com.sun.xml.bind;
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.dics.protocol.v4
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "RouteOfAdministrationWithStandardsType", PropOrder = new string[] { "name", "standardRoutes" })]
	public class RouteOfAdministrationWithStandardsType : RouteOfAdministrationKeyType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "Name", Required = true)]
		protected internal ConsultTextType name;

		// Each repeated StandardRoute element becomes one entry in the list. The field stays null
		// until the binder or getStandardRoutes creates the list.
		[XmlElement(Name = "StandardRoute")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultStandardRouteType;>;")]
		protected internal List standardRoutes;

		[LineNumberTable(48)]
		public RouteOfAdministrationWithStandardsType()
		{

		}

		[LineNumberTable(68)]
		public virtual ConsultTextType getName()
		{
			return name;
		}

		[LineNumberTable(new byte[] { 159, 122, 66, 104 })]
		public virtual void setName(ConsultTextType value)
		{
			name = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultStandardRouteType;>;")]
		[LineNumberTable(new byte[] { 159, 116, 130, 108, 140 })]
		public virtual List getStandardRoutes()
		{
			// There is no setter, so callers change the returned live list itself. When no routes
			// were present, they get an empty list rather than null.
			if (standardRoutes == null)
			{
				standardRoutes = new ArrayList();
			}
			return standardRoutes;
		}

		[HideFromJava]
		protected RouteOfAdministrationWithStandardsType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{

		}
	}
}
