/*
 * Holds a person's Inss, first name and last name as three strings for JAXB XML binding and
 * Java-style serialization. Each value lives in one field, with a plain getter and setter for it.
 * The annotations alone decide how the fields map to XML elements.
 */
using System;
using IKVM.Attributes;
#pragma warning disable CS1591

namespace be.belvilio.draratro.aa.complextype.v1
{
	#region Annotations
	// FIELD access makes JAXB read and write the fields directly rather than calling the get/set
	// methods, so logic added to an accessor is skipped during marshalling. XmlSeeAlso puts the
	// listed subclasses into the same binding context, so they can appear wherever PersonType is
	// expected.
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="PersonType", propOrder=new string[]
	{
		"inss",
		"firstName",
		"lastName"
	})]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[]
	{
		typeof(be.belvilio.draratro.aa.complextype.v1.Responsible),
		typeof(be.belvilio.draratro.aa.complextype.v1.PersonWithFunction)
	})]
	#endregion
	[global::System.Serializable]
	public class PersonType : global::System.Object, global::java.io.Serializable.__Interface
	{
		#region Fields
		// Serialization version tag; changing it makes previously serialized PersonType streams
		// fail to load.
		private const long serialVersionUID = 1L;
		// required=true only marks the element as mandatory in the binding; the setters still
		// accept null without complaint.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Inss", required=true)]
		protected internal global::System.String inss;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="FirstName", required=true)]
		protected internal global::System.String firstName;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="LastName", required=true)]
		protected internal global::System.String lastName;
		#endregion
		#region Constructors
		[global::IKVM.Attributes.LineNumberTable(54)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PersonType() : base()
		{
		}
		// Deserialization constructor the subclasses call; the fields are restored through the IKVM helper.
		protected PersonType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }
		#endregion
		#region Methods
		#region inss
		#region inss()Ljava.lang.String;
		public virtual global::System.String getInss()
		{
			// Returns the stored reference as is, so it is null until setInss is called or an XML
			// element fills it.
			return inss;
		}
		#endregion
		#region inss(Ljava.lang.String;)V
		public virtual void setInss(global::System.String value)
		{
			// Stores the value unchecked; empty strings and null are kept exactly as given.
			inss = value;
		}
		#endregion
		#endregion
		#region firstName
		#region firstName()Ljava.lang.String;
		public virtual global::System.String getFirstName()
		{
			return firstName;
		}
		#endregion
		#region firstName(Ljava.lang.String;)V
		public virtual void setFirstName(global::System.String value)
		{
			firstName = value;
		}
		#endregion
		#endregion
		#region lastName
		#region lastName()Ljava.lang.String;
		public virtual global::System.String getLastName()
		{
			return lastName;
		}
		#endregion
		#region lastName(Ljava.lang.String;)V
		public virtual void setLastName(global::System.String value)
		{
			lastName = value;
		}
		#endregion
		#endregion
		#endregion
	}
}
