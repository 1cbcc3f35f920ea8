/*
 * Carries a compounding ingredient key plus its synonyms for XML binding; the synonym list is the
 * only state this class adds to its key base type.
 */
namespace be.belvilio.draratro.dics.protocol.v4 {
	[System.SerializableAttribute()]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(Name = @"ConsultCompoundingIngredientType", PropOrder = new string[] {
		@"synonyms"})]
	public class ConsultCompoundingIngredientType : be.belvilio.draratro.dics.core.v4.compounding.common.CompoundingIngredientKeyType, java.io.Serializable.__Interface {
		private const long serialVersionUID = 1L;
		// Each entry of the list is written as its own repeated Synonym element. The list is raw,
		// so the types of entries are not checked when they are added.
		[javax.xml.bind.annotation.XmlElementAttribute(Name = @"Synonym", Required = true)]
		protected internal global::java.util.List synonyms;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ConsultCompoundingIngredientType() : 
				base() {
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getSynonyms() {
			// Creates the list on the first call so the result is never null, and returns that
			// same list on each later call.
			if ((object)synonyms == null) {
				synonyms = new global::java.util.ArrayList();
			}
			return synonyms;
		}
		
		protected ConsultCompoundingIngredientType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
		}
	}
}
