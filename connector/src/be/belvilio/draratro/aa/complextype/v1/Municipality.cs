/*
 * Describes a municipality for XML binding: an optional zip code held as an arbitrary-precision
 * integer, an optional NSI code string, and a required list of Description elements. The list has
 * no setter. Callers add entries through the list returned by getDescriptions, which creates it on
 * first use. Serialization follows the same ikvm helper route on the Java and .NET sides.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="MunicipalityType", PropOrder=new string[]{"zipCode", "nsiCode", "descriptions"})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name="Municipality")]
	public class Municipality : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// ZipCode and NSICode are optional elements, and each field stays null when its element is
		// absent or never set.
		[global::javax.xml.bind.annotation.XmlElement(Name="ZipCode")]
		protected internal global::java.math.BigInteger zipCode;
		[global::javax.xml.bind.annotation.XmlElement(Name="NSICode")]
		protected internal string nsiCode;
		// The list is meant to hold Description objects. The raw java.util.List type carries no
		// element type in C#, so nothing here stops other objects from being added.
		[global::javax.xml.bind.annotation.XmlElement(Name="Description", Required=true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Description;>;")]
		protected internal global::java.util.List descriptions;
		
		[global::IKVM.Attributes.LineNumberTable(54)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Municipality()
		{
		}
		
		public virtual global::java.math.BigInteger getZipCode()
		{
			return zipCode;
		}
		
		public virtual void setZipCode(global::java.math.BigInteger value)
		{
			this.zipCode = value;
		}
		
		public virtual string getNSICode()
		{
			return nsiCode;
		}
		
		public virtual void setNSICode(string value)
		{
			this.nsiCode = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{87, 104, 139})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Description;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getDescriptions()
		{
			// Creates the list lazily. The first call on an object whose list is still null
			// returns a new empty ArrayList, and later calls return that same list. With no
			// setter, changes are made by editing this list in place.
			if(descriptions==null)
				this.descriptions=new global::java.util.ArrayList();
			return descriptions;
		}
		
		// Gives the Java Serializable view of this object through the Serializable cast helper.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Municipality value)
		{
			return global::java.io.Serializable.Cast(value);
		}
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { 
 			global::ikvm.@internal.Serialization.writeObject(this, info);
 		} 
 		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
 			GetObjectData(info, context);
 		}
 		// Rebuilds the fields from the SerializationInfo with readObject, mirroring what
 		// GetObjectData wrote through writeObject.
 		[global::IKVM.Attributes.HideFromJava]
 		protected Municipality(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { 
 			global::ikvm.@internal.Serialization.readObject(this, info);
 		} 
 	}
}

#pragma warning restore 1591
