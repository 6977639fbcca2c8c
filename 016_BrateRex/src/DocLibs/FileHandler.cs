/*
 * Loads Word files through Aspose.Words and returns either their whole text or their paragraph
 * text packed into chunks of at least 200 characters. The indexer turns each chunk into one search
 * record. Failures are swallowed: the whole-text reader yields an empty string and the chunk
 * reader yields null.
 */
using Aspose.Words;
using System.Linq;
using System;
using System.Collections.Generic;

namespace DocLibs
{

    public static class FileHandler
    {
        /// <summary>
        /// 读取Word内容
        /// </summary>
        public static string readWordText(string path)
        {
            try
            {
                Document doc = new Document(path);
                return doc.GetText();
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// 按段读取
        /// </summary>
        public static List<string> readWordParagraphs(string path)
        {
            try
            {
                List<string> data = new List<string>();
                Document doc = new Document(path);
                NodeCollection childNodes = doc.GetChildNodes(NodeType.Paragraph, true);
                var text = "";
                foreach (Node reader in childNodes)
                {
                    text += reader.GetText();
                    // Paragraphs keep being appended until the buffer reaches 200 characters. For
                    // example, three paragraphs of 120 characters emit one 240-character chunk
                    // after the second, and the third starts a new buffer.
                    if (text.Count() < 200)
                    {
                        continue;
                    }
                    else
                    {
                        data.Add(text);
                        text = "";
                    }
                }
                // The last buffer is kept even when it is shorter than 200 characters, so no
                // trailing text is lost.
                if (text != "")
                {
                    data.Add(text);
                }
                return data;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
