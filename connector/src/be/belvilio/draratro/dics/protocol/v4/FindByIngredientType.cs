/*
 * Describes one ingredient criterion. A substance can be identified by a name criterion, a code
 * criterion or both, optionally with a strength quantity. The three fields marshal as
 * SubstanceName, SubstanceCode and Strength in that order. Each field is independent, and a null
 * one simply produces no element.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "FindByIngredientType", PropOrder = new string[] {"substanceName", "substanceCode", "strength"})]
	public class FindByIngredientType : global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// The name and code are criterion objects rather than strings, so each marshals as a
		// nested element with the structure its own type defines.
		[global::javax.xml.bind.annotation.XmlElement(Name = "SubstanceName")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.StandardSubstanceNameCriterionType substanceName;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "SubstanceCode")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.StandardSubstanceCodeCriterionType substanceCode;
		
		// Strength uses the QuantityType from the core package, so the setter does not touch the
		// amount or the unit it carries. Leaving it null omits the element.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Strength")]
		protected internal global::be.belvilio.draratro.dics.core.v4.core.QuantityType strength;
		
		
		
		
		
		public virtual global::be.belvilio.draratro.dics.protocol.v4.StandardSubstanceNameCriterionType getSubstanceName()
		{
			return substanceName;
		}
		
		
		
		public virtual void setSubstanceName(global::be.belvilio.draratro.dics.protocol.v4.StandardSubstanceNameCriterionType value)
		{
			substanceName = value;
		}
		
		
		
		public virtual global::be.belvilio.draratro.dics.protocol.v4.StandardSubstanceCodeCriterionType getSubstanceCode()
		{
			return substanceCode;
		}
		
		
		
		public virtual void setSubstanceCode(global::be.belvilio.draratro.dics.protocol.v4.StandardSubstanceCodeCriterionType value)
		{
			substanceCode = value;
		}
		
		
		
		public virtual global::be.belvilio.draratro.dics.core.v4.core.QuantityType getStrength()
		{
			return strength;
		}
		
		
		
		public virtual void setStrength(global::be.belvilio.draratro.dics.core.v4.core.QuantityType value)
		{
			strength = value;
		}
		
		
		// This allows implicit conversion to java.io.Serializable wherever that interface type is
		// expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.dics.protocol.v4.FindByIngredientType t) { return global::java.io.Serializable.Cast(t); }
	}
}
