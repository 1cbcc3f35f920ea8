/*
 * Describes an error by a required code string, a required description and a list of
 * InformationType details, written in that order. The informations list has no setter:
 * getInformations creates it on first call and callers add to it in place. Binary serialization
 * uses the IKVM helper in both directions.
 */
namespace be.belvilio.draratro.consultrn._1_0.core
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ErrorType", propOrder = new string[] { "code", "description", "informations" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ErrorType : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Both code and description are required in the binding, but their setters accept null.
		[global::javax.xml.bind.annotation.XmlElement(name = "Code", required = true)]
		protected internal string code;
		[global::javax.xml.bind.annotation.XmlElement(name = "Description", required = true)]
		protected internal string description;
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/InformationType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "Information")]
		protected internal global::java.util.List informations;
		[global::IKVM.Attributes.LineNumberTable(51)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ErrorType()
		{
		}
		
		public virtual string getCode()
		{
			return code;
		}
		
		public virtual void setCode(string value)
		{
			code = value;
		}
		
		public virtual string getDescription()
		{
			return description;
		}
		
		public virtual void setDescription(string value)
		{
			description = value;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/InformationType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 84, 104, 139 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getInformations()
		{
			// The first call stores a new empty list; later calls return that same instance. An
			// error with no Information entries therefore gives an empty list here, not null.
			if(informations == null)
			{
				informations = new global::java.util.ArrayList();
			}
			return informations;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Hands all three fields to the IKVM helper for writing into info.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Restores code, description and informations from info through the IKVM helper.
		[global::IKVM.Attributes.HideFromJava]
		protected ErrorType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
