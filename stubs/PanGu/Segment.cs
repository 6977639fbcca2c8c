// Stand-in for the PanGu Chinese word segmenter (not served by any registry; it needs its own
// dictionary files): splits a text into words without a dictionary. A run of letters and digits is
// one word; a run of CJK characters is one word (PanGu would cut it further by its dictionary).
// Each word carries its offset in the text.
using System;
using System.Collections.Generic;

namespace PanGu
{
    public class WordInfo
    {
        public string Word { get; set; }
        /// <summary>Where the word starts in the text.</summary>
        public int Position { get; set; }
        public int Rank { get; set; }
    }

    public class Segment
    {
        /// <summary>PanGu loads its dictionaries here; this stand-in has none to load.</summary>
        public static void Init() { }

        public static void Init(string fileName) { }

        public ICollection<WordInfo> DoSegment(string text)
        {
            var words = new List<WordInfo>();
            if (string.IsNullOrEmpty(text))
                return words;
            int i = 0;
            while (i < text.Length)
            {
                bool cjk = IsCjk(text[i]);
                if (!cjk && !char.IsLetterOrDigit(text[i]))
                {
                    i++;
                    continue;
                }
                int start = i;
                while (i < text.Length && (cjk ? IsCjk(text[i]) : char.IsLetterOrDigit(text[i]) && !IsCjk(text[i])))
                    i++;
                words.Add(new WordInfo { Word = text.Substring(start, i - start), Position = start, Rank = 1 });
            }
            return words;
        }

        /// <summary>True for a character of the CJK scripts.</summary>
        public static bool IsCjk(char c)
        {
            return (c >= '\u2E80' && c <= '\u9FFF') || (c >= '\uAC00' && c <= '\uD7AF') || (c >= '\uF900' && c <= '\uFAFF') || (c >= '\uFF66' && c <= '\uFF9F');
        }
    }
}
