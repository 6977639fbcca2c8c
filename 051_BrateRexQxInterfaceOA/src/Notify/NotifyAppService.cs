/*
 * Serves a mobile client's notice board by reading notices, photo-folder settings, attachment
 * lists and workflow approval logs out of an Oracle-style database and packing them into response
 * DTOs with a MsgState code. Two service classes implement the same interfaces with the same flow:
 * they build SQL text by splicing in request values escaped through SqlText.Quote, run it through
 * GRPDBHelper, and map each DataRow onto Phone_NOTIFY or Phone_Attchment models. The YX class
 * fixes the recipient filter to literal codes and reads from its own configuration keys and a
 * different attachment folder. Every public method catches its own exceptions and returns the
 * message in Content instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Services;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Notify;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;

using System.Net.Mail;
using System.Security.Principal;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.OA.Notify
{
    /// <summary>
    /// Helper shared by both service classes for building SQL literals by string concatenation.
    /// </summary>
    internal static class SqlText
    {
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        public static string Quote(object value)
        {
            // Doubles each single quote so the value stays inside the surrounding '...' literal,
            // for example O'Brien becomes O''Brien; a null value passes through Convert.ToString
            // and comes out as an empty string.
            return Convert.ToString(value).Replace("'", "''");
        }
    }

    /// <summary>
    /// Notice service whose list query filters by the caller's account and company taken from the
    /// request, reading through the "connectionString" configuration key.
    /// </summary>
    public class NotifyAppServiceBRATEREX : WorkFlowSrvBase, INotifyAppService, IFormAppService
    {
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            throw new NotImplementedException();
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotImplementedException();
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            throw new NotImplementedException();
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotImplementedException();
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// 获取审批意见
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            // The 404 default is replaced on both the success path and the exception path, so
            // callers always receive the state set inside try or catch.
            OGetWorkFlowLogDto result = new OGetWorkFlowLogDto();
            result.State = MsgState.Error_404_NotFound;
            try
            {
                // The connection string is assigned before the base call on every request, so the
                // base log lookup runs after this assignment has taken place.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                // The returned string is passed to the caller unchanged in GetResult; on an
                // exception GetResult stays unset and the message goes to Content.
                string str = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                result.State = MsgState.OK_200;
                result.GetResult = str;
            }
            catch (Exception exp)
            {
                result.State = MsgState.OK_200;
                result.Content = exp.Message;
            }
            return result;
        }

        /// <summary>
        /// 获取通知公告
        /// </summary>
        /// <param name="_IGetNotifyListDto"></param>
        /// <returns></returns>
        public OGetNotifyListDto GetNotifyList(IGetNotifyListDto _IGetNotifyListDto)
        {
            // If any step throws, the partly filled list is dropped and only the error state and
            // message are returned.
            var result = new OGetNotifyListDto();
            try
            {
                List<Phone_NOTIFY> list = new List<Phone_NOTIFY>();
                // The helper is set up with the configuration key name just before each query, in
                // every method, instead of once per instance.
                GRPDBHelper.setDBHelper("connectionString", 1);
                // Both values are escaped before they are spliced into the SQL below, where each
                // one sits inside single quotes.
                string accountId = SqlText.Quote(_IGetNotifyListDto.AccountID);
                string companyId = SqlText.Quote(_IGetNotifyListDto.CompanyID);
                // A notice matches if either of two rules holds. Under the first rule, the
                // caller's department (looked up by us_code) or ALL_DEPT must appear as a whole
                // item in the comma list ToId, and the company id must also appear in ToId, or in
                // companyId when ToId is exactly ALL_DEPT. The second rule is a plain substring
                // test of the account id against ToUser. Wrapping both sides in commas means
                // department D1 is not found in "D10,D2", because ",D1," is not in ",D10,D2,".
                // Only notices whose Begin/End dates enclose today are kept. They are sorted
                // important-first, then newest, and ROWNUM keeps the first 15. RN starts at 1, so
                // RN > 0 keeps every one of them.
                DataRowCollection dr = GRPDBHelper.QueryToDataSet(@"  select * from (select a.*,ROWNUM RN from (select * from(SELECT NotifyId,Subject, GetDeptNames(CAST(ToId AS  varchar2(2000))) AS ToDeptNames,GetPrivNames(CAST(ToPriv AS varchar2(2000))) AS ToPrivNames,ToUser,SendTime,Important,Readers,TypeName,c_user.US_NAME, LU_US_DE.DE_NAME ,attachmentid FROM Notify  a ,Notify_Type b , c_user, LU_US_DE  WHERE ((((instr(','||cast(a.ToId as varchar2(2000))||',',','||cast((select us_departid from c_user where us_code='" + accountId + @"') as varchar2(40))||',')>0)  OR (instr(','||cast(a.ToId as varchar2(2000))||',',','||(select us_departid from c_user where us_code='" + accountId + @"')||',')>0) OR (instr(','||cast(a.ToId as varchar2(2000))||',',','||'ALL_DEPT'||',')>0)) and  instr(decode(ToId,'ALL_DEPT',a.companyId,TOID),'" + companyId + @"')>0 ) OR (instr(cast(a.ToUser as varchar2(2000)),'" + accountId + @"')>0) ) AND a.TypeId = b.TypeId AND a.FromId = c_user.US_CODE  AND c_user.US_DepartID = LU_US_DE.DE_CODE   AND (a.BeginDate IS NULL OR a.BeginDate <= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd'))    AND (a.EndDate IS NULL OR a.EndDate >= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd'))  ORDER BY  important  desc,sendtime desc )A  )A where ROWNUM <= '15') where RN > 0").Tables[0].Rows;

                // The column names used below are matched against the DataTable without regard to
                // case, so ATTACHMENTID finds the attachmentid column.
                foreach (DataRow row in dr)
                {
                    // A NULL SendTime makes Convert.ToDateTime throw an InvalidCastException,
                    // which sends the whole call to the catch block and returns no list.
                    Phone_NOTIFY model = new Phone_NOTIFY
                    {
                        Code = row["NotifyId"].ToString(),
                        Title = row["Subject"].ToString(),
                        Type = row["TypeName"].ToString(),
                        Time = Convert.ToDateTime(row["SendTime"]),
                        UserName = row["US_NAME"].ToString(),
                        Attachmentid = row["ATTACHMENTID"].ToString()

                    };
                    list.Add(model);
                }
                // An empty result set still gives OK_200 with an empty list.
                result.State = MsgState.OK_200;
                result.listPhone_NOTIFY = list;
            }
            catch (Exception exp)
            {
                // Database and mapping failures are both reported as 500, with the exception text
                // in Content.
                result.State = MsgState.Error_500_InternalServerError;
                result.Content = exp.Message;
            }
            return result;
        }

        /// <summary>
        /// 获取所有新闻类别
        /// </summary>
        /// <param name="_IGetNotifyPhotoListDto"></param>
        /// <returns></returns>
        public OGetNotifyPhotoListDto GetNotifyPhotoList(IGetNotifyPhotoListDto _IGetNotifyPhotoListDto)
        {
            // Returns one entry for each c_document row in the Notify category, reusing
            // Phone_NOTIFY with Code and Title carrying the notice type and the folder path rather
            // than notice data.
            var result = new OGetNotifyPhotoListDto();
            try
            {
                List<Phone_NOTIFY> list = new List<Phone_NOTIFY>();
                GRPDBHelper.setDBHelper("connectionString", 1);
                // No request value is used, so every caller gets the same rows.
                DataRowCollection dr = GRPDBHelper.QueryToDataSet(@"select * from c_document where dc_en_category = 'Notify'").Tables[0].Rows;
                foreach (DataRow row in dr)
                {
                    Phone_NOTIFY model = new Phone_NOTIFY
                    {
                        Code = row["DC_DESCRIPTION"].ToString(),  //添加字段DC_DESCRIPTION表示所对应通知类型NotifyType
                        Title = row["DC_PATH"].ToString()       //新闻资料所对应的路径

                    };
                    list.Add(model);
                }
                result.State = MsgState.OK_200;
                result.listPhone_NOTIFY_Photo = list;
            }
            catch (Exception exp)
            {
                result.State = MsgState.Error_500_InternalServerError;
                result.Content = exp.Message;
            }
            return result;
        }

        /// <summary>
        /// 获取附件资料
        /// </summary>
        /// <param name="_IGetAttachListDto"></param>
        /// <returns></returns>
        public OGetAttachListDto GetAttachList(IGetAttachListDto _IGetAttachListDto)
        {
            var result = new OGetAttachListDto();
            try
            {
                // Reading the ShareFiles setting comes first, so a missing key throws before any
                // query and yields a 500 response.
                string path = ConfigurationManager.AppSettings["ShareFiles"].ToString();
                List<Phone_Attchment> list = new List<Phone_Attchment>();
                GRPDBHelper.setDBHelper("connectionString", 1);
                // All rows sharing the requested attachmentid group key are returned, one for each
                // stored file in that group.
                DataRowCollection dr = GRPDBHelper.QueryToDataSet(@"SELECT Attachment.AttachId, Attachment.Type, Attachment.AttachmentId, Attachment.RUNCODE , Attachment.Name, Attachment.UserId, Attachment.AddTime, Attachment.TotalSize, Attachment.DeleteFlag FROM Attachment WHERE Attachment.attachmentid = '" + SqlText.Quote(_IGetAttachListDto.Attachmentid) + "'").Tables[0].Rows;
                foreach (DataRow row in dr)
                {
                    // The name is URL-encoded as UTF-8 so it can be placed in a URL path, and
                    // HttpUtility turns spaces into '+'.
                    string newfileName = HttpUtility.UrlEncode(row["name"].ToString(), System.Text.Encoding.UTF8);
                    // Replacing '+' with %20 makes spaces readable as path characters, for example
                    // "report 1.pdf" becomes "report+1.pdf" and then "report%201.pdf". A literal
                    // plus sign in the name has already been encoded as %2B, so it is not
                    // affected.
                    newfileName = newfileName.Replace("+", "%20");
                    // The type is judged from the last three characters of the encoded name, so
                    // "a.pdf" gives "PDF" and "a.docx" gives "OCX". An encoded name shorter than
                    // three characters makes Substring throw, which the catch block turns into a
                    // 500.
                    string suffix = newfileName.Substring(newfileName.Length - 3).ToUpper();
                    string vurl1 = "";
                    // PDFs open in the viewer page under the ShareFiles root, and all other files
                    // are passed to an external online preview service.
                    if (suffix == "PDF")
                    {
                        // The viewer gets a relative file path that goes up one level from /web to
                        // the /OA/temp/{attachmentid}/{name} folder.
                        vurl1 = path + "/web/viewer.html?file=../OA/temp/" +row["attachmentid"].ToString() +"/"+ newfileName;
                    }
                    else
                    {
                        // The preview service receives the absolute file URL as its url parameter,
                        // and that URL is not encoded again.
                        vurl1 = "http://fileview.example/onlinePreview?url=" + path + "/OA/temp/" + row["attachmentid"].ToString() + "/" + newfileName;
                    }
                  

                    // Url always points straight at the stored file, while Url1 holds the preview
                    // address chosen above.
                    Phone_Attchment model = new Phone_Attchment
                    {
                        ID = row["attachid"].ToString(),
                        AttchID = row["attachmentid"].ToString(),
                        Name = row["name"].ToString(),
                        Type = row["type"].ToString(),
                        Time = Convert.ToDateTime(row["addtime"]),
                        UserID = row["userid"].ToString(),
                        Url = path + "/OA/temp/" + row["attachmentid"].ToString() + "/" + newfileName,
                        Url1= vurl1

                    };
                    list.Add(model);
                }
                result.State = MsgState.OK_200;
                result.Phone_AttchmentList = list;
            }
            catch (Exception exp)
            {
                result.State = MsgState.Error_500_InternalServerError;
                result.Content = exp.Message;
            }
            return result;
        }

        /// <summary>
        /// 获取通知详细
        /// </summary>
        /// <param name="_GetNotifyDetail"></param>
        /// <returns></returns>
        public OGetNotifyDetailDto GetNotifyDetail(IGetNotifyDetailDto _GetNotifyDetail)
        {
            // When no notice matches, Phone_NOTIFYDetail is left unset but the state is still
            // OK_200, so callers must check it for null.
            OGetNotifyDetailDto result = new OGetNotifyDetailDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                // Looks up a single notice by id, without the recipient filter used by
                // GetNotifyList but with the same check that the Begin/End dates enclose today. A
                // notice outside its date window is therefore reported as not found.
                DataSet dt = GRPDBHelper.QueryToDataSet(@"select * from(SELECT NotifyId,Subject, GetDeptNames(CAST(ToId AS  varchar2(2000))) AS ToDeptNames,GetPrivNames(CAST(ToPriv AS varchar2(2000))) AS ToPrivNames,ToUser,SendTime,Important,Readers,TypeName,c_user.US_NAME, LU_US_DE.DE_NAME FROM Notify  a ,Notify_Type b , c_user, LU_US_DE  WHERE a.TypeId = b.TypeId AND a.FromId = c_user.US_CODE  AND c_user.US_DepartID = LU_US_DE.DE_CODE   AND (a.BeginDate IS NULL OR a.BeginDate <= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd'))    AND (a.EndDate IS NULL OR a.EndDate >= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd'))  ORDER BY  important  desc,sendtime desc )A   where a.notifyid='" + SqlText.Quote(_GetNotifyDetail.Code) + "'");

                Phone_NOTIFY model = new Phone_NOTIFY();

                // Only the first row is read. NotifyId is expected to pick out one notice,
                // although the joins could return more than one row.
                if (dt.Tables[0].Rows.Count > 0)
                {
                    model.Code = dt.Tables[0].Rows[0]["NotifyId"].ToString();
                    model.Title = dt.Tables[0].Rows[0]["Subject"].ToString();
                    model.Type = dt.Tables[0].Rows[0]["TypeName"].ToString();
                    model.Time = Convert.ToDateTime(dt.Tables[0].Rows[0]["SendTime"]);
                    model.UserName = dt.Tables[0].Rows[0]["US_NAME"].ToString();
                    result.Phone_NOTIFYDetail = model;
                }

                // Reached with OK_200 whether or not a row was found.
                result.State = MsgState.OK_200;
            }
            catch (Exception exp)
            {
                result.State = MsgState.Error_500_InternalServerError;
                result.Content = exp.Message;
            }
            return result;
        }
    }




    /// <summary>
    /// Works like NotifyAppServiceBRATEREX, but reads through the YX configuration keys, filters
    /// notices by fixed codes instead of the request's account and company, and builds attachment
    /// URLs under /OA/global.
    /// </summary>
    public class NotifyAppServiceYX : WorkFlowSrvBase, INotifyAppService, IFormAppService
    {
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            throw new NotImplementedException();
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotImplementedException();
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            throw new NotImplementedException();
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotImplementedException();
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// 获取审批意见
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            // Matches the BRATEREX version except for the configuration key used for the
            // connection string.
            OGetWorkFlowLogDto result = new OGetWorkFlowLogDto();
            result.State = MsgState.Error_404_NotFound;
            try
            {
                // The connection string comes from connectionStringOA, set before the base log
                // lookup.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA"];
                string str = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                result.State = MsgState.OK_200;
                result.GetResult = str;
            }
            catch (Exception exp)
            {
                result.State = MsgState.OK_200;
                result.Content = exp.Message;
            }
            return result;
        }

        /// <summary>
        /// 获取通知公告
        /// </summary>
        /// <param name="_IGetNotifyListDto"></param>
        /// <returns></returns>
        public OGetNotifyListDto GetNotifyList(IGetNotifyListDto _IGetNotifyListDto)
        {
            var result = new OGetNotifyListDto();
            try
            {
                List<Phone_NOTIFY> list = new List<Phone_NOTIFY>();
                // The list and detail queries read through connectionStringOA_YX.
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The query is the same as in the BRATEREX list, except the department and company
                // are the literal YX and the ToUser branch tests for SiteAdmin. AccountID and
                // CompanyID from the request are not used, so every caller gets the same at most
                // 15 notices.
                DataRowCollection dr = GRPDBHelper.QueryToDataSet(@"  select * from (select a.*,ROWNUM RN from (select * from(SELECT NotifyId,Subject, GetDeptNames(CAST(ToId AS  varchar2(2000))) AS ToDeptNames,GetPrivNames(CAST(ToPriv AS varchar2(2000))) AS ToPrivNames,ToUser,SendTime,Important,Readers,TypeName,c_user.US_NAME, LU_US_DE.DE_NAME ,attachmentid FROM Notify  a ,Notify_Type b , c_user, LU_US_DE  WHERE ((((instr(','||cast(a.ToId as varchar2(2000))||',',','||cast('YX' as varchar2(40))||',')>0)  OR (instr(','||cast(a.ToId as varchar2(2000))||',',',YX,')>0) OR (instr(','||cast(a.ToId as varchar2(2000))||',',','||'ALL_DEPT'||',')>0)) and  instr(decode(ToId,'ALL_DEPT',a.companyId,TOID),'YX')>0 ) OR (instr(cast(a.ToUser as varchar2(2000)),'SiteAdmin')>0) ) AND a.TypeId = b.TypeId AND a.FromId = c_user.US_CODE  AND c_user.US_DepartID = LU_US_DE.DE_CODE   AND (a.BeginDate IS NULL OR a.BeginDate <= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd'))    AND (a.EndDate IS NULL OR a.EndDate >= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd'))  ORDER BY  important  desc,sendtime desc )A  )A where ROWNUM <= '15') where RN > 0").Tables[0].Rows;

                foreach (DataRow row in dr)
                {
                    Phone_NOTIFY model = new Phone_NOTIFY
                    {
                        Code = row["NotifyId"].ToString(),
                        Title = row["Subject"].ToString(),
                        Type = row["TypeName"].ToString(),
                        Time = Convert.ToDateTime(row["SendTime"]),
                        UserName = row["US_NAME"].ToString(),
                        Attachmentid = row["ATTACHMENTID"].ToString()

                    };
                    list.Add(model);
                }
                result.State = MsgState.OK_200;
                result.listPhone_NOTIFY = list;
            }
            catch (Exception exp)
            {
                result.State = MsgState.Error_500_InternalServerError;
                result.Content = exp.Message;
            }
            return result;
        }

        /// <summary>
        /// 获取所有新闻类别
        /// </summary>
        /// <param name="_IGetNotifyPhotoListDto"></param>
        /// <returns></returns>
        public OGetNotifyPhotoListDto GetNotifyPhotoList(IGetNotifyPhotoListDto _IGetNotifyPhotoListDto)
        {
            var result = new OGetNotifyPhotoListDto();
            try
            {
                List<Phone_NOTIFY> list = new List<Phone_NOTIFY>();
                // Photo folders are read through the connectionStringSafety_YX key, not the key
                // used for the other YX queries.
                GRPDBHelper.setDBHelper("connectionStringSafety_YX", 1);
                // Like the BRATEREX version, this returns every Notify-category document row, with
                // no filter from the request.
                DataRowCollection dr = GRPDBHelper.QueryToDataSet(@"select * from c_document where dc_en_category = 'Notify'").Tables[0].Rows;
                foreach (DataRow row in dr)
                {
                    Phone_NOTIFY model = new Phone_NOTIFY
                    {
                        Code = row["DC_DESCRIPTION"].ToString(),  //添加字段DC_DESCRIPTION表示所对应通知类型NotifyType
                        Title = row["DC_PATH"].ToString()       //新闻资料所对应的路径

                    };
                    list.Add(model);
                }
                result.State = MsgState.OK_200;
                result.listPhone_NOTIFY_Photo = list;
            }
            catch (Exception exp)
            {
                result.State = MsgState.Error_500_InternalServerError;
                result.Content = exp.Message;
            }
            return result;
        }

        /// <summary>
        /// 获取附件资料
        /// </summary>
        /// <param name="_IGetAttachListDto"></param>
        /// <returns></returns>
        public OGetAttachListDto GetAttachList(IGetAttachListDto _IGetAttachListDto)
        {
            var result = new OGetAttachListDto();
            try
            {
                // Both classes build URLs from the same ShareFiles root, but the YX files live
                // under /OA/global instead of /OA/temp.
                string path = ConfigurationManager.AppSettings["ShareFiles"].ToString();
                List<Phone_Attchment> list = new List<Phone_Attchment>();
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                DataRowCollection dr = GRPDBHelper.QueryToDataSet(@"SELECT Attachment.AttachId, Attachment.Type, Attachment.AttachmentId, Attachment.RUNCODE , Attachment.Name, Attachment.UserId, Attachment.AddTime, Attachment.TotalSize, Attachment.DeleteFlag FROM Attachment WHERE Attachment.attachmentid = '" + SqlText.Quote(_IGetAttachListDto.Attachmentid) + "'").Tables[0].Rows;

                foreach (DataRow row in dr)
                {
                    // The same encoding rules apply as in the BRATEREX version: spaces become %20,
                    // and the last three encoded characters decide whether the file counts as a
                    // PDF.
                    string newfileName = HttpUtility.UrlEncode(row["name"].ToString(), System.Text.Encoding.UTF8);
                    newfileName = newfileName.Replace("+", "%20");
                    // An encoded name shorter than three characters throws here and the caller
                    // receives a 500 response.
                    string suffix = newfileName.Substring(newfileName.Length - 3).ToUpper();
                    string vurl1 = "";
                    if (suffix == "PDF")
                    {
                        // The viewer path goes up from /web to /OA/global/{attachmentid}/{name}.
                        vurl1 = path + "/web/viewer.html?file=../OA/global/" + row["attachmentid"].ToString() + "/" + newfileName;
                    }
                    else
                    {
                        // Files that are not PDFs are handed to the same external preview service,
                        // using their /OA/global URL.
                        vurl1 = "http://fileview.example/onlinePreview?url=" + path + "/OA/global/" + row["attachmentid"].ToString() + "/" + newfileName;
                    }

                    Phone_Attchment model = new Phone_Attchment
                    {
                        ID = row["attachid"].ToString(),
                        AttchID = row["attachmentid"].ToString(),
                        Name = row["name"].ToString(),
                        Type = row["type"].ToString(),
                        Time = Convert.ToDateTime(row["addtime"]),
                        UserID = row["userid"].ToString(),
                        Url = path + "/OA/global/" + row["attachmentid"].ToString() + "/" + newfileName,
                        Url1=  vurl1

                    };
                    list.Add(model);
                }
                result.State = MsgState.OK_200;
                result.Phone_AttchmentList = list;
            }
            catch (Exception exp)
            {
                result.State = MsgState.Error_500_InternalServerError;
                result.Content = exp.Message;
            }
            return result;
        }

        /// <summary>
        /// 获取通知详细
        /// </summary>
        /// <param name="_GetNotifyDetail"></param>
        /// <returns></returns>
        public OGetNotifyDetailDto GetNotifyDetail(IGetNotifyDetailDto _GetNotifyDetail)
        {
            OGetNotifyDetailDto result = new OGetNotifyDetailDto();
            try
            {
                // Reads through the same connection key as the YX list query.
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Unlike the BRATEREX detail query, this one keeps the YX department and company
                // filter, without the ToUser branch. A notice that the YX list shows only because
                // of its SiteAdmin ToUser entry is therefore not found here.
                DataSet dt = GRPDBHelper.QueryToDataSet(@"select * from(SELECT NotifyId,Subject, GetDeptNames(CAST(ToId AS  varchar2(2000))) AS ToDeptNames,GetPrivNames(CAST(ToPriv AS varchar2(2000))) AS ToPrivNames,ToUser,SendTime,Important,Readers,TypeName,c_user.US_NAME, LU_US_DE.DE_NAME FROM Notify  a ,Notify_Type b , c_user, LU_US_DE  WHERE ((((instr(','||cast(a.ToId as varchar2(2000))||',',','||cast('YX' as varchar2(40))||',')>0)  OR (instr(','||cast(a.ToId as varchar2(2000))||',',',YX,')>0) OR (instr(','||cast(a.ToId as varchar2(2000))||',',','||'ALL_DEPT'||',')>0)) and  instr(decode(ToId,'ALL_DEPT',a.companyId,TOID),'YX')>0 )) AND a.TypeId = b.TypeId AND a.FromId = c_user.US_CODE  AND c_user.US_DepartID = LU_US_DE.DE_CODE   AND (a.BeginDate IS NULL OR a.BeginDate <= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd'))    AND (a.EndDate IS NULL OR a.EndDate >= to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd'))  ORDER BY  important  desc,sendtime desc )A   where a.notifyid='" + SqlText.Quote(_GetNotifyDetail.Code) + "'");

                Phone_NOTIFY model = new Phone_NOTIFY();

                // With no matching row, the detail is left unset and the state is still OK_200.
                if (dt.Tables[0].Rows.Count > 0)
                {
                    model.Code = dt.Tables[0].Rows[0]["NotifyId"].ToString();
                    model.Title = dt.Tables[0].Rows[0]["Subject"].ToString();
                    model.Type = dt.Tables[0].Rows[0]["TypeName"].ToString();
                    model.Time = Convert.ToDateTime(dt.Tables[0].Rows[0]["SendTime"]);
                    model.UserName = dt.Tables[0].Rows[0]["US_NAME"].ToString();
                    result.Phone_NOTIFYDetail = model;
                }

                // The success state is set only after the lookup and mapping have finished without
                // an exception.
                result.State = MsgState.OK_200;
            }
            catch (Exception exp)
            {
                result.State = MsgState.Error_500_InternalServerError;
                result.Content = exp.Message;
            }
            return result;
        }
    }


}
