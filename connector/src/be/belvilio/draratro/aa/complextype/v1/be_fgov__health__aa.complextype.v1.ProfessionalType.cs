/*
 * Extends ProfessionType with a list of Speciality entries, giving code, friendly names,
 * attributes and specialities in one bound type. The list follows the same lazy-creation rule as
 * the inherited lists.
 */
using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;
#pragma warning disable CS1591

namespace be.belvilio.draratro.aa.complextype.v1
{
	#region Annotations
	// propOrder covers only the field declared here; Speciality elements come after all inherited
	// ProfessionType elements.
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ProfessionalType", propOrder=new string[]
	{
		"specialities"
	})]
	#endregion
	[global::System.Serializable]
	public class ProfessionalType : global::be.belvilio.draratro.aa.complextype.v1.ProfessionType, global::java.io.Serializable.__Interface
	{
		#region Fields
		private const long serialVersionUID = 1L;
		// Holds Speciality items and is optional, so an empty or never-touched list produces no
		// Speciality elements.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Speciality;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Speciality")]
		protected internal global::java.util.List specialities;
		#endregion
		#region Constructors
		[global::IKVM.Attributes.LineNumberTable(47)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ProfessionalType() : base()
		{
		}
		#endregion
		#region Methods
		#region specialities()Ljava.util.List;
		// A null field becomes a stored empty ArrayList on first access; callers add specialities
		// to the returned live list, since no setter exists.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 29, 104, 139 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Speciality;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getSpecialities()
		{
			if (specialities == null)
			{
				specialities = new global::java.util.ArrayList();
			}
			return specialities;
		}
		#endregion
		#endregion
	}
}
