/*
 * Turns a JSON string into an instance of T using the data-contract JSON serializer.
 */
using System.Text;
using System.Runtime.Serialization.Json;
using System.Web.Script.Serialization;
using System.IO;

namespace BrateRex.Qx.Workflow.Unity
{
    /// <summary>
    /// Json序列化方法(可序列化含List<T>的复杂Json对象)
    /// <typeparam name="T">类型参数</typeparam>
    /// </summary>
    public class JsonConvert<T>
    {
        /// <summary>
        /// Json文本转对象,泛型方法
        /// </summary>
        /// <param name="jsonString">Json文本</param>
        /// <returns>指定对象</returns>
        public static T JsonDeserialize(string jsonString)
        {
            DataContractJsonSerializer js = new DataContractJsonSerializer(typeof(T));
            // The text is encoded as UTF-8 before reading. A null string makes GetBytes throw
            // ArgumentNullException, and malformed JSON makes ReadObject throw.
            MemoryStream msObj = new MemoryStream(Encoding.UTF8.GetBytes(jsonString));
            T jsonObject = (T)js.ReadObject(msObj);
            return jsonObject;
        }
    }
}
