/*
 * Binds the elements of the XML namespace urn:be:belvilio:draratro:daas:complextype:v1 to classes
 * through JAXB annotations running on IKVM. Name and RoutingInformation are bound types that can
 * be saved by both .NET and Java serialization. ObjectFactory is the registry that creates bound
 * objects and wraps element values in JAXBElement instances. Each JAXBElement carries the
 * element's qualified name, its declared type and, where one is declared, the enclosing type as
 * scope. The factory's QName fields are set once in the static constructor and shared by all of
 * its element methods.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.daas.commons.v2;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.@namespace;
using org.joda.time;

namespace be.belvilio.draratro.daas.complextype.v1
{
	/// <summary>
	/// Root element Name of schema type NameType. It adds no fields, so its XML content and
	/// serialized state come from BaseNameType. Its protected constructor passes the .NET
	/// serialization data straight to the base class.
	/// </summary>
	[Serializable]
	[XmlRootElement(Name = "Name")]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "NameType")]
	public class Name : BaseNameType, java.io.Serializable.__Interface
	{
		// Java serialization stream version; changing it makes Name objects serialized under the
		// old value fail to deserialize.
		private const long serialVersionUID = 1L;

		[LineNumberTable(41)]
		public Name()
		{
		}

		[HideFromJava]
		protected Name(SerializationInfo e, StreamingContext f)
			: base(e, f)
		{
		}
	}

	/// <summary>
	/// Registry that JAXB consults for bound types. Its type methods return new, empty objects, and
	/// its element methods wrap a value in a JAXBElement for a named element.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory
	{
		/// <summary>
		/// Shared by three declarations: the global Id and the Id elements scoped to Actor and to
		/// Destination. The scope argument given to JAXBElement, not the QName, tells them apart.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _Id_QNAME;

		/// <summary>
		/// Used both for the global Type element and for the Type element inside Destination, which
		/// is why it has no scope in its name.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _Type_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _Quality_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _StartDate_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _EndDate_QNAME;

		/// <summary>
		/// The Actor prefix only records which methods use it; the local name itself is the plain
		/// LastName, as set in the static constructor.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _ActorLastName_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _ActorName_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _ActorPeriod_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _ActorActor_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _ActorFirstName_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _ActorMiddleName_QNAME;

		/// <summary>
		/// Runs before any ObjectFactory member is used, so every QName is set before an element
		/// method reads it. Each uses the same namespace URI as the XmlElementDecl annotations, and
		/// the two must stay equal for elements to match.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 133, 130, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117 })]
		static ObjectFactory()
		{
			_Id_QNAME = new QName("urn:be:belvilio:draratro:daas:complextype:v1", "Id");
			_Type_QNAME = new QName("urn:be:belvilio:draratro:daas:complextype:v1", "Type");
			_Quality_QNAME = new QName("urn:be:belvilio:draratro:daas:complextype:v1", "Quality");
			_StartDate_QNAME = new QName("urn:be:belvilio:draratro:daas:complextype:v1", "StartDate");
			_EndDate_QNAME = new QName("urn:be:belvilio:draratro:daas:complextype:v1", "EndDate");
			_ActorLastName_QNAME = new QName("urn:be:belvilio:draratro:daas:complextype:v1", "LastName");
			_ActorName_QNAME = new QName("urn:be:belvilio:draratro:daas:complextype:v1", "Name");
			_ActorPeriod_QNAME = new QName("urn:be:belvilio:draratro:daas:complextype:v1", "Period");
			_ActorActor_QNAME = new QName("urn:be:belvilio:draratro:daas:complextype:v1", "Actor");
			_ActorFirstName_QNAME = new QName("urn:be:belvilio:draratro:daas:complextype:v1", "FirstName");
			_ActorMiddleName_QNAME = new QName("urn:be:belvilio:draratro:daas:complextype:v1", "MiddleName");
		}

		[LineNumberTable(new byte[] { 159, 129, 130, 105 })]
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Each type method returns a fresh instance with no fields set, so callers fill it
		/// themselves.
		/// </summary>
		[LineNumberTable(62)]
		public virtual Name createName()
		{
			return new Name();
		}

		[LineNumberTable(70)]
		public virtual BaseNameType createBaseNameType()
		{
			return new BaseNameType();
		}

		[LineNumberTable(78)]
		public virtual Actor createActor()
		{
			return new Actor();
		}

		[LineNumberTable(86)]
		public virtual TypeCodeType createTypeCodeType()
		{
			return new TypeCodeType();
		}

		[LineNumberTable(94)]
		public virtual Destination createDestination()
		{
			return new Destination();
		}

		[LineNumberTable(102)]
		public virtual Context createContext()
		{
			return new Context();
		}

		[LineNumberTable(110)]
		public virtual RoutingInformation createRoutingInformation()
		{
			return new RoutingInformation();
		}

		[LineNumberTable(118)]
		public virtual Destinations createDestinations()
		{
			return new Destinations();
		}

		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Name = "Id")]
		[Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		[LineNumberTable(131)]
		public virtual JAXBElement createId(object value)
		{
			// A null scope makes this the global Id element. Its declared type is Object, so any
			// value is accepted.
			return new JAXBElement(_Id_QNAME, ClassLiteral<java.lang.Object>.Value, null, value);
		}

		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Name = "Type")]
		[Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		[LineNumberTable(144)]
		public virtual JAXBElement createType(object value)
		{
			return new JAXBElement(_Type_QNAME, ClassLiteral<java.lang.Object>.Value, null, value);
		}

		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Name = "Quality")]
		[Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		[LineNumberTable(157)]
		public virtual JAXBElement createQuality(object value)
		{
			return new JAXBElement(_Quality_QNAME, ClassLiteral<java.lang.Object>.Value, null, value);
		}

		/// <summary>
		/// XmlDateAdapter converts between the Joda DateTime and its XML text. The declared type
		/// stays DateTime, so the StartDate and EndDate values are never plain strings.
		/// </summary>
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Name = "StartDate")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[Signature("(Lorg/joda/time/DateTime;)Ljavax/xml/bind/JAXBElement<Lorg/joda/time/DateTime;>;")]
		[LineNumberTable(171)]
		public virtual JAXBElement createStartDate(org.joda.time.DateTime value)
		{
			return new JAXBElement(_StartDate_QNAME, ClassLiteral<org.joda.time.DateTime>.Value, null, value);
		}

		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Name = "EndDate")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[LineNumberTable(185)]
		[Signature("(Lorg/joda/time/DateTime;)Ljavax/xml/bind/JAXBElement<Lorg/joda/time/DateTime;>;")]
		public virtual JAXBElement createEndDate(org.joda.time.DateTime value)
		{
			return new JAXBElement(_EndDate_QNAME, ClassLiteral<org.joda.time.DateTime>.Value, null, value);
		}

		[LineNumberTable(198)]
		[Signature("(Lbe/belvilio/draratro/daas/complextype/v1/TypeCodeType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/daas/complextype/v1/TypeCodeType;>;")]
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Name = "Id", Scope = typeof(Actor))]
		public virtual JAXBElement createActorId(TypeCodeType value)
		{
			// Uses the same QName as createId but with declared type TypeCodeType and scope Actor.
			// An Id inside an Actor is therefore typed as TypeCodeType, while the global Id stays
			// Object.
			return new JAXBElement(_Id_QNAME, ClassLiteral<TypeCodeType>.Value, ClassLiteral<Actor>.Value, value);
		}

		[LineNumberTable(211)]
		[Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Name = "LastName", Scope = typeof(Actor))]
		public virtual JAXBElement createActorLastName(object value)
		{
			// Actor's name parts LastName, FirstName and MiddleName are declared as Object, like
			// the global elements.
			return new JAXBElement(_ActorLastName_QNAME, ClassLiteral<java.lang.Object>.Value, ClassLiteral<Actor>.Value, value);
		}

		[Signature("(Lbe/belvilio/draratro/daas/complextype/v1/Name;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/daas/complextype/v1/Name;>;")]
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Name = "Name", Scope = typeof(Actor))]
		[LineNumberTable(224)]
		public virtual JAXBElement createActorName(Name value)
		{
			return new JAXBElement(_ActorName_QNAME, ClassLiteral<Name>.Value, ClassLiteral<Actor>.Value, value);
		}

		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Name = "Period", Scope = typeof(Actor))]
		[Signature("(Lbe/belvilio/draratro/daas/commons/v2/PeriodType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/daas/commons/v2/PeriodType;>;")]
		[LineNumberTable(237)]
		public virtual JAXBElement createActorPeriod(PeriodType value)
		{
			// PeriodType comes from the commons v2 package, so an Actor's period shares that
			// package's type rather than one from this namespace.
			return new JAXBElement(_ActorPeriod_QNAME, ClassLiteral<PeriodType>.Value, ClassLiteral<Actor>.Value, value);
		}

		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Name = "Actor", Scope = typeof(Actor))]
		[LineNumberTable(250)]
		[Signature("(Lbe/belvilio/draratro/daas/complextype/v1/Actor;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/daas/complextype/v1/Actor;>;")]
		public virtual JAXBElement createActorActor(Actor value)
		{
			// The declared type and the scope are both Actor, so an Actor element may appear
			// nested inside another Actor.
			return new JAXBElement(_ActorActor_QNAME, ClassLiteral<Actor>.Value, ClassLiteral<Actor>.Value, value);
		}

		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Name = "FirstName", Scope = typeof(Actor))]
		[LineNumberTable(263)]
		[Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		public virtual JAXBElement createActorFirstName(object value)
		{
			return new JAXBElement(_ActorFirstName_QNAME, ClassLiteral<java.lang.Object>.Value, ClassLiteral<Actor>.Value, value);
		}

		[Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Name = "MiddleName", Scope = typeof(Actor))]
		[LineNumberTable(276)]
		public virtual JAXBElement createActorMiddleName(object value)
		{
			return new JAXBElement(_ActorMiddleName_QNAME, ClassLiteral<java.lang.Object>.Value, ClassLiteral<Actor>.Value, value);
		}

		[LineNumberTable(289)]
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Name = "Id", Scope = typeof(Destination))]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual JAXBElement createDestinationId(string value)
		{
			// Inside Destination, the elements Id, Type and Quality are declared as String, unlike
			// their global Object forms.
			return new JAXBElement(_Id_QNAME, ClassLiteral<java.lang.String>.Value, ClassLiteral<Destination>.Value, value);
		}

		[LineNumberTable(302)]
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Name = "Type", Scope = typeof(Destination))]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual JAXBElement createDestinationType(string value)
		{
			return new JAXBElement(_Type_QNAME, ClassLiteral<java.lang.String>.Value, ClassLiteral<Destination>.Value, value);
		}

		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Name = "Quality", Scope = typeof(Destination))]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[LineNumberTable(315)]
		public virtual JAXBElement createDestinationQuality(string value)
		{
			return new JAXBElement(_Quality_QNAME, ClassLiteral<java.lang.String>.Value, ClassLiteral<Destination>.Value, value);
		}
	}

	/// <summary>
	/// Root element with an anonymous schema type, shown by the empty XmlType name. PropOrder
	/// writes Destinations before Context. Field access makes JAXB read and write the two fields
	/// directly rather than through the getters and setters.
	/// </summary>
	[Serializable]
	[XmlRootElement(Name = "RoutingInformation")]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "", PropOrder = new string[] { "destinations", "context" })]
	public class RoutingInformation : object, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version for RoutingInformation. Changing it makes streams written
		// under the old value fail to deserialize.
		private const long serialVersionUID = 1L;

		// Declared required in the schema, but setDestinations stores whatever it is given, null
		// included, without checking.
		[XmlElement(Name = "Destinations", Required = true)]
		protected internal Destinations destinations;

		[XmlElement(Name = "Context", Required = true)]
		protected internal Context context;

		[LineNumberTable(47)]
		public RoutingInformation()
		{
		}

		[LineNumberTable(66)]
		public virtual Destinations getDestinations()
		{
			return destinations;
		}

		// Stores the caller's reference without copying, so later changes to that Destinations
		// object show up here too.
		[LineNumberTable(new byte[] { 159, 123, 130, 104 })]
		public virtual void setDestinations(Destinations value)
		{
			destinations = value;
		}

		[LineNumberTable(90)]
		public virtual Context getContext()
		{
			return context;
		}

		// Like setDestinations, this keeps the given reference as it is and accepts null.
		[LineNumberTable(new byte[] { 159, 117, 130, 104 })]
		public virtual void setContext(Context value)
		{
			context = value;
		}

		// Hands the object's state to IKVM's serialization support, which writes it the way Java
		// serialization would. It is virtual, so a subclass can extend what is written.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo e, StreamingContext f)
		{
			ikvm.@internal.Serialization.writeObject(this, e);
		}

		// Used by .NET deserialization. IKVM reads the state back into this new instance instead
		// of this constructor setting fields one by one.
		[HideFromJava]
		protected RoutingInformation(SerializationInfo e, StreamingContext f)
		{
			ikvm.@internal.Serialization.readObject(this, e);
		}
		// Explicit interface implementation that forwards to the protected virtual method, so .NET
		// serialization also reaches any subclass override.
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) { this.GetObjectData(p0, p1); }
	}
}
