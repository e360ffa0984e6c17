/*
 * Fixes a project to one variant by rewriting the SW-SYSCOND found in each variation point's
 * conditions text into a plain numeric expression, putting the value looked up in IBindingData in
 * place of each child element, and evaluating that expression with a small recursive-descent
 * parser. A non-zero result removes only the variation point, and zero deletes the element that
 * owns it. A missing constant or a syntax error becomes a warning added to the caller's list. Each
 * parser works on one string and keeps only its read position. Errors travel as FormatException
 * inside the parser and as an out string outside it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.VariantBinding
{
    /// <summary>The variant a model is bound to: the values of its system constants.</summary>
    public interface IBindingData
    {
        /// <summary>The value of each system constant, by its AUTOSAR path or its short name.</summary>
        IDictionary<string, double> SystemConstantValues { get; }
    }

    /// <summary>The variant a model is bound to.</summary>
    public partial class BindingData : IBindingData
    {
        /// <summary>
        /// Starts empty; a Dictionary with the default string comparer matches keys
        /// case-sensitively, so a key must equal the path or short name exactly, letter case
        /// included.
        /// </summary>
        public IDictionary<string, double> SystemConstantValues { get; } = new Dictionary<string, double>();
    }

    /// <summary>
    /// Binds the variation points of a project to a variant: the system condition (SW-SYSCOND) of each variation point
    /// is evaluated with the values of the system constants; an element whose condition is false is deleted, an element
    /// whose condition is true loses its variation point (it is no longer variable). A condition that can't be evaluated
    /// is reported and its element is kept as it is.
    /// </summary>
    public static class BindingAlgorithm
    {
        /// <summary>
        /// bindingData may be null, in which case any condition that references a constant is
        /// reported as having no value; bindingResult may be null, in which case the reports are
        /// dropped.
        /// </summary>
        public static void Bind(IProject project, IBindingData bindingData, IList<RawMessage> bindingResult)
        {
            // ToArray takes a snapshot first, because the loop deletes variation points and owners
            // from the model it would otherwise still be enumerating.
            foreach (IVariationPoint variationPoint in project.QueryElements<IVariationPoint>().ToArray())
            {
                if (variationPoint.IsDeleted)
                {
                    continue;
                }

                string condition = GetSystemCondition(variationPoint.Conditions.Value, bindingData, out string error);
                // Both null means there is no SW-SYSCOND, either because the conditions are blank
                // or because the XML holds none, so the variation point is left untouched and
                // nothing is reported.
                if (condition == null && error == null)
                {
                    continue;
                }

                double? value = error == null ? Evaluate(condition, out error) : null;
                BaseElement owner = ((BaseElement)variationPoint).Owner;
                if (value == null)
                {
                    bindingResult?.Add(VariantBindingMessages.ConditionNotEvaluable(owner, error));
                }
                else if (value.Value != 0)
                {
                    // True condition (any non-zero value, e.g. 2 from "1 + 1"): the element stays
                    // and only its variation point is removed, so it is no longer variable.
                    variationPoint.Delete();
                }
                else
                {
                    // False condition (exactly 0): the whole owning element is removed together
                    // with its variation point.
                    owner.Delete();
                }
            }
        }

        /// <summary>
        /// The expression of the SW-SYSCOND of <paramref name="conditions"/> with the values of the system constants in
        /// place of their references; null if there is no system condition, or (with <paramref name="error"/>) if a
        /// constant has no value.
        /// </summary>
        private static string GetSystemCondition(string conditions, IBindingData bindingData, out string error)
        {
            error = null;
            if (string.IsNullOrWhiteSpace(conditions))
            {
                return null;
            }

            // The text is wrapped in a dummy root so that it parses even when it holds several
            // sibling elements; Element returns only the first SW-SYSCOND child.
            XElement sysCond = XElement.Parse("<R>" + conditions + "</R>").Element("SW-SYSCOND");
            if (sysCond == null)
            {
                return null;
            }

            StringBuilder expression = new StringBuilder();
            foreach (XNode node in sysCond.Nodes())
            {
                if (node is XText text)
                {
                    expression.Append(text.Value);
                }
                else if (node is XElement reference)
                {
                    // Text nodes above are copied verbatim, operators and literals included; each
                    // child element is read as a reference whose trimmed content is the constant's
                    // path.
                    string path = reference.Value.Trim();
                    if (!TryGetValue(bindingData, path, out double value))
                    {
                        error = "No value for " + path;
                        return null;
                    }

                    // "R" writes an invariant, round-trippable number, and the spaces keep it from
                    // fusing with neighbouring text: "1" followed by a reference valued 2 gives "1
                    // 2 ", which fails at ExpectEnd instead of silently reading as 12.
                    expression.Append(' ').Append(value.ToString("R", CultureInfo.InvariantCulture)).Append(' ');
                }
            }

            return expression.ToString();
        }

        private static bool TryGetValue(IBindingData bindingData, string path, out double value)
        {
            value = 0;
            IDictionary<string, double> values = bindingData?.SystemConstantValues;
            // The exact path is tried first, then its last segment after trailing slashes are cut,
            // so "/Pkg/Consts/Speed/" falls back to the key "Speed".
            return values != null && (values.TryGetValue(path, out value) || values.TryGetValue(path.TrimEnd('/').Split('/').Last(), out value));
        }

        /// <summary>Evaluates <paramref name="expression"/>; null (with <paramref name="error"/>) if it is not a valid expression.</summary>
        internal static double? Evaluate(string expression, out string error)
        {
            error = null;
            try
            {
                Parser parser = new Parser(expression);
                // ParseConditional reads the longest expression it can; ExpectEnd then turns
                // leftover text, such as the ")" in "1)", into an error instead of ignoring it.
                double value = parser.ParseConditional();
                parser.ExpectEnd();
                return value;
            }
            catch (FormatException e)
            {
                error = e.Message;
                return null;
            }
        }

        /// <summary>A parser of the formula language's expressions over numbers: ?:, ||, &amp;&amp;, comparisons, + - * / %, unary ! and -, parentheses.</summary>
        private sealed class Parser
        {
            private readonly string text;
            private int position;

            public Parser(string text)
            {
                this.text = text ?? string.Empty;
            }

            /// <summary>
            /// Lowest precedence level; each method below handles one level and calls the next
            /// tighter one, so "1 + 2 * 3 &gt; 6" is read as (1 + (2 * 3)) &gt; 6, which gives 1.
            /// </summary>
            public double ParseConditional()
            {
                double condition = ParseOr();
                if (!Accept("?"))
                {
                    return condition;
                }

                // Both branches are parsed and evaluated, and the recursion makes ?:
                // right-associative: "0 ? 1 : 0 ? 2 : 3" is 0 ? 1 : (0 ? 2 : 3) = 3; the condition
                // only chooses which value is returned.
                double whenTrue = ParseConditional();
                Expect(":");
                double whenFalse = ParseConditional();
                return condition != 0 ? whenTrue : whenFalse;
            }

            public void ExpectEnd()
            {
                SkipBlanks();
                if (position < text.Length)
                {
                    throw new FormatException("Unexpected '" + text.Substring(position) + "' in '" + text.Trim() + "'.");
                }
            }

            private double ParseOr()
            {
                double value = ParseAnd();
                while (Accept("||"))
                {
                    double right = ParseAnd();
                    // Both operands are evaluated and the result is normalised to 1 or 0, so "2 ||
                    // 0" gives 1, not 2.
                    value = value != 0 || right != 0 ? 1 : 0;
                }

                return value;
            }

            private double ParseAnd()
            {
                double value = ParseComparison();
                while (Accept("&&"))
                {
                    double right = ParseComparison();
                    value = value != 0 && right != 0 ? 1 : 0;
                }

                return value;
            }

            private double ParseComparison()
            {
                double value = ParseSum();
                // Two-character operators are tried before their one-character prefixes, and
                // comparisons chain left to right on the 0/1 result: "3 > 2 > 1" is (3 > 2) > 1,
                // that is 1 > 1, which is 0.
                while (true)
                {
                    if (Accept("=="))
                    {
                        value = value == ParseSum() ? 1 : 0;
                    }
                    else if (Accept("!="))
                    {
                        value = value != ParseSum() ? 1 : 0;
                    }
                    else if (Accept("<="))
                    {
                        value = value <= ParseSum() ? 1 : 0;
                    }
                    else if (Accept(">="))
                    {
                        value = value >= ParseSum() ? 1 : 0;
                    }
                    else if (Accept("<"))
                    {
                        value = value < ParseSum() ? 1 : 0;
                    }
                    else if (Accept(">"))
                    {
                        value = value > ParseSum() ? 1 : 0;
                    }
                    else
                    {
                        return value;
                    }
                }
            }

            private double ParseSum()
            {
                double value = ParseProduct();
                while (true)
                {
                    if (Accept("+"))
                    {
                        value += ParseProduct();
                    }
                    else if (Accept("-"))
                    {
                        value -= ParseProduct();
                    }
                    else
                    {
                        return value;
                    }
                }
            }

            private double ParseProduct()
            {
                double value = ParseUnary();
                while (true)
                {
                    if (Accept("*"))
                    {
                        value *= ParseUnary();
                    }
                    else if (Accept("/"))
                    {
                        // Double division does not throw: "1 / 0" gives infinity, which is
                        // non-zero and so counts as true rather than being reported.
                        value /= ParseUnary();
                    }
                    else if (Accept("%"))
                    {
                        value %= ParseUnary();
                    }
                    else
                    {
                        return value;
                    }
                }
            }

            private double ParseUnary()
            {
                if (Accept("!"))
                {
                    return ParseUnary() == 0 ? 1 : 0;
                }

                if (Accept("-"))
                {
                    return -ParseUnary();
                }

                if (Accept("("))
                {
                    double value = ParseConditional();
                    Expect(")");
                    return value;
                }

                SkipBlanks();
                int start = position;
                // Digits, dots and exponent letters are scanned, with a sign allowed only right
                // after E or e: "1.5e-3" is one literal, while in "2-1" the scan stops at '-' and
                // leaves it for ParseSum.
                while (position < text.Length && (char.IsDigit(text[position]) || text[position] == '.' || text[position] == 'E' || text[position] == 'e'
                    || ((text[position] == '+' || text[position] == '-') && position > start && (text[position - 1] == 'E' || text[position - 1] == 'e'))))
                {
                    position++;
                }

                // double.TryParse decides validity, so scanned text like "1.2.3" or a lone "e" is
                // rejected here; an empty scan means a name or an operator stood where a number
                // should.
                if (start == position || !double.TryParse(text.Substring(start, position - start), NumberStyles.Float, CultureInfo.InvariantCulture, out double number))
                {
                    throw new FormatException("A number is expected at '" + text.Substring(start) + "' in '" + text.Trim() + "'.");
                }

                return number;
            }

            private bool Accept(string token)
            {
                SkipBlanks();
                if (string.CompareOrdinal(text, position, token, 0, token.Length) != 0)
                {
                    return false;
                }

                // "!" must not take the "!" of "!=", "<" not that of "<=", ...
                if (token.Length == 1 && position + 1 < text.Length && text[position + 1] == '=' && "!<>".Contains(token))
                {
                    return false;
                }

                position += token.Length;
                return true;
            }

            private void Expect(string token)
            {
                if (!Accept(token))
                {
                    throw new FormatException("'" + token + "' is expected in '" + text.Trim() + "'.");
                }
            }

            private void SkipBlanks()
            {
                while (position < text.Length && char.IsWhiteSpace(text[position]))
                {
                    position++;
                }
            }
        }
    }

    /// <summary>The messages of the variant binding.</summary>
    internal static class VariantBindingMessages
    {
        /// <summary>The condition of the variation point of <paramref name="element"/> can't be evaluated; <paramref name="reason"/> says why.</summary>
        internal static RawMessage ConditionNotEvaluable(BaseElement element, string reason)
        {
            RawMessage message = RawMessage.CreateMessage("VariantBinding", 101, 300, 1, Severity.Warning, DialogFormat.NoDialog);
            ElementNameHelper.GetMessageInfos(element, out string name, out string fullPath);
            // The element is linked as an entity shown by its full path, and the reason follows as
            // plain, unlinked text.
            message.AddParameter(LinkType.Entity, element, fullPath);
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, reason));
            return message;
        }
    }
}
