/*
 * Fills three int arrays that turn enum ordinals into small case numbers starting at 1. The enums
 * are tree tags, parenthesis results and token kinds, and a switch can then use the looked-up
 * entry as its case label. The static constructor does nothing if the runtime reports the class as
 * already initialized. Otherwise it sizes each array by its enum's value count and writes one
 * number per listed constant through a local helper. Constants that are not listed keep the array
 * default of 0. The helper skips a constant whose field lookup fails with a missing-field error,
 * leaving that slot 0 instead of failing the whole constructor.
 */
namespace com.sun.tools.javac.parser
{
	
	using Tag = com.sun.tools.javac.tree.JCTree.Tag;
	using TokenKind = com.sun.tools.javac.parser.Tokens.TokenKind;
	using System.Runtime.CompilerServices;
	using System;


	public partial class JavacParser
	{
		internal partial class SwitchMap : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			static SwitchMap()
			{
				// The check uses the class name string shown here. When it returns true, the early
				// return leaves the arrays neither rebuilt nor replaced, so they keep whatever
				// they already hold.
				if (IKVM.Runtime.ByteCodeHelper.isAlreadyInited("com.sun.tools.javac.parser.JavacParser$2"))
				{
					return;
				}

				// The ordinal is passed as a Func, not an int, so the constant is first touched
				// inside the try. If an int were evaluated at the call site, a missing-field
				// failure on that access would be raised outside this handler and would abort the
				// whole constructor.
				void assign(int[] map, Func<int> ordinal, int value)
				{
					try
					{
						// Example: if Tag.SELECT had ordinal 7, tagSwitch[7] would become 2, and a
						// later lookup tagSwitch[tag.ordinal()] for SELECT yields 2. The index
						// stays in range because each array's length equals its enum's value
						// count.
						map[ordinal()] = value;
					}
					catch (System.Exception x)
					{
						// Only a failure that the runtime helper maps to NoSuchFieldError is
						// swallowed, leaving the slot at 0. Any other exception gives a null
						// result and is rethrown with a bare throw, which keeps the original stack
						// trace.
						if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
						{
							throw;
						}
					}
				}

				// The new array is zero-filled, so every Tag not assigned below reads as 0, which
				// is distinct from the case numbers 1 to 4.
				tagSwitch = new int[Tag.values().Length];
				// Each call overwrites its slot, so a constant listed twice would keep its later
				// value. In all three tables here, each constant appears once.
				assign(tagSwitch, () => Tag.REFERENCE.ordinal(), 1);
				assign(tagSwitch, () => Tag.SELECT.ordinal(), 2);
				assign(tagSwitch, () => Tag.CLASSDEF.ordinal(), 3);
				assign(tagSwitch, () => Tag.VARDEF.ordinal(), 4);

				// Only CAST, IMPLICIT_LAMBDA and EXPLICIT_LAMBDA get numbers, 1 to 3 in that
				// order. Any other ParensResult value maps to 0.
				parensResultSwitch = new int[JavacParser.ParensResult.values().Length];
				assign(parensResultSwitch, () => JavacParser.ParensResult.CAST.ordinal(), 1);
				assign(parensResultSwitch, () => JavacParser.ParensResult.IMPLICIT_LAMBDA.ordinal(), 2);
				assign(parensResultSwitch, () => JavacParser.ParensResult.EXPLICIT_LAMBDA.ordinal(), 3);

				// Token kinds get the literal numbers 1 through 105, each used once. The numbers
				// come from these literals, not from the enum's ordinal order, so moving a line
				// keeps its number, while editing a literal changes what the lookup returns for
				// that kind.
				tokenKindSwitch = new int[TokenKind.values().Length];
				assign(tokenKindSwitch, () => TokenKind.SEMI.ordinal(), 1);
				assign(tokenKindSwitch, () => TokenKind.PUBLIC.ordinal(), 2);
				assign(tokenKindSwitch, () => TokenKind.FINAL.ordinal(), 3);
				assign(tokenKindSwitch, () => TokenKind.ABSTRACT.ordinal(), 4);
				assign(tokenKindSwitch, () => TokenKind.MONKEYS_AT.ordinal(), 5);
				// EOF gets 6. Like every token entry, it is stored at EOF's own ordinal, so its
				// position in the token enum has no effect on the value read back.
				assign(tokenKindSwitch, () => TokenKind.EOF.ordinal(), 6);
				assign(tokenKindSwitch, () => TokenKind.CLASS.ordinal(), 7);
				assign(tokenKindSwitch, () => TokenKind.INTERFACE.ordinal(), 8);
				assign(tokenKindSwitch, () => TokenKind.ENUM.ordinal(), 9);
				assign(tokenKindSwitch, () => TokenKind.IMPORT.ordinal(), 10);
				assign(tokenKindSwitch, () => TokenKind.LBRACE.ordinal(), 11);
				assign(tokenKindSwitch, () => TokenKind.RBRACE.ordinal(), 12);
				assign(tokenKindSwitch, () => TokenKind.PRIVATE.ordinal(), 13);
				assign(tokenKindSwitch, () => TokenKind.PROTECTED.ordinal(), 14);
				assign(tokenKindSwitch, () => TokenKind.STATIC.ordinal(), 15);
				assign(tokenKindSwitch, () => TokenKind.TRANSIENT.ordinal(), 16);
				assign(tokenKindSwitch, () => TokenKind.NATIVE.ordinal(), 17);
				assign(tokenKindSwitch, () => TokenKind.VOLATILE.ordinal(), 18);
				assign(tokenKindSwitch, () => TokenKind.SYNCHRONIZED.ordinal(), 19);
				assign(tokenKindSwitch, () => TokenKind.STRICTFP.ordinal(), 20);
				assign(tokenKindSwitch, () => TokenKind.LT.ordinal(), 21);
				assign(tokenKindSwitch, () => TokenKind.BYTE.ordinal(), 22);
				assign(tokenKindSwitch, () => TokenKind.SHORT.ordinal(), 23);
				assign(tokenKindSwitch, () => TokenKind.CHAR.ordinal(), 24);
				assign(tokenKindSwitch, () => TokenKind.INT.ordinal(), 25);
				assign(tokenKindSwitch, () => TokenKind.LONG.ordinal(), 26);
				assign(tokenKindSwitch, () => TokenKind.FLOAT.ordinal(), 27);
				assign(tokenKindSwitch, () => TokenKind.DOUBLE.ordinal(), 28);
				assign(tokenKindSwitch, () => TokenKind.BOOLEAN.ordinal(), 29);
				assign(tokenKindSwitch, () => TokenKind.VOID.ordinal(), 30);
				assign(tokenKindSwitch, () => TokenKind.UNDERSCORE.ordinal(), 31);
				assign(tokenKindSwitch, () => TokenKind.IDENTIFIER.ordinal(), 32);
				assign(tokenKindSwitch, () => TokenKind.CASE.ordinal(), 33);
				assign(tokenKindSwitch, () => TokenKind.DEFAULT.ordinal(), 34);
				assign(tokenKindSwitch, () => TokenKind.IF.ordinal(), 35);
				assign(tokenKindSwitch, () => TokenKind.FOR.ordinal(), 36);
				assign(tokenKindSwitch, () => TokenKind.WHILE.ordinal(), 37);
				assign(tokenKindSwitch, () => TokenKind.DO.ordinal(), 38);
				assign(tokenKindSwitch, () => TokenKind.TRY.ordinal(), 39);
				assign(tokenKindSwitch, () => TokenKind.SWITCH.ordinal(), 40);
				assign(tokenKindSwitch, () => TokenKind.RETURN.ordinal(), 41);
				assign(tokenKindSwitch, () => TokenKind.THROW.ordinal(), 42);
				assign(tokenKindSwitch, () => TokenKind.BREAK.ordinal(), 43);
				assign(tokenKindSwitch, () => TokenKind.CONTINUE.ordinal(), 44);
				assign(tokenKindSwitch, () => TokenKind.ELSE.ordinal(), 45);
				assign(tokenKindSwitch, () => TokenKind.FINALLY.ordinal(), 46);
				assign(tokenKindSwitch, () => TokenKind.CATCH.ordinal(), 47);
				// The literal kinds from INTLITERAL to NULL take the consecutive numbers 48 to 56.
				assign(tokenKindSwitch, () => TokenKind.INTLITERAL.ordinal(), 48);
				assign(tokenKindSwitch, () => TokenKind.LONGLITERAL.ordinal(), 49);
				assign(tokenKindSwitch, () => TokenKind.FLOATLITERAL.ordinal(), 50);
				assign(tokenKindSwitch, () => TokenKind.DOUBLELITERAL.ordinal(), 51);
				assign(tokenKindSwitch, () => TokenKind.CHARLITERAL.ordinal(), 52);
				assign(tokenKindSwitch, () => TokenKind.STRINGLITERAL.ordinal(), 53);
				assign(tokenKindSwitch, () => TokenKind.TRUE.ordinal(), 54);
				assign(tokenKindSwitch, () => TokenKind.FALSE.ordinal(), 55);
				assign(tokenKindSwitch, () => TokenKind.NULL.ordinal(), 56);
				// The assignment-operator kinds from EQ to GTGTGTEQ take the consecutive numbers
				// 57 to 68.
				assign(tokenKindSwitch, () => TokenKind.EQ.ordinal(), 57);
				assign(tokenKindSwitch, () => TokenKind.PLUSEQ.ordinal(), 58);
				assign(tokenKindSwitch, () => TokenKind.SUBEQ.ordinal(), 59);
				assign(tokenKindSwitch, () => TokenKind.STAREQ.ordinal(), 60);
				assign(tokenKindSwitch, () => TokenKind.SLASHEQ.ordinal(), 61);
				assign(tokenKindSwitch, () => TokenKind.PERCENTEQ.ordinal(), 62);
				assign(tokenKindSwitch, () => TokenKind.AMPEQ.ordinal(), 63);
				assign(tokenKindSwitch, () => TokenKind.BAREQ.ordinal(), 64);
				assign(tokenKindSwitch, () => TokenKind.CARETEQ.ordinal(), 65);
				assign(tokenKindSwitch, () => TokenKind.LTLTEQ.ordinal(), 66);
				assign(tokenKindSwitch, () => TokenKind.GTGTEQ.ordinal(), 67);
				assign(tokenKindSwitch, () => TokenKind.GTGTGTEQ.ordinal(), 68);
				assign(tokenKindSwitch, () => TokenKind.THIS.ordinal(), 69);
				assign(tokenKindSwitch, () => TokenKind.SUPER.ordinal(), 70);
				assign(tokenKindSwitch, () => TokenKind.NEW.ordinal(), 71);
				assign(tokenKindSwitch, () => TokenKind.LBRACKET.ordinal(), 72);
				assign(tokenKindSwitch, () => TokenKind.LPAREN.ordinal(), 73);
				assign(tokenKindSwitch, () => TokenKind.DOT.ordinal(), 74);
				assign(tokenKindSwitch, () => TokenKind.ELLIPSIS.ordinal(), 75);
				assign(tokenKindSwitch, () => TokenKind.QUES.ordinal(), 76);
				assign(tokenKindSwitch, () => TokenKind.PLUSPLUS.ordinal(), 77);
				assign(tokenKindSwitch, () => TokenKind.SUBSUB.ordinal(), 78);
				assign(tokenKindSwitch, () => TokenKind.BANG.ordinal(), 79);
				assign(tokenKindSwitch, () => TokenKind.TILDE.ordinal(), 80);
				assign(tokenKindSwitch, () => TokenKind.PLUS.ordinal(), 81);
				assign(tokenKindSwitch, () => TokenKind.SUB.ordinal(), 82);
				assign(tokenKindSwitch, () => TokenKind.ASSERT.ordinal(), 83);
				assign(tokenKindSwitch, () => TokenKind.RPAREN.ordinal(), 84);
				assign(tokenKindSwitch, () => TokenKind.EXTENDS.ordinal(), 85);
				assign(tokenKindSwitch, () => TokenKind.RBRACKET.ordinal(), 86);
				assign(tokenKindSwitch, () => TokenKind.COMMA.ordinal(), 87);
				assign(tokenKindSwitch, () => TokenKind.GTGTGT.ordinal(), 88);
				assign(tokenKindSwitch, () => TokenKind.GTGT.ordinal(), 89);
				assign(tokenKindSwitch, () => TokenKind.GT.ordinal(), 90);
				assign(tokenKindSwitch, () => TokenKind.AMP.ordinal(), 91);
				assign(tokenKindSwitch, () => TokenKind.GTEQ.ordinal(), 92);
				// ERROR gets 93 like any other kind. A token of that kind therefore has its own
				// nonzero case number rather than the 0 left for unlisted kinds.
				assign(tokenKindSwitch, () => TokenKind.ERROR.ordinal(), 93);
				assign(tokenKindSwitch, () => TokenKind.BARBAR.ordinal(), 94);
				assign(tokenKindSwitch, () => TokenKind.AMPAMP.ordinal(), 95);
				assign(tokenKindSwitch, () => TokenKind.BAR.ordinal(), 96);
				assign(tokenKindSwitch, () => TokenKind.CARET.ordinal(), 97);
				assign(tokenKindSwitch, () => TokenKind.EQEQ.ordinal(), 98);
				assign(tokenKindSwitch, () => TokenKind.BANGEQ.ordinal(), 99);
				assign(tokenKindSwitch, () => TokenKind.LTEQ.ordinal(), 100);
				assign(tokenKindSwitch, () => TokenKind.LTLT.ordinal(), 101);
				assign(tokenKindSwitch, () => TokenKind.STAR.ordinal(), 102);
				assign(tokenKindSwitch, () => TokenKind.SLASH.ordinal(), 103);
				assign(tokenKindSwitch, () => TokenKind.PERCENT.ordinal(), 104);
				// INSTANCEOF gets 105, the highest number in the token table. Any TokenKind not
				// named above, including kinds added to the enum later, reads as 0.
				assign(tokenKindSwitch, () => TokenKind.INSTANCEOF.ordinal(), 105);
			}
		}
	}
}
