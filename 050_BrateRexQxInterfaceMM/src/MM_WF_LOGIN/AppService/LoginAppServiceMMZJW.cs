/*
 * Handles login lookup and pending-task collection for one company variant by calling outside HTTP
 * services, while its workflow-form methods throw NotImplementedException. GetUSER sends a GET
 * query to a web service under the base address in the MMZJWContent app setting, then turns the
 * XML reply into a DataTable and then into JSON. GetOtherTask reads endpoint prefixes from
 * LK_DETM_ADMIN, posts to each one through PostJson, and merges the pending-task lists that come
 * back. Both methods report failures through the State and Content of their result instead of
 * throwing.
 */
using System;
using System.Collections;
using System.Linq;
using System.Text;
using System.Data.OracleClient;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_LOGIN;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_LOGIN.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Module.TransactionContext;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_LOGIN.PhoneModel;
using BrateRex.Qx.GalsaVel.Application;
using System.Configuration;
using System.Xml.Serialization;
using System.Net;
using System.IO;

namespace BrateRex.Qx.Interface.MM.MM_WF_LOGIN.AppService
{
    public class LoginAppServiceMMZJW : IMMLoginAppService, IFormAppService
    {
        /// <summary>
        /// Read when the instance is built; if the key is missing it is null, which string.Format
        /// renders as empty text.
        /// </summary>
        string strMMContent = ConfigurationManager.AppSettings["MMZJWContent"];

        /// <summary>
        /// This and the other IFormAppService methods in the class are not supported and throw
        /// NotImplementedException.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotImplementedException();
        }
        public OGetMMLoginDetailDto GetUSER(IGetMMLoginDetailDto _IGetMMLoginDetailDto)
        {
            OGetMMLoginDetailDto _OGetMMLoginDetailDto = new OGetMMLoginDetailDto();
            // State stays notFound until the whole fetch-and-convert path succeeds; any exception
            // sets Error with only the message in Content.
            _OGetMMLoginDetailDto.State = MsgState.notFound;
            try
            {
                // Both values are escaped so that characters such as & or = cannot break the
                // query; for example, pwd "a&b" is sent as "a%26b". A null code or pwd is sent as
                // empty.
                string content = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GetUSER?code={1}&pwd={2}", strMMContent, Uri.EscapeDataString(_IGetMMLoginDetailDto.code ?? ""), Uri.EscapeDataString(_IGetMMLoginDetailDto.pwd ?? ""));
                _OGetMMLoginDetailDto.GetResult = RequestHelper.HttpGet(content, "", "text/xml; charset=utf-8");
                System.Data.DataTable _DataTable = JsonTool.xmlToDatatable(_OGetMMLoginDetailDto.GetResult);

                // GetResult first holds the raw XML reply and is then overwritten with the JSON
                // form of the table.
                _OGetMMLoginDetailDto.GetResult = JsonTool.ToJson2(_DataTable);
                _OGetMMLoginDetailDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetMMLoginDetailDto.State = MsgState.Error;
                _OGetMMLoginDetailDto.Content = ex.Message;
            }

            return _OGetMMLoginDetailDto;
        }
        public OGetHQWFTask GetOtherTask(IGetHQWFTask _IGetHQWFTask)
        {
            OGetHQWFTask _OGetHQWFTask = new OGetHQWFTask();
            _OGetHQWFTask.State = MsgState.notFound;
            try
            {
                // Starting from an empty object means the caller still gets a non-null
                // PhoneWorkFlow when no rows are configured or every reply is blank.
                PhoneWorkFlow p = new PhoneWorkFlow();

                #region "获取其它系统待办列表"
                // Only SYS rows with a non-null DA_USERDEF1 are used; each value is a URL prefix
                // to which the account ID is appended.
                var ds = GRPDBHelper.QueryToDataSet(@" select t.* from  LK_DETM_ADMIN t  where t.DA_TYPE ='SYS' and DA_USERDEF1 is not null");
                System.Data.DataTable dt = new System.Data.DataTable();
                bool isCountAdd = true;
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    dt = ds.Tables[0];
                    string url;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        url = dt.Rows[i]["DA_USERDEF1"] + _IGetHQWFTask.AccountID;

                        // An exception from any one endpoint aborts the whole loop and the method
                        // returns Error, while a blank or whitespace reply just skips that system.
                        string result = PostJson(url, "");
                        if (!string.IsNullOrWhiteSpace(result))
                        {
                            //注意实体类的类型对象，不然报错
                            PhoneWorkFlow _PhoneWorkFlow = JsonTool.JsonToObject<PhoneWorkFlow>(result);
                            //累计总计
                            if (isCountAdd)
                            {
                                isCountAdd = false;
                                // The first non-blank reply becomes the base object; each later
                                // reply adds its Total and appends its items. For example, replies
                                // with totals 3 and 2 give a Total of 5 and five list items.
                                p = _PhoneWorkFlow;
                            }
                            else
                            {
                                p.Total += _PhoneWorkFlow.Total;
                                foreach (PhoneWorkFlow.PendingLists it in _PhoneWorkFlow.PendingList)
                                {
                                    p.PendingList.Add(it);
                                }
                            }


                        }
                    }
                }
                #endregion
                _OGetHQWFTask.State = MsgState.Success;
                _OGetHQWFTask.PhoneWorkFlow = p;
            }
            catch (Exception ex)
            {
                _OGetHQWFTask.State = MsgState.Error;
                // Content gets the full exception text, including the stack trace, not just the
                // message as in GetUSER.
                _OGetHQWFTask.Content = ex.ToString();
            }

            return _OGetHQWFTask;
        }

        /// <summary> 
        /// Post数据接口
        /// </summary> 
        /// <param name="url">发送Post数据的url</param> 
        /// <param name="postData">Post的数据内容</param> 
        /// <returns>返回string类型结果数据</returns> 
        public string PostJson(string url, string postData, Hashtable hsTable = null)
        {
            try
            {
                HttpWebResponse response;
                string result = "";
               
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);//创建请求对象
                // Each request closes its connection instead of reusing it.
                request.KeepAlive = false;
                request.ProtocolVersion = HttpVersion.Version11;
                if (hsTable != null)
                {
                    foreach (object key in hsTable.Keys)
                    {
                        // Each table entry becomes a header; the key is turned into text, and the
                        // value is looked up by that text.
                        request.Headers.Add(key + "" ?? "", hsTable[key + "" ?? ""] + "" ?? "");
                    }
                }
                request.Method = "POST";//请求方法
                // 20000 ms is 20 seconds for getting the request stream and the response.
                request.Timeout = 20000;//请求时长
                request.ContentType = "application/json";//内容类型

                byte[] buf = System.Text.Encoding.UTF8.GetBytes(postData);
                // The length is the UTF-8 byte count, not the character count, so "é" counts as 2;
                // an empty postData sends a body of length 0.
                request.ContentLength = buf.Length;//请求流长度
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(buf, 0, buf.Length);
                    stream.Close();
                }
                try
                {
                    response = (HttpWebResponse)request.GetResponse();//获取响应对象
                }
                catch (WebException wex)
                {
                    // An HTTP error status still yields the server's body as a normal result. With
                    // no response at all, such as a timeout, wex.Response is null, and reading its
                    // stream throws, which the outer catch then turns into an Exception.
                    response = (HttpWebResponse)wex.Response;
                }

                using (StreamReader streamReader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                {
                    result = streamReader.ReadToEnd();
                }

                return result;
            }
            catch (Exception ex)
            {
                // The rethrown Exception carries only the message; the original exception type and
                // stack trace are not kept.
                throw new Exception(ex.Message);
            }
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            throw new NotImplementedException();
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            throw new NotImplementedException();
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotImplementedException();
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            throw new NotImplementedException();
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            throw new NotImplementedException();
        }
    }
}
