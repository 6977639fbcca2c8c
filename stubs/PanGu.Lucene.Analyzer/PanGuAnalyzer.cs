// Stand-in for PanGu.Lucene.Analyzer (not served by any registry): the analyzer that indexes and
// searches Chinese text with the PanGu segmenter. Words come from PanGu.Segment; a word of Latin
// letters or digits is one lower-cased term, a CJK word gives one term per character at successive
// positions, so a query for a run of characters (a phrase) finds exactly that run.
using System.Collections.Generic;
using System.IO;
using Lucene.Net.Analysis;
using PanGu;

namespace Lucene.Net.Analysis.PanGu
{
    public class PanGuAnalyzer : Analyzer
    {
        private readonly bool originalResult;

        public PanGuAnalyzer() { }

        public PanGuAnalyzer(bool originalResult)
        {
            this.originalResult = originalResult;
        }

        public override TokenStream TokenStream(string fieldName, TextReader reader)
        {
            var tokens = new List<Token>();
            foreach (WordInfo word in new Segment().DoSegment(reader.ReadToEnd()))
            {
                if (Segment.IsCjk(word.Word[0]))
                {
                    for (int i = 0; i < word.Word.Length; i++)
                        tokens.Add(new Token(word.Word[i].ToString(), word.Position + i, word.Position + i + 1));
                }
                else
                    tokens.Add(new Token(originalResult ? word.Word : word.Word.ToLowerInvariant(), word.Position, word.Position + word.Word.Length));
            }
            return new ListTokenStream(tokens);
        }
    }
}
