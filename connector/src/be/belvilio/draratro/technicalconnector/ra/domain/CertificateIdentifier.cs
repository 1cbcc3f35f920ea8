/*
 * Identifies a certificate by the Actor it belongs to and an application id. An instance comes
 * from CertificateIdentifier.newBuilder() or is changed later through setters. The Builder holds
 * an Actor reference and a string, and build() hands itself to an internal constructor that chains
 * to the private one, which reads them through static accessors. equals and hashCode delegate to
 * Actor's content-based comparison, so two identifiers match when their actors' ids, first names
 * and names, and their application ids, all match. Both Java and .NET serialization are supported.
 */
namespace be.belvilio.draratro.technicalconnector.ra.domain
{
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	[global::System.Serializable]
	public sealed class CertificateIdentifier : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Shared reference to the Actor given to the builder or setter; changing that Actor later
		// changes this identifier's equality and hash code.
		private global::be.belvilio.draratro.technicalconnector.ra.domain.Actor actor;

		private string applicationId;

		// Reached from Builder.build(), which passes null for the BuilderAccess argument; it only
		// chains to the private constructor.
		[global::IKVM.Attributes.LineNumberTable(17), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
		internal CertificateIdentifier(global::be.belvilio.draratro.technicalconnector.ra.domain.CertificateIdentifier.Builder builder, global::be.belvilio.draratro.technicalconnector.ra.domain.CertificateIdentifier.BuilderAccess access)
			: this(builder)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 136, 98, 105, 109, 109
		})]
		private CertificateIdentifier(global::be.belvilio.draratro.technicalconnector.ra.domain.CertificateIdentifier.Builder builder)
		{
			// Nothing is checked for null, so an identifier built without actor() or
			// applicationId() keeps null for that field.
			actor = global::be.belvilio.draratro.technicalconnector.ra.domain.CertificateIdentifier.Builder.actorOf(builder);
			applicationId = global::be.belvilio.draratro.technicalconnector.ra.domain.CertificateIdentifier.Builder.applicationIdOf(builder);
		}

		[global::IKVM.Attributes.LineNumberTable(80)]
		public global::be.belvilio.draratro.technicalconnector.ra.domain.Actor getActor()
		{
			return actor;
		}

		[global::IKVM.Attributes.LineNumberTable(84)]
		public string getApplicationId()
		{
			return applicationId;
		}

		// Each call returns a fresh Builder with both fields null.
		[global::IKVM.Attributes.LineNumberTable(31)]
		public static global::be.belvilio.draratro.technicalconnector.ra.domain.CertificateIdentifier.Builder newBuilder()
		{
			return new global::be.belvilio.draratro.technicalconnector.ra.domain.CertificateIdentifier.Builder((global::be.belvilio.draratro.technicalconnector.ra.domain.CertificateIdentifier.BuilderAccess)null);
		}

		// The setters keep the instance mutable after build(). Changing a field changes its hash
		// code, so an identifier held in a hash-based collection must not be changed while it is
		// there.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 120, 66, 104
		})]
		public void setActor(global::be.belvilio.draratro.technicalconnector.ra.domain.Actor actor)
		{
			this.actor = actor;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 119, 66, 104
		})]
		public void setApplicationId(string applicationId)
		{
			this.applicationId = applicationId;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 118, 130, 104, 131, 120, 131, 136,
			120, 113, 8
		})]
		public override bool equals(object o)
		{
			// The same reference returns true before any field is compared.
			if (this == o)
			{
				return true;
			}

			// The runtime types must match exactly, which also returns false for null.
			if (o == null || (object)GetType() != (object)o.GetType())
			{
				return false;
			}

			global::be.belvilio.draratro.technicalconnector.ra.domain.CertificateIdentifier certificateIdentifier = (global::be.belvilio.draratro.technicalconnector.ra.domain.CertificateIdentifier)o;
			// The actor pair goes through Actor.equals, which compares its lists element by
			// element through ActorId.equals, so the result is a deep content comparison. A null
			// actor equals only another null actor.
			return new org.apache.commons.lang3.builder.EqualsBuilder().append(getActor(), certificateIdentifier.getActor()).append(getApplicationId(), certificateIdentifier.getApplicationId()).isEquals();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 114, 98, 118, 107, 8
		})]
		public override int hashCode()
		{
			// The result is (17*37 + h(actor))*37 + h(applicationId), where a null adds 0, so with
			// both null it is 23273. Here h(actor) is Actor's own field-based hash, which keeps
			// this method consistent with equals.
			return new org.apache.commons.lang3.builder.HashCodeBuilder(17, 37).append(getActor()).append(getApplicationId()).toHashCode();
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(global::be.belvilio.draratro.technicalconnector.ra.domain.CertificateIdentifier args)
		{
			// Wraps this instance so it can be used as the Java Serializable interface type.
			java.io.Serializable serializable = default(java.io.Serializable);
			serializable.__ref = args;
			return serializable;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the fields into info through IKVM's Java serialization routine; the protected
			// constructor below reads them back.
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected CertificateIdentifier(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Deserialization constructor; it restores the fields from info without going through
			// the builder.
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}

		// Empty marker type used only as a parameter type to single out the internal constructors.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Super)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal class BuilderAccess : java.lang.Object
		{
			internal BuilderAccess()
			{
			}
		}

		/// <summary>
		/// Builder to create a CertificateIdentifier
		/// <para>
		/// Example of use: CertificateIdentifier certId = CertificateIdentifier.newBuilder().actor(actor).applicationId(appId).build()
		/// </para>
		/// </summary>
		public sealed class Builder : java.lang.Object
		{
			/// <summary>
			/// Holds the Actor reference until build(), which passes it on as is without copying.
			/// </summary>
			private global::be.belvilio.draratro.technicalconnector.ra.domain.Actor certificateActor;

			private string certificateApplicationId;

			/// <summary>
			/// Default constructor
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 131, 66, 105
			})]
			private Builder()
			{
			}

			/// <summary>
			/// Each setter returns this for chaining; the last value set for a field wins.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 129, 130, 104
			})]
			public global::be.belvilio.draratro.technicalconnector.ra.domain.CertificateIdentifier.Builder actor(global::be.belvilio.draratro.technicalconnector.ra.domain.Actor actor)
			{
				certificateActor = actor;
				return this;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 126, 98, 104
			})]
			public global::be.belvilio.draratro.technicalconnector.ra.domain.CertificateIdentifier.Builder applicationId(string applicationId)
			{
				certificateApplicationId = applicationId;
				return this;
			}

			/// <summary>
			/// Build CertificateIdentifier
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(75)]
			public global::be.belvilio.draratro.technicalconnector.ra.domain.CertificateIdentifier build()
			{
				// Each call creates a new identifier, and identifiers built from the same builder
				// share one Actor instance.
				return new global::be.belvilio.draratro.technicalconnector.ra.domain.CertificateIdentifier(this, (global::be.belvilio.draratro.technicalconnector.ra.domain.CertificateIdentifier.BuilderAccess)null);
			}

			/// <summary>
			/// These static accessors are needed because the outer type cannot read the Builder's
			/// private fields directly in C#.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(38)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal static global::be.belvilio.draratro.technicalconnector.ra.domain.Actor actorOf(global::be.belvilio.draratro.technicalconnector.ra.domain.CertificateIdentifier.Builder builder)
			{
				return builder.certificateActor;
			}

			[global::IKVM.Attributes.LineNumberTable(38)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal static string applicationIdOf(global::be.belvilio.draratro.technicalconnector.ra.domain.CertificateIdentifier.Builder builder)
			{
				return builder.certificateApplicationId;
			}

			/// <summary>
			/// Reached from newBuilder(); chains to the private constructor so both fields start
			/// null.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(38)]
			internal Builder(global::be.belvilio.draratro.technicalconnector.ra.domain.CertificateIdentifier.BuilderAccess access)
				: this()
			{
			}
		}
	}
}
