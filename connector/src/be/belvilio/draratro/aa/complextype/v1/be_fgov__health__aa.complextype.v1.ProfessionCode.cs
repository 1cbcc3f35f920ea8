/*
 * Binds a ProfessionCode root element whose text content is the code and whose authenticSource and
 * type are XML attributes, not child elements. Three string fields with getters and setters carry
 * these values.
 */
using System;
using IKVM.Attributes;
#pragma warning disable CS1591

namespace be.belvilio.draratro.aa.complextype.v1
{
	#region Annotations
	// The single propOrder entry covers only the text value; attributes have no element order.
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ProfessionCodeType", propOrder=new string[]
	{
		"value"
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="ProfessionCode")]
	#endregion
	[global::System.Serializable]
	public class ProfessionCode : global::System.Object, global::java.io.Serializable.__Interface
	{
		#region Fields
		private const long serialVersionUID = 1L;
		// XmlValue maps this field to the element's text content rather than to a child element.
		[global::javax.xml.bind.annotation.XmlValueAttribute]
		protected internal global::System.String value;
		// Written as attributes on the ProfessionCode element; both are marked required, though
		// nothing here rejects null.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="authenticSource", required=true)]
		protected internal global::System.String authenticSource;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="type", required=true)]
		protected internal global::System.String type;
		#endregion
		#region Constructors
		[global::IKVM.Attributes.LineNumberTable(47)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ProfessionCode() : base()
		{
		}
		#endregion
		#region Methods
		#region value()Ljava.lang.String;
		public virtual global::System.String getValue()
		{
			return value;
		}
		#endregion
		#region value(Ljava.lang.String;)V
		public virtual void setValue(global::System.String value)
		{
		// The parameter shadows the field, so the this. prefix is what makes the assignment reach
		// the field; without it the parameter would be assigned to itself and the field would stay
		// unchanged.
		this.value = value;
		}
		#endregion
		#region authenticSource()Ljava.lang.String;
		public virtual global::System.String getAuthenticSource()
		{
			return authenticSource;
		}
		#endregion
		#region authenticSource(Ljava.lang.String;)V
		public virtual void setAuthenticSource(global::System.String value)
		{
			authenticSource = value;
		}
		#endregion
		#region type()Ljava.lang.String;
		public virtual global::System.String getType()
		{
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
	}
}
