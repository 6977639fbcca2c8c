/*
 * Reads Word documents through Aspose.Words, either as one text string or as a list of
 * paragraph-text chunks. Both helpers catch every exception: the text reader then returns an empty
 * string and the chunk reader returns null.
 */
using Aspose.Words;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace DocLibs
{
    /// <summary>
    /// 文件处理
    /// </summary>
    public static class ERPFileHandler
    {
        public static string readWordText(string path)
        {
            try
            {
                Document doc = new Document(path);//path，“e://dd.doc”
                return doc.GetText();
            }
            catch (Exception)
            {
                return "";
            }
        }

        public static List<string> readWordParagraphs(string path)
        {
            try
            {
                List<string> list = new List<string>();
                Document doc = new Document(path);//path，“e://dd.doc”
                NodeCollection paragraphs = doc.GetChildNodes(NodeType.Paragraph, true);//获取文档所有Paragraph
                string text = "";
                // Paragraph text accumulates until the buffer reaches 200 characters, and then the
                // whole buffer becomes one chunk, so a chunk can exceed 200. For example,
                // paragraphs of 150 and 120 characters give a single 270-character chunk.
                foreach (Node paragraph in paragraphs)
                {
                    text += paragraph.GetText();
                    if (text.Count() < 200)
                    {

                    }
                    else
                    {
                        list.Add(text);
                        text = "";
                    }
                }
                // Any leftover buffer shorter than 200 characters becomes the last chunk; an empty
                // leftover adds nothing.
                if (!string.IsNullOrEmpty(text)) list.Add(text);
                return list;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
