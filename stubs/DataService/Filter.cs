// Part of the data-service stand-in (stubs/DataService): the part of the OData $filter language
// that the library's LINQ queries and the back-office API stand-in send: and, parentheses, the
// comparisons eq and gt, property names, and string, number, boolean, null and datetime
// literals. A row is a set of property texts; a missing one is null.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace DataService
{
    public class Filter
    {
        private readonly List<string> tokens = new List<string>();
        private int position;
        private IDictionary<string, string> row;

        public Filter(string expression)
        {
            for (int i = 0; i < expression.Length;)
            {
                char c = expression[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                int start = i;
                if (c == '(' || c == ')') i++;
                else if (c == '\'') i = EndOfQuoted(expression, i);
                else
                {
                    while (i < expression.Length && !char.IsWhiteSpace(expression[i]) && expression[i] != '(' && expression[i] != ')' && expression[i] != '\'') i++;
                    if (i < expression.Length && expression[i] == '\'') i = EndOfQuoted(expression, i); // datetime'...'
                }
                tokens.Add(expression.Substring(start, i - start));
            }
        }

        static int EndOfQuoted(string text, int i)
        {
            for (i++; i < text.Length; i++)
            {
                if (text[i] != '\'') continue;
                if (i + 1 < text.Length && text[i + 1] == '\'') { i++; continue; }
                return i + 1;
            }
            throw new FormatException("Unterminated literal in $filter.");
        }

        public bool Matches(IDictionary<string, string> values)
        {
            row = values;
            position = 0;
            bool result = And();
            if (position != tokens.Count) throw new FormatException("Unexpected '" + tokens[position] + "' in $filter.");
            return result;
        }

        string Peek() { return position < tokens.Count ? tokens[position] : null; }

        string Next()
        {
            if (position >= tokens.Count) throw new FormatException("The $filter ends too soon.");
            return tokens[position++];
        }

        bool And()
        {
            bool value = Comparison();
            while (Peek() == "and") { Next(); value = Comparison() & value; }
            return value;
        }

        bool Comparison()
        {
            if (Peek() == "(")
            {
                // A parenthesised condition, or a parenthesised operand of a comparison.
                int start = position;
                Next();
                bool value = And();
                if (Next() != ")") throw new FormatException("Missing ')' in $filter.");
                if (!IsComparison(Peek())) return value;
                position = start;
            }
            var left = Operand();
            var op = Next();
            if (!IsComparison(op)) throw new FormatException("Unknown operator '" + op + "' in $filter.");
            return Compare(left, op, Operand());
        }

        static bool IsComparison(string token)
        {
            return token == "eq" || token == "gt";
        }

        // An operand: its kind (string, number, bool, datetime, or null for a property) and text.
        KeyValuePair<string, string> Operand()
        {
            var token = Next();
            if (token == "(")
            {
                var inner = Operand();
                Next();
                return inner;
            }
            if (token.StartsWith("'")) return Pair("string", Unquote(token));
            if (token.StartsWith("datetime'")) return Pair("datetime", Unquote(token.Substring(8)));
            if (token == "true" || token == "false") return Pair("bool", token);
            if (token == "null") return Pair("null", null);
            if (char.IsDigit(token[0]) || token[0] == '-') return Pair("number", token.TrimEnd('L', 'l', 'M', 'm', 'D', 'd', 'F', 'f'));
            // Any other token is taken as a property name without any check against the entity
            // type, so an unknown or misspelled name just reads as null here, where an OData
            // service rejects the query with an error.
            string value;
            row.TryGetValue(token, out value);
            return Pair(null, value);
        }

        static KeyValuePair<string, string> Pair(string kind, string text)
        {
            return new KeyValuePair<string, string>(kind, text);
        }

        static string Unquote(string token)
        {
            return token.Substring(1, token.Length - 2).Replace("''", "'");
        }

        static bool Compare(KeyValuePair<string, string> left, string op, KeyValuePair<string, string> right)
        {
            // The kind comes from whichever side is a literal, so two properties compared with
            // each other fall back to ordinal text order: values "10" gt "9" is false here, while
            // OData compares properties by their declared types.
            var kind = left.Key ?? right.Key ?? "string";
            if (left.Value == null || right.Value == null)
                return op == "eq" && left.Value == right.Value;
            int order;
            switch (kind)
            {
                case "number":
                    order = decimal.Parse(left.Value, CultureInfo.InvariantCulture).CompareTo(decimal.Parse(right.Value, CultureInfo.InvariantCulture));
                    break;
                case "datetime":
                    order = DateTime.Parse(left.Value, CultureInfo.InvariantCulture).CompareTo(DateTime.Parse(right.Value, CultureInfo.InvariantCulture));
                    break;
                case "bool":
                    order = bool.Parse(left.Value).CompareTo(bool.Parse(right.Value));
                    break;
                default:
                    order = string.CompareOrdinal(left.Value, right.Value);
                    break;
            }
            return op == "eq" ? order == 0 : order > 0;
        }
    }
}
