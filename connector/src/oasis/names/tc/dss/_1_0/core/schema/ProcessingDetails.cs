/*
 * Models a ProcessingDetails XML element as three lists of DetailType entries: valid,
 * indeterminate and invalid. The lists map to repeated ValidDetail, IndeterminateDetail and
 * InvalidDetail elements, written in that order. There are no setters. Each getter creates its
 * list on first use and hands back the live list, so callers fill the lists by adding to what the
 * getters return. The class also works with .NET ISerializable: GetObjectData and the protected
 * serialization constructor delegate to the IKVM runtime's writeObject and readObject, and an
 * implicit operator exposes an instance as java.io.Serializable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace oasis.names.tc.dss._1_0.core.schema
{
	/// <summary>
	/// FIELD access makes JAXB read and write the protected list fields directly, not through the
	/// getters. The propOrder array fixes the element sequence as valid, then indeterminate, then
	/// invalid details.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="", propOrder = new string[]{
									@"validDetails",
									@"indeterminateDetails",
									@"invalidDetails"})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="ProcessingDetails")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{@"java.io.Serializable"})]
	public class ProcessingDetails : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version stamp; a serialized stream carrying a different value is
		// rejected when read back.
		private const long serialVersionUID = 1L;

		///<summary>
		/// <para>field validDetails</para>
		/// <para>Java modifiers: protected</para>
		/// <para>Java signature: Ljava/util/List;</para>
		/// <para>Java declaration: protected java.util.List validDetails;</para>
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="ValidDetail")]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DetailType;>;")]
		protected internal global::java.util.List validDetails;

		///<summary>
		/// <para>field indeterminateDetails</para>
		/// <para>Java modifiers: protected</para>
		/// <para>Java signature: Ljava/util/List;</para>
		/// <para>Java declaration: protected java.util.List indeterminateDetails;</para>
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="IndeterminateDetail")]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DetailType;>;")]
		protected internal global::java.util.List indeterminateDetails;

		///<summary>
		/// <para>field invalidDetails</para>
		/// <para>Java modifiers: protected</para>
		/// <para>Java signature: Ljava/util/List;</para>
		/// <para>Java declaration: protected java.util.List invalidDetails;</para>
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="InvalidDetail")]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DetailType;>;")]
		protected internal global::java.util.List invalidDetails;

		// Leaves all three lists null; JAXB needs this no-argument constructor to create instances
		// while unmarshalling.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)51)]
		public ProcessingDetails() : 
				base()
		{
		}

		/// <summary>
		/// <para>method getValidDetails</para>
		/// <para>return type: Ljava/util/List;</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java signature: ()Ljava/util/List;</para>
		/// <para>Java declaration: public java.util.List getValidDetails()</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
											159, 121, 130, 108, 140})]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DetailType;>;")]
		public virtual global::java.util.List getValidDetails()
		{
			// The field is null on a new object, and may also be null after deserialization; from
			// this check on, the getter never returns null.
			if (validDetails == null)
			{
				// A raw ArrayList: the DetailType element type is recorded only in the signature
				// attribute, so nothing here stops other objects from being added.
				validDetails = (new global::java.util.ArrayList());
			}
			// Returns the field itself, not a copy, so entries the caller adds are the ones that
			// get marshalled.
			return validDetails;
		}

		/// <summary>
		/// <para>method getIndeterminateDetails</para>
		/// <para>return type: Ljava/util/List;</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java signature: ()Ljava/util/List;</para>
		/// <para>Java declaration: public java.util.List getIndeterminateDetails()</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
											159, 114, 162, 108, 140})]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DetailType;>;")]
		public virtual global::java.util.List getIndeterminateDetails()
		{
			// Same lazy creation as the valid list, kept independent so each category can be empty
			// on its own.
			if (indeterminateDetails == null)
			{
				indeterminateDetails = (new global::java.util.ArrayList());
			}
			// Live list; additions land directly in the IndeterminateDetail output.
			return indeterminateDetails;
		}

		/// <summary>
		/// <para>method getInvalidDetails</para>
		/// <para>return type: Ljava/util/List;</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java signature: ()Ljava/util/List;</para>
		/// <para>Java declaration: public java.util.List getInvalidDetails()</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
											159, 106, 66, 108, 140})]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DetailType;>;")]
		public virtual global::java.util.List getInvalidDetails()
		{
			// Lazy creation again; an untouched invalid list stays null until this first call.
			if (invalidDetails == null)
			{
				invalidDetails = (new global::java.util.ArrayList());
			}
			// Live list; callers append InvalidDetail entries here.
			return invalidDetails;
		}

		// Lets an instance be passed wherever the java.io.Serializable wrapper struct is expected,
		// with no conversion call.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator java.io.Serializable(ProcessingDetails g)
		{
			java.io.Serializable i;
			// Stores the same object reference in the wrapper; the object's state is not
			// duplicated.
			i.__ref = g;
			return i;
		}

		// Virtual so a subclass can override it; writeObject records the object's fields into the
		// SerializationInfo.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCriticalAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) { global::ikvm.@internal.Serialization.writeObject(this, g); }

		// The explicit interface method forwards to the protected virtual one, so an override in a
		// subclass still runs through ISerializable.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCriticalAttribute]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }

		// Deserialization bypasses the public constructor; readObject restores whatever fields
		// were stored, so unset lists remain null until a getter runs.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ProcessingDetails(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) { global::ikvm.@internal.Serialization.readObject(this, g); }
	}
}
