/*
 * Converts objects to and from JSON with two serializers and loads XML into a DataTable. The
 * unsuffixed methods use DataContractJsonSerializer, while the methods ending in 2 use
 * Newtonsoft's JsonConvert. The two differ in output, for example in DateTime format, so text
 * written by one family should be read back by the same family. The readers swallow every
 * exception and return default or null, so a null result can mean bad input as well as a JSON
 * null.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Xml;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;

namespace BrateRex.Qx.GalsaVel.Application
{
    public static class JsonTool
    {
        /// <summary>
        /// 将对象转换成Json数据格式
        /// </summary>
        /// <param name="obj">要转换的对象</param>
        /// <returns>Json格式字符串</returns>
        public static string ToJson(object obj)
        {
            var json = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            json.WriteObject(stream, obj);
            // The stream has to be rewound after writing; otherwise ReadToEnd starts at the end
            // and returns an empty string.
            stream.Position = 0;
            StreamReader sr = new StreamReader(stream);
            return sr.ReadToEnd();


        }

        /// <summary>
        /// 将对象转换成Json数据格式
        /// </summary>
        /// <param name="obj">要转换的对象</param>
        /// <returns>Json格式字符串(JsonConvert.SerializeObject)</returns>
        public static string ToJson2(object obj)
        {
            var json = JsonConvert.SerializeObject(obj);
            // When the result is a JSON string literal, the outer quotes are removed:
            // ToJson2("abc") serializes to "abc" with quotes and returns abc. Objects and arrays
            // start with { or [ and are returned unchanged.
            if (json.IndexOf("\"") == 0)
            {
                json = json.Substring(1);
                json = json.Substring(0, json.Length - 1);
            }
            return json;
        }
        /// <summary>
        /// 将Json字符串转对象
        /// </summary>
        /// <param name="jsonString">Json字符串</param>
        /// <returns>null/对象</returns>
        public static T JsonToObject<T>(string jsonString)
        {
            // Any failure, including a null jsonString reaching GetBytes or a contract mismatch,
            // lands in the catch and yields default(T): null for reference types and zero for
            // value types.
            try
            {
                var ser = new DataContractJsonSerializer(typeof(T));
                var stream = new MemoryStream(Encoding.UTF8.GetBytes(jsonString));
                return (T)ser.ReadObject(stream);
            }
            catch
            {
                return default(T);
            }
        }

        /// <summary>
        /// 将Json字符串转对象
        /// </summary>
        /// <param name="jsonString">Json字符串</param>
        /// <returns>null/对象(JsonConvert.DeserializeObject)</returns>
        public static T JsonToObject2<T>(string jsonString)
        {
            try
            {
                // Failures return default(T), just as in JsonToObject, so callers cannot tell
                // invalid JSON from a JSON null.
                return JsonConvert.DeserializeObject<T>(jsonString);
            }
            catch
            {
                return default(T);
            }
        }

        /// <summary>
        /// 将Json字符串转对象
        /// </summary>
        /// <param name="jsonString">Json字符串</param>
        /// <param name="type">对象类型</param>
        /// <returns>null/对象</returns>
        public static object JsonToObject(string jsonString, Type type)
        {
            try
            {
                // This is the non-generic form for types known only at run time, and it returns
                // null on any failure.
                var ser = new DataContractJsonSerializer(type);
                var stream = new MemoryStream(Encoding.UTF8.GetBytes(jsonString));
                return ser.ReadObject(stream);
            }
            catch (Exception)
            {
                return null;
            }

        }


        public static DataTable xmlToDatatable(string strXml)
        {
            // Everything before the first '<' is dropped, so "junk<root>" becomes "<root>". If
            // there is no '<', IndexOf gives -1, the whole string is kept and a '<' is put in
            // front.
            strXml = "<" + strXml.Substring(strXml.IndexOf('<') + 1);
            StringReader theReader = new StringReader(strXml);
            XmlTextReader reader = new XmlTextReader(theReader);
            // A null XmlResolver keeps the reader from resolving external entities or DTD
            // references.
            reader.XmlResolver = null;
            DataTable dt = new DataTable();
            // DataTable.ReadXml does not infer a schema, so the XML must contain one inline, as
            // DataTable.WriteXml writes it with XmlWriteMode.WriteSchema.
            dt.ReadXml(reader);
            theReader.Close();
            reader.Close();
            return dt;
        }
    }
}
