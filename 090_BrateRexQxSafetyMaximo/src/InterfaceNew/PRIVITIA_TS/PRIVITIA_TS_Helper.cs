/*
 * Sends department, worker, area and work-order records to a remote HTTP service, one record per
 * call. Each Post method first calls GetToken, which signs the app key plus the current Unix
 * timestamp with Sha256_bt16 and fetches a token by GET. It then posts a hand-built multipart form
 * body to a path under the same base url, with the token in the query string. Exceptions raised
 * inside the try are caught rather than thrown, and nothing is returned. Instead, every Post
 * method builds a text record of the fields and the reply or error and passes it to
 * ZALTAZO_EAM_Service.txtErr_PRIVITIA in its finally block.
 */
using System;
using System.Text;
using RestSharp;
using System.Configuration;
using Newtonsoft.Json.Linq;
using System.Security.Cryptography;
using BrateRex.Qx.VPP.Service;

namespace BrateRex.Qx.SafetyMaximo.InterfaceNew.PRIVITIA_TS
{
    /// <summary>
    /// Holds no fields, so every call depends only on its arguments, the clock and the values
    /// written into GetToken.
    /// </summary>
    public class PRIVITIA_TS_Helper
    {
        /// <summary>
        /// SHA256
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string Sha256_bt16(string str)
        {
            //转为byte数组
            byte[] bs = System.Text.Encoding.UTF8.GetBytes(str);

            //SHA256加密
            SHA256 sha256 = new SHA256Managed();//实例化一个SHA256类
            // ComputeHash also stores the digest in the Hash property, which the next line reads;
            // the array it returns is not used.
            sha256.ComputeHash(bs);
            byte[] result = sha256.Hash;
            // Clear releases the hasher, but the digest array already taken from Hash stays
            // usable.
            sha256.Clear();
            
            //取小写
            string hash = BitConverter.ToString(result).Replace("-", "").ToLower();

            // The result is always 64 lowercase hex characters, two per byte of the 32-byte
            // digest, because the dashes BitConverter puts between bytes are removed. For example,
            // bytes 0A-FF become "0aff".
            return hash;
        }

        /// <summary>
        /// 获取当前时间戳(格式：1554775261)
        /// </summary>
        /// <returns></returns>
        public string GetTimeStamp()
        {
            // Convert.ToInt64 rounds the fractional seconds to the nearest whole second instead of
            // truncating, so a value of 1554775261.6 yields "1554775262".
            string ts= Convert.ToInt64((DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalSeconds).ToString();
            return ts;
        }

        /// <summary>
        /// Returns the "token" field of the JSON reply from url + "/erp/token". A reply that is not
        /// JSON makes JObject.Parse throw, and a reply without that field makes ToString throw.
        /// Every caller in this class runs it inside its try block.
        /// </summary>
        public string GetToken(string url)
        {
            string appkey= "<APP_KEY>";
            string appid = "<APP_ID>";
            string timestamp = GetTimeStamp();

            // The app key and timestamp are joined with no separator before hashing. The same
            // timestamp string must therefore be sent in the query for the signature to match it.
            string sign = Sha256_bt16(appkey + timestamp);

            // Values are appended without URL encoding. The timestamp and sign contain only digits
            // and lowercase hex, so they need none.
            string parameter = "time_stamp=" + timestamp + "&appid=" + appid + "&sign=" + sign;
            //init client and request parameter
            var client = new RestClient(url + "/erp/token?" + parameter);
            var request = new RestRequest(Method.GET);
            // The reply body is read no matter what HTTP status came back, so an error page
            // reaches the JSON parse below.
            IRestResponse response = client.Execute(request);
            
            JObject tokenjson = JObject.Parse(response.Content);

            return tokenjson["token"].ToString();
        }


        /// <summary>
        /// 测试接口
        /// </summary>
        /// <returns></returns>
        public string test()
        {
          // Reads the base url from the PRIVITIA_Url app setting. Every path used in this class is
          // appended to that base.
          string url = ConfigurationManager.AppSettings["PRIVITIA_Url"];

            // Sends a single department with an empty operation string. The result appears only in
            // the record written by PostDepart.
            PostDepart(url, "YSJ_1", "测试E_a_1", "");
           // Always returns an empty string, whatever PostDepart did.
           return "";
        }


        /// <summary>
        /// 部门部门信息
        /// </summary>
        /// <param name="departnum"></param>
        /// <param name="name"></param>
        /// <param name="operation"></param>Insert/Update/Delete三种操作类型，其他情况返回失败
        public void PostDepart(string url, string departnum, string name, string operation)
        {
            string exceptionContent = "";
            // Collects the text for the record: the endpoint first, then the fields and either the
            // reply or the exception message.
            string content = "";
            try
            {
                //init client and request parameter
                string newurl = url + "/erp/department";
                // The endpoint is stored before any network call, so a record written after an
                // exception still names it.
                content = newurl;
                // A fresh token is requested from the base url on every call, so each post costs
                // two round trips.
                var client = new RestClient(newurl + "?token=" + GetToken(url));
                var request = new RestRequest(Method.POST);
                // RestSharp uses this parameter's name as the body's content type, which declares
                // the boundary. Each part in the body opens with two dashes plus that boundary,
                // and the body ends with the boundary followed by two more dashes. Fields go in
                // the order departnum, name, operation.
                request.AddParameter("multipart/form-data; boundary=----WebKitFormBoundary7MA4YWxkTrZu0gW", "------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"departnum\"\r\n\r\n" + departnum + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"name\"\r\n\r\n" + name + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"operation\"\r\n\r\n" + operation + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW--", ParameterType.RequestBody);

                //response
                IRestResponse response = client.Execute(request);
                // The reply is appended without checking the HTTP status, so a rejected request is
                // recorded the same way as an accepted one.
                content = content + "\r\n departnum："+departnum+"\r\n name：" + name +"\r\n operation：" + operation + "\r\n返回值："+ response.Content;

            }
            catch (Exception ex)
            {
                // Only the message is kept; the stack trace is not recorded.
                exceptionContent = ex.Message.ToString();
                content = content + "\r\n 异常：" + exceptionContent;
            }
            finally
            {
                // Runs on success and on failure. The label joins the identifying fields with
                // underscores: the test call gives "YSJ_1_测试E_a_1_", which ends in an underscore
                // because its operation is empty. The last argument names the method.
                ZALTAZO_EAM_Service.txtErr_PRIVITIA(content, (departnum + "_" + name + "_" + operation), "PostDepart/");
            }

        }

        /// <summary>
        /// 用户信息
        /// </summary>
        /// <param name="userid"></param>
        /// <param name="name"></param>
        /// <param name="type"></param> 只填2
        /// <param name="groupname"></param>权限组名称，不填'个人对应无组别情况
        /// <param name="mobile"></param>
        /// <param name="departmentid"></param>部门ID，用户可对应多个部门，多个部门用英文半角逗号隔开，如"23,502"
        /// <param name="operation"></param>Insert/Update/Delete三种操作类型，其他情况返回失败
        public void PostUser(string url, string userid, string name, string type, string groupname, string mobile, string departmentid, string operation)
        {
            string exceptionContent = "";
            string content = "";
            try
            {
                // Workers are posted to "/erp/worker" under the same base url that GetToken uses.
                string newurl = url + "/erp/worker";
                content = newurl;
                var client = new RestClient(newurl + "?token=" + GetToken(url));
                var request = new RestRequest(Method.POST);
                // The body has seven parts in the order userid, name, type, groupname, mobile,
                // departmentid, operation. Several department IDs travel inside the single
                // departmentid part as one comma-separated string.
                request.AddParameter("multipart/form-data; boundary=----WebKitFormBoundary7MA4YWxkTrZu0gW", "------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"userid\"\r\n\r\n" + userid + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"name\"\r\n\r\n" + name + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"type\"\r\n\r\n" + type + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"groupname\"\r\n\r\n" + groupname + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"mobile\"\r\n\r\n" + mobile + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"departmentid\"\r\n\r\n" + departmentid + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"operation\"\r\n\r\n" + operation + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW--", ParameterType.RequestBody);
                IRestResponse response = client.Execute(request);
                // Every field, including mobile and groupname, is written to the record next to
                // the raw reply.
                content = content + "\r\n userid：" + userid + "\r\n name：" + name + "\r\n type：" + type + "\r\n groupname：" + groupname + "\r\n mobile：" + mobile + "\r\n departmentid：" + departmentid +  "\r\n operation：" + operation + "\r\n 返回值：" + response.Content;
            }
            catch (Exception ex)
            {
                exceptionContent = ex.Message.ToString();
                content = content + "\r\n 异常：" + exceptionContent;
            }
            finally
            {
                // The label uses only userid, name and operation, so two calls that differ only in
                // other fields get the same label.
                ZALTAZO_EAM_Service.txtErr_PRIVITIA(content, (userid + "_" + name + "_" + operation), "PostUser/");
            }
        }

        /// <summary>
        /// 区域接口
        /// </summary>
        /// <param name="area_id"></param>
        /// <param name="name"></param>
        /// <param name="desc"></param>
        /// <param name="operation"></param>Insert/Update/Delete三种操作类型，其他情况返回失败
        public void PostAJH_Area(string url, string area_id, string name, string desc, string operation)
        {
            string exceptionContent = "";
            string content = "";
            try
            {
                // Areas are posted to "/erp/area".
                string newurl = url + "/erp/area";
                content = newurl;
                var client = new RestClient(newurl + "?token=" + GetToken(url));

                var request = new RestRequest(Method.POST);
                // The body has four parts in the order area_id, name, desc, operation, using the
                // same boundary as the other methods.
                request.AddParameter("multipart/form-data; boundary=----WebKitFormBoundary7MA4YWxkTrZu0gW", "------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"area_id\"\r\n\r\n" + area_id + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"name\"\r\n\r\n" + name + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"desc\"\r\n\r\n" + desc + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"operation\"\r\n\r\n" + operation + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW--", ParameterType.RequestBody);
                IRestResponse response = client.Execute(request);
                // Each field in this record is followed by a space before its line break, unlike
                // the records of the other methods.
                content = content + "\r\n area_id：" + area_id + " \r\n name：" + name + " \r\n desc：" + desc + " \r\n operation：" + operation + "\r\n 返回值：" + response.Content;
            }
            catch (Exception ex)
            {
                exceptionContent = ex.Message.ToString();
                content = content + "\r\n 异常：" + exceptionContent;
            }
            finally
            {
                // The label joins area_id, name and operation; desc is left out.
                ZALTAZO_EAM_Service.txtErr_PRIVITIA(content, (area_id + "_" + name + "_" + operation), "PostAJH_Area/");
            }
        }

        /// <summary>
        /// 作业票接口
        /// </summary>
        /// <param name="work_num"></param>
        /// <param name="normal_type"></param>
        /// <param name="asset_num"></param>
        /// <param name="content"></param>
        /// <param name="lead_id"></param>
        /// <param name="work_id"></param>
        /// <param name="permit_id"></param>
        /// <param name="permit_time"></param>
        /// <param name="issue_id"></param>
        /// <param name="status"></param>1：已申请 2：已批准 3：开工 4：完工 5：已关闭 6：已撤销 7：已挂起
        /// <param name="status_name"></param>
        /// <param name="start_time"></param>
        /// <param name="end_time"></param>
        /// <param name="area_id"></param>
        /// <param name="operation"></param>Insert/Update/Delete三种操作类型，其他情况返回失败
        public void PostPermit(string url, string work_num, string normal_type, string asset_num, string content, string lead_id, string work_id, string permit_id, string permit_time, string issue_id, string status, string status_name, string start_time, string end_time, string area_id, string operation)
        {
            string exceptionContent = "";
            // Named ncontent because the parameter content is one of the form fields sent.
            string ncontent = "";
            try
            {
                // The token is fetched while the url is being built, before the client exists.
                // Unlike the other methods, this url is never copied into the record, so the
                // record holds no endpoint and no token.
                string newurl = url + "/erp/orders" + "?token=" + GetToken(url);
                var client = new RestClient(newurl);
                var request = new RestRequest(Method.POST);
                // The body has fifteen parts, from work_num through operation, in the same order
                // as the method's parameters after url.
                request.AddParameter("multipart/form-data; boundary=----WebKitFormBoundary7MA4YWxkTrZu0gW", "------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"work_num\"\r\n\r\n" + work_num + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"normal_type\"\r\n\r\n" + normal_type + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"asset_num\"\r\n\r\n" + asset_num + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"content\"\r\n\r\n" + content + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"lead_id\"\r\n\r\n" + lead_id + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"work_id\"\r\n\r\n" + work_id + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"permit_id\"\r\n\r\n" + permit_id + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"permit_time\"\r\n\r\n" + permit_time + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"issue_id\"\r\n\r\n" + issue_id + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"status\"\r\n\r\n" + status + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"status_name\"\r\n\r\n" + status_name + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"start_time\"\r\n\r\n" + start_time + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"end_time\"\r\n\r\n" + end_time + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"area_id\"\r\n\r\n" + area_id + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"operation\"\r\n\r\n" + operation + "\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW--", ParameterType.RequestBody);

                IRestResponse response = client.Execute(request);
                // On success the record lists all fifteen fields followed by the raw reply.
                ncontent = ncontent + "\r\n work_num：" + work_num + "\r\n normal_type：" + normal_type + "\r\n asset_num：" +
                    asset_num + "\r\n content：" + content + "\r\n lead_id：" + lead_id + "\r\n work_id：" + work_id + "\r\n permit_id：" +
                    permit_id + "\r\n permit_time：" + permit_time + "\r\n issue_id：" + issue_id + "\r\n status：" + status + "\r\n status_name：" +
                    status_name + "\r\n start_time：" + start_time + "\r\n end_time：" + end_time + "\r\n area_id：" + area_id +
                    "\r\n operation：" + operation + "\r\n 返回值：" + response.Content;
            }
            catch (Exception ex)
            {
                exceptionContent = ex.Message.ToString();
                // On failure only work_num and operation are recorded, so the other field values
                // are not kept.
                ncontent = ncontent + "\r\n work_num：" + work_num + "\r\n operation：" + operation + "\r\n 异常：" + exceptionContent;
            }
            finally
            {
                // The label is work_num and operation joined by an underscore, for example
                // "W1_Insert" for work number W1.
                ZALTAZO_EAM_Service.txtErr_PRIVITIA(ncontent, (work_num + "_" + operation), "PostPermit/");
            }
        }
    }
}
