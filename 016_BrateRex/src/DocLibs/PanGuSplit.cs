/*
 * Wraps the keyword's segmented terms in bold red HTML font tags and returns the best-matching
 * fragment of the content, with fragment size set to 1000.
 */
using PanGu;
using PanGu.HighLight;

namespace DocLibs
{
    public class PanGuSplit
    {
        public static string HightLight(string keyword, string content)
        {
            SimpleHTMLFormatter simpleHTMLFormatter = new SimpleHTMLFormatter("<font style=\"font-style:normal;color:#cc0000;\"><b>", "</b></font>");
            Highlighter highlighter = new Highlighter(simpleHTMLFormatter, new Segment());
            highlighter.FragmentSize = 1000;
            return highlighter.GetBestFragment(keyword, content);
        }
    }
}
