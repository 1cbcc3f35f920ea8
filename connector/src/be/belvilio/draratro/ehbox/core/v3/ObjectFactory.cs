/*
 * Acts as the JAXB registry for this namespace's types: each factory method returns a new, empty
 * instance of one bound class, and JAXB looks the registry up to know which classes it can create.
 * The factory holds no state, so one instance can be shared, and the methods are virtual so a
 * subclass can return its own subclasses instead. Objects come back with null fields; list fields
 * in types such as ErrorType and MetaType are only created once their getter is called.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.core.v3
{


	/// <summary>
	/// XmlRegistry marks this class so JAXB scans its create methods when building a context for
	/// the package.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BoxIdType createBoxIdType()
		{
			// Sixteen create methods follow, one per class, each with no arguments and no setup
			// beyond the constructor.
			return new BoxIdType();
		}

		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SenderType createSenderType()
		{
			return new SenderType();
		}

		[LineNumberTable(60)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MessageInfoType createMessageInfoType()
		{
			return new MessageInfoType();
		}

		[LineNumberTable(68)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FreeInformationsType createFreeInformationsType()
		{
			return new FreeInformationsType();
		}

		[LineNumberTable(76)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ErrorType createErrorType()
		{
			return new ErrorType();
		}

		[LineNumberTable(84)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AcknowledgmentType createAcknowledgmentType()
		{
			return new AcknowledgmentType();
		}

		[LineNumberTable(92)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EhboxIdentifierType createEhboxIdentifierType()
		{
			return new EhboxIdentifierType();
		}

		[LineNumberTable(100)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MetaType createMetaType()
		{
			return new MetaType();
		}

		[LineNumberTable(108)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CustomMetaType createCustomMetaType()
		{
			return new CustomMetaType();
		}

		[LineNumberTable(116)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ContentInfoType createContentInfoType()
		{
			return new ContentInfoType();
		}

		[LineNumberTable(124)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ContentSpecificationType createContentSpecificationType()
		{
			return new ContentSpecificationType();
		}

		[LineNumberTable(132)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MandateType createMandateType()
		{
			return new MandateType();
		}

		[LineNumberTable(140)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual User createUser()
		{
			return new User();
		}

		[LineNumberTable(148)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EncryptableOldFreeInformation createEncryptableOldFreeInformation()
		{
			return new EncryptableOldFreeInformation();
		}

		[LineNumberTable(156)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Table createTable()
		{
			return new Table();
		}

		[LineNumberTable(164)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Row createRow()
		{
			// Row is declared as an anonymous XML type, yet it is created here just like the named
			// types.
			return new Row();
		}
	}
}
