/*
 * Defines a closed set of two encryption policies, each pairing a key-encryption size with
 * key-encryption and content-encryption algorithm identifiers. The static constructor builds both
 * instances and the shared allValues array once. Callers reach the instances through the
 * KNOWN_RECIPIENT and UNKNOWN_RECIPIENT properties, values() or valueOf(name), and read their
 * settings through the three getters. The type follows Java enum rules: each instance passes a
 * name and ordinal to the java.lang.Enum base.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.etee.crypto.policies
{
[Serializable]
[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum), Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/etee/crypto/policies/EncryptionPolicy;>;")]
public sealed class EncryptionPolicy : global::java.lang.Enum
{
	[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
	internal static global::be.belvilio.draratro.etee.crypto.policies.EncryptionPolicy knownRecipient;

	[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
	internal static global::be.belvilio.draratro.etee.crypto.policies.EncryptionPolicy unknownRecipient;

	/// <summary>
	/// Key-encryption size kept per policy: 2048 for KNOWN_RECIPIENT and 128 for UNKNOWN_RECIPIENT;
	/// this code fixes no unit for it.
	/// </summary>
	[Modifiers(Modifiers.Private | Modifiers.Final)]
	private int keksize;

	[Modifiers(Modifiers.Private | Modifiers.Final)]
	private string keyEncryptionAlgorithmOID;

	[Modifiers(Modifiers.Private | Modifiers.Final)]
	private string contentEncryptionAlgorithmOID;

	/// <summary>
	/// Holds the policies in ordinal order; values() returns a clone, so callers cannot reorder or
	/// replace entries in the shared array.
	/// </summary>
	[Modifiers(Modifiers.Synthetic | Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static global::be.belvilio.draratro.etee.crypto.policies.EncryptionPolicy[] allValues;

	[LineNumberTable((ushort)42)]
	public string getContentEncryptionAlgorithmOID()
	{
		return this.contentEncryptionAlgorithmOID;
	}

	/// <summary>
	/// str and i become the enum name and ordinal, so they must match the property name and the
	/// position in allValues.
	/// </summary>
	[Signature("(ILjava/lang/String;Ljava/lang/String;)V"), LineNumberTable(new byte[] { 159, 135, 162, 107, 104, 105, 105 })]
	private EncryptionPolicy(string str, int i, int keksize, string keyEncryptionAlgorithmOID, string contentEncryptionAlgorithmOID)
		: base(str, i)
	{
		this.keksize = keksize;
		this.keyEncryptionAlgorithmOID = keyEncryptionAlgorithmOID;
		this.contentEncryptionAlgorithmOID = contentEncryptionAlgorithmOID;
		global::System.GC.KeepAlive(this);
	}

	[LineNumberTable((ushort)13)]
	public static global::be.belvilio.draratro.etee.crypto.policies.EncryptionPolicy[] values()
	{
		return (global::be.belvilio.draratro.etee.crypto.policies.EncryptionPolicy[])global::be.belvilio.draratro.etee.crypto.policies.EncryptionPolicy.allValues.Clone();
	}

	/// <summary>
	/// Looks a policy up by its exact constant name, such as "UNKNOWN_RECIPIENT". Under Java
	/// Enum.valueOf, an unknown name throws IllegalArgumentException and null throws
	/// NullPointerException.
	/// </summary>
	[LineNumberTable((ushort)13)]
	public static global::be.belvilio.draratro.etee.crypto.policies.EncryptionPolicy valueOf(string name)
	{
		return (global::be.belvilio.draratro.etee.crypto.policies.EncryptionPolicy)global::java.lang.Enum.valueOf((global::java.lang.Class)ClassLiteral<global::be.belvilio.draratro.etee.crypto.policies.EncryptionPolicy>.Value, name);
	}

	[LineNumberTable((ushort)38)]
	public int getKeksize()
	{
		return this.keksize;
	}

	[LineNumberTable((ushort)46)]
	public string getKeyEncryptionAlgorithmOID()
	{
		return this.keyEncryptionAlgorithmOID;
	}

	[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
	public static global::be.belvilio.draratro.etee.crypto.policies.EncryptionPolicy KNOWN_RECIPIENT
	{
		[HideFromJava]
		get
		{
			return global::be.belvilio.draratro.etee.crypto.policies.EncryptionPolicy.knownRecipient;
		}
	}

	[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
	public static global::be.belvilio.draratro.etee.crypto.policies.EncryptionPolicy UNKNOWN_RECIPIENT
	{
		[HideFromJava]
		get
		{
			return global::be.belvilio.draratro.etee.crypto.policies.EncryptionPolicy.unknownRecipient;
		}
	}

	/// <summary>
	/// Both instances must exist before allValues is built, because the array reads them through
	/// the properties; in the reverse order it would hold nulls.
	/// </summary>
	[LineNumberTable(new byte[] { 159, 138, 162, 255, 1, 70, 255, 1, 52 })]
	static EncryptionPolicy()
	{
		// Both policies share the content-encryption identifier equal to AES128_CBC_PAD. They
		// differ in key encryption: the RSA value with size 2048 here, and the AES128_WRAP value
		// with size 128 below.
		global::be.belvilio.draratro.etee.crypto.policies.EncryptionPolicy.knownRecipient = new global::be.belvilio.draratro.etee.crypto.policies.EncryptionPolicy("KNOWN_RECIPIENT", 0, 2_048, "1.2.840.113549.1.1.1", "2.16.840.1.101.3.4.1.2");
		global::be.belvilio.draratro.etee.crypto.policies.EncryptionPolicy.unknownRecipient = new global::be.belvilio.draratro.etee.crypto.policies.EncryptionPolicy("UNKNOWN_RECIPIENT", 1, 128, "2.16.840.1.101.3.4.1.5", "2.16.840.1.101.3.4.1.2");
		global::be.belvilio.draratro.etee.crypto.policies.EncryptionPolicy.allValues = new global::be.belvilio.draratro.etee.crypto.policies.EncryptionPolicy[]
		{
			global::be.belvilio.draratro.etee.crypto.policies.EncryptionPolicy.KNOWN_RECIPIENT,
			global::be.belvilio.draratro.etee.crypto.policies.EncryptionPolicy.UNKNOWN_RECIPIENT
		};
	}

	/// <summary>
	/// Named copies of the identifier strings that the static constructor writes out literally; the
	/// private constructor keeps it from being instantiated.
	/// </summary>
	[InnerClass(null, Modifiers.Private | Modifiers.Static)]
	internal class EncryptionOID : global::java.lang.Object
	{
		public const string RSA = "1.2.840.113549.1.1.1";

		public const string AES128_CBC_PAD = "2.16.840.1.101.3.4.1.2";

		public const string AES128_WRAP = "2.16.840.1.101.3.4.1.5";

		[LineNumberTable((ushort)49)]
		private EncryptionOID()
		{
		}
	}

	/// <summary>
	/// Mirrors the two constant names in the same order, so its numeric values equal the ordinals 0
	/// and 1.
	/// </summary>
	[HideFromJava, Serializable]
	public enum __Enum
	{
		KNOWN_RECIPIENT,
		UNKNOWN_RECIPIENT
	}
}
}
