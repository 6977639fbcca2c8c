/*
 * Wraps four POST endpoints of a Maximo integration service whose base address comes from the
 * JALRIVOMaximoUrl app setting. Each method builds a RestSharp client for one path, sends the
 * caller's token as a header plus a hand-built JSON body, and returns the raw response content.
 * Every attempt is logged through SL_SAP_Helper.txtErr_SAP under a per-endpoint name. The two
 * ticket methods choose their body by type: "0" sends a START/END window, "1" sends a single WTID.
 * When an exception is thrown, the method returns an empty string.
 */
using System;
using System.Web.Script.Serialization;
using System.Data.SqlClient;
using System.Threading;
using System.Web;
using BrateRex.Qx.Extensions;
using System.Configuration;
using BrateRex.Qx.SafetyMaximo.Interface;
using BrateRex.Qx.Module.SafetyMaximo;
using BrateRex.Qx.Module.SafetyMaximo.Interface.Service;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using RestSharp;

namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    public partial class JALRIVO_Maximo : ZALTAZO_EAM_Service
    {
        /// <summary>
        /// Maximo地址
        /// </summary>
        static string strMaximoUrl = System.Configuration.ConfigurationManager.AppSettings["JALRIVOMaximoUrl"];
        #region Post接口 
        //主工作票
        public string Post_MainWorkticket(string token, string start, string end, string type)
        {
            string restr = "";
            string ReInfo = "";
            try
            {
                var client = new RestClient(strMaximoUrl + "/maximo/intmaximo/app/getmainworkticket");
                // A timeout of -1 lets the request wait without a client-side time limit.
                client.Timeout = -1;
                var request = new RestRequest(Method.POST);
                request.AddHeader("token", token);
                request.AddHeader("Content-Type", "application/json");
                string body = "";
                // type "0" sends the start/end window and "1" sends start as the WTID. Any other
                // type leaves the body empty.
                if (type == "0")
                {
                    body = "{\"START\":\"" + start + "\",\"END\":\"" + end + "\"}";
                }
                else if (type == "1")
                {
                    body = "{\"WTID\":\"" + start + "\"}";
                }
                request.AddParameter("application/json", body, ParameterType.RequestBody);
                // RestSharp's Execute reports HTTP error statuses in the response instead of
                // throwing, so this path logs the body whatever the status.
                IRestResponse response = client.Execute(request);
                restr = restr + "请求成功，" + response.Content;
                ReInfo = response.Content;
            }
            catch (Exception ex)
            {
                restr = restr + ex.Message.ToString();
            }
            finally
            {
                // The finally block writes the log on both success and exception, under the name
                // "MainWorkticket请求记录".
                SL_SAP_Helper.txtErr_SAP(restr, "MainWorkticket请求记录");
            }
            return ReInfo;
        }

        //附加票
        public string Post_Workticket(string token, string start, string end, string type)
        {
            string restr = "";
            string ReInfo = "";
            try
            {
                // Uses the same body rules as Post_MainWorkticket, against the getworkticket path,
                // and logs under "Workticket请求记录".
                var client = new RestClient(strMaximoUrl + "/maximo/intmaximo/app/getworkticket");
                client.Timeout = -1;
                var request = new RestRequest(Method.POST);
                request.AddHeader("token", token);
                request.AddHeader("Content-Type", "application/json");
                string body = "";
                if (type == "0")
                {
                    body = "{\"START\":\"" + start + "\",\"END\":\"" + end + "\"}";
                }
                else if (type == "1")
                {
                    body = "{\"WTID\":\"" + start + "\"}";
                }

                request.AddParameter("application/json", body, ParameterType.RequestBody);
                IRestResponse response = client.Execute(request);
                restr = restr + "请求成功，" + response.Content;
                ReInfo = response.Content;
            }
            catch (Exception ex)
            {
                restr = restr + ex.Message.ToString();
            }
            finally
            {
                SL_SAP_Helper.txtErr_SAP(restr, "Workticket请求记录");
            }
            return ReInfo;
        }

        //人数
        public string Post_Person(string token, string start, string end)
        {
            string restr = "";
            string ReInfo = "";
            try
            {
                var client = new RestClient(strMaximoUrl + "/maximo/intmaximo/app/getperson");
                client.Timeout = -1;
                var request = new RestRequest(Method.POST);
                request.AddHeader("token", token);
                request.AddHeader("Content-Type", "application/json");
                // This endpoint always takes the START/END window and has no type switch.
                string body = "{\"START\":\"" + start + "\",\"END\":\"" + end + "\"}";
                request.AddParameter("application/json", body, ParameterType.RequestBody);
                IRestResponse response = client.Execute(request);
                restr = restr + "请求成功，" + response.Content;
                ReInfo = response.Content;
            }
            catch (Exception ex)
            {
                restr = restr + ex.Message.ToString();
            }
            finally
            {
                SL_SAP_Helper.txtErr_SAP(restr, "Person请求记录");
            }
            return ReInfo;
        }

        //kks
        public string Post_KKS(string token, string start, string end)
        {
            string restr = "";
            string ReInfo = "";
            try
            {
                var client = new RestClient(strMaximoUrl + "/maximo/intmaximo/app/getkks");
                client.Timeout = -1;
                var request = new RestRequest(Method.POST);
                request.AddHeader("token", token);
                request.AddHeader("Content-Type", "application/json");
                // Like Post_Person, the body is always the date window; only the path and the log
                // name differ.
                string body = "{\"START\":\"" + start + "\",\"END\":\"" + end + "\"}";
                request.AddParameter("application/json", body, ParameterType.RequestBody);
                IRestResponse response = client.Execute(request);
                restr = restr + "请求成功，" + response.Content;
                ReInfo = response.Content;
            }
            catch (Exception ex)
            {
                restr = restr + ex.Message.ToString();
            }
            finally
            {
                SL_SAP_Helper.txtErr_SAP(restr, "KKS请求记录");
            }
            return ReInfo;
        }
        #endregion
        public string Test()
        {
            SA_WO_SD_Service sw = new SA_WO_SD_Service();
            // Returns, as text, whatever SA_WO_SD_Service.GetCount gives for a null argument.
            return sw.GetCount(null).ToString();
        }

    }
}
