// Stand-in for Lucene.Net 3.0.3 (only Lucene.Net 4.8, with another API, is served): analysis.
// An Analyzer turns a field's text into a stream of terms with positions; the writer indexes those
// terms and the query parser looks them up. StandardAnalyzer keeps runs of letters and digits as
// lower-cased words and gives each CJK character a term of its own (as Lucene 3.0's does).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Lucene.Net.Analysis
{
    /// <summary>One term of an analyzed text: its text, its position and where it stands in the text.</summary>
    public class Token
    {
        public Token(string term, int startOffset, int endOffset)
        {
            Term = term;
            StartOffset = startOffset;
            EndOffset = endOffset;
            PositionIncrement = 1;
        }

        public string Term { get; set; }
        public int StartOffset { get; set; }
        public int EndOffset { get; set; }
        public int PositionIncrement { get; set; }
    }

    /// <summary>The terms of one text, read one after the other.</summary>
    public abstract class TokenStream : IDisposable
    {
        /// <summary>Moves to the next term; false at the end.</summary>
        public abstract bool IncrementToken();

        /// <summary>The current term.</summary>
        public Token Current { get; protected set; }

        public virtual void Reset() { }
        public virtual void Close() { }
        public void Dispose() { Close(); }

        /// <summary>All the terms of the stream, each with its position.</summary>
        internal List<KeyValuePair<int, string>> ReadAll()
        {
            var list = new List<KeyValuePair<int, string>>();
            int position = -1;
            while (IncrementToken())
            {
                position += Math.Max(0, Current.PositionIncrement);
                if (position < 0)
                    position = 0;
                list.Add(new KeyValuePair<int, string>(position, Current.Term));
            }
            Close();
            return list;
        }
    }

    /// <summary>A token stream over a list of tokens made beforehand.</summary>
    public class ListTokenStream : TokenStream
    {
        private readonly IList<Token> tokens;
        private int index = -1;

        public ListTokenStream(IList<Token> tokens) { this.tokens = tokens; }

        public override bool IncrementToken()
        {
            if (++index >= tokens.Count)
                return false;
            Current = tokens[index];
            return true;
        }

        public override void Reset() { index = -1; }
    }

    public abstract class Analyzer : IDisposable
    {
        public abstract TokenStream TokenStream(string fieldName, TextReader reader);

        public virtual TokenStream ReusableTokenStream(string fieldName, TextReader reader)
        {
            return TokenStream(fieldName, reader);
        }

        public virtual void Close() { }
        public void Dispose() { Close(); }

        /// <summary>True for a character of the CJK scripts, which stands as a word of its own.</summary>
        public static bool IsCjk(char c)
        {
            return (c >= '\u2E80' && c <= '\u9FFF') || (c >= '\uAC00' && c <= '\uD7AF') || (c >= '\uF900' && c <= '\uFAFF') || (c >= '\uFF66' && c <= '\uFF9F');
        }

        /// <summary>
        /// Splits a text into lower-cased runs of letters and digits, with each CJK character as a
        /// term of its own.
        /// </summary>
        public static List<Token> SplitWords(string text)
        {
            var tokens = new List<Token>();
            if (string.IsNullOrEmpty(text))
                return tokens;
            int i = 0;
            while (i < text.Length)
            {
                char c = text[i];
                if (IsCjk(c))
                {
                    tokens.Add(new Token(c.ToString(), i, i + 1));
                    i++;
                }
                else if (char.IsLetterOrDigit(c))
                {
                    int start = i;
                    while (i < text.Length && char.IsLetterOrDigit(text[i]) && !IsCjk(text[i]))
                        i++;
                    tokens.Add(new Token(text.Substring(start, i - start).ToLowerInvariant(), start, i));
                }
                else
                    i++;
            }
            return tokens;
        }
    }

    /// <summary>Keeps the whole text as one term.</summary>
    public class KeywordAnalyzer : Analyzer
    {
        public override TokenStream TokenStream(string fieldName, TextReader reader)
        {
            string text = reader.ReadToEnd();
            return new ListTokenStream(new List<Token> { new Token(text, 0, text.Length) });
        }
    }
}

namespace Lucene.Net.Analysis.Standard
{
    using Lucene.Net.Analysis;

    /// <summary>Lower-cased words of letters and digits; a CJK character is a word of its own.</summary>
    public class StandardAnalyzer : Analyzer
    {
        public StandardAnalyzer(Lucene.Net.Util.Version matchVersion) { }

        public override TokenStream TokenStream(string fieldName, TextReader reader)
        {
            return new ListTokenStream(SplitWords(reader.ReadToEnd()));
        }
    }
}

namespace Lucene.Net.Util
{
    /// <summary>The Lucene version whose behaviour is asked for (all behave alike here).</summary>
    public enum Version
    {
        LUCENE_20,
        LUCENE_21,
        LUCENE_22,
        LUCENE_23,
        LUCENE_24,
        LUCENE_29,
        LUCENE_30,
        LUCENE_CURRENT
    }
}
