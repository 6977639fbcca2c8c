/*
 * Wraps occurrences of the keyword in the content with bold dark-red font tags, using the PanGu
 * highlighter with a PanGu segmenter. It returns the highlighter's best fragment, with the
 * fragment size set to 1000.
 */
using Lucene.Net.Analysis.PanGu;
using System.Web;

namespace DocLibs
{
    public class PanGuSplit
    {
        /// <summary>  
        /// 给搜索出来的关键信息加红  
        /// </summary>  
        /// <param name="keyword">关键字</param>  
        /// <param name="content">搜索的原始资料</param>  
        /// <returns>返回加入红色标记的信息</returns>  
        public static string HightLight(string keyword, string content)
        {
            PanGu.HighLight.SimpleHTMLFormatter simpleHTMLFormatter = new PanGu.HighLight.SimpleHTMLFormatter("<font style=\"font-style:normal;color:#cc0000;\"><b>", "</b></font>");
            PanGu.HighLight.Highlighter highlighter = new PanGu.HighLight.Highlighter(simpleHTMLFormatter, new PanGu.Segment());
            highlighter.FragmentSize =1000;
            string Summary = highlighter.GetBestFragment(keyword, content);
            return Summary;
        }
    }
}
