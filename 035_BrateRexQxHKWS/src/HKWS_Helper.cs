/*
 * Calls a remote platform's HTTP API for people, faces, organisations, cameras, door events,
 * visitors, vehicles, parking and access permissions, through static methods. Most public methods
 * build a JSON body, either by string concatenation with JsonText escaping or by serializing a
 * request model. They send it to a fixed API path through one of the Post_HKWS overloads and
 * return the raw response text, a model deserialized from it, or raw bytes. Every request helper
 * first reads host, backup host, port and credentials from AppSettings and calls
 * HttpUtillib.SetPlatformInfo, so HttpUtillib's platform settings are shared state that each call
 * overwrites. Methods that come in pairs differ by an extra bool whose only role is to select the
 * overload that returns a model; that overload reports local validation or conversion failures in
 * msg. The image helpers read fixed local files and re-encode them as Base64 for the face
 * requests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Configuration;
using System.Web;
using System.Security.Cryptography;
using System.IO;
using Newtonsoft.Json;
using BrateRex.Qx.HKWS.Person;
using BrateRex.Qx.HKWS.ReturnModel.InsertAppointment_Return;
using BrateRex.Qx.HKWS.ParameterModel.InsertAppointment_Request;
using BrateRex.Qx.HKWS.ReturnModel.UpdateAppointment_Return;

namespace BrateRex.Qx.HKWS
{
    /// <summary>
    /// Holds only static methods and no fields of its own. The state requests depend on is the
    /// platform information kept by HttpUtillib, which each of the three request helpers sets again
    /// before sending, so no API method relies on an earlier call having configured it.
    /// </summary>
    public class HKWS_Helper
    {
        /// <summary>
        /// GET 请求（海康）
        /// </summary>
        /// <param name="uri1"></param>
        /// <param name="service"></param>
        /// <param name="uri3"></param>
        /// <param name="ipdz"></param>
        /// <returns></returns>
        private static string Get_HKWS(string uri1, string service, string uri3, string ipdz = null)
        {
            // Sends a GET assembled from up to three pieces and returns the response decoded as
            // UTF-8, or an exception message when both the primary and backup attempts fail. It
            // uses the _DDDR app key and secret, which are different settings from the ones the
            // POST helpers read.
            string strResult = "";
            // These settings are read before the try block, so a missing key makes .ToString()
            // throw a NullReferenceException straight to the caller instead of producing a message
            // string.
            string key_cs = System.Configuration.ConfigurationManager.AppSettings["HKWS_appKey_DDDR"].ToString();
            string secret_cs = System.Configuration.ConfigurationManager.AppSettings["HKWS_appSecret_DDDR"].ToString();
            string HKWS_ip = System.Configuration.ConfigurationManager.AppSettings["HKWS_ip"].ToString();
            string HKWS_ip_BY = System.Configuration.ConfigurationManager.AppSettings["HKWS_ip_BY"].ToString();
            string HKWS_port_cs = System.Configuration.ConfigurationManager.AppSettings["HKWS_port"].ToString();
            string Url_SD = "";
            try
            {
                // With no explicit address the primary host is put into the URL. SetPlatformInfo
                // below is given HKWS_ip in either case, so ipdz only changes the text of the URL
                // that is built.
                if (string.IsNullOrEmpty(ipdz))
                {
                    ipdz = HKWS_ip;
                }

                HttpUtillib.SetPlatformInfo(key_cs, secret_cs, HKWS_ip, Convert.ToInt32(HKWS_port_cs), true);
                try
                {
                    // With a service, the URL is uri1, then the https scheme and host, then the
                    // service path, then uri3. For Get_DD_Token with service "/p" and host H, this
                    // gives the login path ending in service=, followed by the https scheme, H and
                    // /p, then &userCode=admin. Without a service, uri1 is used unchanged as the
                    // whole URL.
                    if (!string.IsNullOrEmpty(service))
                    {
                        Url_SD = uri1 + "https://" + ipdz + service + uri3;
                    }
                    else
                    {
                        Url_SD = uri1;
                    }

                    // Any exception from the request or from decoding its result drops into the
                    // fallback below rather than the outer handler.
                    byte[] result = HttpUtillib.HttpGet(Url_SD, 2);
                    strResult = Encoding.UTF8.GetString(result);

                }
                catch (Exception)
                {
                    // Fallback: HttpUtillib is switched to the backup host, ipdz is replaced by
                    // it, the URL is rebuilt the same way and the GET is retried once. An
                    // exception here goes to the outer handler. The backup settings stay in
                    // HttpUtillib until the next helper call resets them.
                    HttpUtillib.SetPlatformInfo(key_cs, secret_cs, HKWS_ip_BY, Convert.ToInt32(HKWS_port_cs), true);
                    ipdz = HKWS_ip_BY;
                    if (!string.IsNullOrEmpty(service))
                    {
                        Url_SD = uri1 + "https://" + ipdz + service + uri3;
                    }
                    else
                    {
                        Url_SD = uri1;
                    }
                    byte[] result = HttpUtillib.HttpGet(Url_SD, 2);
                    strResult = Encoding.UTF8.GetString(result);

                }

            }
            catch (Exception ex)
            {
                // The exception message is returned in place of a response, so the result string
                // is either the body text or this message.
                strResult = ex.Message.ToString();
            }

            return strResult;
        }
        /// <summary>
        /// POST 请求（海康）
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="body"></param>
        /// <returns></returns>
        public static string Post_HKWS(string uri, string body)
        {
            // Posts body to uri on the primary host with the HKWS_appKey credentials and returns
            // the response text, or an exception message on failure. Nearly every API method below
            // goes through this overload, so its fallback and error behaviour apply to all of
            // them.
            string strResult = "";
            // Read outside the try, so a missing app setting throws to the caller; only callers
            // that wrap this call in their own try turn that exception into a message.
            string key = System.Configuration.ConfigurationManager.AppSettings["HKWS_appKey"].ToString();
            string secret = System.Configuration.ConfigurationManager.AppSettings["HKWS_appSecret"].ToString();
            string HKWS_ip = System.Configuration.ConfigurationManager.AppSettings["HKWS_ip"].ToString();
            string HKWS_ip_BY = System.Configuration.ConfigurationManager.AppSettings["HKWS_ip_BY"].ToString();
            string HKWS_port = System.Configuration.ConfigurationManager.AppSettings["HKWS_port"].ToString();
            try
            {
                // SetPlatformInfo runs before every request because HttpUtillib holds a single set
                // of platform settings, and an earlier fallback may have left the backup host in
                // place.
                HttpUtillib.SetPlatformInfo(key, secret, HKWS_ip, Convert.ToInt32(HKWS_port), true);
                byte[] result = HttpUtillib.HttpPost(uri, body, 10);
                // The backup host is tried only when the first HttpPost returns but decoding its
                // result throws, as Encoding.GetString does for a null array. If HttpPost itself
                // throws, control goes straight to the outer catch and no backup attempt is made.
                try
                {
                    strResult = Encoding.UTF8.GetString(result);
                }
                catch (Exception)
                {
                    // The retry sends the same uri and body to HKWS_ip_BY; if it fails too, its
                    // exception message becomes the result through the outer catch.
                    HttpUtillib.SetPlatformInfo(key, secret, HKWS_ip_BY, Convert.ToInt32(HKWS_port), true);
                    byte[] resultBY = HttpUtillib.HttpPost(uri, body, 10);
                    strResult = Encoding.UTF8.GetString(resultBY);
                }
            }
            catch (Exception ex)
            {
                // A failure therefore reaches the model-returning methods as plain, non-JSON text,
                // which makes their deserialization throw and lands them in their own catch
                // blocks.
                strResult = ex.Message.ToString();
            }
            return strResult;
        }
        /// <summary>
        /// POST 请求（海康），返回字节
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="body"></param>
        /// <param name="IF_Byte"></param>
        /// <returns></returns>
        private static byte[] Post_HKWS(string uri, string body, bool IF_Byte)
        {
            // Returns the raw response bytes, which the picture endpoints need. There is no backup
            // host here and every exception is swallowed, so null is the only failure signal.
            // IF_Byte is not consulted; it only gives this overload a signature distinct from the
            // string one.
            byte[] result = null;
            string key = System.Configuration.ConfigurationManager.AppSettings["HKWS_appKey"].ToString();
            string secret = System.Configuration.ConfigurationManager.AppSettings["HKWS_appSecret"].ToString();
            string HKWS_ip = System.Configuration.ConfigurationManager.AppSettings["HKWS_ip"].ToString();
            string HKWS_port = System.Configuration.ConfigurationManager.AppSettings["HKWS_port"].ToString();
            try
            {
                HttpUtillib.SetPlatformInfo(key, secret, HKWS_ip, Convert.ToInt32(HKWS_port), true);
                result = HttpUtillib.HttpPost(uri, body, 15);
            }
            catch (Exception)
            {
            }
            return result;
        }
        /// <summary>
        /// 获取人员信息
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageNo"></param>
        /// <returns></returns>
        public static string GetPersonList(string pageSize, string pageNo)
        {
            // pageSize and pageNo are sent as JSON strings, not numbers. JsonText escapes quotes
            // and backslashes so a value cannot break the hand-built object, and a null argument
            // becomes an empty string.
            string body = "{\"pageSize\": \"" + JsonText(pageSize) + "\",\"pageNo\": \"" + JsonText(pageNo) + "\"}";
            string uri = "/artemis/api/resource/v2/person/personList";
            return Post_HKWS(uri, body);
        }
        /// <summary>
        /// 获取人资信息
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageNo"></param>
        /// <returns></returns>
        public static Person.Person_Model GetPersonList(string pageSize, string pageNo, bool IF_Model)
        {
            // Sends the same request as the string overload, but deserializes the response into
            // Person_Model.
            string body = "{\"pageSize\": \"" + JsonText(pageSize) + "\",\"pageNo\": \"" + JsonText(pageNo) + "\"}";
            string uri = "/artemis/api/resource/v2/person/personList";
            Person.Person_Model result = new Person.Person_Model();
            try
            {
                // On any failure msg is set and the exception is rethrown, so the caller receives
                // the exception rather than this model. A transport error shows up here as a parse
                // error, because Post_HKWS returns the exception message as text.
                result = (Person.Person_Model)JsonConvert.DeserializeObject(Post_HKWS(uri, body), result.GetType());
            }
            catch (Exception ex)
            {
                result.msg = "实体转换失败，" + ex.Message;
                throw;
            }
            return result;
        }


        /// <summary>
        /// 添加人员
        /// </summary>
        /// <param name="personId"></param>
        /// <param name="personName"></param>
        /// <param name="orgIndexCode"></param>
        /// <param name="gender"></param>
        /// <param name="birthday"></param>
        /// <param name="phoneNo"></param>
        /// <param name="email"></param>
        /// <param name="certificateType"></param>
        /// <param name="certificateNo"></param>
        /// <returns></returns>
        public static string InsertPerson(string personId, string personName, string orgIndexCode, string gender, string birthday, string phoneNo, string email, string certificateType, string certificateNo, string jobNo)
        {
            // Returns either the local validation text or the platform's raw response; both are
            // plain strings, so callers tell them apart only by content.
            string ReturnValue = "";


            // The required fields open the object without closing it, so each optional field below
            // can start with a comma and the closing brace is added last. Building the body before
            // validating does no harm, because JsonText turns nulls into empty strings.
            string body = "{\"orgIndexCode\": \"" + JsonText(orgIndexCode) + "\",\"personName\": \"" + JsonText(personName) + "\",\"jobNo\": \"" + JsonText(jobNo) + "\"";
            // All three checks run before returning, so messages accumulate. For example, with
            // jobNo and personName both empty the result is 工号不能为空。姓名不能为空。 and no request is sent.
            if (string.IsNullOrEmpty(jobNo)) { ReturnValue += "工号不能为空。"; }
            if (string.IsNullOrEmpty(personName)) { ReturnValue += "姓名不能为空。"; }
            if (string.IsNullOrEmpty(orgIndexCode)) { ReturnValue += "组织ID不能为空。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { return ReturnValue; }

            // Empty or null optional values are left out of the body entirely rather than sent as
            // empty strings.
            if (!string.IsNullOrEmpty(personId)) { body += ",\"personId\": \"" + JsonText(personId) + "\""; }
            if (!string.IsNullOrEmpty(gender)) { body += ",\"gender\": \"" + JsonText(gender) + "\""; }
            if (!string.IsNullOrEmpty(birthday)) { body += ",\"birthday\": \"" + JsonText(birthday) + "\""; }
            if (!string.IsNullOrEmpty(phoneNo)) { body += ",\"phoneNo\": \"" + JsonText(phoneNo) + "\""; }
            if (!string.IsNullOrEmpty(email)) { body += ",\"email\": \"" + JsonText(email) + "\""; }
            if (!string.IsNullOrEmpty(certificateType)) { body += ",\"certificateType\": \"" + JsonText(certificateType) + "\""; }
            if (!string.IsNullOrEmpty(certificateNo)) { body += ",\"certificateNo\": \"" + JsonText(certificateNo) + "\""; }

            body += "}";

            string uri = "/artemis/api/resource/v1/person/single/add";
            return Post_HKWS(uri, body);
        }



        /// <summary>
        /// 访客预约
        /// </summary>
        /// <param name="_InsertAppointment_Request"></param>
        /// <returns></returns>
        public static InsertAppointment_Return InsertAppointment(InsertAppointment_Request _InsertAppointment_Request)
        {
            // The request model is serialized whole by Json.NET, so its property names and values
            // decide the body's keys and shape.
            string body = JsonConvert.SerializeObject(_InsertAppointment_Request);
            string uri = "/artemis/api/visitor/v1/appointment";
            InsertAppointment_Return result = new InsertAppointment_Return();
            string returnvalue = "";
            try
            {
                returnvalue = Post_HKWS(uri, body);
                result = (InsertAppointment_Return)JsonConvert.DeserializeObject(returnvalue, result.GetType());
            }
            catch (Exception ex)
            {
                // Both a transport failure (non-JSON text) and a model mismatch end up here. The
                // code BrateRex_1 marks a local failure, and the raw response is appended to msg
                // to help diagnose it.
                result.code = "BrateRex_1";
                result.msg = "实体转换失败，" + ex.Message + "  ,返回值：" + returnvalue;
            }
            return result;
        }
        /// <summary>
        /// 修改预约
        /// </summary>
        /// <param name="_UpdateAppointment_Request"></param>
        /// <returns></returns>
        public static UpdateAppointment_Return UpdateAppointment(ParameterModel.UpdateAppointment_Request.UpdateAppointment_Request _UpdateAppointment_Request)
        {
            // Same flow as InsertAppointment against the update path. The request type is written
            // with its full namespace because only the return model's namespace is imported.
            string body = JsonConvert.SerializeObject(_UpdateAppointment_Request);
            string uri = "/artemis/api/visitor/v1/appointment/update";
            UpdateAppointment_Return result = new UpdateAppointment_Return();
            string returnvalue = "";
            try
            {
                returnvalue = Post_HKWS(uri, body);
                result = (UpdateAppointment_Return)JsonConvert.DeserializeObject(returnvalue, result.GetType());
            }
            catch (Exception ex)
            {
                // The failure handling is the same as in InsertAppointment: the local code
                // BrateRex_1 is set, and the raw response is kept in msg.
                result.code = "BrateRex_1";
                result.msg = "实体转换失败，" + ex.Message + "  ,返回值：" + returnvalue;
            }
            return result;
        }
        /// <summary>
        /// 添加人资
        /// </summary>
        /// <param name="personId"></param>
        /// <param name="personName"></param>
        /// <param name="orgIndexCode"></param>
        /// <param name="gender"></param>
        /// <param name="birthday"></param>
        /// <param name="phoneNo"></param>
        /// <param name="email"></param>
        /// <param name="certificateType"></param>
        /// <param name="certificateNo"></param>
        /// <returns></returns>
        public static Person.Person_Model_StrData InsertPerson(string personId, string personName, string orgIndexCode, string gender, string birthday, string phoneNo, string email, string certificateType, string certificateNo, string jobNo, bool IF_Model)
        {
            // Validation failures and conversion failures both come back through msg on a model;
            // only a successful call fills the platform's own fields.
            Person.Person_Model_StrData result = new Person.Person_Model_StrData();
            string ReturnValue = "";


            string body = "{\"orgIndexCode\": \"" + JsonText(orgIndexCode) + "\",\"personName\": \"" + JsonText(personName) + "\",\"jobNo\": \"" + JsonText(jobNo) + "\"";
            if (string.IsNullOrEmpty(jobNo)) { ReturnValue += "工号不能为空。"; }
            if (string.IsNullOrEmpty(personName)) { ReturnValue += "姓名不能为空。"; }
            if (string.IsNullOrEmpty(orgIndexCode)) { ReturnValue += "组织ID不能为空。"; }
            // On a validation failure the request is skipped and the accumulated text is returned
            // in msg.
            if (!string.IsNullOrEmpty(ReturnValue)) { result.msg = ReturnValue; }
            else
            {
                if (!string.IsNullOrEmpty(personId)) { body += ",\"personId\": \"" + JsonText(personId) + "\""; }
                if (!string.IsNullOrEmpty(gender)) { body += ",\"gender\": \"" + JsonText(gender) + "\""; }
                if (!string.IsNullOrEmpty(birthday)) { body += ",\"birthday\": \"" + JsonText(birthday) + "\""; }
                if (!string.IsNullOrEmpty(phoneNo)) { body += ",\"phoneNo\": \"" + JsonText(phoneNo) + "\""; }
                if (!string.IsNullOrEmpty(email)) { body += ",\"email\": \"" + JsonText(email) + "\""; }
                if (!string.IsNullOrEmpty(certificateType)) { body += ",\"certificateType\": \"" + JsonText(certificateType) + "\""; }
                if (!string.IsNullOrEmpty(certificateNo)) { body += ",\"certificateNo\": \"" + JsonText(certificateNo) + "\""; }

                body += "}";

                string uri = "/artemis/api/resource/v1/person/single/add";
                try
                {
                    // If the response does not deserialize into this type the assignment never
                    // happens, so result stays the empty model created above with only msg filled.
                    // No code is set here, unlike in the appointment methods.
                    result = (Person.Person_Model_StrData)JsonConvert.DeserializeObject(Post_HKWS(uri, body), result.GetType());
                }
                catch (Exception ex)
                {
                    result.msg = "实体转换失败，" + ex.Message;
                }

            }
            return result;
        }


        /// <summary>
        /// 获取访客权限组
        /// </summary>
        /// <returns></returns>
        public static string FK_Group(string pageNo, string pageSize)
        {
            // pageNo comes first in this method's parameter list, unlike the person and
            // organisation list methods, which take pageSize first.
            string strbody = "{\"pageNo\": \"" + JsonText(pageNo) + "\",\"pageSize\": \"" + JsonText(pageSize) + "\"}";
            string uri2 = "/artemis/api/visitor/v1/privilege/group";
            return Post_HKWS(uri2, strbody);
        }





        /// <summary>
        /// DeletePerson
        /// </summary>
        /// <param name="personId"></param>
        public static string DeletePerson(List<string> personId)
        {
            // Builds the JSON array of ids by hand; for the list a, b the body is {"personIds":
            // ["a","b"]}. The first element is read unconditionally, so an empty list throws
            // ArgumentOutOfRangeException and a null list throws NullReferenceException before any
            // request is made.
            string body = "";
            if (personId.Count == 1) { body = "{\"personIds\": [\"" + JsonText(personId[0]) + "\"]}"; }
            else
            {
                body = "{\"personIds\": [\"" + JsonText(personId[0]) + "\"";
                for (int i = 1; i < personId.Count; i++)
                {
                    body += ",\"" + JsonText(personId[i]) + "\"";
                }
                body += "]}";
            }


            string uri = "/artemis/api/resource/v1/person/batch/delete";
            // The returned text is the response followed by five spaces and the request body, so a
            // caller that parses it as JSON must strip that suffix first.
            return Post_HKWS(uri, body) + "     " + body;
        }


        /// <summary>
        /// UpdataPerson
        /// </summary>
        /// <returns></returns>
        public static string UpdatePerson(string personId, string personName, string orgIndexCode, string gender, string birthday, string phoneNo, string email, string certificateType, string certificateNo, string jobNo)
        {
            // Here the person is addressed by personId, so personId is required while orgIndexCode
            // becomes one of the optional fields, the reverse of InsertPerson.
            string ReturnValue = "";

            string body = "{\"personId\": \"" + JsonText(personId) + "\",\"personName\": \"" + JsonText(personName) + "\",\"jobNo\": \"" + JsonText(jobNo) + "\"";
            // Messages accumulate as in InsertPerson; with all three values missing, the three
            // texts are joined in the order of the checks.
            if (string.IsNullOrEmpty(personId)) { ReturnValue += "海康威视用户流水号【必填】。"; }
            if (string.IsNullOrEmpty(jobNo)) { ReturnValue += "工号不能为空。"; }
            if (string.IsNullOrEmpty(personName)) { ReturnValue += "姓名不能为空。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { return ReturnValue; }



            if (!string.IsNullOrEmpty(orgIndexCode)) { body += ",\"orgIndexCode\": \"" + JsonText(orgIndexCode) + "\""; }
            if (!string.IsNullOrEmpty(gender)) { body += ",\"gender\": \"" + JsonText(gender) + "\""; }
            if (!string.IsNullOrEmpty(birthday)) { body += ",\"birthday\": \"" + JsonText(birthday) + "\""; }
            if (!string.IsNullOrEmpty(phoneNo)) { body += ",\"phoneNo\": \"" + JsonText(phoneNo) + "\""; }
            if (!string.IsNullOrEmpty(email)) { body += ",\"email\": \"" + JsonText(email) + "\""; }
            if (!string.IsNullOrEmpty(certificateType)) { body += ",\"certificateType\": \"" + JsonText(certificateType) + "\""; }
            if (!string.IsNullOrEmpty(certificateNo)) { body += ",\"certificateNo\": \"" + JsonText(certificateNo) + "\""; }

            body += "}";

            string uri = "/artemis/api/resource/v1/person/single/update";


            return Post_HKWS(uri, body);
        }



        /// <summary>
        /// UpdataPerson
        /// </summary>
        /// <returns></returns>
        public static Person.Person_Model_StrData UpdatePerson(string personId, string personName, string orgIndexCode, string gender, string birthday, string phoneNo, string email, string certificateType, string certificateNo, string jobNo, bool IF_Model)
        {
            // Follows InsertPerson's model overload: validation text goes in msg with no request,
            // and a conversion failure puts msg on the empty model.
            Person.Person_Model_StrData result = new Person.Person_Model_StrData();
            string ReturnValue = "";

            string body = "{\"personId\": \"" + JsonText(personId) + "\",\"personName\": \"" + JsonText(personName) + "\",\"jobNo\": \"" + JsonText(jobNo) + "\"";
            if (string.IsNullOrEmpty(personId)) { ReturnValue += "海康威视用户流水号【必填】。"; }
            if (string.IsNullOrEmpty(jobNo)) { ReturnValue += "工号不能为空。"; }
            if (string.IsNullOrEmpty(personName)) { ReturnValue += "姓名不能为空。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { result.msg = ReturnValue; }
            else
            {
                if (!string.IsNullOrEmpty(orgIndexCode)) { body += ",\"orgIndexCode\": \"" + JsonText(orgIndexCode) + "\""; }
                if (!string.IsNullOrEmpty(gender)) { body += ",\"gender\": \"" + JsonText(gender) + "\""; }
                if (!string.IsNullOrEmpty(birthday)) { body += ",\"birthday\": \"" + JsonText(birthday) + "\""; }
                if (!string.IsNullOrEmpty(phoneNo)) { body += ",\"phoneNo\": \"" + JsonText(phoneNo) + "\""; }
                if (!string.IsNullOrEmpty(email)) { body += ",\"email\": \"" + JsonText(email) + "\""; }
                if (!string.IsNullOrEmpty(certificateType)) { body += ",\"certificateType\": \"" + JsonText(certificateType) + "\""; }
                if (!string.IsNullOrEmpty(certificateNo)) { body += ",\"certificateNo\": \"" + JsonText(certificateNo) + "\""; }

                body += "}";

                string uri = "/artemis/api/resource/v1/person/single/update";
                try
                {
                    result = (Person.Person_Model_StrData)JsonConvert.DeserializeObject(Post_HKWS(uri, body), result.GetType());
                }
                catch (Exception ex)
                {
                    result.msg = "实体转换失败，" + ex.Message;
                }
            }
            return result;
        }

        public static byte[] convertByte(Image img)
        {
            // Re-encodes the image in its RawFormat, which for an image loaded from a file or
            // stream is the format it was decoded from, and returns the encoded bytes. The image
            // itself is not disposed here.
            MemoryStream ms = new MemoryStream();
            img.Save(ms, img.RawFormat);
            byte[] bmpBytes = ms.ToArray();
            ms.Close();
            return bmpBytes;
        }

        public static byte[] convertByte2(Image img)
        {
            // Same steps as convertByte; ImgToBase64String2 calls this copy.
            MemoryStream ms = new MemoryStream();
            img.Save(ms, img.RawFormat);
            byte[] bmpBytes = ms.ToArray();
            ms.Close();
            return bmpBytes;
        }


        /// <summary>
        /// 转换图片为字符串
        /// </summary>
        /// <returns></returns>
        public static string ImgToBase64String()
        {


            // Reads a fixed .jpg file into memory, decodes it, re-encodes it and returns Base64
            // text, which the face methods paste into request bodies.
            FileStream filestream = File.OpenRead("D:\\BrateRex.Qx.EAM.Interface\\BrateRex.Qx.HKWS\\HKWS\\1.jpg");

            int length = 0;
            // The stream length is cast to int to size the buffer, and a single Read call is used
            // to fill it.
            length = (int)filestream.Length;
            byte[] buffur = new byte[length];

            filestream.Read(buffur, 0, length);

            //把设备的流转换成图片文件
            Image image = Image.FromStream(new MemoryStream(buffur));
            // The file stream can be closed here because the image was built from the copied
            // buffer. The MemoryStream handed to Image.FromStream is left open, as GDI+ needs that
            // stream for as long as the image is in use.
            filestream.Close();
            string strFile = string.Empty;

            // Because the picture is decoded and saved again, the Base64 is of the re-saved image,
            // not necessarily the file's exact bytes.
            byte[] imgByte = convertByte(image);
            strFile = Convert.ToBase64String(imgByte);


            return strFile;
        }

        /// <summary>
        /// 转换图片为字符串
        /// </summary>
        /// <returns></returns>
        public static string ImgToBase64String2()
        {


            // Same as ImgToBase64String but for the second fixed file, which gives
            // OneToOneItionface two different pictures to compare.
            FileStream filestream = File.OpenRead("D:\\BrateRex.Qx.EAM.Interface\\BrateRex.Qx.HKWS\\HKWS\\2.jpg");

            int length = 0;
            length = (int)filestream.Length;
            byte[] buffur = new byte[length];

            filestream.Read(buffur, 0, length);

            //把设备的流转换成图片文件
            Image image = Image.FromStream(new MemoryStream(buffur));
            filestream.Close();
            string strFile = string.Empty;

            byte[] imgByte = convertByte2(image);
            strFile = Convert.ToBase64String(imgByte);


            return strFile;
        }

        /// <summary>
        /// Test
        /// </summary>
        /// <returns></returns>
        public static string Test()
        {
            // Posts an empty object to the face group path; SelectItion uses the same path with a
            // name filter.
            string strbody = "{}";
            string uri2 = "/artemis/api/frs/v1/face/group";

            return Post_HKWS(uri2, strbody);
        }


        public static string SelectItion(string name)
        {
            // The name is escaped into a one-field filter object; a null name is sent as an empty
            // string.
            string strbody = "{\"name\": \"" + JsonText(name) + "\"}";
            string uri2 = "/artemis/api/frs/v1/face/group";

            return Post_HKWS(uri2, strbody);
        }

        /// <summary>
        /// 查询违规事件
        /// </summary>
        /// <param name="pageNo"></param>
        /// <param name="pageSize"></param>
        /// <param name="beginTime"></param>
        /// <param name="endTime"></param>
        /// <returns></returns>
        public static BrateRex.Qx.HKWS.ReturnModel.Illegal_Model.Illegal_Model EventsSearch(string pageNo, string pageSize, string beginTime, string endTime)
        {
            // The paging values and both time bounds are sent as JSON strings with no local
            // validation. A failure returns code BrateRex_1 with the raw response in msg, as
            // InsertAppointment does.
            string body = "{\"pageNo\": \"" + JsonText(pageNo) + "\",\"pageSize\": \"" + JsonText(pageSize) + "\",\"beginTime\": \"" + JsonText(beginTime) + "\",\"endTime\": \"" + JsonText(endTime) + "\"}";
            string uri = "/artemis/api/mpc/v2/illegal/events/search";
            BrateRex.Qx.HKWS.ReturnModel.Illegal_Model.Illegal_Model result = new ReturnModel.Illegal_Model.Illegal_Model();
            string returnvalue = "";
            try
            {
                returnvalue = Post_HKWS(uri, body);
                result = (ReturnModel.Illegal_Model.Illegal_Model)JsonConvert.DeserializeObject(returnvalue, result.GetType());
            }
            catch (Exception ex)
            {
                result.code = "BrateRex_1";
                result.msg = "实体转换失败，" + ex.Message + "  ,返回值：" + returnvalue;
            }
            return result;
        }

        /// <summary>
        /// 获取监测点列表
        /// </summary>
        /// <param name="pageNo"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public static string MonitoringPointSearch(string pageNo, string pageSize)
        {
            // No validation; null arguments become empty strings in the body.
            string strbody = "{\"pageNo\": \"" + JsonText(pageNo) + "\",\"pageSize\": \"" + JsonText(pageSize) + "\"}";
            string uri2 = "/artemis/api/resource/v1/monitoringPoint/search";

            return Post_HKWS(uri2, strbody);
        }


        public static string AddItion(string name, string description)
        {
            // Both name and description go through JsonText, so either may be null and is then
            // sent as an empty string.
            string strbody = "{\"name\": \"" + JsonText(name) + "\",\"description\": \"" + JsonText(description) + "\"}";
            string uri2 = "/artemis/api/frs/v1/face/group/single/addition";
            return Post_HKWS(uri2, strbody);
        }

        public static string AddItionface()
        {
            // Sends the second fixed picture with fixed group and person details. The Base64 text
            // is inserted without JsonText because its alphabet has no quote or backslash that
            // would need escaping.
            string ImgStr = ImgToBase64String2();

            string strbody = "{\"faceGroupIndexCode\": \"c86bfd3207954d1981dc4283d48aa8ab\",\"faceInfo\":{\"name\":\"张三\",\"sex\":\"1\",\"certificateType\":\"OTHER\",\"certificateNum\":\"123456\"},\"facePic\":{\"faceBinaryData\":\"" + ImgStr + "\"}}";

            string uri2 = "/artemis/api/frs/v1/face/single/addition";

            return Post_HKWS(uri2, strbody);
        }

        public static string SelectFace()
        {
            string ImgStr = ImgToBase64String();

            // The body carries only the fixed group code, so the request lists the faces in that
            // one group.
            string strbody = "{\"faceGroupIndexCode\": \"c86bfd3207954d1981dc4283d48aa8ab\"}";
            string uri2 = "/artemis/api/frs/v1/face";

            return Post_HKWS(uri2, strbody);
        }

        public static string OneToOneItionface()
        {
            // The first file goes in as the source picture and the second as the destination
            // picture of the comparison.
            string ImgStr = ImgToBase64String();

            string ImgStr2 = ImgToBase64String2();
            string strbody = "{\"srcFacePicBinaryData\": \"" + ImgStr + "\",\"distFacePicBinaryData\": \"" + ImgStr2 + "\"}";

            string uri2 = "/artemis/api/frs/v1/application/oneToOne";

            return Post_HKWS(uri2, strbody);
        }

        public static string OneToManyItionface()
        {
            string ImgStr = ImgToBase64String();

            // Searches the fixed group with the first picture, asking for page 1 with a pageSize
            // of 1000 and a minSimilarity of 20, all sent as strings.
            string strbody = "{\"pageNo\": \"1\",\"pageSize\": \"1000\",\"minSimilarity\": \"20\",\"facePicBinaryData\": \"" + ImgStr + "\",\"faceGroupIndexCodes\": [\"c86bfd3207954d1981dc4283d48aa8ab\"]}";

            string uri2 = "/artemis/api/frs/v1/application/oneToMany";

            return Post_HKWS(uri2, strbody);
        }


        /// <summary>
        /// 人员头像
        /// </summary>
        /// <param name="personId"></param>
        /// <param name="faceData"></param>
        /// <returns></returns>
        public static string InsertPersonFace(string personId, string faceData)
        {
            // Both values are required and messages accumulate. faceData is escaped like any other
            // text, and Base64 data passes through JsonText unchanged.
            string ReturnValue = "";
            if (string.IsNullOrEmpty(personId)) { ReturnValue += "海康威视人员ID不能为空。"; }
            if (string.IsNullOrEmpty(faceData)) { ReturnValue += "照片不能为空。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { return ReturnValue; }

            string body = "{\"personId\": \"" + JsonText(personId) + "\",\"faceData\": \"" + JsonText(faceData) + "\"}";
            string uri = "/artemis/api/resource/v1/face/single/add";
            return Post_HKWS(uri, body);
        }
        /// <summary>
        /// 人员头像
        /// </summary>
        /// <param name="personId"></param>
        /// <param name="faceData"></param>
        /// <returns></returns>
        public static PersonFace.Person_Face_Model InsertPersonFace(string personId, string faceData, bool IF_Model)
        {
            // Same checks and request as the string overload; validation messages and conversion
            // failures land in msg.
            string ReturnValue = "";
            PersonFace.Person_Face_Model result = new PersonFace.Person_Face_Model();
            if (string.IsNullOrEmpty(personId)) { ReturnValue += "海康威视人员ID不能为空。"; }
            if (string.IsNullOrEmpty(faceData)) { ReturnValue += "照片不能为空。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { result.msg = ReturnValue; }
            else
            {
                string body = "{\"personId\": \"" + JsonText(personId) + "\",\"faceData\": \"" + JsonText(faceData) + "\"}";
                string uri = "/artemis/api/resource/v1/face/single/add";
                try
                {
                    result = (PersonFace.Person_Face_Model)JsonConvert.DeserializeObject(Post_HKWS(uri, body), result.GetType());
                }
                catch (Exception ex)
                {
                    result.msg = "实体转换失败，" + ex.Message;
                }
            }
            return result;
        }
        /// <summary>
        /// UpdatePersonFace
        /// </summary>
        /// <param name="faceId"></param>
        /// <param name="faceData"></param>
        /// <returns></returns>
        public static string UpdatePersonFace(string faceId, string faceData)
        {
            // The existing face is addressed by faceId rather than personId; both values are
            // required.
            string ReturnValue = "";
            if (string.IsNullOrEmpty(faceId)) { ReturnValue += "海康威视人员人脸ID不能为空。"; }
            if (string.IsNullOrEmpty(faceData)) { ReturnValue += "照片不能为空。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { return ReturnValue; }

            string body = "{\"faceId\": \"" + JsonText(faceId) + "\",\"faceData\": \"" + JsonText(faceData) + "\"}";
            string uri = "/artemis/api/resource/v1/face/single/update";
            return Post_HKWS(uri, body);
        }
        /// <summary>
        /// UpdatePersonFace
        /// </summary>
        /// <param name="faceId"></param>
        /// <param name="faceData"></param>
        /// <returns></returns>
        public static PersonFace.Person_Face_Model UpdatePersonFace(string faceId, string faceData, bool IF_Model)
        {
            // Same checks and request as the string overload, with failures reported in msg on the
            // model.
            PersonFace.Person_Face_Model result = new PersonFace.Person_Face_Model();
            string ReturnValue = "";
            if (string.IsNullOrEmpty(faceId)) { ReturnValue += "海康威视人员人脸ID不能为空。"; }
            if (string.IsNullOrEmpty(faceData)) { ReturnValue += "照片不能为空。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { result.msg = ReturnValue; }
            else
            {
                string body = "{\"faceId\": \"" + JsonText(faceId) + "\",\"faceData\": \"" + JsonText(faceData) + "\"}";
                string uri = "/artemis/api/resource/v1/face/single/update";
                try
                {
                    result = (PersonFace.Person_Face_Model)JsonConvert.DeserializeObject(Post_HKWS(uri, body), result.GetType());
                }
                catch (Exception ex)
                {
                    result.msg = "实体转换失败，" + ex.Message;
                }
            }
            return result;
        }

        /// <summary>
        /// 获取组织列表
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageNo"></param>
        /// <returns></returns>
        public static string GetCompanyList(string pageSize, string pageNo)
        {
            // No local checks; null paging values become empty strings.
            string body = "{\"pageSize\": \"" + JsonText(pageSize) + "\",\"pageNo\": \"" + JsonText(pageNo) + "\"}";
            string uri = "/artemis/api/resource/v1/org/orgList";
            return Post_HKWS(uri, body);
        }
        /// <summary>
        /// 增加组织
        /// </summary>
        /// <param name="orgIndexCode"></param>
        /// <param name="orgName"></param>
        /// <param name="parentIndexCode"></param>
        /// <returns></returns>
        public static string AddCompany(string orgIndexCode, string orgName, string parentIndexCode)
        {
            // Only the name and the parent are required; orgIndexCode may be empty and is then
            // sent as an empty string.
            string ReturnValue = "";
            if (string.IsNullOrEmpty(orgName)) { ReturnValue += "组织名称不能为空。"; }
            if (string.IsNullOrEmpty(parentIndexCode)) { ReturnValue += "父级组织ID不能为空。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { return ReturnValue; }
            // The batch path takes an array, so the single organisation is wrapped in square
            // brackets. clientId is the integer 1, which string concatenation turns into the text
            // 1.
            string body = "[{\"clientId\": \"" + 1 + "\",\"orgIndexCode\": \"" + JsonText(orgIndexCode) + "\",\"orgName\": \"" + JsonText(orgName) + "\",\"parentIndexCode\": \"" + JsonText(parentIndexCode) + "\"}]";
            string uri = "/artemis/api/resource/v1/org/batch/add";
            return Post_HKWS(uri, body);
        }
        /// <summary>
        /// 增加组织
        /// </summary>
        /// <param name="orgIndexCode"></param>
        /// <param name="orgName"></param>
        /// <param name="parentIndexCode"></param>
        /// <returns></returns>
        public static Company.Company_Model AddCompany(string orgIndexCode, string orgName, string parentIndexCode, bool IF_Model)
        {
            // Same checks and body as the string overload, with failures reported in msg on
            // Company_Model.
            string ReturnValue = "";
            Company.Company_Model result = new Company.Company_Model();
            if (string.IsNullOrEmpty(orgName)) { ReturnValue += "组织名称不能为空。"; }
            if (string.IsNullOrEmpty(parentIndexCode)) { ReturnValue += "父级组织ID不能为空。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { result.msg = ReturnValue; }
            else
            {
                string body = "[{\"clientId\": \"" + 1 + "\",\"orgIndexCode\": \"" + JsonText(orgIndexCode) + "\",\"orgName\": \"" + JsonText(orgName) + "\",\"parentIndexCode\": \"" + JsonText(parentIndexCode) + "\"}]";
                string uri = "/artemis/api/resource/v1/org/batch/add";
                try
                {
                    result = (Company.Company_Model)JsonConvert.DeserializeObject(Post_HKWS(uri, body), result.GetType());
                }
                catch (Exception ex)
                {
                    result.msg = "实体转换失败，" + ex.Message;
                }
            }
            return result;
        }

        /// <summary>
        /// 修改组织
        /// </summary>
        /// <param name="orgIndexCode"></param>
        /// <param name="orgName"></param>
        /// <returns></returns>
        public static string UpdateCompany(string orgIndexCode, string orgName)
        {
            // Both the organisation id and the new name are required; messages accumulate before
            // any request.
            string ReturnValue = "";
            if (string.IsNullOrEmpty(orgIndexCode)) { ReturnValue += "要修改的组织ID不能为空。"; }
            if (string.IsNullOrEmpty(orgName)) { ReturnValue += "组织名称不能为空。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { return ReturnValue; }
            string body = "{\"orgIndexCode\": \"" + JsonText(orgIndexCode) + "\",\"orgName\": \"" + JsonText(orgName) + "\"}";
            string uri = "/artemis/api/resource/v1/org/single/update";
            return Post_HKWS(uri, body);
        }
        /// <summary>
        /// 获取资源
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageNo"></param>
        /// <param name="resourceType">设备类型】如果需要查一类设备则传入。例如：查询设备下的资源。resourceType = camera</param>
        /// <returns></returns>
        public static string GetResources(string pageSize, string pageNo, string resourceType)
        {
            // All three values are required. resourceType selects one device class, for example
            // camera as the parameter documentation shows.
            string ReturnValue = "";
            if (string.IsNullOrEmpty(pageSize)) { ReturnValue += "请填入分页查询每页几条数据。"; }
            if (string.IsNullOrEmpty(pageNo)) { ReturnValue += "请填入查询第几页。"; }
            if (string.IsNullOrEmpty(resourceType)) { ReturnValue += "设备类型不能为空。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { return ReturnValue; }
            string body = "{\"pageSize\": \"" + JsonText(pageSize) + "\",\"pageNo\": \"" + JsonText(pageNo) + "\",\"resourceType\": \"" + JsonText(resourceType) + "\"}";
            string uri = "/artemis/api/irds/v1/deviceResource/resources";
            return Post_HKWS(uri, body);
        }

        /// <summary>
        /// 获取区域列表
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageNo"></param>
        /// <returns></returns>
        public static string GetRegions(string pageSize, string pageNo)
        {
            // Both paging values are required, and the accumulated messages are returned in place
            // of a response.
            string ReturnValue = "";
            if (string.IsNullOrEmpty(pageSize)) { ReturnValue += "请填入分页查询每页几条数据。"; }
            if (string.IsNullOrEmpty(pageNo)) { ReturnValue += "请填入查询第几页。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { return ReturnValue; }
            string body = "{\"pageSize\": \"" + JsonText(pageSize) + "\",\"pageNo\": \"" + JsonText(pageNo) + "\"}";
            string uri = "/artemis/api/resource/v1/regions";
            return Post_HKWS(uri, body);
        }

        /// <summary>
        /// 获取监控点(全部)
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageNo"></param>
        /// <returns></returns>
        public static string GetCamerasList(string pageSize, string pageNo)
        {
            // Same paging checks and body as GetRegions, against the cameras path.
            string ReturnValue = "";
            if (string.IsNullOrEmpty(pageSize)) { ReturnValue += "请填入分页查询每页几条数据。"; }
            if (string.IsNullOrEmpty(pageNo)) { ReturnValue += "请填入查询第几页。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { return ReturnValue; }
            string body = "{\"pageSize\": \"" + JsonText(pageSize) + "\",\"pageNo\": \"" + JsonText(pageNo) + "\"}";
            string uri = "/artemis/api/resource/v1/cameras";
            return Post_HKWS(uri, body);
        }


        /// <summary>
        /// 获取监控点预览取流URL
        /// </summary>
        /// <param name="cameraIndexCode">监控点唯一标识</param>
        /// <param name="streamType">码流类型，0:主码流,1:子码流,2:第三码流, 默认为主码流。</param>
        /// <param name="protocol">取流协议（ps:即时回放取流地址，当前支持rstp/hls/ws. 若有其他取流协议需求，可确认设备是否支持相对应取流协议。）    rtsp:取流协议（七牛版本）,rtmp:取流协议（ezopen协议）,hls:取流协议（m3u8协议）,vodhls:取流协议（分封装的m3u8协议）,ws:取流协议（websocket协议...</param>
        /// <param name="transmode">传输协议 0:udp,1:tcp, 默认1.</param>
        /// <returns></returns>
        public static string GetCameraURL(string cameraIndexCode, string streamType, string protocol, string transmode)
        {
            // Only cameraIndexCode and protocol are required; streamType and transmode are left
            // out of the body when empty.
            string ReturnValue = "";
            if (string.IsNullOrEmpty(cameraIndexCode)) { ReturnValue += "请填入监控点唯一标识码。"; }
            if (string.IsNullOrEmpty(protocol)) { ReturnValue += "请输入取流协议。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { return ReturnValue; }

            // The object starts with cameraIndexCode so that every appended field can begin with a
            // comma.
            string body = "{\"cameraIndexCode\": \"" + JsonText(cameraIndexCode) + "\"";//默认
            if (!string.IsNullOrEmpty(streamType)) { body += ",\"streamType\": \"" + JsonText(streamType) + "\""; }//默认
            if (!string.IsNullOrEmpty(protocol)) { body += ",\"protocol\": \"" + JsonText(protocol) + "\""; }//                 'hls'      'ws'
            if (!string.IsNullOrEmpty(transmode)) { body += ",\"transmode\": \"" + JsonText(transmode) + "\""; }//默认
            body += "}";

            string uri = "/artemis/api/video/v1/cameras/previewURLs";
            return Post_HKWS(uri, body);
        }


        /// <summary>
        /// 裁决按钮列表
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageNo"></param>
        /// <returns></returns>
        public static string GetAcsDoorList(string pageSize, string pageNo)
        {
            // Both paging values are required before the door list is requested.
            string ReturnValue = "";
            if (string.IsNullOrEmpty(pageSize)) { ReturnValue += "请填入分页查询每页几条数据。"; }
            if (string.IsNullOrEmpty(pageNo)) { ReturnValue += "请填入查询第几页。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { return ReturnValue; }

            string body = "{\"pageSize\": \"" + JsonText(pageSize) + "\",\"pageNo\": \"" + JsonText(pageNo) + "\"}";

            string uri = "/artemis/api/resource/v1/acsDoor/acsDoorList";
            return Post_HKWS(uri, body);
        }

        /// <summary>
        /// 获取事件图片
        /// </summary>
        /// <param name="svrIndexCode">门禁事件照片编号</param>
        /// <param name="picUri">图片相对地址</param>
        /// <returns></returns>
        public static byte[] GetAcsDoorPIC(string svrIndexCode, string picUri)
        {
            // Returns the picture as raw bytes from the byte overload. When validation fails the
            // messages are collected but not returned, so the caller sees only null, the same
            // value a failed request produces.
            string ReturnValue = "";
            byte[] ReturnByte = null;
            if (string.IsNullOrEmpty(svrIndexCode)) { ReturnValue += "请输出门禁事件照片唯一编号。"; }
            if (string.IsNullOrEmpty(picUri)) { ReturnValue += "请输出图片相对地址。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { }
            else
            {
                string body = "{\"svrIndexCode\": \"" + JsonText(svrIndexCode) + "\",\"picUri\": \"" + JsonText(picUri) + "\"}";
                string uri = "/artemis/api/acs/v1/event/pictures";
                // true only selects the byte-returning Post_HKWS overload.
                ReturnByte = Post_HKWS(uri, body, true);
            }
            return ReturnByte;
        }

        /// <summary>
        /// 获取出入口事件图片(新)
        /// </summary>
        /// <param name="aswSyscode"></param>
        /// <param name="picUri"></param>
        /// <returns></returns>
        public static byte[] GetLK_VH_IN_IMG(string aswSyscode, string picUri)
        {
            string ReturnValue = "";
            byte[] ReturnByte = null;
            aswSyscode = "324f19c0-cf67-4599-af2f-57883a57268a";
            picUri = "/pic?1dd63046638do-cel*41-e44df6f-f952738b5*381s=**412==tp*6817=9636*9868=0l5*1275=9o60cc-3pi15co=454c3=00e";
            if (string.IsNullOrEmpty(aswSyscode)) { ReturnValue += "请输出门禁事件照片唯一编号。"; }
            if (string.IsNullOrEmpty(picUri)) { ReturnValue += "请输出图片相对地址。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { }
            else
            {
                // The body pairs aswSyscode and picUri and goes through the byte overload, so the
                // result is the raw response bytes, or null on any failure.
                string body = "{\"aswSyscode\": \"" + JsonText(aswSyscode) + "\",\"picUri\": \"" + JsonText(picUri) + "\"}";
                string uri = "/artemis/api/pms/v1/crossRecords/page";
                ReturnByte = Post_HKWS(uri, body, true);
            }
            return ReturnByte;
        }



        /// <summary>
        /// 获取门禁点事件
        /// </summary>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="eventType"></param>
        /// <param name="personName"></param>
        /// <param name="personIds"></param>
        /// <param name="doorName"></param>
        /// <param name="doorIndexCodes"></param>
        /// <param name="doorRegionIndexCode"></param>
        /// <param name="sort"></param>
        /// <param name="order"></param>
        /// <param name="pageSize"></param>
        /// <param name="pageNo"></param>
        /// <returns></returns>
        public static Events.EventsModel GetEvents(string startTime, string endTime, string eventType, string personName, string personIds, string doorName, string doorIndexCodes, string doorRegionIndexCode, string sort, string order, string pageSize, string pageNo, bool IF_Model)
        {
            // Validation failures come back in msg with no request. Unlike the other model methods
            // there is no try here, so a response that does not deserialize into EventsModel
            // throws to the caller. That includes an exception message returned by Post_HKWS.
            Events.EventsModel result = new Events.EventsModel();
            string ReturnValue = "";
            if (string.IsNullOrEmpty(startTime)) { ReturnValue += "查询开始时间不能为空。"; }
            if (string.IsNullOrEmpty(endTime)) { ReturnValue += "查询结束时间不能为空。"; }
            if (string.IsNullOrEmpty(pageSize)) { ReturnValue += "请填入分页查询每页几条数据。"; }
            if (string.IsNullOrEmpty(pageNo)) { ReturnValue += "请填入查询第几页。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { result.msg = ReturnValue; }
            else
            {
                // The four required values open the object; each optional value follows with a
                // leading comma.
                string body = "{\"startTime\": \"" + JsonText(startTime) + "\",\"endTime\": \"" + JsonText(endTime) + "\",\"pageSize\": \"" + JsonText(pageSize) + "\",\"pageNo\": \"" + JsonText(pageNo) + "\"";
                if (!string.IsNullOrEmpty(eventType)) { body += ",\"eventType\": \"" + JsonText(eventType) + "\""; }
                if (!string.IsNullOrEmpty(personName)) { body += ",\"personName\": \"" + JsonText(personName) + "\""; }
                // personIds is a comma-separated string turned into a JSON array: a,b becomes
                // ["a","b"]. Split keeps empty parts, so a,,b gives three entries with an empty
                // one in the middle, and spaces after commas stay inside the ids because nothing
                // is trimmed.
                if (!string.IsNullOrEmpty(personIds)) { var list = personIds.Split(',').ToList(); string IIB = ""; for (int i = 0; i < list.Count; i++) { if (i > 0) { IIB += ",\"" + JsonText(list[i]) + "\""; } else { IIB += "\"" + JsonText(list[i]) + "\""; } }; body += ",\"personIds\": [" + IIB + "]"; }
                if (!string.IsNullOrEmpty(doorName)) { body += ",\"doorName\": \"" + JsonText(doorName) + "\""; }
                // doorIndexCodes becomes an array by the same splitting, with the same treatment
                // of empty parts and spaces.
                if (!string.IsNullOrEmpty(doorIndexCodes)) { var list = doorIndexCodes.Split(',').ToList(); string IIB = ""; for (int i = 0; i < list.Count; i++) { if (i > 0) { IIB += ",\"" + JsonText(list[i]) + "\""; } else { IIB += "\"" + JsonText(list[i]) + "\""; } }; body += ",\"doorIndexCodes\": [" + IIB + "]"; }
                if (!string.IsNullOrEmpty(doorRegionIndexCode)) { body += ",\"doorRegionIndexCode\": \"" + JsonText(doorRegionIndexCode) + "\""; }
                if (!string.IsNullOrEmpty(sort)) { body += ",\"sort\": \"" + JsonText(sort) + "\""; }
                if (!string.IsNullOrEmpty(order)) { body += ",\"order\": \"" + JsonText(order) + "\""; }
                body += "}";
                string uri = "/artemis/api/acs/v1/door/events";
                string returnstr = Post_HKWS(uri, body);
                result = (Events.EventsModel)JsonConvert.DeserializeObject(returnstr, result.GetType());
            }
            return result;
        }

        /// <summary>
        /// 获取门禁点事件
        /// </summary>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="eventType"></param>
        /// <param name="personName"></param>
        /// <param name="personIds"></param>
        /// <param name="doorName"></param>
        /// <param name="doorIndexCodes"></param>
        /// <param name="doorRegionIndexCode"></param>
        /// <param name="sort"></param>
        /// <param name="order"></param>
        /// <param name="pageSize"></param>
        /// <param name="pageNo"></param>
        /// <returns></returns>
        public static string GetEvents(string startTime, string endTime, string eventType, string personName, string personIds, string doorName, string doorIndexCodes, string doorRegionIndexCode, string sort, string order, string pageSize, string pageNo)
        {
            // Builds the same body as the model overload, but returns the validation text or the
            // raw response as a string.
            string ReturnValue = "";
            if (string.IsNullOrEmpty(startTime)) { ReturnValue += "查询开始时间不能为空。"; }
            if (string.IsNullOrEmpty(endTime)) { ReturnValue += "查询结束时间不能为空。"; }
            if (string.IsNullOrEmpty(pageSize)) { ReturnValue += "请填入分页查询每页几条数据。"; }
            if (string.IsNullOrEmpty(pageNo)) { ReturnValue += "请填入查询第几页。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { return ReturnValue; }
            string body = "{\"startTime\": \"" + JsonText(startTime) + "\",\"endTime\": \"" + JsonText(endTime) + "\",\"pageSize\": \"" + JsonText(pageSize) + "\",\"pageNo\": \"" + JsonText(pageNo) + "\"";
            if (!string.IsNullOrEmpty(eventType)) { body += ",\"eventType\": \"" + JsonText(eventType) + "\""; }
            if (!string.IsNullOrEmpty(personName)) { body += ",\"personName\": \"" + JsonText(personName) + "\""; }
            if (!string.IsNullOrEmpty(personIds)) { var list = personIds.Split(',').ToList(); string IIB = ""; for (int i = 0; i < list.Count; i++) { if (i > 0) { IIB += ",\"" + JsonText(list[i]) + "\""; } else { IIB += "\"" + JsonText(list[i]) + "\""; } }; body += ",\"personIds\": [" + IIB + "]"; }
            if (!string.IsNullOrEmpty(doorName)) { body += ",\"doorName\": \"" + JsonText(doorName) + "\""; }
            if (!string.IsNullOrEmpty(doorIndexCodes)) { var list = doorIndexCodes.Split(',').ToList(); string IIB = ""; for (int i = 0; i < list.Count; i++) { if (i > 0) { IIB += ",\"" + JsonText(list[i]) + "\""; } else { IIB += "\"" + JsonText(list[i]) + "\""; } }; body += ",\"doorIndexCodes\": [" + IIB + "]"; }
            if (!string.IsNullOrEmpty(doorRegionIndexCode)) { body += ",\"doorRegionIndexCode\": \"" + JsonText(doorRegionIndexCode) + "\""; }
            if (!string.IsNullOrEmpty(sort)) { body += ",\"sort\": \"" + JsonText(sort) + "\""; }
            if (!string.IsNullOrEmpty(order)) { body += ",\"order\": \"" + JsonText(order) + "\""; }
            body += "}";
            //body为请求参数
            string uri = "/artemis/api/acs/v1/door/events";
            return Post_HKWS(uri, body);
        }


        /// <summary>
        /// 获取监控点列表(状态)
        /// </summary>
        /// <param name="regionId"></param>
        /// <param name="includeSubNode"></param>
        /// <param name="indexCodes"></param>
        /// <param name="status"></param>
        /// <param name="pageSize"></param>
        /// <param name="pageNo"></param>
        /// <returns></returns>
        public static CameraStatu.CameraStatu_Model GetCameraStatu(string regionId, string includeSubNode, string indexCodes, string status, string pageSize, string pageNo)
        {
            // Validation failures here set code BrateRex_1 as well as msg and return early, so
            // callers can test code alone to spot a local failure.
            CameraStatu.CameraStatu_Model result = new CameraStatu.CameraStatu_Model();
            string ReturnValue = "";
            if (string.IsNullOrEmpty(pageSize)) { ReturnValue += "请填入分页查询每页几条数据。"; }
            if (string.IsNullOrEmpty(pageNo)) { ReturnValue += "请填入查询第几页。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { result.code = "BrateRex_1"; result.msg = ReturnValue; return result; }

            string body = "{\"pageSize\": \"" + JsonText(pageSize) + "\",\"pageNo\": \"" + JsonText(pageNo) + "\"";//默认
            if (!string.IsNullOrEmpty(regionId)) { body += ",\"regionId\": \"" + JsonText(regionId) + "\""; }
            if (!string.IsNullOrEmpty(includeSubNode)) { body += ",\"includeSubNode\": \"" + JsonText(includeSubNode) + "\""; }
            // indexCodes is sent as one string value; it is not split into an array the way
            // GetEvents splits its id lists.
            if (!string.IsNullOrEmpty(indexCodes)) { body += ",\"indexCodes\": \"" + JsonText(indexCodes) + "\""; }
            if (!string.IsNullOrEmpty(status)) { body += ",\"status\": \"" + JsonText(status) + "\""; }
            body += "}";
            string uri = "/artemis/api/nms/v1/online/camera/get";
            try
            {
                result = (CameraStatu.CameraStatu_Model)JsonConvert.DeserializeObject(Post_HKWS(uri, body), result.GetType());
            }
            catch (Exception ex)
            {
                result.code = "BrateRex_1";
                result.msg = "实体转换失败，" + ex.Message;
            }
            return result;
        }
        /// <summary>
        /// 获取监控点回放取流URL
        /// </summary>
        /// <param name="cameraIndexCode">监控点唯一标识</param>
        /// <param name="recordLocation">录像存储介质,0:中心存储，1:设备存储，默认中心存储</param>
        /// <param name="streamType">码流类型，0:主码流,1:子码流,2:第三码流, 默认0</param>
        /// <param name="protocol">取流协议（ps:即时回放取流地址，当前支持rstp/hls/ws. 若有其他取流协议需求，可确认设备是否支持相对应取流协议。）    rtsp:取流协议（七牛版本）,rtmp:取流协议（ezopen协议）,hls:取流协议（m3u8协议）,vodhls:取流协议（分封装的m3u8协议）,ws:取流协议（websocket协议..</param>
        /// <param name="transmode">传输协议 0:udp,1:tcp, 默认1</param>
        /// <param name="beginTime">查询开始时间</param>
        /// <param name="endTime">查询结束时间</param>
        /// <param name="uuid">UUID</param>
        /// <returns></returns>
        public static string GetCameraHF_URL(string cameraIndexCode, string recordLocation, string streamType, string protocol, string transmode, string beginTime, string endTime, string uuid)
        {
            // Builds the playback request like GetCameraURL, appending beginTime and endTime only
            // when they are given.
            string ReturnValue = "";
            if (string.IsNullOrEmpty(cameraIndexCode)) { ReturnValue += "请填入监控点唯一标识码。"; }
            if (string.IsNullOrEmpty(protocol)) { ReturnValue += "请输入取流协议。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { return ReturnValue; }

            string body = "{\"cameraIndexCode\": \"" + JsonText(cameraIndexCode) + "\"";//默认
            if (!string.IsNullOrEmpty(streamType)) { body += ",\"streamType\": \"" + JsonText(streamType) + "\""; }//默认
            if (!string.IsNullOrEmpty(protocol)) { body += ",\"protocol\": \"" + JsonText(protocol) + "\""; }//                 'hls'      'ws'
            if (!string.IsNullOrEmpty(transmode)) { body += ",\"transmode\": \"" + JsonText(transmode) + "\""; }//默认
            if (!string.IsNullOrEmpty(beginTime)) { body += ",\"beginTime\": \"" + JsonText(beginTime) + "\""; }//默认
            if (!string.IsNullOrEmpty(endTime)) { body += ",\"endTime\": \"" + JsonText(endTime) + "\""; }//默认
            body += "}";

            string uri = "/artemis/api/video/v1/cameras/playbackURLs";
            return Post_HKWS(uri, body);
        }


        /// <summary>
        /// 下载权限配置（人脸人员通行凭证）
        /// </summary>
        /// <param name="_PersonDatasItem"></param>
        /// <returns></returns>
        public static string SetAuth_config_Add(Auth_Config.Auth_config_Add_Model _PersonDatasItem)
        {
            // The checks form an else-if chain, so only the first problem is reported, unlike the
            // accumulating checks elsewhere. The null test comes first, so the member reads after
            // it run only on an existing object.
            string ReturnValue = "";
            if (_PersonDatasItem == null) { ReturnValue += "参数对象_PersonDatasItem不能为空。"; }
            else if (_PersonDatasItem.personDatas.Count == 0) { ReturnValue += "personDatas人员、组织ID集合不能为空。"; }
            else if (_PersonDatasItem.resourceInfos.Count == 0) { ReturnValue += "设备ID集合不能为空。"; }
            else if (string.IsNullOrEmpty(_PersonDatasItem.startTime)) { ReturnValue += "有效期开始时间不能为空。"; }
            else if (string.IsNullOrEmpty(_PersonDatasItem.endTime)) { ReturnValue += "有效期结束时间不能为空。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { return ReturnValue; }

            // The model is serialized whole, so the body's shape follows Auth_config_Add_Model.
            string body = JsonConvert.SerializeObject(_PersonDatasItem);
            string uri = "/artemis/api/acps/v1/auth_config/add";
            return Post_HKWS(uri, body);
        }

        /// <summary>
        /// 查询车辆列表
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageNo"></param>
        /// <returns></returns>
        public static string vehicleList(string pageSize, string pageNo)
        {
            // Both paging values are required before the vehicle list is requested.
            string ReturnValue = "";
            if (string.IsNullOrEmpty(pageSize)) { ReturnValue += "请填入分页查询每页几条数据。"; }
            if (string.IsNullOrEmpty(pageNo)) { ReturnValue += "请填入查询第几页。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { return ReturnValue; }
            string body = "{\"pageSize\": \"" + JsonText(pageSize) + "\",\"pageNo\": \"" + JsonText(pageNo) + "\"}";
            string uri = "/artemis/api/resource/v2/vehicle/advance/vehicleList";
            return Post_HKWS(uri, body);
        }

        /// <summary>
        /// 批量添加访客车辆
        /// </summary>
        /// <param name="list2"></param>
        /// <returns></returns>
        public static ReturnModel.Vehicle_Model_Return.Vehicle_Model_Return vehicleAdd(List<ParameterModel.Vehicle_Model_Request.Vehicle_Model_Request> list2)
        {
            // The list is serialized as a JSON array. A failure becomes code BrateRex_1 with the
            // raw response in msg, as in InsertAppointment.
            string body = JsonConvert.SerializeObject(list2);
            string uri = "/artemis/api/resource/v1/vehicle/batch/add";
            ReturnModel.Vehicle_Model_Return.Vehicle_Model_Return result = new ReturnModel.Vehicle_Model_Return.Vehicle_Model_Return();
            string returnvalue = "";
            try
            {
                returnvalue = Post_HKWS(uri, body);
                result = (ReturnModel.Vehicle_Model_Return.Vehicle_Model_Return)JsonConvert.DeserializeObject(returnvalue, result.GetType());
            }
            catch (Exception ex)
            {
                result.code = "BrateRex_1";
                result.msg = "实体转换失败，" + ex.Message + "  ,返回值：" + returnvalue;
            }
            return result;
        }


        /// <summary>
        /// 修改车辆信息
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static string vehicleUpdate(ParameterModel.Vehicle_Model_Request.Vehicle_Model_Request_UP model)
        {
            string returnstr = "";
            string body = JsonConvert.SerializeObject(model);
            string uri = "/artemis/api/resource/v1/vehicle/single/update";
            // Post_HKWS already turns request failures into text, so this catch sees only
            // exceptions that escape it, such as one from reading a missing app setting. Such an
            // exception reuses the conversion-failure prefix.
            try
            {
                returnstr = Post_HKWS(uri, body);
            }
            catch (Exception ex)
            {
                returnstr = "实体转换失败，" + ex.Message;
            }
            return returnstr;
        }

        /// <summary>
        /// 智慧车场临时车缴费
        /// </summary>
        /// <param name="plateNo">车牌号</param>
        /// <param name="parkSyscode">停车场编号</param>
        /// <param name="startTime">开始时间</param>
        /// <param name="endTime">结束时间</param>
        /// <returns></returns>
        public static string TCC_BQ(string parkSyscode, string plateNo, string startTime, string endTime)
        {
            // parkSyscode is the first argument even though plateNo is written first in the body.
            // Key order in a JSON object does not matter, but callers must pass parkSyscode first.
            string body = "{\"plateNo\": \"" + JsonText(plateNo) + "\",\"parkSyscode\": \"" + JsonText(parkSyscode) + "\",\"startTime\": \"" + JsonText(startTime) + "\",\"endTime\": \"" + JsonText(endTime) + "\"}";

            string uri = "/artemis/api/pms/v1/car/charge";
            return Post_HKWS(uri, body);
        }
        /// <summary>
        /// 智慧车场车辆通行记录查询
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageNo"></param>
        /// <returns></returns>
        public static string TCC_BQ_Select(string pageSize, string pageNo)
        {
            // No local checks; null paging values become empty strings.
            string body = "{\"pageSize\": \"" + JsonText(pageSize) + "\",\"pageNo\": \"" + JsonText(pageNo) + "\"}";

            string uri = "/artemis/api/pms/v1/car/charge/page";
            return Post_HKWS(uri, body);
        }
        /// <summary>
        /// 获取车场列表
        /// </summary>
        /// <returns></returns>
        public static string TCK_list()
        {
            // parkIndexCodes is sent as an empty string, the only field in the body.
            string body = "{\"parkIndexCodes\": \"\"}";

            string uri = "/artemis/api/resource/v1/park/parkList";
            return Post_HKWS(uri, body);
        }

        /// <summary>
        /// 获取车辆过站信息
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageNo"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <returns></returns>
        public static ReturnModel.CrossRecords_Model_Return.CrossRecords_Model_Return Select_crossRecords(string pageSize, string pageNo, string startTime, string endTime)
        {
            // Follows GetCameraStatu: validation failures return early with code BrateRex_1 and
            // the accumulated messages.
            string ReturnValue = "";
            ReturnModel.CrossRecords_Model_Return.CrossRecords_Model_Return result = new ReturnModel.CrossRecords_Model_Return.CrossRecords_Model_Return();
            if (string.IsNullOrEmpty(startTime)) { ReturnValue += "查询开始时间不能为空。"; }
            if (string.IsNullOrEmpty(endTime)) { ReturnValue += "查询结束时间不能为空。"; }
            if (string.IsNullOrEmpty(pageSize)) { ReturnValue += "请填入分页查询每页几条数据。"; }
            if (string.IsNullOrEmpty(pageNo)) { ReturnValue += "请填入查询第几页。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { result.code = "BrateRex_1"; result.msg = ReturnValue; return result; }

            string body = "{\"startTime\": \"" + JsonText(startTime) + "\",\"endTime\": \"" + JsonText(endTime) + "\",\"pageSize\": \"" + JsonText(pageSize) + "\",\"pageNo\": \"" + JsonText(pageNo) + "\"}";
            string uri = "/artemis/api/pms/v1/crossRecords/page";
            try
            {
                // A failed request reaches here as non-JSON text, so it also ends in the catch
                // with code BrateRex_1.
                result = (ReturnModel.CrossRecords_Model_Return.CrossRecords_Model_Return)JsonConvert.DeserializeObject(Post_HKWS(uri, body), result.GetType());
            }
            catch (Exception ex)
            {
                result.code = "BrateRex_1";
                result.msg = "实体转换失败，" + ex.Message;
            }

            return result;
        }

        /// <summary>
        /// 查询权限配置
        /// </summary>
        /// <param name="personDataIds"></param>
        /// <param name="pageSize"></param>
        /// <param name="pageNo"></param>
        /// <returns></returns>
        public static string SearchAuth_config(string personDataIds, string pageSize, string pageNo)
        {
            // Only paging is checked. personDataIds is wrapped as a single array element, so a
            // comma-separated value is sent as one id and null becomes an empty string in the
            // array; personDataType is always person.
            string ReturnValue = "";
            if (string.IsNullOrEmpty(pageSize)) { ReturnValue += "请填入分页查询每页几条数据。"; }
            if (string.IsNullOrEmpty(pageNo)) { ReturnValue += "请填入查询第几页。"; }
            if (!string.IsNullOrEmpty(ReturnValue)) { return ReturnValue; }

            string body = "{\"personDataIds\": [\"" + JsonText(personDataIds) + "\"],\"pageSize\": \"" + JsonText(pageSize) + "\",\"pageNo\": \"" + JsonText(pageNo) + "\",\"personDataType\": \"person\"}";
            string uri = "/artemis/api/acps/v1/auth_config/search";
            return Post_HKWS(uri, body);
        }
        /// <summary>
        /// 查询权限下载进度_BY
        /// </summary>
        /// <param name="taskId"></param>
        /// <returns></returns>
        public static string searchTaskId(string taskId)
        {
            // Sends the task id to the rate/search path; searchDownloadTaskId sends the same body
            // to a different path.
            string body = "{\"taskId\": \"" + JsonText(taskId) + "\"}";
            string uri = "/artemis/api/acps/v1/auth_config/rate/search";
            return Post_HKWS(uri, body);
        }
        /// <summary>
        /// 查询权限下载进度_YB
        /// </summary>
        /// <param name="taskId"></param>
        /// <returns></returns>
        public static string searchDownloadTaskId(string taskId)
        {
            // Same body as searchTaskId, posted to the authDownload task progress path.
            string body = "{\"taskId\": \"" + JsonText(taskId) + "\"}";
            string uri = "/artemis/api/acps/v1/authDownload/task/progress";
            return Post_HKWS(uri, body);
        }

        /// <summary>
        /// 权限下载配置
        /// </summary>
        /// <param name="_Download_Auth_config"></param>
        /// <returns></returns>
        public static string Download_Auth_config(Auth_Config.Download_Auth_config_Model _Download_Auth_config)
        {
            // The model is serialized whole, so the body's shape follows
            // Download_Auth_config_Model.
            string body = JsonConvert.SerializeObject(_Download_Auth_config);
            string uri = "/artemis/api/acps/v1/authDownload/configuration/shortcut";
            return Post_HKWS(uri, body);
        }

        /// <summary>
        /// 	bj_yz
        /// </summary>
        /// <param name="service"></param>
        /// <param name="ipdz"></param>
        public static string Get_DD_Token(string service, string ipdz = null)
        {
            // The service URL is placed between these two pieces; see Get_HKWS for the assembled
            // form. This is the only method that goes through the GET helper and its _DDDR
            // credentials.
            string uri1 = "/artemis/api/cas/v1/tgt/login?language=zh_CN&service=";
            string uri3 = "&userCode=admin";
            return Get_HKWS(uri1, service, uri3, ipdz);
        }

        private static string JsonText(string value)
        {
            // Returns the JSON-escaped form of value without surrounding quotes, for splicing
            // between quotes in hand-written bodies. null yields an empty string, so a missing
            // value is sent as "" rather than JSON null.
            if (value == null)
            {
                return "";
            }
            string quoted = JsonConvert.ToString(value);
            // JsonConvert.ToString returns a quoted literal, so trimming one character at each end
            // leaves only the escaped text. For the value a"b it yields "a\"b", and the method
            // returns a\"b. An empty string gives the two-character literal, and Substring(1, 0)
            // then returns an empty string.
            return quoted.Substring(1, quoted.Length - 2);
        }
    }
}
