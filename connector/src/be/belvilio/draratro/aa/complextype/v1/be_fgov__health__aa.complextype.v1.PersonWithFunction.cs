/*
 * Extends PersonType with a single Function element and can be written as a standalone
 * PersonWithFunction root element. Its inherited Inss, FirstName and LastName are bound together
 * with its own field.
 */
using System;
using IKVM.Attributes;
#pragma warning disable CS1591

namespace be.belvilio.draratro.aa.complextype.v1
{
	#region Annotations
	// propOrder lists only the field declared here, so Function follows the inherited Inss,
	// FirstName and LastName elements.
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="PersonWithFunctionType", propOrder=new string[]
	{
		"function"
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="PersonWithFunction")]
	#endregion
	[global::System.Serializable]
	public class PersonWithFunction : global::be.belvilio.draratro.aa.complextype.v1.PersonType, global::java.io.Serializable.__Interface
	{
		#region Fields
		private const long serialVersionUID = 1L;
		// Typed as Object, so the setter accepts any value; JAXB must be able to bind that value's
		// runtime type, or marshalling fails.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Function", required=true)]
		protected internal global::System.Object function;
		#endregion
		#region Constructors
		[global::IKVM.Attributes.LineNumberTable(47)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PersonWithFunction() : base()
		{
		}
		#endregion
		#region Methods
		#region function
		#region function()Ljava.lang.Object;
		public virtual global::System.Object getFunction()
		{
			return function;
		}
		#endregion
		#region function(Ljava.lang.Object;)V
		public virtual void setFunction(global::System.Object value)
		{
			function = value;
		}
		#endregion
		#endregion
		#endregion
	}
}
