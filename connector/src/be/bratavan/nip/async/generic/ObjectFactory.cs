/*
 * Registers the bindable types of this namespace: each factory method returns a new instance built
 * with its public parameterless constructor. No state is kept between calls, so one factory can
 * serve any number of calls. Objects come back with every field null. List fields, such as those
 * in QueryParameters, appear only once their getters are called.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.bratavan.nip.async.generic
{
	/// <summary>
	/// XmlRegistry marks this class as the factory that the XML binding scans for create methods.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistry(new Object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;"
	})]
    public class ObjectFactory : global::java.lang.Object
    {
        // Holds no fields, so any instance behaves the same.
        [MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 178, 104
		})]
		public ObjectFactory()
		{
		}

        // commonInput, fault and msgName are all null here. The annotations mark them required, so
        // they are set before marshalling.
        [MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public virtual global::be.bratavan.nip.async.generic.RejectInb createRejectInb()
		{
			return new global::be.bratavan.nip.async.generic.RejectInb();
		}

        // Each call gives a distinct object. Nothing is cached or shared between callers.
        [MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual global::be.bratavan.nip.async.generic.RejectOutb createRejectOutb()
		{
			return new global::be.bratavan.nip.async.generic.RejectOutb();
		}

        // commonInput, detail and xadesT start null. Only xadesT may stay null and be left out of
        // the XML.
        [MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual global::be.bratavan.nip.async.generic.Post createPost()
		{
			return new global::be.bratavan.nip.async.generic.Post();
		}

        // Returns a new instance like the other methods here, with no setup of its own.
        [MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual global::be.bratavan.nip.async.generic.InternalPostResponse createInternalPostResponse()
		{
			return new global::be.bratavan.nip.async.generic.InternalPostResponse();
		}

        // tAck and xadesT start null.
        [MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(76)]
		public virtual global::be.bratavan.nip.async.generic.PostResponseReturn createPostResponseReturn()
		{
			return new global::be.bratavan.nip.async.generic.PostResponseReturn();
		}

        // The single return field starts null.
        [MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(84)]
		public virtual global::be.bratavan.nip.async.generic.PostResponse createPostResponse()
		{
			return new global::be.bratavan.nip.async.generic.PostResponse();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(92)]
		public virtual global::be.bratavan.nip.async.generic.TAck createTAck()
		{
			return new global::be.bratavan.nip.async.generic.TAck();
		}

        // Plain construction, as with every method in this class.
        [MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(100)]
		public virtual global::be.bratavan.nip.async.generic.Get createGet()
		{
			return new global::be.bratavan.nip.async.generic.Get();
		}

        // All three lists stay null until their getters run, and the reference is null.
        [MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(108)]
		public virtual global::be.bratavan.nip.async.generic.QueryParameters createQueryParameters()
		{
			return new global::be.bratavan.nip.async.generic.QueryParameters();
		}

        // MsgQuery is the type that Query names in XmlSeeAlso, so binding Query also brings this
        // type in.
        [MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(116)]
		public virtual global::be.bratavan.nip.async.generic.MsgQuery createMsgQuery()
		{
			return new global::be.bratavan.nip.async.generic.MsgQuery();
		}

        // max and include start null, so isInclude on the new object reports true.
        [MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(124)]
		public virtual global::be.bratavan.nip.async.generic.Query createQuery()
		{
			return new global::be.bratavan.nip.async.generic.Query();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(132)]
		public virtual global::be.bratavan.nip.async.generic.GetResponse createGetResponse()
		{
			return new global::be.bratavan.nip.async.generic.GetResponse();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(140)]
		public virtual global::be.bratavan.nip.async.generic.Responses createResponses()
		{
			return new global::be.bratavan.nip.async.generic.Responses();
		}

        // Returns a fresh object. Callers populate it themselves.
        [MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(148)]
		public virtual global::be.bratavan.nip.async.generic.Confirm createConfirm()
		{
			return new global::be.bratavan.nip.async.generic.Confirm();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(156)]
		public virtual global::be.bratavan.nip.async.generic.ConfirmResponse createConfirmResponse()
		{
			return new global::be.bratavan.nip.async.generic.ConfirmResponse();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(164)]
		public virtual global::be.bratavan.nip.async.generic.MsgResponse createMsgResponse()
		{
			return new global::be.bratavan.nip.async.generic.MsgResponse();
		}

        // Like the rest, returns a new unshared instance with default field values.
        [MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(172)]
		public virtual global::be.bratavan.nip.async.generic.TAckResponse createTAckResponse()
		{
			return new global::be.bratavan.nip.async.generic.TAckResponse();
		}
	}
}
