// Stand-in for PanGu.HighLight (not served by any registry): marks the words of a search in a
// text. The keywords are split into words by the Segment; the fragment of at most FragmentSize
// characters that holds the most of them is returned with each occurrence wrapped in the
// formatter's tags (compared without regard to case). A text holding none of the words gives "".
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace PanGu.HighLight
{
    public interface Formatter
    {
        string HighlightTerm(string originalText);
    }

    public class SimpleHTMLFormatter : Formatter
    {
        private readonly string preTag;
        private readonly string postTag;

        public SimpleHTMLFormatter() : this("<B>", "</B>") { }

        public SimpleHTMLFormatter(string preTag, string postTag)
        {
            this.preTag = preTag;
            this.postTag = postTag;
        }

        public string HighlightTerm(string originalText)
        {
            return preTag + originalText + postTag;
        }
    }

    public class Highlighter
    {
        private readonly Formatter formatter;
        private readonly Segment segment;

        public Highlighter(Formatter formatter, Segment segment)
        {
            this.formatter = formatter;
            this.segment = segment;
            FragmentSize = 50;
        }

        /// <summary>The most characters of the text a fragment holds.</summary>
        public int FragmentSize { get; set; }

        public string GetBestFragment(string keywords, string content)
        {
            if (string.IsNullOrEmpty(keywords) || string.IsNullOrEmpty(content))
                return "";
            var words = segment.DoSegment(keywords).Select(w => w.Word).Where(w => w.Length > 0).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
            // Where each keyword occurs in the content: start and length, longest word first.
            var spans = new List<KeyValuePair<int, int>>();
            foreach (string word in words.OrderByDescending(w => w.Length))
            {
                int at = 0;
                while ((at = content.IndexOf(word, at, StringComparison.OrdinalIgnoreCase)) >= 0)
                {
                    int start = at, end = at + word.Length;
                    if (!spans.Any(s => start < s.Key + s.Value && s.Key < end))
                        spans.Add(new KeyValuePair<int, int>(start, word.Length));
                    at = end;
                }
            }
            if (spans.Count == 0)
                return "";
            spans.Sort((a, b) => a.Key.CompareTo(b.Key));

            // The window of FragmentSize characters that holds the most occurrences.
            int size = Math.Max(1, FragmentSize);
            int bestStart = 0, bestCount = -1;
            foreach (var first in spans)
            {
                int start = Math.Max(0, Math.Min(first.Key, content.Length - size));
                int count = spans.Count(s => s.Key >= start && s.Key + s.Value <= start + size);
                if (count > bestCount)
                {
                    bestCount = count;
                    bestStart = start;
                }
            }
            int fragmentEnd = Math.Min(content.Length, bestStart + size);
            var sb = new StringBuilder();
            int pos = bestStart;
            foreach (var s in spans.Where(s => s.Key >= bestStart && s.Key + s.Value <= fragmentEnd))
            {
                sb.Append(content, pos, s.Key - pos);
                sb.Append(formatter.HighlightTerm(content.Substring(s.Key, s.Value)));
                pos = s.Key + s.Value;
            }
            sb.Append(content, pos, fragmentEnd - pos);
            return sb.ToString();
        }
    }
}
