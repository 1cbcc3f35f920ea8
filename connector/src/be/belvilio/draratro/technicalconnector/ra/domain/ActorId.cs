/*
 * Holds an actor identifier as a value string paired with a type string. An instance comes either
 * from the public constructor plus setters, or from ActorId.newBuilder(). The nested Builder
 * stores both strings, and build() passes itself through an internal constructor to the private
 * one, which copies them via static accessors. equals and hashCode use exactly value and type, so
 * identifiers compare by content inside Actor's id list. Both Java and .NET serialization are
 * supported.
 */
using System;

namespace be.belvilio.draratro.technicalconnector.ra.domain
{
	/// <summary>
	/// Describes an identifier of an actor
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	[global::System.Serializable]
	public sealed class ActorId : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Null until set; in equals a null value matches only another null value.
		private string value;

		private string type;

		// Reached from Builder.build(), which passes null for the BuilderAccess argument; it only
		// chains to the private constructor.
		[global::IKVM.Attributes.LineNumberTable(12), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
		internal ActorId(global::be.belvilio.draratro.technicalconnector.ra.domain.ActorId.Builder builder, global::be.belvilio.draratro.technicalconnector.ra.domain.ActorId.BuilderAccess access)
			: this(builder)
		{
		}

		// Each call returns an independent Builder with value and type unset.
		[global::IKVM.Attributes.LineNumberTable(47)]
		public static global::be.belvilio.draratro.technicalconnector.ra.domain.ActorId.Builder newBuilder()
		{
			return new global::be.belvilio.draratro.technicalconnector.ra.domain.ActorId.Builder((global::be.belvilio.draratro.technicalconnector.ra.domain.ActorId.BuilderAccess)null);
		}

		[global::IKVM.Attributes.LineNumberTable(35)]
		public string getType()
		{
			return type;
		}

		// Leaves value and type null; setValue and setType fill them in.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 137, 130, 105
		})]
		public ActorId()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 132, 162, 104
		})]
		public void setType(string type)
		{
			this.type = type;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 133, 162, 104
		})]
		public void setValue(string value)
		{
			this.value = value;
		}

		[global::IKVM.Attributes.LineNumberTable(31)]
		public string getValue()
		{
			return value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 136, 98, 105, 109, 109
		})]
		private ActorId(global::be.belvilio.draratro.technicalconnector.ra.domain.ActorId.Builder builder)
		{
			// Either field may be null when the builder's value() or type() was never called,
			// since nothing checks them.
			value = global::be.belvilio.draratro.technicalconnector.ra.domain.ActorId.Builder.valueOf(builder);
			type = global::be.belvilio.draratro.technicalconnector.ra.domain.ActorId.Builder.typeOf(builder);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 118, 98, 104, 131, 120, 131, 136,
			120, 113, 8
		})]
		public override bool equals(object o)
		{
			// A reference match returns true before any field comparison.
			if (this == o)
			{
				return true;
			}

			// The runtime types must match exactly, which also returns false for null.
			if (o == null || (object)GetType() != (object)o.GetType())
			{
				return false;
			}

			global::be.belvilio.draratro.technicalconnector.ra.domain.ActorId actorId = (global::be.belvilio.draratro.technicalconnector.ra.domain.ActorId)o;
			// Value is compared first, then type. EqualsBuilder skips later comparisons once a
			// pair differs, and treats null against null as equal.
			return new org.apache.commons.lang3.builder.EqualsBuilder().append(getValue(), actorId.getValue()).append(getType(), actorId.getType()).isEquals();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 114, 66, 118, 107, 8
		})]
		public override int hashCode()
		{
			// The result is (17*37 + h(value))*37 + h(type), where a null adds 0, so with both
			// null it is 23273. Swapping value and type generally changes the hash, just as equals
			// keeps the two fields apart.
			return new org.apache.commons.lang3.builder.HashCodeBuilder(17, 37).append(getValue()).append(getType()).toHashCode();
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(global::be.belvilio.draratro.technicalconnector.ra.domain.ActorId args)
		{
			// Stores the reference in the wrapper's __ref field so an ActorId can be passed where
			// the Java Serializable interface type is expected.
			java.io.Serializable serializable = default(java.io.Serializable);
			serializable.__ref = args;
			return serializable;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes value and type into info through IKVM's Java serialization routine; the
			// protected constructor below is its reader.
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ActorId(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores value and type from info during .NET deserialization, bypassing the
			// builder.
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}

		// Empty marker type used only as a parameter type to set the internal constructors apart
		// from the private ones.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Super)]
		internal class BuilderAccess : java.lang.Object
		{
			internal BuilderAccess()
			{
			}
		}

		/// <summary>
		/// Builder to create ActorId
		/// </summary>
		public sealed class Builder : java.lang.Object
		{
			/// <summary>
			/// Builder state read by build(). Because strings are immutable and build() copies the
			/// field values, later setter calls on the builder do not affect ActorId instances
			/// already built.
			/// </summary>
			private string idValue;

			private string idType;

			/// <summary>
			/// Default constructor
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 127, 66, 105
			})]
			private Builder()
			{
			}

			/// <summary>
			/// Returns this for chaining; a repeated call replaces the earlier value.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 125, 130, 104
			})]
			public global::be.belvilio.draratro.technicalconnector.ra.domain.ActorId.Builder value(string value)
			{
				idValue = value;
				return this;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 122, 98, 104
			})]
			public global::be.belvilio.draratro.technicalconnector.ra.domain.ActorId.Builder type(string type)
			{
				idType = type;
				return this;
			}

			/// <summary>
			/// Build ActorId
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(91)]
			public global::be.belvilio.draratro.technicalconnector.ra.domain.ActorId build()
			{
				// Each call yields a new ActorId, so one builder can produce several equal
				// identifiers.
				return new global::be.belvilio.draratro.technicalconnector.ra.domain.ActorId(this, (global::be.belvilio.draratro.technicalconnector.ra.domain.ActorId.BuilderAccess)null);
			}

			/// <summary>
			/// Needed because the enclosing ActorId constructor cannot read the Builder's private
			/// fields directly in C#.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(54)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal static string valueOf(global::be.belvilio.draratro.technicalconnector.ra.domain.ActorId.Builder builder)
			{
				return builder.idValue;
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(54)]
			internal static string typeOf(global::be.belvilio.draratro.technicalconnector.ra.domain.ActorId.Builder builder)
			{
				return builder.idType;
			}

			/// <summary>
			/// Reached from newBuilder(); chains to the private constructor so both fields start
			/// null.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(54)]
			internal Builder(global::be.belvilio.draratro.technicalconnector.ra.domain.ActorId.BuilderAccess access)
				: this()
			{
			}
		}
	}
}
