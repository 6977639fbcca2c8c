// Stand-in for Lucene.Net 3.0.3 (only Lucene.Net 4.8, with another API, is served): the query
// parser. It reads Lucene's query syntax: terms and "phrases", field:value, +required, -excluded,
// AND / OR / NOT (&&, ||, !), (groups), term* prefixes, ^boost and ~slop, with \ escaping a
// character. The text of a term or phrase goes through the analyzer: one term gives a TermQuery,
// several terms a PhraseQuery (so a run of Chinese characters finds exactly that run).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Lucene.Net.Analysis;
using Lucene.Net.Index;
using Lucene.Net.Search;

namespace Lucene.Net.QueryParsers
{
    public class ParseException : Exception
    {
        public ParseException() { }
        public ParseException(string message) : base(message) { }
        public ParseException(string message, Exception inner) : base(message, inner) { }
    }

    public class QueryParser
    {
        public enum Operator
        {
            OR,
            AND
        }

        private readonly string field;
        private readonly Analyzer analyzer;
        private string text;
        private int pos;

        public QueryParser(Lucene.Net.Util.Version matchVersion, string f, Analyzer a)
        {
            field = f;
            analyzer = a;
            DefaultOperator = Operator.OR;
        }

        public Operator DefaultOperator { get; set; }

        public Analyzer Analyzer { get { return analyzer; } }

        public string Field { get { return field; } }

        /// <summary>Parses a query; throws ParseException on bad syntax.</summary>
        public virtual Query Parse(string query)
        {
            if (query == null)
                throw new ParseException("Cannot parse null query");
            text = query;
            pos = 0;
            try
            {
                Query q = ParseClauses(field, false);
                SkipSpace();
                if (pos < text.Length)
                    throw new ParseException("Cannot parse '" + query + "': Encountered \" \")\" \") \"\" at column " + (pos + 1) + ".");
                return q ?? new BooleanQuery();
            }
            catch (ParseException e)
            {
                if (e.Message.StartsWith("Cannot parse", StringComparison.Ordinal))
                    throw;
                throw new ParseException("Cannot parse '" + query + "': " + e.Message, e);
            }
        }

        /// <summary>Puts a backslash before every character that has a meaning in the syntax.</summary>
        public static string Escape(string s)
        {
            var sb = new StringBuilder();
            foreach (char c in s)
            {
                if ("\\+-!():^[]\"{}~*?|&".IndexOf(c) >= 0)
                    sb.Append('\\');
                sb.Append(c);
            }
            return sb.ToString();
        }

        private Query ParseClauses(string fld, bool inGroup)
        {
            var clauses = new List<BooleanClause>();
            int conj = 0; // 0 none, 1 AND, 2 OR
            while (true)
            {
                SkipSpace();
                if (pos >= text.Length)
                    break;
                if (text[pos] == ')')
                {
                    if (!inGroup)
                        throw new ParseException("Encountered \")\" at column " + (pos + 1) + ".");
                    break;
                }
                if (TryKeyword("AND") || TryKeyword("&&"))
                {
                    if (clauses.Count == 0)
                        throw new ParseException("Encountered \"AND\" at column " + pos + ".");
                    conj = 1;
                    continue;
                }
                if (TryKeyword("OR") || TryKeyword("||"))
                {
                    if (clauses.Count == 0)
                        throw new ParseException("Encountered \"OR\" at column " + pos + ".");
                    conj = 2;
                    continue;
                }
                int modifier = 0; // 0 none, 1 required, 2 excluded
                if (TryKeyword("NOT") || TryChar('!'))
                    modifier = 2;
                else if (TryChar('+'))
                    modifier = 1;
                else if (TryChar('-'))
                    modifier = 2;
                Query q = ParseClause(fld);
                AddClause(clauses, conj, modifier, q);
                conj = 0;
            }
            if (conj != 0)
                throw new ParseException("Encountered \"<EOF>\" after an operator.");
            clauses.RemoveAll(c => c.Query == null);
            if (clauses.Count == 0)
                return null;
            if (clauses.Count == 1 && clauses[0].Occurrence != BooleanClause.Occur.MUST_NOT)
                return clauses[0].Query;
            var bq = new BooleanQuery();
            foreach (BooleanClause c in clauses)
                bq.Add(c);
            return bq;
        }

        private void AddClause(List<BooleanClause> clauses, int conj, int modifier, Query q)
        {
            // As Lucene does: AND makes the clause before it required, OR (under the AND default)
            // makes it optional.
            if (clauses.Count > 0 && conj == 1)
            {
                BooleanClause prev = clauses[clauses.Count - 1];
                if (prev.Occurrence != BooleanClause.Occur.MUST_NOT)
                    prev.Occurrence = BooleanClause.Occur.MUST;
            }
            if (clauses.Count > 0 && DefaultOperator == Operator.AND && conj == 2)
            {
                BooleanClause prev = clauses[clauses.Count - 1];
                if (prev.Occurrence != BooleanClause.Occur.MUST_NOT)
                    prev.Occurrence = BooleanClause.Occur.SHOULD;
            }
            bool required, prohibited;
            if (DefaultOperator == Operator.OR)
            {
                prohibited = modifier == 2;
                required = modifier == 1 || (conj == 1 && !prohibited);
            }
            else
            {
                prohibited = modifier == 2;
                required = !prohibited && conj != 2;
            }
            clauses.Add(new BooleanClause(q, prohibited ? BooleanClause.Occur.MUST_NOT : required ? BooleanClause.Occur.MUST : BooleanClause.Occur.SHOULD));
        }

        private Query ParseClause(string fld)
        {
            SkipSpace();
            if (pos >= text.Length)
                throw new ParseException("Encountered \"<EOF>\" at column " + pos + ".");
            // field:
            int save = pos;
            string name = ReadTermText(out bool _, out bool _);
            SkipSpace();
            if (name.Length > 0 && pos < text.Length && text[pos] == ':')
            {
                pos++;
                fld = name == "*" ? fld : name;
                SkipSpace();
            }
            else
                pos = save;

            if (pos >= text.Length)
                throw new ParseException("Encountered \"<EOF>\" at column " + pos + ".");
            Query q;
            char c = text[pos];
            if (c == '(')
            {
                pos++;
                q = ParseClauses(fld, true);
                if (!TryChar(')'))
                    throw new ParseException("Encountered \"<EOF>\" at column " + pos + ". Was expecting \")\"");
            }
            else if (c == '"')
            {
                pos++;
                var sb = new StringBuilder();
                while (pos < text.Length && text[pos] != '"')
                {
                    if (text[pos] == '\\' && pos + 1 < text.Length)
                        pos++;
                    sb.Append(text[pos++]);
                }
                if (pos >= text.Length)
                    throw new ParseException("Lexical error at line 1, column " + (pos + 1) + ".  Encountered: <EOF> after : \"\\\"" + sb + "\"");
                pos++;
                int slop = 0;
                if (TryChar('~'))
                    slop = (int)ReadNumber(0);
                q = GetFieldQuery(fld, sb.ToString(), slop);
            }
            else if (c == ')' || c == ':' || c == '^' || c == '~' || c == '[' || c == ']' || c == '{' || c == '}')
                throw new ParseException("Encountered \"" + c + "\" at column " + (pos + 1) + ".");
            else
            {
                bool wildcard, prefix;
                string term = ReadTermText(out wildcard, out prefix);
                if (term.Length == 0)
                    throw new ParseException("Encountered \"" + text[pos] + "\" at column " + (pos + 1) + ".");
                if (TryChar('~'))
                    ReadNumber(0.5f); // fuzzy similarity: terms are matched exactly here
                if (term == "*" && fld == "*")
                    q = new MatchAllDocsQuery();
                else if (prefix)
                {
                    if (term.Length == 1)
                        throw new ParseException("'*' or '?' not allowed as first character in WildcardQuery");
                    q = new PrefixQuery(new Term(fld, term.Substring(0, term.Length - 1).ToLowerInvariant()));
                }
                else
                    q = GetFieldQuery(fld, wildcard ? term.Replace("*", " ").Replace("?", " ") : term, 0);
            }
            if (TryChar('^'))
            {
                float boost = ReadNumber(1f);
                if (q != null)
                    q.Boost = boost;
            }
            return q;
        }

        /// <summary>The query for a piece of text in a field, made from the analyzer's terms.</summary>
        protected internal virtual Query GetFieldQuery(string fld, string queryText, int slop)
        {
            List<KeyValuePair<int, string>> tokens = analyzer.TokenStream(fld, new StringReader(queryText)).ReadAll();
            if (tokens.Count == 0)
                return null;
            if (tokens.Count == 1)
                return new TermQuery(new Term(fld, tokens[0].Value));
            if (tokens.All(t => t.Key == tokens[0].Key))
            {
                var bq = new BooleanQuery();
                foreach (var t in tokens)
                    bq.Add(new TermQuery(new Term(fld, t.Value)), BooleanClause.Occur.SHOULD);
                return bq;
            }
            var pq = new PhraseQuery { Slop = slop };
            foreach (var t in tokens)
                pq.Add(new Term(fld, t.Value), t.Key);
            return pq;
        }

        private string ReadTermText(out bool wildcard, out bool prefix)
        {
            var sb = new StringBuilder();
            wildcard = false;
            prefix = false;
            while (pos < text.Length)
            {
                char c = text[pos];
                if (c == '\\' && pos + 1 < text.Length)
                {
                    sb.Append(text[pos + 1]);
                    pos += 2;
                    continue;
                }
                if (char.IsWhiteSpace(c) || "():^\"~[]{}".IndexOf(c) >= 0)
                    break;
                if ((c == '+' || c == '-' || c == '!') && sb.Length == 0)
                    break;
                if (c == '*' || c == '?')
                    wildcard = true;
                sb.Append(c);
                pos++;
            }
            string s = sb.ToString();
            prefix = wildcard && s.EndsWith("*", StringComparison.Ordinal) && s.IndexOfAny(new[] { '*', '?' }) == s.Length - 1;
            return s;
        }

        private float ReadNumber(float dflt)
        {
            int start = pos;
            while (pos < text.Length && (char.IsDigit(text[pos]) || text[pos] == '.'))
                pos++;
            float value;
            if (pos == start)
                return dflt;
            if (!float.TryParse(text.Substring(start, pos - start), NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                throw new ParseException("Encountered \"" + text.Substring(start, pos - start) + "\" at column " + (start + 1) + ".");
            return value;
        }

        private void SkipSpace()
        {
            while (pos < text.Length && char.IsWhiteSpace(text[pos]))
                pos++;
        }

        private bool TryChar(char c)
        {
            if (pos < text.Length && text[pos] == c)
            {
                pos++;
                return true;
            }
            return false;
        }

        private bool TryKeyword(string word)
        {
            if (string.CompareOrdinal(text, pos, word, 0, word.Length) != 0)
                return false;
            int end = pos + word.Length;
            if (char.IsLetter(word[0]) && end < text.Length && !char.IsWhiteSpace(text[end]) && text[end] != '(' && text[end] != '"')
                return false;
            if (char.IsLetter(word[0]) && end >= text.Length)
                return false;
            pos = end;
            return true;
        }
    }
}
