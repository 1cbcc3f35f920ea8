/*
 * Serves as the JAXB registry for the key and amount types in this namespace. Each create method
 * returns a fresh instance built with its no-argument constructor, so strings start null and
 * primitive shorts start at 0. Nothing is cached or shared between calls, so each call yields a
 * separate object.
 */
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.dics.core.v4.actual.common
{
	[XmlRegistry]
    public class ObjectFactory :java.lang.Object
	{
		[LineNumberTable(new byte[]
		{
			159,
			133,
			66,
			105
		})]
		public ObjectFactory()
		{
		}

		[LineNumberTable(44)]
		public virtual DmppKeyType createDmppKeyType()
		{
			return new DmppKeyType();
		}

		[LineNumberTable(52)]
		public virtual RealActualIngredientKeyType createRealActualIngredientKeyType()
		{
			return new RealActualIngredientKeyType();
		}

		/// <summary>
		/// PackAmountType is the only type made here that maps element text, through its value
		/// field, rather than attributes alone.
		/// </summary>
		[LineNumberTable(60)]
		public virtual PackAmountType createPackAmountType()
		{
			return new PackAmountType();
		}

		[LineNumberTable(68)]
		public virtual RealActualIngredientEquivalentKeyType createRealActualIngredientEquivalentKeyType()
		{
			return new RealActualIngredientEquivalentKeyType();
		}

		[LineNumberTable(76)]
		public virtual AmppComponentKeyType createAmppComponentKeyType()
		{
			return new AmppComponentKeyType();
		}

		[LineNumberTable(84)]
		public virtual DerogationImportKeyType createDerogationImportKeyType()
		{
			return new DerogationImportKeyType();
		}

		[LineNumberTable(92)]
		public virtual AmppComponentEquivalentKeyType createAmppComponentEquivalentKeyType()
		{
			return new AmppComponentEquivalentKeyType();
		}
	}
}
