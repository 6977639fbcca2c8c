/*
 * Extension methods that turn a DataTable into XML. Each row becomes one element with one
 * attribute per column, all under a single list element, and the document can then be serialized
 * to a UTF-8 string.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.Data;
using System.IO;

public static class XmlBase
{
    public static XDocument ToXDocument(this DataTable table, string ListName = "List", string itemName = "Item")
    {
        XElement root = table.Rows.Cast<DataRow>().ToXElement(ListName, itemName);
        return new XDocument(
                                new XDeclaration("1.0", "utf-8", "yes"),
                                root);
    }
    public static XElement ToXElement(this DataRow row, string itemName = "Item")
    {
        XElement item = new XElement(itemName);
        foreach (DataColumn col in row.Table.Columns)
        {
            // Column names become attribute names, so a name that is not a valid XML name, such as
            // one containing a space, makes the XName conversion throw.
            item.SetAttributeValue(col.ColumnName, row[col.ColumnName]);
        }
        return item;
    }
    public static XElement ToXElement(this IEnumerable<DataRow> rows, string ListName = "List", string itemName = "Item")
    {
        // An empty row sequence still yields the list element with no children.
        XElement rowRoot = new XElement(ListName);
        foreach (DataRow row in rows)
        {
            rowRoot.Add(row.ToXElement(itemName));
        }
        return rowRoot;
    }
    public static string ToXmlString(this XDocument doc)
    {
        MemoryStream ms = new MemoryStream();
        StreamReader sr = new StreamReader(ms, Encoding.UTF8);
        // Saves to memory and reads the text back as UTF-8, so the result includes the XML
        // declaration.
        doc.Save(ms);
        // Rewinds the stream after Save, because otherwise the reader starts at the end and
        // returns an empty string.
        ms.Position = 0;
        string strXml = sr.ReadToEnd();
        sr.Close();
        ms.Close();
        return strXml;
    }
}
