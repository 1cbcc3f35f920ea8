/*
 * Extends the route standard entry with a repeated RouteOfAdministration element, held in a
 * java.util.List whose Signature records RouteOfAdministrationKeyType entries. The list has no
 * setter: callers get it from getRouteOfAdministrations and add to it or clear it in place.
 * Serialization comes from the base class, and this type's serialization constructor only forwards
 * to it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ConsultStandardRouteAndRouteOfAdministrationType", PropOrder = new String[] { "routeOfAdministrations" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class ConsultStandardRouteAndRouteOfAdministrationType : ConsultStandardRouteType
	{
		// Null until it is first read through the getter, or until the binder fills it from one or
		// more RouteOfAdministration elements.
		[XmlElement(Name = "RouteOfAdministration")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/core/v3/refdata/RouteOfAdministrationKeyType;>;")]
		protected internal List routeOfAdministrations;
		
		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultStandardRouteAndRouteOfAdministrationType()
		{
		}
		
		[LineNumberTable(new byte[] { 28, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/core/v3/refdata/RouteOfAdministrationKeyType;>;")]
		public virtual List getRouteOfAdministrations()
		{
			// Created lazily, so a missing element and an empty list both come back as an empty
			// list. Later calls return the same instance, so edits made through it stay on this
			// object.
			if (routeOfAdministrations == null)
			{
				routeOfAdministrations = new ArrayList();
			}
			return routeOfAdministrations;
		}
		
		[HideFromJava]
		public static implicit operator java.io.Serializable(ConsultStandardRouteAndRouteOfAdministrationType value)
		{
			java.io.Serializable result = default(java.io.Serializable);
			result.__ref = value;
			return result;
		}

		// Chains to the base constructor, which restores every field through the IKVM runtime,
		// including this list.
		[HideFromJava]
		protected ConsultStandardRouteAndRouteOfAdministrationType(SerializationInfo info, StreamingContext context)
			: base(info, context) { }

		private const long serialVersionUID = 1L;
	}
}
