using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.etee.crypto.policies
{
[Signature("Lbe/belvilio/draratro/etee/crypto/policies/ForwardingMap<Lbe/belvilio/draratro/etee/crypto/policies/OCSPOption;Ljava/lang/Object;>;")]
public sealed class OCSPOptions : ForwardingMap
{
	/// <summary>
	/// 3_000, read through getInteger. This is three seconds if read as milliseconds, which is the
	/// unit the clock skew arithmetic below implies.
	/// </summary>
	private const int DEFAULT_READ_TIMEOUT = 3_000;

	private const int DEFAULT_CONNECTION_TIMEOUT = 3_000;

	/// <summary>
	/// 5 * 60 * 1_000 = 300_000, i.e. five minutes in milliseconds. The L suffix keeps the product
	/// a long, matching getLong.
	/// </summary>
	private const long DEFAULT_CLOCK_SKEW = 5 * 60 * 1_000L;

	[Signature("Ljava/util/Map<Lbe/belvilio/draratro/etee/crypto/policies/OCSPOption;Ljava/lang/Object;>;"), Modifiers(Modifiers.Private | Modifiers.Final)] 
	private global::java.util.Map delegateMap;

	/// <summary>
	/// Constructs a set of configurations holding the default values.
	/// </summary>
	[LineNumberTable(new byte[] { 159, 136, 162, 9, 172, 115, 115, 119, 125, 124, 124, 121 })]
	public OCSPOptions() : base()
	{
		// Only the key set below exists right after construction; create() wipes them again. Each
		// value's boxed type must match the getter used for it, because the typed getters cast to
		// exactly that class.
		this.delegateMap = new global::java.util.HashMap();
		// Stored with a null value, so containsKey(NONCE) is true but there is no value yet. set()
		// and setAll() skip nulls, so neither can later put a null back here.
		this.delegateMap.put(global::be.belvilio.draratro.etee.crypto.policies.OCSPOption.NONCE, null);
		// Present with a null value, like NONCE, until a store is supplied through set() or
		// setAll().
		this.delegateMap.put(global::be.belvilio.draratro.etee.crypto.policies.OCSPOption.RESPONSES_CERT_STORE, null);
		this.delegateMap.put(global::be.belvilio.draratro.etee.crypto.policies.OCSPOption.USE_SAME_NONCE, global::java.lang.Boolean.FALSE);
		// Must stay a java.lang.Long; getLong casts to Long, so an Integer put here would make
		// that cast fail.
		this.delegateMap.put(global::be.belvilio.draratro.etee.crypto.policies.OCSPOption.CLOCK_SKEW, global::java.lang.Long.valueOf(DEFAULT_CLOCK_SKEW));
		// Must stay a java.lang.Integer, for the same reason as CLOCK_SKEW but with getInteger.
		this.delegateMap.put(global::be.belvilio.draratro.etee.crypto.policies.OCSPOption.READ_TIMEOUT, global::java.lang.Integer.valueOf(DEFAULT_READ_TIMEOUT));
		this.delegateMap.put(global::be.belvilio.draratro.etee.crypto.policies.OCSPOption.CONNECTION_TIMEOUT, global::java.lang.Integer.valueOf(DEFAULT_CONNECTION_TIMEOUT));
		this.delegateMap.put(global::be.belvilio.draratro.etee.crypto.policies.OCSPOption.USE_NONCE, global::java.lang.Boolean.TRUE);
	}

	/// <summary>
	/// Returns default configuration settings or parameters used for OCSP
	/// client.
	/// </summary>
	/// <returns> default settings or parameters </returns>
	[LineNumberTable((ushort)43)]
	public static global::be.belvilio.draratro.etee.crypto.policies.OCSPOptions defaultOptions()
	{
		// Each call returns a new, independent instance, so changes to one result never reach
		// another.
		return new global::be.belvilio.draratro.etee.crypto.policies.OCSPOptions();
	}

	/// <summary>
	/// Clears OCSP client configurations.
	/// </summary>
	[LineNumberTable((ushort)17)]
	[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
	public override void clear()
	{
		base.clear();
	}

	/// <summary>
	/// Creates a new, empty configuration settings.
	/// </summary>
	/// <returns> a fresh configuration settings or parameters </returns>
	[LineNumberTable(new byte[] { 159, 129, 66, 103, 103 })]
	public static global::be.belvilio.draratro.etee.crypto.policies.OCSPOptions create()
	{
		// Starts from the defaults only to clear them at once. The result is an empty map with no
		// keys at all, not even the null-valued NONCE and RESPONSES_CERT_STORE.
		global::be.belvilio.draratro.etee.crypto.policies.OCSPOptions ocspOptions = global::be.belvilio.draratro.etee.crypto.policies.OCSPOptions.defaultOptions();
		ocspOptions.clear();
		return ocspOptions;
	}

	/// <summary>
	/// Adds the specified OCSP settings at a given option. Ignores a null values.
	/// </summary>
	/// <param name="option">
	///            the specified OCSP setting with option </param>
	/// <param name="value">
	///            value setting that should be set </param>
	/// <returns> updated configuration settings or parameters </returns>
	[LineNumberTable(new byte[] { 159, 126, 98, 103, 143 })]
	public global::be.belvilio.draratro.etee.crypto.policies.OCSPOptions set(global::be.belvilio.draratro.etee.crypto.policies.OCSPOption option, object value)
	{
		// A null value leaves any existing entry untouched. Use remove() to drop an option
		// instead.
		if (value != null)
		{
			this.delegateMap.put(option, value);
		}
		// Returns this so calls can be chained.
		return this;
	}

	/// <summary>
	/// Adds the specified OCSP settings at a given option which are replacing
	/// previous settings. Ignores a null values.
	/// </summary>
	/// <param name="options">
	///            the OCSP settings with their options </param>
	/// <returns> updated configuration settings or parameters </returns>
	[LineNumberTable(new byte[] { 159, 124, 66, 127, 5, 108, 153, 102 })]
	[Signature("(Ljava/util/Map<Lbe/belvilio/draratro/etee/crypto/policies/OCSPOption;Ljava/lang/Object;>;)Lbe/belvilio/draratro/etee/crypto/policies/OCSPOptions;")]
	public global::be.belvilio.draratro.etee.crypto.policies.OCSPOptions setAll(global::java.util.Map options)
	{
		// Throws if options itself is null. Entries are applied in the iteration order of the
		// given map, and each one overwrites the current value for its key.
		global::java.util.Iterator iterator = options.entrySet().iterator();
		while (true)
		{
			if (!iterator.hasNext())
			{
				break;
			}
			global::java.util.Map.Entry entry = (global::java.util.Map.Entry)iterator.next();
			// Null values are skipped rather than stored, the same rule as set().
			if (entry.getValue() != null)
			{
				this.delegateMap.put(entry.getKey(), entry.getValue());
			}
		}
		return this;
	}

	/// <summary>
	/// Returns the string configuration setting stored at the given key {OCSP}.
	/// </summary>
	/// <seealso cref= OCSPOption </seealso>
	/// <param name="ocspOption">
	///            OCSP client configuration setting </param>
	/// <returns> string configuration setting stored at the given key </returns>
	[LineNumberTable((ushort)81)]
	public string getString(global::be.belvilio.draratro.etee.crypto.policies.OCSPOption ocspOption)
	{
		return (string)base.valueOf(ocspOption, (global::java.lang.Class)ClassLiteral<global::java.lang.String>.Value);
	}

	/// <summary>
	/// Returns boolean configuration setting stored at the given key {OCSP}.
	/// </summary>
	/// <seealso cref= OCSPOption </seealso>
	/// <param name="ocspOption">
	///            OCSP client configuration setting </param>
	/// <returns> boolean configuration setting stored at the given key </returns>
	[LineNumberTable((ushort)85)]
	public global::java.lang.Boolean getBoolean(global::be.belvilio.draratro.etee.crypto.policies.OCSPOption ocspOption)
	{
		return (global::java.lang.Boolean)base.valueOf(ocspOption, (global::java.lang.Class)ClassLiteral<global::java.lang.Boolean>.Value);
	}

	/// <summary>
	/// Returns KeyStore configuration setting stored at the given key {OCSP}.
	/// </summary>
	/// <seealso cref= OCSPOption </seealso>
	/// <param name="ocspOption">
	///            OCSP client configuration setting </param>
	/// <returns> KeyStore configuration setting stored at the given key </returns>
	[LineNumberTable((ushort)89)]
	public global::java.security.KeyStore getKeyStore(global::be.belvilio.draratro.etee.crypto.policies.OCSPOption ocspOption)
	{
		return (global::java.security.KeyStore)base.valueOf(ocspOption, (global::java.lang.Class)ClassLiteral<global::java.security.KeyStore>.Value);
	}

	/// <summary>
	/// Returns CertStore configuration setting stored at the given key {OCSP}.
	/// </summary>
	/// <seealso cref= OCSPOption </seealso>
	/// <param name="ocspOption">
	///            OCSP client configuration setting </param>
	/// <returns> CertStore configuration setting stored at the given key </returns>
	[LineNumberTable((ushort)93)]
	public global::java.security.cert.CertStore getCertStore(global::be.belvilio.draratro.etee.crypto.policies.OCSPOption ocspOption)
	{
		return (global::java.security.cert.CertStore)base.valueOf(ocspOption, (global::java.lang.Class)ClassLiteral<global::java.security.cert.CertStore>.Value);
	}

	/// <summary>
	/// Returns long configuration setting stored at the given key {OCSP}.
	/// </summary>
	/// <seealso cref= OCSPOption </seealso>
	/// <param name="ocspOption">
	///            OCSP client configuration setting </param>
	/// <returns> long configuration setting stored at the given key </returns>
	[LineNumberTable((ushort)97)]
	public global::java.lang.Long getLong(global::be.belvilio.draratro.etee.crypto.policies.OCSPOption ocspOption)
	{
		return (global::java.lang.Long)base.valueOf(ocspOption, (global::java.lang.Class)ClassLiteral<global::java.lang.Long>.Value);
	}

	/// <summary>
	/// Returns integer configuration setting stored at the given key {OCSP}.
	/// </summary>
	/// <seealso cref= OCSPOption </seealso>
	/// <param name="ocspOption">
	///            OCSP client configuration setting </param>
	/// <returns> integer configuration setting stored at the given key </returns>
	[LineNumberTable((ushort)101)]
	public global::java.lang.Integer getInteger(global::be.belvilio.draratro.etee.crypto.policies.OCSPOption ocspOption)
	{
		return (global::java.lang.Integer)base.valueOf(ocspOption, (global::java.lang.Class)ClassLiteral<global::java.lang.Integer>.Value);
	}

	/// <summary>
	/// Returns string representation of options.
	/// </summary>
	/// <returns> String representation of options </returns>
	[LineNumberTable(new byte[] { 159, 116, 130, 108, 127, 10, 127, 11, 102 })]
	public override string toString()
	{
		global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder("OCSPOptions : ");
		global::java.util.Iterator iterator = this.delegateMap.entrySet().iterator();
		while (true)
		{
			if (!iterator.hasNext())
			{
				break;
			}
			global::java.util.Map.Entry entry = (global::java.util.Map.Entry)iterator.next();
			// The entries come from a HashMap, so their order in the text is not fixed. Null
			// values print as "null".
			stringBuilder.append(global::java.lang.String.format(" [%s = %s] ", new object[]
			{
				entry.getKey(),
				entry.getValue()
			}));
		}
		return stringBuilder.toString();
	}

	/// <summary>
	/// Compares this OCSP configuration settings to the specified object. The
	/// result is true if and only if the argument is not null and is a map
	/// containing the same values.
	/// </summary>
	/// <param name="obj">
	///            the Map to be compared for equality with this collection </param>
	/// <returns> true if the specified object is equal to this map, or false
	///         otherwise </returns>
	[LineNumberTable((ushort)115)]
	public override bool equals(object obj)
	{
		// Compares entries only. Any Map with the same keys and values counts as equal, including
		// a plain HashMap or another OCSPOptions.
		return obj is global::java.util.Map && global::java.lang.Object.instancehelper_equals(obj, (object)this.delegateMap);
	}

	/// <summary>
	/// Returns the hash code value of this OCSP configuration settings. The hash
	/// code of a map is defined to be the sum of the hash codes of each entry in
	/// the map.
	/// </summary>
	/// <returns> hash code value of this map </returns>
	[LineNumberTable((ushort)120)]
	public override int hashCode()
	{
		// Matches equals(), which is decided by delegateMap alone, so equal maps give equal hash
		// codes.
		return this.delegateMap.hashCode();
	}

	/// <summary>
	/// Implement the abstract method to to return whom we're delegating to.
	/// </summary>
	/// <returns> map </returns>
	[Signature("()Ljava/util/Map<Lbe/belvilio/draratro/etee/crypto/policies/OCSPOption;Ljava/lang/Object;>;")]
	[LineNumberTable((ushort)125)]
	protected internal override global::java.util.Map @delegate()
	{
		// Every forwarded Map call reaches this map, so changes made through any view or method
		// act on the same entries.
		return this.delegateMap;
	}

	/// <summary>
	/// Returns a <seealso cref="Set"/> view of the mappings contained in this map.
	/// </summary>
	/// <seealso cref= com.google.common.collect.ForwardingMap#delegate() </seealso>
	[LineNumberTable((ushort)17), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
	public override global::java.util.Set entrySet()
	{
		return base.entrySet();
	}

	/// <summary>
	/// Returns a <seealso cref="Collection"/> view of the values contained in this Map.
	/// </summary>
	/// <seealso cref= com.google.common.collect.ForwardingMap#delegate() </seealso>
	[LineNumberTable((ushort)17), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
	public override global::java.util.Collection values()
	{
		return base.values();
	}

	/// <summary>
	/// Returns a <seealso cref="Set"/> view of the keys contained in this map.
	/// </summary>
	/// <seealso cref= com.google.common.collect.ForwardingMap#delegate() </seealso>
	[LineNumberTable((ushort)17), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
	public override global::java.util.Set keySet()
	{
		return base.keySet();
	}

	/// <summary>
	/// Unlike set() and setAll(), this passes entries straight to the map with no null filtering,
	/// so it can store null values.
	/// </summary>
	[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable((ushort)17)]
	public override void putAll(global::java.util.Map m)
	{
		base.putAll(m);
	}

	[LineNumberTable((ushort)17), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
	public override object remove(object obj)
	{
		// Removing a key is the only way through this API to drop an option that was once given a
		// value.
		return base.remove(obj);
	}

	[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable((ushort)17)]
	public override object get(object obj)
	{
		return base.get(obj);
	}

	[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable((ushort)17)]
	public override bool containsValue(object obj)
	{
		return base.containsValue(obj);
	}

	[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable((ushort)17)]
	public override bool containsKey(object obj)
	{
		return base.containsKey(obj);
	}

	[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable((ushort)17)]
	public override bool isEmpty()
	{
		return base.isEmpty();
	}

	[LineNumberTable((ushort)17), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
	public override int size()
	{
		return base.size();
	}
}
}
