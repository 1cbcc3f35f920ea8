/*
 * Evaluates condition and value expressions against a table of named parameters held by one shared
 * instance. EvaluateExpression has Tokenize split the text, then a Parser reads the tokens by
 * recursive descent, computing values as it goes and looking names up through GetGlobalParam. A
 * FormatException from tokenizing or parsing makes the whole text come back unchanged, and so do
 * tokens left over after a full expression. Every read and write of the table takes its lock, so
 * parameters can be changed between evaluations from other threads.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace OnlineBackup.Utilities
{
    /// <summary>
    /// Evaluates the expressions of the server configuration variables (ConfigVars.xml) against the global
    /// parameters the application sets (QBVersion, UserCell, IsSetupComplete, TotalMachines, ...).
    /// Grammar: cond ? a : b, ||, &amp;&amp;, !, == != &lt; &lt;= &gt; &gt;=, +, parentheses, the function
    /// Contains(text, part); operands are numbers, versions (1.2.3), 'text' or "text", true/false and
    /// parameter names. A name that is no parameter stands for itself as text, and a text that is no
    /// expression at all (a URL, a date) evaluates to itself.
    /// </summary>
    public class ExpressionEvaluator
    {
        /// <summary>
        /// The single instance returned by GetInstance, so parameters set anywhere are seen by
        /// every later evaluation.
        /// </summary>
        private static readonly ExpressionEvaluator s_instance = new ExpressionEvaluator();
        /// <summary>
        /// Names match regardless of case, so QBVersion and qbversion are one entry; the dictionary
        /// is also the lock object for every access.
        /// </summary>
        private readonly Dictionary<string, object> m_globals = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public static ExpressionEvaluator GetInstance()
        {
            return s_instance;
        }

        public void AddGlobalParam(string name, object value)
        {
            // Setting a name again replaces its value.
            lock (m_globals) m_globals[name] = value;
        }

        public object GetGlobalParam(string name)
        {
            object value;
            // Null for an unset name, which the parser then reads as the name's own text.
            lock (m_globals) return m_globals.TryGetValue(name, out value) ? value : null;
        }

        public void RemoveGlobalParam(string name)
        {
            lock (m_globals) m_globals.Remove(name);
        }

        /// <summary>Adds a value to a comma separated list parameter, once.</summary>
        public void AppendToGlobalParam(string name, string value)
        {
            lock (m_globals)
            {
                object current;
                // A value that is not a string counts as no list and is replaced by the new value.
                string list = m_globals.TryGetValue(name, out current) ? current as string : null;
                if (string.IsNullOrEmpty(list))
                    m_globals[name] = value;
                else if (Array.IndexOf(list.Split(','), value) < 0)
                    m_globals[name] = list + "," + value;
            }
        }

        public object EvaluateExpression(string expression)
        {
            // An empty or blank text has no tokens, so parsing throws and the text comes back
            // unchanged.
            if (expression == null)
                return null;
            try
            {
                Parser parser = new Parser(this, Tokenize(expression));
                object value = parser.ParseTernary();
                // Leftover tokens mean only a prefix was an expression, e.g. "1 < 2 < 3" stops
                // after 1 < 2, so the text falls through.
                if (parser.AtEnd)
                    return value;
            }
            catch (FormatException)
            {
            }
            string trimmed = expression.Trim();
            if (trimmed.Equals("true", StringComparison.OrdinalIgnoreCase) || trimmed.Equals("false", StringComparison.OrdinalIgnoreCase))
                return bool.Parse(trimmed);
            // The untrimmed original is returned, so a URL, whose '/' the tokenizer rejects, comes
            // back exactly as given.
            return expression;
        }

        /// <summary>
        /// A word is any run of letters, digits, '_' and '.', so 28.0 and 1.2.3 are single tokens
        /// and the parser later tells numbers, versions and names apart; quoted text keeps its
        /// quotes.
        /// </summary>
        private static List<string> Tokenize(string text)
        {
            List<string> tokens = new List<string>();
            int i = 0;
            while (i < text.Length)
            {
                char c = text[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                int start = i;
                if (c == '\'' || c == '"')
                {
                    // Text runs to the next quote of the same kind, with no escapes, so 'a"b' is
                    // one token.
                    int end = text.IndexOf(c, i + 1);
                    if (end < 0) throw new FormatException("Unterminated text in expression");
                    tokens.Add(text.Substring(i, end - i + 1));
                    i = end + 1;
                }
                else if (char.IsLetterOrDigit(c) || c == '_' || c == '.')
                {
                    while (i < text.Length && (char.IsLetterOrDigit(text[i]) || text[i] == '_' || text[i] == '.')) i++;
                    tokens.Add(text.Substring(start, i - start));
                }
                else
                {
                    // Two-character operators are tried first so that <= is not read as < followed
                    // by a rejected '='.
                    string two = i + 1 < text.Length ? text.Substring(i, 2) : null;
                    if (two == "==" || two == "!=" || two == "<=" || two == ">=" || two == "&&" || two == "||")
                    {
                        tokens.Add(two);
                        i += 2;
                    }
                    else if ("()!<>?:,+".IndexOf(c) >= 0)
                    {
                        tokens.Add(c.ToString());
                        i++;
                    }
                    else
                    {
                        // Any other character, such as '-', '/', '*' or a lone '=', means the
                        // input is not an expression.
                        throw new FormatException("Unexpected character in expression: " + c);
                    }
                }
            }
            return tokens;
        }

        /// <summary>
        /// Each parse level handles one precedence, loosest first: ternary, ||, &amp;&amp;, !,
        /// comparison, +, operand. Every operand is read and evaluated even when the result does
        /// not need it, so lookups and parse errors in an unused branch still happen.
        /// </summary>
        private class Parser
        {
            private readonly ExpressionEvaluator m_owner;
            private readonly List<string> m_tokens;
            private int m_pos;

            public Parser(ExpressionEvaluator owner, List<string> tokens)
            {
                m_owner = owner;
                m_tokens = tokens;
            }

            public bool AtEnd { get { return m_pos == m_tokens.Count; } }

            /// <summary>
            /// Null past the end, which Accept never matches and ParsePrimary reports as an
            /// unexpected end.
            /// </summary>
            private string Peek { get { return m_pos < m_tokens.Count ? m_tokens[m_pos] : null; } }

            private bool Accept(string token)
            {
                if (Peek != token) return false;
                m_pos++;
                return true;
            }

            private void Expect(string token)
            {
                if (!Accept(token)) throw new FormatException("Expected '" + token + "' in expression");
            }

            /// <summary>
            /// The false branch recurses into ParseTernary, so a ? b : c ? d : e groups as a ? b :
            /// (c ? d : e); both branches are evaluated, and only the condition must convert to a
            /// boolean.
            /// </summary>
            public object ParseTernary()
            {
                object condition = ParseOr();
                if (!Accept("?")) return condition;
                object whenTrue = ParseTernary();
                Expect(":");
                object whenFalse = ParseTernary();
                return ToBool(condition) ? whenTrue : whenFalse;
            }

            private object ParseOr()
            {
                object left = ParseAnd();
                while (Accept("||"))
                {
                    object right = ParseAnd();
                    // Left is converted first and the right conversion is skipped when it is true,
                    // so true || 'x' gives true while false || 'x' throws and the text is
                    // returned.
                    left = ToBool(left) || ToBool(right);
                }
                return left;
            }

            private object ParseAnd()
            {
                object left = ParseNot();
                while (Accept("&&"))
                {
                    object right = ParseNot();
                    // Likewise false && 5 gives false without converting 5.
                    left = ToBool(left) && ToBool(right);
                }
                return left;
            }

            private object ParseNot()
            {
                // ! binds looser than comparisons: !1 == 2 reads as !(1 == 2) and gives true.
                if (Accept("!")) return !ToBool(ParseNot());
                return ParseComparison();
            }

            private object ParseComparison()
            {
                object left = ParseSum();
                string op = Peek;
                // One comparison per level only; a second operator stays unread and fails the end
                // check.
                if (op == "==" || op == "!=" || op == "<" || op == "<=" || op == ">" || op == ">=")
                {
                    m_pos++;
                    int cmp = Compare(left, ParseSum());
                    switch (op)
                    {
                        case "==": return cmp == 0;
                        case "!=": return cmp != 0;
                        case "<": return cmp < 0;
                        case "<=": return cmp <= 0;
                        case ">": return cmp > 0;
                        default: return cmp >= 0;
                    }
                }
                return left;
            }

            private object ParseSum()
            {
                object left = ParsePrimary();
                while (Accept("+"))
                {
                    object right = ParsePrimary();
                    // Two decimals add; anything else joins as invariant text, left to right: 1 +
                    // 2 + 'x' gives "3x" but 'x' + 1 + 2 gives "x12".
                    if (left is decimal && right is decimal)
                        left = (decimal)left + (decimal)right;
                    else
                        left = Convert.ToString(left, CultureInfo.InvariantCulture) + Convert.ToString(right, CultureInfo.InvariantCulture);
                }
                return left;
            }

            private object ParsePrimary()
            {
                string token = Peek;
                if (token == null) throw new FormatException("Unexpected end of expression");
                m_pos++;
                if (token == "(")
                {
                    object value = ParseTernary();
                    Expect(")");
                    return value;
                }
                if (token[0] == '\'' || token[0] == '"')
                    return token.Substring(1, token.Length - 2);
                if (char.IsDigit(token[0]))
                {
                    decimal number;
                    // A digit-first word with at most one point is a decimal (28.0), otherwise a
                    // Version (1.2.3); 12abc is neither and fails.
                    if (decimal.TryParse(token, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out number))
                        return number;
                    Version version;
                    if (Version.TryParse(token, out version))
                        return version;
                    throw new FormatException("Bad number in expression: " + token);
                }
                if (char.IsLetter(token[0]) || token[0] == '_')
                {
                    // Keywords come before parameters, so a parameter named true or False is never
                    // read.
                    if (token.Equals("true", StringComparison.OrdinalIgnoreCase)) return true;
                    if (token.Equals("false", StringComparison.OrdinalIgnoreCase)) return false;
                    if (Accept("("))
                        return CallFunction(token);
                    object value = m_owner.GetGlobalParam(token);
                    // An unknown name stands for itself, so Sku == pro compares the parameter, or
                    // the text Sku when unset, with the text pro.
                    return value ?? token;
                }
                // Reached for an operator in operand position and for words starting with '.',
                // such as .5.
                throw new FormatException("Unexpected '" + token + "' in expression");
            }

            private object CallFunction(string name)
            {
                List<object> args = new List<object>();
                if (!Accept(")"))
                {
                    // Arguments are full expressions and are evaluated before the name is checked.
                    do { args.Add(ParseTernary()); } while (Accept(","));
                    Expect(")");
                }
                if (name.Equals("Contains", StringComparison.OrdinalIgnoreCase) && args.Count == 2)
                {
                    string text = Convert.ToString(args[0], CultureInfo.InvariantCulture) ?? string.Empty;
                    string part = Convert.ToString(args[1], CultureInfo.InvariantCulture) ?? string.Empty;
                    // An empty part is found in any text, so Contains('abc', '') is true.
                    return text.IndexOf(part, StringComparison.OrdinalIgnoreCase) >= 0;
                }
                // An unknown name or a wrong argument count, such as Contains('a'), makes the
                // whole text come back unchanged.
                throw new FormatException("Unknown function in expression: " + name);
            }

            /// <summary>
            /// Strings other than Y or N go through bool.Parse, which accepts only true or false;
            /// numbers and versions throw, so 1 &amp;&amp; true is not an expression.
            /// </summary>
            private static bool ToBool(object value)
            {
                if (value is bool) return (bool)value;
                string text = value as string;
                if (text != null)
                {
                    // "Y"/"N" flags such as IsSetupComplete
                    if (text.Equals("Y", StringComparison.OrdinalIgnoreCase)) return true;
                    if (text.Equals("N", StringComparison.OrdinalIgnoreCase)) return false;
                    return bool.Parse(text);
                }
                throw new FormatException("Not a condition: " + value);
            }

            private static int Compare(object left, object right)
            {
                // The first matching rule decides: a Version on either side, then both numeric,
                // then a boolean on either side, else case-insensitive text.
                if (left is Version || right is Version)
                    return ToVersion(left).CompareTo(ToVersion(right));
                decimal l, r;
                if (TryNumber(left, out l) && TryNumber(right, out r))
                    return l.CompareTo(r);
                if (left is bool || right is bool)
                    return ToBool(left).CompareTo(ToBool(right));
                // 'abc' == 'ABC' is true; otherwise texts order by ordinal character codes.
                return string.Compare(Convert.ToString(left, CultureInfo.InvariantCulture), Convert.ToString(right, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
            }

            private static bool TryNumber(object value, out decimal number)
            {
                // NumberStyles.Number also allows a sign, spaces and group separators; a parameter
                // holding "3" compares with 2 as 3 > 2.
                if (value is string)
                    return decimal.TryParse((string)value, NumberStyles.Number, CultureInfo.InvariantCulture, out number);
                // Booleans are excluded so they reach the boolean rule in Compare.
                if (value is IConvertible && !(value is bool))
                {
                    number = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
                    return true;
                }
                number = 0;
                return false;
            }

            private static Version ToVersion(object value)
            {
                Version version = value as Version;
                if (version != null) return version;
                if (value is decimal)
                    return Version.Parse(((decimal)value).ToString("0.0###", CultureInfo.InvariantCulture));
                return Version.Parse(Convert.ToString(value, CultureInfo.InvariantCulture));
            }
        }
    }
}
