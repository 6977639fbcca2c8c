/*
 * Reads Word documents through Aspose.Words, either as one string of all their text or as a list
 * of chunks built by joining paragraphs until each reaches 200 characters. Both methods catch
 * every exception: readWordText then returns an empty string and readWordParagraphs returns null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Aspose.Words;

namespace DocLibs
{
    public static class FileHandler
    {
        /// <summary>
        /// 读取word文档中的全部文本
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static string readWordText(string path)
        {
            // A missing or unreadable file also ends here, so an empty result does not tell a
            // failed load apart from a document with no text.
            try
            {
                Aspose.Words.Document doc = new Aspose.Words.Document(path);
                return doc.GetText();
            }
            catch (Exception)
            {
                return "";
            }
        }


        /// <summary>
        /// 按段读取word文档中的文本，返回字符串列表
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static List<string> readWordParagraphs(string path)
        {
            try
            {
                List<string> resList = new List<string>();
                Document doc = new Document(path);
                // Passing true collects paragraphs at every depth, so paragraphs inside tables and
                // other containers are included in document order.
                NodeCollection paraNodes = doc.GetChildNodes(NodeType.Paragraph, true);
                string pageText = "";
                foreach (Paragraph paraNode in paraNodes)
                {
                    pageText += paraNode.GetText();
                    // A chunk closes as soon as its length reaches 200; e.g. paragraphs of 120 and
                    // 90 characters give one 210-character entry, and the next paragraph starts a
                    // new chunk.
                    if (pageText.Count() < 200)
                        continue;
                    else
                    {
                        resList.Add(pageText);
                        pageText = "";
                    }
                }
                // Trailing text under 200 characters is added as the last entry.
                if (pageText.Length > 0)
                    resList.Add(pageText);
                return resList;
            }
            catch (Exception)
            {
                // A failure gives null here, not an empty list, so callers must check for null.
                return null;
            }
        }


    }

}
