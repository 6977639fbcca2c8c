/*
 * Turns objects into XML text and back with XmlSerializer, passing UTF-8 bytes through memory
 * streams in both directions.
 */
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace System.Orm.Extension
{
    /// <summary>
    /// Xml序列化反序列化扩展类
    /// </summary>
    public static class XmlExtensions
    {
        /// <summary>
        /// 序列化对象
        /// </summary>
        /// <typeparam name="T">类型参数</typeparam>
        /// <param name="obj">序列化对象</param>
        /// <returns>序列化结果</returns>
        public static string XmlSerialize<T>(this T obj)
        {
            string result = string.Empty;
            // The serializer is built from the static type T, so the XML describes the object as T
            // rather than as its runtime type.
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (MemoryStream ms = new MemoryStream())
            {
                serializer.Serialize(ms, obj);
                // ToArray copies the whole buffer whatever the stream position, so no rewind is
                // needed before decoding.
                result = Encoding.UTF8.GetString(ms.ToArray());
            }
            return result;
        }
        /// <summary>
        /// 反序列化对象
        /// </summary>
        /// <typeparam name="T">类型参数</typeparam>
        /// <param name="xmlString">xmlString</param>
        /// <returns>反序列化结果</returns>
        public static T XmlDeserialize<T>(this string xmlString)
        {
            T entity = default(T);
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            // A null xmlString makes GetBytes throw ArgumentNullException. Malformed XML, or a
            // root element that does not match T, makes Deserialize throw
            // InvalidOperationException.
            using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(xmlString)))
            {
                using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(stream))
                {
                    var res = serializer.Deserialize(reader);
                    entity = (T)res;
                }
            }
            return entity;
        }
    }
}
