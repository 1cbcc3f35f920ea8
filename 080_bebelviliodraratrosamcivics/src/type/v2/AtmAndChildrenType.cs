/*
 * Extends AtmType with a list of FindAmppType entries bound to repeated Ampp elements. The list is
 * created on first access and has no setter, so callers add entries to the list that getAmpps
 * returns.
 */
namespace be.belvilio.draratro.samcivics.type.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "AtmAndChildrenType", PropOrder = new string[] { "ampps" })]
	public class AtmAndChildrenType : global::be.belvilio.draratro.samcivics.type.v2.AtmType, global::java.io.Serializable.__Interface
	{
		private const global::System.Int64 serialVersionUID = 1L;
		// The signature attribute records FindAmppType as the element type; the field itself is a
		// raw java.util.List.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/FindAmppType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "Ampp")]
		protected internal global::java.util.List ampps;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(45)]
		public AtmAndChildrenType() {}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/FindAmppType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 27, 104, 139 })]
		public virtual global::java.util.List getAmpps()
		{
			// Lazy creation means getAmpps never returns null. On a fresh object,
			// getAmpps().add(x) followed by getAmpps().size() gives 1, because both calls see the
			// same ArrayList.
			if ((object) ampps == null)
				ampps = new global::java.util.ArrayList();
			return ampps;
		}

		// Passes straight through to AtmType and then BaseType, where the ikvm helper reads the
		// object.
		[global::IKVM.Attributes.HideFromJava]
		protected AtmAndChildrenType(global::System.Runtime.Serialization.SerializationInfo j, global::System.Runtime.Serialization.StreamingContext k)
			: base(j, k)
		{
		}
	}
}
