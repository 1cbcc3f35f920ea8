/*
 * Gives JAXB a registry of factory methods, one for each bound type named below, so the binding
 * and callers can build empty instances the same way. Each method only calls the type's public
 * no-argument constructor and keeps no state, so calls may come in any order, and every call
 * returns a distinct new object. No field of a returned object is filled in: references start as
 * null and booleans as false.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using be.belvilio.draratro.globalmedicalfile.core.v1;
using be.belvilio.draratro.mycarenet.commons.core.v3;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.globalmedicalfile.core.v1
{
	
	
	/// <summary>
	/// The XmlRegistry marker is what identifies this class to a JAXB context as the factory for
	/// the package; the create methods below are what it exposes.
	/// </summary>
	[XmlRegistry(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
	public class ObjectFactory : java.lang.Object
	{
		
		[LineNumberTable(new byte[]
		{
			159, 178, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
			
		}

		// Virtual, like every create method here, so a subclass of the factory can override it and
		// return a derived object instead.
		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CommonInputType createCommonInputType()
		{
			return new CommonInputType();
		}

		// The returned RequestType holds IsTest false, because its constructor never sets the
		// primitive field.
		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RequestType createRequestType()
		{
			return new RequestType();
		}

		[LineNumberTable(60)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OriginType createOriginType()
		{
			return new OriginType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(68)]
		public virtual ValueRefString createValueRefString()
		{
			return new ValueRefString();
		}

		[LineNumberTable(76)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CareProviderType createCareProviderType()
		{
			return new CareProviderType();
		}

		[LineNumberTable(84)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IdType createIdType()
		{
			return new IdType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(92)]
		public virtual NihiiType createNihiiType()
		{
			return new NihiiType();
		}

		[LineNumberTable(100)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PackageType createPackageType()
		{
			return new PackageType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(108)]
		public virtual LicenseType createLicenseType()
		{
			return new LicenseType();
		}

		[LineNumberTable(116)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PartyType createPartyType()
		{
			return new PartyType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(124)]
		public virtual CommonOutputType createCommonOutputType()
		{
			return new CommonOutputType();
		}

		[LineNumberTable(132)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RoutingType createRoutingType()
		{
			return new RoutingType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(140)]
		public virtual CareReceiverIdType createCareReceiverIdType()
		{
			return new CareReceiverIdType();
		}

		// The returned PeriodType has Start and End null even though both elements are marked
		// required, so the caller sets them before the object is written out.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(148)]
		public virtual PeriodType createPeriodType()
		{
			return new PeriodType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(156)]
		public virtual BlobType createBlobType()
		{
			return new BlobType();
		}
	}
}
