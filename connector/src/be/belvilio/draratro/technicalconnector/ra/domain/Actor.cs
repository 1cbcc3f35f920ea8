/*
 * Holds an actor as a list of ActorId entries, a list of first names and a name. An instance comes
 * either from the public constructor plus setters, or from Actor.newBuilder(). The nested Builder
 * collects the three values, and build() routes itself through an internal constructor into the
 * private one, which copies the builder's references into the new instance. equals and hashCode
 * read the same three values. The class serialises both as a Java Serializable and through .NET
 * ISerializable.
 */
namespace be.belvilio.draratro.technicalconnector.ra.domain
{
	/// <summary>
	/// Describes an actor
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	[global::System.Serializable]
	public sealed class Actor : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// The ActorId element type is given only by the Signature attribute; the field is a raw
		// java.util.List, so equality and hashing rest on each element's own equals and hashCode.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/technicalconnector/ra/domain/ActorId;>;")]
		private java.util.List ids;

		// Java serialization version marker for this class's serialized form.
		private const long serialVersionUID = 1L;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private java.util.List firstNames;

		private string name;

		// Reached from Builder.build(), which passes null for the BuilderAccess argument; it only
		// chains to the private constructor.
		[global::IKVM.Attributes.LineNumberTable(15), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
		internal Actor(global::be.belvilio.draratro.technicalconnector.ra.domain.Actor.Builder builder, global::be.belvilio.draratro.technicalconnector.ra.domain.Actor.BuilderAccess access)
			: this(builder)
		{
		}

		// Each call returns an independent Builder whose three values start as null.
		[global::IKVM.Attributes.LineNumberTable(36)]
		public static global::be.belvilio.draratro.technicalconnector.ra.domain.Actor.Builder newBuilder()
		{
			return new global::be.belvilio.draratro.technicalconnector.ra.domain.Actor.Builder((global::be.belvilio.draratro.technicalconnector.ra.domain.Actor.BuilderAccess)null);
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/technicalconnector/ra/domain/ActorId;>;")]
		[global::IKVM.Attributes.LineNumberTable(41)]
		public global::java.util.List getIds()
		{
			// Returns the live list, not a copy, so changes made through it alter this actor's
			// equality and hash code.
			return ids;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 135, 98, 233, 54, 140, 236, 73,
			109, 109, 111
		})]
		private Actor(global::be.belvilio.draratro.technicalconnector.ra.domain.Actor.Builder builder)
		{
			// These empty lists are replaced two lines below by whatever the builder holds, so an
			// Actor built without calling ids() or firstNames() ends up with null lists, unlike
			// one made with the public constructor.
			ids = new java.util.ArrayList();
			firstNames = new java.util.ArrayList();
			// The builder's list reference is stored as is; later changes to that list, or a
			// second build() from the same builder, share the same list instance.
			setIds(global::be.belvilio.draratro.technicalconnector.ra.domain.Actor.Builder.idsOf(builder));
			setFirstNames(global::be.belvilio.draratro.technicalconnector.ra.domain.Actor.Builder.firstNamesOf(builder));
			setName(global::be.belvilio.draratro.technicalconnector.ra.domain.Actor.Builder.nameOf(builder));
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 129, 98, 104
		})]
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Lbe/belvilio/draratro/technicalconnector/ra/domain/ActorId;>;)V")]
		public void setIds(global::java.util.List ids)
		{
			// Stores the reference without copying and accepts null.
			this.ids = ids;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 128, 98, 104
		})]
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		public void setFirstNames(global::java.util.List firstNames)
		{
			this.firstNames = firstNames;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 127, 98, 104
		})]
		public void setName(string name)
		{
			this.name = name;
		}

		[global::IKVM.Attributes.LineNumberTable(45)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public global::java.util.List getFirstNames()
		{
			return firstNames;
		}

		[global::IKVM.Attributes.LineNumberTable(49)]
		public string getName()
		{
			return name;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 136, 130, 233, 57, 140, 236, 70
		})]
		public Actor()
		{
			// Here the lists start empty and the name null, so getIds() and getFirstNames() return
			// non-null until a setter replaces them.
			ids = new java.util.ArrayList();
			firstNames = new java.util.ArrayList();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 111, 98, 104, 131, 120, 131, 136,
			120, 114, 113, 232, 61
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

			global::be.belvilio.draratro.technicalconnector.ra.domain.Actor actor = (global::be.belvilio.draratro.technicalconnector.ra.domain.Actor)o;
			// EqualsBuilder treats two nulls as equal and one null as unequal. The lists compare
			// through List.equals, element by element in order, so ActorId.equals decides each id
			// match and [a, b] differs from [b, a].
			return new org.apache.commons.lang3.builder.EqualsBuilder().append(getIds(), actor.getIds()).append(getFirstNames(), actor.getFirstNames()).append(getName(), actor.getName()).isEquals();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 107, 98, 118, 108, 107, 232, 61
		})]
		public override int hashCode()
		{
			// Folds as ((17*37 + h(ids))*37 + h(firstNames))*37 + h(name), where a null adds 0.
			// With all three null the result is 861101. An Actor from the public constructor with
			// no setters called has empty lists, each hashing to 1, and a null name:
			// ((629+1)*37+1)*37 = 862507. Using the same values as equals keeps the two
			// consistent.
			return new org.apache.commons.lang3.builder.HashCodeBuilder(17, 37).append(getIds()).append(getFirstNames()).append(getName()).toHashCode();
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(global::be.belvilio.draratro.technicalconnector.ra.domain.Actor args)
		{
			// Wraps this instance in the java.io.Serializable value type so it can be passed where
			// that Java interface type is expected.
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
		protected Actor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Called by the .NET deserializer. The fields are restored from info rather than from
			// a builder, and no empty lists are created first.
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}

		// Empty marker type whose only role is as a parameter type setting the internal
		// constructors of Actor and Builder apart from their private ones.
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
		/// Builder to create actor
		/// </summary>
		public sealed class Builder : java.lang.Object
		{
			/// <summary>
			/// Holds the reference handed to ids(); it is null until that call and is never copied.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/technicalconnector/ra/domain/ActorId;>;")]
			private global::java.util.List idList;

			[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
			private global::java.util.List firstNameList;

			private string actorName;

			/// <summary>
			/// Default constructor
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 123, 66, 105
			})]
			private Builder()
			{
			}

			/// <summary>
			/// Each setter overwrites the earlier value and returns this, so calls chain in any
			/// order and the last call for a field wins.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 121, 130, 104
			})]
			[global::IKVM.Attributes.Signature("(Ljava/util/List<Lbe/belvilio/draratro/technicalconnector/ra/domain/ActorId;>;)Lbe/belvilio/draratro/technicalconnector/ra/domain/Actor$Builder;")]
			public global::be.belvilio.draratro.technicalconnector.ra.domain.Actor.Builder ids(global::java.util.List ids)
			{
				idList = ids;
				return this;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 118, 98, 104
			})]
			[global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/lang/String;>;)Lbe/belvilio/draratro/technicalconnector/ra/domain/Actor$Builder;")]
			public global::be.belvilio.draratro.technicalconnector.ra.domain.Actor.Builder firstNames(global::java.util.List firstNames)
			{
				firstNameList = firstNames;
				return this;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 115, 66, 104
			})]
			public global::be.belvilio.draratro.technicalconnector.ra.domain.Actor.Builder name(string name)
			{
				actorName = name;
				return this;
			}

			/// <summary>
			/// Build Actor
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(118)]
			public global::be.belvilio.draratro.technicalconnector.ra.domain.Actor build()
			{
				// build() may be called more than once; every Actor it returns gets the same list
				// references the builder holds.
				return new global::be.belvilio.draratro.technicalconnector.ra.domain.Actor(this, (global::be.belvilio.draratro.technicalconnector.ra.domain.Actor.BuilderAccess)null);
			}

			/// <summary>
			/// These static accessors let the enclosing Actor constructor read the builder's
			/// private fields, which an outer C# type cannot access directly.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(68)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal static global::java.util.List idsOf(global::be.belvilio.draratro.technicalconnector.ra.domain.Actor.Builder builder)
			{
				return builder.idList;
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(68)]
			internal static global::java.util.List firstNamesOf(global::be.belvilio.draratro.technicalconnector.ra.domain.Actor.Builder builder)
			{
				return builder.firstNameList;
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(68)]
			internal static string nameOf(global::be.belvilio.draratro.technicalconnector.ra.domain.Actor.Builder builder)
			{
				return builder.actorName;
			}

			/// <summary>
			/// Reached from Actor.newBuilder(); chains to the private constructor and leaves every
			/// field null.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(68)]
			internal Builder(global::be.belvilio.draratro.technicalconnector.ra.domain.Actor.BuilderAccess access)
				: this()
			{
			}
		}
	}
}
