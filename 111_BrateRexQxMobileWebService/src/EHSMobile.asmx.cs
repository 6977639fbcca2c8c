/*
 * Serves mobile clients with JSON strings for reward and punishment records and for document
 * search, writes uploaded test text to per-call files, and accepts uploads of PJO work orders.
 * Each read method picks a data source by an entity key and loads entities through the SC<...>.I
 * service accessors. It maps them to Phone_ view models and serializes them with ToJson2. The read
 * methods share one reply convention: an empty string when nothing matched or the key is unknown,
 * "false," plus the exception message on failure, and a txtErr log entry naming the method in
 * every case. Both search methods set the shared static index path on Phone_LuceneHelper before
 * each search.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.IO;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Security.DAL;
using BrateRex.Qx.Security.DAL.User;
using BrateRex.Qx.Mobile.WebService.PhoneHelper.Phone_ExecSQL;
using BrateRex.Qx.Mobile.WebService.PhoneHelper.Phone_MD5Util;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using System.Configuration;
using System.Text;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Together;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
namespace BrateRex.Qx.Mobile.WebService
{
    public partial class EHSMobileHelper : System.Web.Services.WebService
    {
        #region 奖罚管理
        /// <summary>
        /// 奖惩列表基于QHSE内外
        /// </summary>
        /// <param name="_EntityID">源表</param>
        /// <param name="_PageSize">条数</param>
        /// <param name="_PageIndex">页码</param>
        /// <param name="_CompanyID">单位</param>
        /// <returns>返回奖惩列表</returns>
        public string GetList_Phone_Reward(
           string _EntityID,
           int _PageSize,
           int _PageIndex,
           string _CompanyID)
        {
            // The reply stays empty in three cases: _EntityID is null or empty, it is "MT_Punish",
            // or it matches no case. Callers must read an empty reply as no data, not as an error.
            string JsonString = "";

            try
            {
                if (!_EntityID.IsNullOrEmpty())
                {
                    switch (_EntityID)
                    {
                        case "QHSE_InPunish":

                            // The QHSE_InPunish key is served from the company's C_OUTPUNISH
                            // records.
                            C_OUTPUNISHageList Output_result = new C_OUTPUNISHageList();
                            // Rows are sorted by OP_CODE descending and then paged with a 1-based
                            // page index. For _PageIndex 3 and _PageSize 10 it skips 20 rows and
                            // takes rows 21 to 30.
                            List<C_OUTPUNISH> result_List_Output = SC<C_OUTPUNISH_Service>.I.GetList(p => p.COMPANY_ID == _CompanyID).OrderByDescending(p => p.OP_CODE).Skip((_PageIndex - 1) * _PageSize).Take(_PageSize).ToList();
                            // Total counts every record of the company, not just this page, so the
                            // client can work out the page count. For example, Total 45 with page
                            // size 10 gives 5 pages.
                            Output_result.Total = SC<C_OUTPUNISH_Service>.I.GetCount(p => p.COMPANY_ID == _CompanyID);

                            List<Phone_C_OUTPUNISH> result_List_Phone_Output = new List<Phone_C_OUTPUNISH>();
                            foreach (var item in result_List_Output)
                            {
                                // Every row goes through GetPhone_C_OUTPUNISH, the same mapper the
                                // detail call uses, so list items and details have the same shape.
                                result_List_Phone_Output.Add(GetPhone_C_OUTPUNISH(item));
                            }

                            Output_result.PageList = result_List_Phone_Output.ToList();
                            JsonString = ToJson2(Output_result);
                            break; 
                        // This key is recognised but runs no query, so it returns the empty reply.
                        case "MT_Punish":
                            break; 
                    }
                }
            }
            catch (Exception ex)
            {
                // The message is both logged and returned after the "false," prefix, which is how
                // the client tells a failure from data.
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                JsonString = "false," + ex.Message.ToString();
            }
            finally
            {
                // The finally block runs on success and on failure, so every call leaves one log
                // line.
                txtErr("调用方法GetList_Phone_Reward");
            }
            return JsonString;
        }


        /// <summary>
        /// 获取奖惩基于QHSE内外
        /// </summary>
        /// <param name="_EntityID">源表</param>
        /// <param name="_BusinessID">业务ID</param>
        /// <param name="_CompanyID">单位</param>
        /// <returns>返回奖惩详情</returns>
        public string GetOne_Phone_Reward(
          string _EntityID,
          string _BusinessID,
           string _CompanyID)
        {
            string JsonString = "";

            try
            {
                if (!_EntityID.IsNullOrEmpty())
                {

                    switch (_EntityID)
                    {
                        case "QHSE_InPunish":
                            // The lookup needs both the business code and the company. A code
                            // belonging to another company finds nothing and gives an empty reply.
                            C_OUTPUNISH result_info_Output = SC<C_OUTPUNISH_Service>.I.GetOne(o => o.OP_CODE == _BusinessID && o.COMPANY_ID == _CompanyID);
                            if (result_info_Output != null)
                            {
                                // The detail is serialized as a single object, not inside the
                                // paged wrapper used by the list call.
                                JsonString = ToJson2(GetPhone_C_OUTPUNISH(result_info_Output));
                            }

                            break;
                        case "MT_Punish":
                            break;

                    }
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                JsonString = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetOne_Phone_Reward");
            }
            return JsonString;
        }

        /// <summary>
        /// 内部奖惩列表基于QHSE内外（记录未发送处罚单）
        /// </summary>
        /// <param name="_EntityID">源表</param>
        /// <param name="_PageSize">条数</param>
        /// <param name="_PageIndex">页码</param>
        /// <param name="_CompanyID">单位</param>
        /// <returns>返回奖惩列表</returns>
        public string GetList_Phone_Reward_NR(
           string _EntityID,
           int _PageSize,
           int _PageIndex,
           string _CompanyID)
        {
            string JsonString = "";

            try
            {
                if (!_EntityID.IsNullOrEmpty())
                {
                    switch (_EntityID)
                    {

                        case "QHSE_InPunish":
                            // PU_SIGN 0 selects this key's record set, newest PU_RAISEDATE first,
                            // paged by the same 1-based formula. _CompanyID does not filter this
                            // query; it is only passed on to GetPhone_C_INPUNISH.
                            List<C_PUNISH> result_List_Input = SC<C_PUNISH_Service>.I.GetList(p => p.PU_SIGN == 0).OrderByDescending(p => p.PU_RAISEDATE).Skip((_PageIndex - 1) * _PageSize).Take(_PageSize).ToList();

                            List<Phone_C_PUNISH> result_List_Phone_Input = new List<Phone_C_PUNISH>();
                            foreach (var item in result_List_Input)
                            {
                                result_List_Phone_Input.Add(GetPhone_C_INPUNISH(item, _CompanyID));
                            }
                            // The reply is a bare JSON array with no Total, unlike the wrapper
                            // returned by GetList_Phone_Reward.
                            JsonString = ToJson2(result_List_Phone_Input.ToList());
                            break;
                        case "QHSE_OutPunish":
                            // The same as the branch above, but PU_SIGN 1 selects the other record
                            // set.
                            List<C_PUNISH> result_List_Output = SC<C_PUNISH_Service>.I.GetList(p => p.PU_SIGN == 1).OrderByDescending(p => p.PU_RAISEDATE).Skip((_PageIndex - 1) * _PageSize).Take(_PageSize).ToList();

                            List<Phone_C_PUNISH> result_List_Phone_Output = new List<Phone_C_PUNISH>();
                            foreach (var item in result_List_Output)
                            {
                                result_List_Phone_Output.Add(GetPhone_C_INPUNISH(item,_CompanyID));
                            }
                            JsonString = ToJson2(result_List_Phone_Output.ToList());
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                JsonString = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetList_Phone_Reward_NR");
            }
            return JsonString;
        }

        /// <summary>
        /// 获取内部奖惩基于QHSE内外（记录未发送处罚单）
        /// </summary>
        /// <param name="_EntityID">源表</param>
        /// <param name="_BusinessID">业务ID</param>
        /// <param name="_CompanyID">单位</param>
        /// <returns>返回奖惩详情</returns>
        public string GetOne_Phone_Reward_NR(
          string _EntityID,
          string _BusinessID,
           string _CompanyID)
        {
            string JsonString = "";

            try
            {
                if (!_EntityID.IsNullOrEmpty())
                {
                    switch (_EntityID)
                    {
                        case "QHSE_InPunish":
                            // Matching PU_NO together with PU_SIGN means a number from the other
                            // set is not returned under this key.
                            C_PUNISH result_info_Input = SC<C_PUNISH_Service>.I.GetOne(o => o.PU_NO == _BusinessID && o.PU_SIGN == 0);
                            if (result_info_Input != null)
                            {
                                JsonString = ToJson2(GetPhone_C_INPUNISH(result_info_Input,_CompanyID));
                            }
                            break;
                        case "QHSE_OutPunish":
                            C_PUNISH result_info_Output = SC<C_PUNISH_Service>.I.GetOne(o => o.PU_NO == _BusinessID && o.PU_SIGN == 1);
                            if (result_info_Output != null)
                            {
                                JsonString = ToJson2(GetPhone_C_INPUNISH(result_info_Output, _CompanyID));
                            }
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                JsonString = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetOne_Phone_Reward_NR");
            }
            return JsonString;
        }
        #endregion
        /// <summary>
        /// 搜索结果
        /// </summary>
        /// <param name="_condition">关键字</param>
        /// <param name="_pageIndex">当前页码</param>
        /// <param name="_pageSize">当前每页数量</param>
        /// <returns>返回结果List（id/text/DocUrl/size）</returns>
        public string Get_Search_All_Doc(
           string _condition,
           int _pageIndex,
           int _pageSize)
        {
            string JsonString = "";

            try
            {
                #region  搜索执行

                // The static path must be set before getIntance and Search, because the index is
                // read from the DOCINDEX folder under the site's VisualProjectAsset directory. The
                // field is shared by all requests.
                PhoneHelper.Phone_LuceneHelper.path = Path.Combine(HttpContext.Current.Server.MapPath("~/VisualProjectAsset"), "DOCINDEX");

                List<Phone_Item> item = PhoneHelper.Phone_LuceneHelper.getIntance().Search(_condition, _pageIndex, _pageSize);

                // A null result leaves the reply as the empty string.
                if (item != null)
                {
                    JsonString = ToJson2(item.ToList());
                }
                #endregion
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                JsonString = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法Get_Search_All_Doc");
            }
            return JsonString;
        }

        /// <summary>
        /// 获取单个文档信息
        /// </summary>
        /// <param name="companyID">公司</param>
        /// <param name="codeID">文档代码</param>
        /// <param name="condition">关键字</param>
        /// <returns>详情</returns>
        public string Get_Search_One_Doc(
             string companyID,
           string codeID,
           string condition
            )
        {
            string JsonString = "";
            try
            {
                #region 开始搜索执行
                PhoneHelper.Phone_LuceneHelper.path = Path.Combine(HttpContext.Current.Server.MapPath("~/VisualProjectAsset"), "DOCINDEX");
                // Only the first 100 hits of page 1 are scanned. A document ranked below them is
                // not found, and the reply stays empty.
                List<Phone_Item> item_List = PhoneHelper.Phone_LuceneHelper.getIntance().Search(condition, 1, 100);
                foreach (var item in item_List)
                {
                    // When a hit's id equals codeID, the database record is loaded by company and
                    // document ID. If several hits share that id, the last match's JSON is the one
                    // returned.
                    if (item.id == codeID)
                    {
                        OPS_DOC result = SC<OPS_DOC_Service>.I.GetOne(o => o.COMPANY_ID == companyID && o.DOCID == item.id);
                        if (result != null)
                        {
                            // The search hit's URL and matched text overwrite PHY_URL and DOCDESC
                            // on the loaded entity before serializing. The reply therefore carries
                            // the index's location and text instead of the stored values.
                            result.PHY_URL = item.DocUrl;
                            result.DOCDESC = item.text;
                            JsonString = ToJson2(result);
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                JsonString = "false," + ex.Message.ToString(); ;
            }
            finally
            {
                txtErr("调用方法Get_Search_One_Doc");
            }
            return JsonString;
        }
       

        #region 接收上传测试信息

        public void UploadInfo(
          string strContent, string US_CODE
          )
        {
            // The SCPath app setting is used as a raw prefix, so it needs a trailing path
            // separator for "Error.txt" to fall inside that folder.
            string SCPath = ConfigurationManager.AppSettings["SCPath"] + "Error.txt";
            //check directory 
            if (!Directory.Exists(SCPath))
            {
                Directory.CreateDirectory(SCPath);
            }
            FileStream SCFs;
            // The timestamp parts are joined without zero padding, so month 3 gives "3", not "03".
            // The name is appended straight after the SCPath value and ends with US_CODE and
            // ".txt". Calls in the same second with the same US_CODE share one file.
            string SCvaluepath = SCPath + DateTime.Now.Year + "_" + DateTime.Now.Month + "_" + DateTime.Now.Day + "_" + DateTime.Now.Hour + "_" + DateTime.Now.Minute + "_" + DateTime.Now.Second + "_" + US_CODE + ".txt";
            string SCBaseDir = Path.GetDirectoryName(Path.GetFullPath(SCPath));
            string SCFileDir = Path.GetDirectoryName(Path.GetFullPath(SCvaluepath));
            // The directory of the base path is compared with the directory of the final file. A
            // US_CODE containing separators or ".." that moves the file elsewhere makes them
            // differ. The ArgumentException then leaves the method, since it has no catch.
            if (!string.Equals(SCBaseDir, SCFileDir, StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentException("US_CODE");
            }
            // Append mode with FileShare.ReadWrite lets calls that share a name add to the same
            // file. Each call writes one UTF-8 block: a line of asterisks around the local time,
            // then US_CODE, then strContent.
            SCFs = new FileStream(SCvaluepath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            Encoding SCConvertString = Encoding.UTF8;
            byte[] SCData = SCConvertString.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************"
                + "\r\nUS_CODE:" + US_CODE
                + "\r\nstrContent:" + strContent
               );
            SCFs.Position = SCFs.Length;
            SCFs.Write(SCData, 0, SCData.Length);
            SCFs.Flush();
            SCFs.Close();
        }

        #endregion
        #region PJO
        #region 上传PJO
        public string Upload_Phone_PJO(
         string context
            )
        {
            string result = "";
            return result;
        }

        //接受PJO对象（上传大包）
        public string Upload_Phone_CM_PL_PJO1(
          string JsonString, string UserID
          )
        {
            List<Phone_LK_FT_AT> list_LK_FT_AT = new List<Phone_LK_FT_AT>();
            List<Phone_LK_SI_US> list_LK_SI_US = new List<Phone_LK_SI_US>();
            List<Phone_CM_PL_PJO> list_CM_PL_PJO = new List<Phone_CM_PL_PJO>();

            string result = "";
            try
            {
                if (!string.IsNullOrEmpty(JsonString))
                {
                    List<Phone_CM_PL_PJO> C_CM_PL_PJO = new List<Phone_CM_PL_PJO>();


                    // The same JSON string is parsed three times: into work orders, file-format
                    // links and user links.
                    C_CM_PL_PJO = JsonStringToObject_PJO(JsonString);
                    list_LK_FT_AT = JsonStringToObject_LK_FT_AT(JsonString);
                    list_LK_SI_US = JsonStringToObject_LK_SI_US(JsonString);

                    foreach (var item in C_CM_PL_PJO)
                    {
                        // An empty work-order number means a new record. Otherwise the existing
                        // record with that number is updated.
                        if (string.IsNullOrEmpty(item.PL_WK_WN_P))
                        {
                            CM_PL_PJO PJO = new CM_PL_PJO();
                            LK_FT_AT formatt = new LK_FT_AT();
                            LK_SI_US sius = new LK_SI_US();

                            // The creator and the doer are looked up by US_NAME within the item's
                            // company, and the time code by its description RE_TM_DE. Any of these
                            // can be null.
                            C_USER user = SC<C_USER_Service>.I.GetOne(b => b.US_NAME == item.PL_WK_ST_CR_ID && b.US_COMPANY == item.COMPANYID);
                            C_USER user1 = SC<C_USER_Service>.I.GetOne(b => b.US_NAME == item.PL_WK_DO && b.US_COMPANY == item.COMPANYID);
                            CM_RE_TM time = SC<CM_RE_TM_Service>.I.GetOne(c => c.RE_TM_DE == item.PL_WK_TE && c.COMPANY_ID == item.COMPANYID);

                            // S_AutoCode gives a new number per company under the key
                            // "Q_Root_CM_PL_PJO". That number is also the S_CODE of the link rows
                            // and the workflow's business ID, so it must be assigned before either
                            // is created.
                            PJO.PL_WK_WN_P = SC<S_AutoCode>.I.GetRecNewID("Q_Root_CM_PL_PJO", item.COMPANYID);
                            // A missing creation date defaults to now. A non-empty value that
                            // cannot be parsed makes Convert.ToDateTime throw, which ends the
                            // whole batch in the catch block.
                            PJO.PL_WK_ST_CR_DA = item.PL_WK_ST_CR_DA.IsNullOrEmpty() ? DateTime.Now : Convert.ToDateTime(item.PL_WK_ST_CR_DA);
                            PJO.PJO_NO_AR_ID = item.PJO_NO_AR_ID;
                            PJO.COMPANY_ID = item.COMPANYID;
                            PJO.PL_WK_ST_CR_ID = item.PL_WK_ST_CR_ID;
                            PJO.PL_WK_DO = item.PL_WK_DO;

                            // ENTITY_ID "1" links the creator and "2" below links the doer. Each
                            // link is added only when that user was found with a non-empty
                            // US_CODE.
                            if (user != null && !string.IsNullOrEmpty(user.US_CODE))
                            {
                                sius.ENTITY_ID = "1";
                                sius.S_CODE = PJO.PL_WK_WN_P;
                                sius.US_CODE = user.US_CODE;
                                SC<LK_SI_US_Service>.I.Add(sius, true);
                            }
                            if (user1 != null && !string.IsNullOrEmpty(user1.US_CODE))
                            {
                                sius.ENTITY_ID = "2";
                                sius.S_CODE = PJO.PL_WK_WN_P;
                                sius.US_CODE = user1.US_CODE;
                                SC<LK_SI_US_Service>.I.Add(sius, true);
                            }

                            // The status is set to 1 on both the create and the update path.
                            PJO.PL_WK_ST_NO = int.Parse("1");
                            // For a new order, PL_WK_TE stays unset when the time description is
                            // not found. The update branch instead falls back to the raw text.
                            if (time != null)
                                PJO.PL_WK_TE = time.RE_TM_NO_P;
                            PJO.PL_WK_DE = item.PL_WK_DE;
                            PJO.PL_WK_CE = item.PL_WK_CE;
                            // These are fixed starting values. PL_WK_FC holds the same flow key
                            // that is passed to WFHelper.StartNew below.
                            PJO.PL_WK_DC = "0";
                            PJO.DELETEFLAG = 0;
                            PJO.PL_WK_FC = "PE_WorkorderPJO";

                            // Each uploaded file-format link is saved with its fields copied as
                            // sent.
                            foreach (var item1 in list_LK_FT_AT)
                            {
                                formatt.FT_AT_SY_ID = item1.FT_AT_SY_ID;//文件格式-系统ID
                                formatt.FT_AT_CE_ID = item1.FT_AT_CE_ID;//文件格式-本地ID
                                formatt.FT_AT_CE_DE = item1.FT_AT_CE_DE;//文件格式-描述
                                SC<LK_FT_AT_Service>.I.Add(formatt, true);
                            }

                            foreach (var item2 in list_LK_SI_US)
                            {
                                // S_CODE and ENTITY_ID come from the uploaded JSON, not from the
                                // newly generated number.
                                sius.ENTITY_ID = item2.ENTITY_ID;//业务类型
                                sius.S_CODE = item2.S_CODE;//业务ID
                                sius.US_CODE = item2.US_CODE;//用户Code
                                SC<LK_SI_US_Service>.I.Add(sius, true);
                            }
                            // The lists are cleared after the first new order. So the uploaded
                            // link rows are saved once per batch, together with that order, and
                            // later new items add none.
                            list_LK_FT_AT.Clear();
                            list_LK_SI_US.Clear();

                            // The order is saved after its links, and the reply becomes "true"
                            // before the workflow starts.
                            SC<CM_PL_PJO_Service>.I.Add(PJO, true);
                            result = "true";

                            // The workflow starts with the flow key, the new number, the company
                            // and the creator. A non-empty return is a failure message; it is only
                            // logged and does not change the reply.
                            string retvaule = WFHelper.StartNew("PE_WorkorderPJO", PJO.PL_WK_WN_P, true, PJO.COMPANY_ID, PJO.PL_WK_ST_CR_ID, null, null);
                            if (!string.IsNullOrEmpty(retvaule))
                            {
                                txtErr(PJO.PL_WK_NO_P + "工作流启动失败\r\n错误信息：\r\n" + retvaule);
                            }
                        }
                        else
                        {
                            // The existing order is found by number and company. If there is none,
                            // the item is skipped and the reply is left as it was.
                            CM_PL_PJO PJO = SC<CM_PL_PJO_Service>.I.GetOne(a => a.PL_WK_WN_P == item.PL_WK_WN_P && a.COMPANY_ID == item.COMPANYID);
                            if (PJO != null)
                            {
                                PJO.PL_WK_ST_CR_DA = item.PL_WK_ST_CR_DA.IsNullOrEmpty() ? DateTime.Now : Convert.ToDateTime(item.PL_WK_ST_CR_DA);
                                PJO.PJO_NO_AR_ID = item.PJO_NO_AR_ID;
                                PJO.COMPANY_ID = item.COMPANYID;
                                PJO.PL_WK_ST_CR_ID = item.PL_WK_ST_CR_ID;
                                PJO.PL_WK_DO = item.PL_WK_DO;
                                PJO.PL_WK_ST_NO = int.Parse("1");
                                CM_RE_TM time = SC<CM_RE_TM_Service>.I.GetOne(c => c.RE_TM_DE == item.PL_WK_TE && c.COMPANY_ID == item.COMPANYID);
                                if (time != null)
                                    PJO.PL_WK_TE = time.RE_TM_NO_P;
                                else
                                    PJO.PL_WK_TE = item.PL_WK_TE;
                                PJO.PL_WK_DE = item.PL_WK_DE;
                                PJO.PL_WK_CE = item.PL_WK_CE;
                                // The update path does not touch link rows and does not start a
                                // workflow.
                                SC<CM_PL_PJO_Service>.I.Update(PJO, true);
                                result = "true";
                            }
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                // Any exception stops the remaining items and replies only "false", without the
                // message the read methods include. Items processed earlier in the loop are not
                // reverted by this method.
                result = "false";
            }
            finally
            {
                // This log line is prefixed with UserID, so uploads can be traced per user.
                txtErr(UserID + "_调用方法Upload_Phone_CM_PL_PJO");
            }
            return result;
        }
        #endregion
        #endregion
    }
}
