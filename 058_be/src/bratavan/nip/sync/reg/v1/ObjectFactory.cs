/*
 * Registry of factory methods that the JAXB runtime consults when it needs new instances of the
 * registration message types. Each method returns a fresh object with every field unset or null,
 * so callers fill the fields through setters before marshalling.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

#pragma warning disable 626, 1591

namespace be.bratavan.nip.sync.reg.v1
{
	[XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Builds the request root; its registrant, registration and start date are all required by
		/// the schema, and each starts out null.
		/// </summary>
		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Registrations createRegistrations()
		{
			return new Registrations();
		}

		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RegistrantType createRegistrantType()
		{
			return new RegistrantType();
		}

		[LineNumberTable(60)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RegistrationType createRegistrationType()
		{
			return new RegistrationType();
		}

		/// <summary>
		/// Builds the answer root, whose registrant and registration answer also start out null.
		/// </summary>
		[LineNumberTable(68)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RegistrationsAnswer createRegistrationsAnswer()
		{
			return new RegistrationsAnswer();
		}

		[LineNumberTable(76)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RegistrationAnswerType createRegistrationAnswerType()
		{
			return new RegistrationAnswerType();
		}

		[LineNumberTable(84)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BankAccountType createBankAccountType()
		{
			return new BankAccountType();
		}
	}
}
