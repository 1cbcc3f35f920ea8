/*
 * Adds nesting to a commented classification. Each node carries the fields of
 * ConsultCommentedClassificationType plus a list of child nodes of this same type. A whole tree is
 * therefore bound as nested CommentedClassification elements. The child list is created lazily and
 * has no setter.
 */
using System;
namespace be.belvilio.draratro.dics.protocol.v4
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="ConsultCommentedClassificationTreeType", PropOrder=new string[] {"commentedClassifications"})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ConsultCommentedClassificationTreeType : ConsultCommentedClassificationType, java.io.Serializable.__Interface
	{
		// The list holds nodes of this same type, so the structure is recursive, and nothing here
		// limits its depth. A leaf node leaves the list null or empty, which writes no child
		// elements.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultCommentedClassificationTreeType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="CommentedClassification")]
		protected internal global::java.util.List commentedClassifications;
		private const long serialVersionUID = 1L;
		
		/// <summary>Gets the value of the commentedClassifications property.</summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultCommentedClassificationTreeType;>;")]
		public virtual global::java.util.List getCommentedClassifications()
		{
			// Callers build the tree by adding children to the returned list. After the first
			// call, the same list instance is returned each time.
			if (commentedClassifications == null)
				commentedClassifications = new global::java.util.ArrayList();
			return this.commentedClassifications;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultCommentedClassificationTreeType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>Initializes a new instance of the &lt;code&gt;ConsultCommentedClassificationTreeType&lt;/code&gt; class.</summary>
		public ConsultCommentedClassificationTreeType()
		{
		}
	}
}
