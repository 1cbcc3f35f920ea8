/*
 * Represents a route of administration together with its standard routes. It extends the inherited
 * route key with a required Name element and a repeated StandardRoute element. The name is set
 * directly, while the route list is created on first access and filled by adding to it.
 * Serialization of both kinds is left to the base constructor and the java.io.Serializable
 * conversion.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using javax.xml.bind.annotation;
using java.lang;
using java.util;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[Serializable]
	[XmlAccessorType(new object[] { 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RouteOfAdministrationWithStandardsType", "propOrder", new object[] { 91, "name", "standardRoutes" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class RouteOfAdministrationWithStandardsType : be.belvilio.draratro.dics.core.v4.refdata.RouteOfAdministrationKeyType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(new object[] { 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name", "required", true })]
		protected internal ConsultTextType name;

		// Declared as a raw List, with the element type ConsultStandardRouteType recorded only in
		// the signature attribute. The field stays null until getStandardRoutes is first called.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultStandardRouteType;>;")]
		[XmlElement(new object[] { 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StandardRoute" })]
		protected internal List standardRoutes;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(48)]
		public RouteOfAdministrationWithStandardsType()
		{
		}

		public virtual ConsultTextType getName()
		{
			return name;
		}

		public virtual void setName(ConsultTextType value)
		{
			name = value;
		}

		// There is no setter, so callers change the routes by adding to the live list this
		// returns. On a fresh object the first call creates an empty ArrayList and stores it. A
		// second call then returns that same list, so an item added after the first call is seen
		// by the second.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultStandardRouteType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 56, 104, 139 })]
		public virtual List getStandardRoutes()
		{
			if (standardRoutes == null)
			{
				standardRoutes = new ArrayList();
			}
			return standardRoutes;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(RouteOfAdministrationWithStandardsType value)
		{
			java.io.Serializable __result;
			__result.__ref = value;
			return __result;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RouteOfAdministrationWithStandardsType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
