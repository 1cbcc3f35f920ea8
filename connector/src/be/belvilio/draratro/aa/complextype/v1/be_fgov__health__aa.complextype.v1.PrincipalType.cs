/*
 * Holds five strings for a principal: name, id, type, subtype and status. Each has a plain getter
 * and setter, and JAXB fills or reads the fields directly. No value is derived or checked; the
 * class only carries data between code and XML.
 */
using System;
using IKVM.Attributes;
#pragma warning disable CS1591

namespace be.belvilio.draratro.aa.complextype.v1
{
	#region Annotations
	// Elements are written in the order Name, Id, Type, Subtype, Status. Reordering this array
	// changes the XML produced.
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="PrincipalType", propOrder=new string[]
	{
		"name",
		"id",
		"type",
		"subtype",
		"status"
	})]
	#endregion
	[global::System.Serializable]
	public class PrincipalType : global::System.Object, global::java.io.Serializable.__Interface
	{
		#region Fields
		private const long serialVersionUID = 1L;
		// Name, Id and Type are marked required, while Subtype and Status are not. No code
		// enforces either, so a null in any field simply stays null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Name", required=true)]
		protected internal global::System.String name;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Id", required=true)]
		protected internal global::System.String id;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Type", required=true)]
		protected internal global::System.String type;
		// Optional elements; they stay null when absent from the XML.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Subtype")]
		protected internal global::System.String subtype;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Status")]
		protected internal global::System.String status;
		#endregion
		#region Constructors
		[global::IKVM.Attributes.LineNumberTable(53)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PrincipalType() : base()
		{
		}
		#endregion
		#region Methods
		#region name
		#region name()Ljava.lang.String;
		public virtual global::System.String getName()
		{
			return name;
		}
		#endregion
		#region name(Ljava.lang.String;)V
		// Like all the setters here, this overwrites the field with no validation or trimming.
		public virtual void setName(global::System.String value)
		{
			name = value;
		}
		#endregion
		#endregion
		#region id
		#region id()Ljava.lang.String;
		public virtual global::System.String getId()
		{
			return id;
		}
		#endregion
		#region id(Ljava.lang.String;)V
		public virtual void setId(global::System.String value)
		{
			id = value;
		}
		#endregion
		#endregion
		#region type
		#region type()Ljava.lang.String;
		public virtual global::System.String getType()
		{
			// Returns the principal's Type element; this is a separate method from the
			// runtime-type GetType that every .NET object has.
			return type;
		}
		#endregion
		#region type(Ljava.lang.String;)V
		public virtual void setType(global::System.String value)
		{
			type = value;
		}
		#endregion
		#endregion
		#region subtype
		#region subtype()Ljava.lang.String;
		public virtual global::System.String getSubtype()
		{
			return subtype;
		}
		#endregion
		#region subtype(Ljava.lang.String;)V
		public virtual void setSubtype(global::System.String value)
		{
			subtype = value;
		}
		#endregion
		#endregion
		#region status
		#region status()Ljava.lang.String;
		public virtual global::System.String getStatus()
		{
			return status;
		}
		#endregion
		#region status(Ljava.lang.String;)V
		public virtual void setStatus(global::System.String value)
		{
			status = value;
		}
		#endregion
		#endregion
		#endregion
	}
}
