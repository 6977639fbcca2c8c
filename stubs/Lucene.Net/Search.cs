// Stand-in for Lucene.Net 3.0.3 (only Lucene.Net 4.8, with another API, is served): queries and
// the searcher. A query finds its documents from the reader's term lists and scores them by term
// frequency and rarity (tf-idf, shorter fields weigh more); hits come back best first.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Lucene.Net.Documents;
using Lucene.Net.Index;
using Lucene.Net.Support;

namespace Lucene.Net.Search
{
    public abstract class Query
    {
        protected Query() { Boost = 1.0f; }

        public float Boost { get; set; }

        /// <summary>The matching documents with their scores.</summary>
        internal abstract Dictionary<int, float> Match(IndexData index);

        public abstract string ToString(string field);

        public override string ToString()
        {
            return ToString("");
        }

        internal static float Idf(IndexData index, int docFreq)
        {
            return 1f + (float)Math.Log(index.LiveCount / (double)(docFreq + 1) + 1);
        }

        internal static float Norm(IndexData index, string field, int doc)
        {
            int length = index.FieldLength(field, doc);
            return length > 0 ? 1f / (float)Math.Sqrt(length) : 1f;
        }

        protected string BoostString()
        {
            return Boost != 1.0f ? "^" + Boost.ToString(System.Globalization.CultureInfo.InvariantCulture) : "";
        }
    }

    public class TermQuery : Query
    {
        public TermQuery(Term t) { Term = t; }

        public Term Term { get; private set; }

        internal override Dictionary<int, float> Match(IndexData index)
        {
            var result = new Dictionary<int, float>();
            List<Posting> postings = index.PostingsOf(Term.Field, Term.Text);
            float idf = Idf(index, postings.Count);
            foreach (Posting p in postings)
                result[p.Doc] = (float)Math.Sqrt(p.Positions.Count) * idf * idf * Norm(index, Term.Field, p.Doc) * Boost;
            return result;
        }

        public override string ToString(string field)
        {
            return (Term.Field == field ? "" : Term.Field + ":") + Term.Text + BoostString();
        }
    }

    /// <summary>Terms that follow each other (within Slop positions) in one field.</summary>
    public class PhraseQuery : Query
    {
        private readonly List<Term> terms = new List<Term>();
        private readonly List<int> positions = new List<int>();

        public int Slop { get; set; }

        public void Add(Term term)
        {
            Add(term, positions.Count > 0 ? positions[positions.Count - 1] + 1 : 0);
        }

        public void Add(Term term, int position)
        {
            if (terms.Count > 0 && term.Field != terms[0].Field)
                throw new ArgumentException("All phrase terms must be in the same field: " + term);
            terms.Add(term);
            positions.Add(position);
        }

        public Term[] GetTerms() { return terms.ToArray(); }

        public int[] GetPositions() { return positions.ToArray(); }

        internal override Dictionary<int, float> Match(IndexData index)
        {
            var result = new Dictionary<int, float>();
            if (terms.Count == 0)
                return result;
            var lists = terms.Select(t => index.PostingsOf(t.Field, t.Text).ToDictionary(p => p.Doc, p => new HashSet<int>(p.Positions))).ToList();
            float idf = 0;
            foreach (var l in lists)
                idf += Idf(index, l.Count);
            foreach (var first in lists[0])
            {
                int doc = first.Key;
                if (lists.Any(l => !l.ContainsKey(doc)))
                    continue;
                int freq = 0;
                foreach (int start in first.Value)
                {
                    bool all = true;
                    for (int i = 1; i < terms.Count && all; i++)
                    {
                        int want = start + positions[i] - positions[0];
                        all = false;
                        for (int s = -Slop; s <= Slop && !all; s++)
                            all = lists[i][doc].Contains(want + s);
                    }
                    if (all)
                        freq++;
                }
                if (freq > 0)
                    result[doc] = (float)Math.Sqrt(freq) * idf * idf * Norm(index, terms[0].Field, doc) * Boost;
            }
            return result;
        }

        public override string ToString(string field)
        {
            var sb = new StringBuilder();
            if (terms.Count > 0 && terms[0].Field != field)
                sb.Append(terms[0].Field).Append(':');
            sb.Append('"').Append(string.Join(" ", terms.Select(t => t.Text))).Append('"');
            if (Slop != 0)
                sb.Append('~').Append(Slop);
            return sb.Append(BoostString()).ToString();
        }
    }

    /// <summary>Terms of a field that start with the prefix.</summary>
    public class PrefixQuery : Query
    {
        public PrefixQuery(Term prefix) { Prefix = prefix; }

        public Term Prefix { get; private set; }

        internal override Dictionary<int, float> Match(IndexData index)
        {
            var result = new Dictionary<int, float>();
            foreach (string text in index.TermsOf(Prefix.Field).Where(t => t.StartsWith(Prefix.Text, StringComparison.Ordinal)).ToList())
                foreach (var hit in new TermQuery(new Term(Prefix.Field, text)) { Boost = Boost }.Match(index))
                {
                    float s;
                    result.TryGetValue(hit.Key, out s);
                    result[hit.Key] = s + hit.Value;
                }
            return result;
        }

        public override string ToString(string field)
        {
            return (Prefix.Field == field ? "" : Prefix.Field + ":") + Prefix.Text + "*" + BoostString();
        }
    }

    public class MatchAllDocsQuery : Query
    {
        internal override Dictionary<int, float> Match(IndexData index)
        {
            var result = new Dictionary<int, float>();
            for (int d = 0; d < index.Docs.Count; d++)
                if (!index.Docs[d].Deleted)
                    result[d] = Boost;
            return result;
        }

        public override string ToString(string field) { return "*:*" + BoostString(); }
    }

    public class BooleanClause
    {
        public enum Occur
        {
            MUST,
            SHOULD,
            MUST_NOT
        }

        public BooleanClause(Query query, Occur occur)
        {
            Query = query;
            Occurrence = occur;
        }

        public Query Query { get; set; }
        public Occur Occurrence { get; set; }
        public bool IsRequired { get { return Occurrence == Occur.MUST; } }
        public bool IsProhibited { get { return Occurrence == Occur.MUST_NOT; } }
    }

    /// <summary>
    /// Documents that match all MUST clauses (or, without any, at least one SHOULD clause) and no
    /// MUST_NOT clause; each matching clause adds to the score.
    /// </summary>
    public class BooleanQuery : Query
    {
        private readonly List<BooleanClause> clauses = new List<BooleanClause>();

        public void Add(Query query, BooleanClause.Occur occur)
        {
            clauses.Add(new BooleanClause(query, occur));
        }

        public void Add(BooleanClause clause)
        {
            clauses.Add(clause);
        }

        public BooleanClause[] GetClauses() { return clauses.ToArray(); }

        public List<BooleanClause> Clauses { get { return clauses; } }

        internal override Dictionary<int, float> Match(IndexData index)
        {
            Dictionary<int, float> result = null;
            var optional = new Dictionary<int, float>();
            var hitCount = new Dictionary<int, int>();
            var excluded = new HashSet<int>();
            bool anyRequired = false;
            int scoring = 0;
            foreach (BooleanClause c in clauses)
            {
                Dictionary<int, float> hits = c.Query.Match(index);
                if (c.IsProhibited)
                {
                    excluded.UnionWith(hits.Keys);
                    continue;
                }
                scoring++;
                foreach (int doc in hits.Keys)
                {
                    int n;
                    hitCount.TryGetValue(doc, out n);
                    hitCount[doc] = n + 1;
                }
                if (c.IsRequired)
                {
                    anyRequired = true;
                    if (result == null)
                        result = new Dictionary<int, float>(hits);
                    else
                        result = result.Where(r => hits.ContainsKey(r.Key)).ToDictionary(r => r.Key, r => r.Value + hits[r.Key]);
                }
                else
                    foreach (var hit in hits)
                    {
                        float s;
                        optional.TryGetValue(hit.Key, out s);
                        optional[hit.Key] = s + hit.Value;
                    }
            }
            if (!anyRequired)
                result = optional;
            else
                foreach (var hit in optional)
                    if (result.ContainsKey(hit.Key))
                        result[hit.Key] += hit.Value;
            var final = new Dictionary<int, float>();
            foreach (var r in result)
                if (!excluded.Contains(r.Key))
                    final[r.Key] = r.Value * hitCount[r.Key] / Math.Max(1, scoring) * Boost;
            return final;
        }

        public override string ToString(string field)
        {
            var sb = new StringBuilder();
            bool boosted = Boost != 1.0f;
            if (boosted)
                sb.Append('(');
            for (int i = 0; i < clauses.Count; i++)
            {
                if (i > 0)
                    sb.Append(' ');
                BooleanClause c = clauses[i];
                if (c.IsProhibited)
                    sb.Append('-');
                else if (c.IsRequired)
                    sb.Append('+');
                if (c.Query is BooleanQuery)
                    sb.Append('(').Append(c.Query.ToString(field)).Append(')');
                else
                    sb.Append(c.Query.ToString(field));
            }
            if (boosted)
                sb.Append(')').Append(BoostString());
            return sb.ToString();
        }
    }

    public class ScoreDoc
    {
        public ScoreDoc(int doc, float score)
        {
            Doc = doc;
            Score = score;
        }

        public int Doc { get; set; }
        public float Score { get; set; }
    }

    public class TopDocs
    {
        public TopDocs(int totalHits, ScoreDoc[] scoreDocs, float maxScore)
        {
            TotalHits = totalHits;
            ScoreDocs = scoreDocs;
            MaxScore = maxScore;
        }

        /// <summary>How many documents matched in all (ScoreDocs holds at most the n asked for).</summary>
        public int TotalHits { get; set; }
        public ScoreDoc[] ScoreDocs { get; set; }
        public float MaxScore { get; set; }
    }

    public class IndexSearcher : IDisposable
    {
        private readonly bool closeReader;

        public IndexSearcher(IndexReader r)
        {
            IndexReader = r;
        }

        public IndexSearcher(Lucene.Net.Store.Directory path, bool readOnly)
        {
            IndexReader = IndexReader.Open(path, readOnly);
            closeReader = true;
        }

        public IndexReader IndexReader { get; private set; }

        /// <summary>The n best hits, best first (equal scores in document order).</summary>
        public TopDocs Search(Query query, int n)
        {
            if (n <= 0)
                throw new ArgumentException("nDocs must be > 0");
            Dictionary<int, float> hits = query.Match(IndexReader.Data);
            ScoreDoc[] top = hits.OrderByDescending(h => h.Value).ThenBy(h => h.Key).Take(n).Select(h => new ScoreDoc(h.Key, h.Value)).ToArray();
            return new TopDocs(hits.Count, top, top.Length > 0 ? top[0].Score : float.NaN);
        }

        public Document Doc(int i)
        {
            return IndexReader.Document(i);
        }

        public int MaxDoc { get { return IndexReader.MaxDoc; } }

        public void Close() { Dispose(); }

        public void Dispose()
        {
            if (closeReader)
                IndexReader.Dispose();
        }
    }
}
