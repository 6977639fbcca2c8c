/*
 * Builds QR code bitmaps with QRCoder and converts objects to and from JSON with
 * DataContractJsonSerializer over UTF-8 MemoryStreams. The conversion helpers share no state.
 * getJsonByObject and getObjectByJson let exceptions escape, while both JsonToObject overloads
 * return a default value instead.
 */
using System;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Drawing;
using System.IO;
using QRCoder;

namespace BrateRex.Qx.MM.Helper
{
    public static class Encoder
    {
        #region 条形码处理方法

        /// <summary>
        /// 生成二维码图片
        /// </summary>
        /// <param name="msg">内容</param>
        /// <param name="version">版本0-40 </param>
        /// <param name="pixel">图案大小</param>
        /// <param name="icon_path">icon路径</param>
        /// <param name="icon_size">icon大小</param>
        /// <param name="icon_border">icon边框大小</param>
        /// <param name="white_edge">白边</param>
        /// <returns></returns>
        public static Bitmap code(string msg, int version, int pixel, string icon_path, int icon_size, int icon_border, bool white_edge)
        {
            QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
            // Uses ECC level L, forced UTF-8 with a byte-order mark, UTF-8 ECI mode and the
            // caller's version.
            QRCoder.QRCodeData data = qrGenerator.CreateQrCode(msg, QRCoder.QRCodeGenerator.ECCLevel.L, true, true, QRCodeGenerator.EciMode.Utf8, version);
            QRCode qrCode = new QRCode(data);

            // The icon is loaded only when a path is given and is disposed once drawn. The caller
            // owns the returned bitmap and must dispose it.
            Bitmap icon = string.IsNullOrEmpty(icon_path) ? null : new Bitmap(icon_path);
            // pixel is the size in pixels of each QR module. white_edge controls the quiet-zone
            // border.
            Bitmap bit = qrCode.GetGraphic(pixel, Color.Black, Color.White, icon, icon_size, icon_border, white_edge);
            if (icon != null) icon.Dispose();
            return bit;
        }
        #endregion

        #region Json与项目实体类转化

        /// <summary>
        /// 将项目实体类转化为Json
        /// </summary>
        /// <param name="obj"></param>
        /// <returns>Json字符串</returns>
        public static string getJsonByObject(object obj)
        {
            // The serializer is built from the runtime type, so a null obj throws
            // NullReferenceException.
            DataContractJsonSerializer ser = new DataContractJsonSerializer(obj.GetType());
            MemoryStream ms = new MemoryStream();
            ser.WriteObject(ms, obj);
            byte[] json = new byte[ms.Length];
            ms.Position = 0;
            // The whole buffered stream is copied into an array of exactly its length, then
            // decoded as UTF-8.
            ms.Read(json, 0, (int)ms.Length);
            return Encoding.UTF8.GetString(json);
        }
        /// <summary>
        /// 将Json转化为实体类
        /// </summary>
        /// <param name="jsonString">by json的字符串</param>
        /// <param name="obj">需要转换的类</param>
        /// <returns>返回一个object类型，使用的时候需要装箱</returns>
        public static object getObjectByJson(string jsonString, object obj)
        {
            // obj only supplies the target type. Its contents are ignored, and a new object is
            // returned.
            DataContractJsonSerializer ser = new DataContractJsonSerializer(obj.GetType());
            MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(jsonString));
            return ser.ReadObject(ms);
        }
        /// <summary>
        /// Json字符串 转换为 对象
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="jsonString"></param>
        /// <returns></returns>
        public static T JsonToObject<T>(this string jsonString)
        {
            // Any failure returns default(T), which is null for references and 0 for numbers. A
            // caller cannot tell malformed JSON from a real default value.
            try
            {
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(T));
                MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(jsonString));
                return (T)ser.ReadObject(ms);
            }
            catch
            {
                return default(T);
            }
        }
        /// <summary>
        /// Json字符串 转换为 对象
        /// </summary>
        /// <param name="jsonString"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static object JsonToObject(string jsonString, Type type)
        {
            // Failed parsing or a bad type returns null instead of throwing.
            try
            {
                DataContractJsonSerializer ser = new DataContractJsonSerializer(type);
                MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(jsonString));
                return ser.ReadObject(ms);
            }
            catch
            {
                return null;
            }
        }

        #endregion
    }
}
