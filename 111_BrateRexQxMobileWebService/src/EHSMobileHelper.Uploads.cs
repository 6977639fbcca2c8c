/*
 * Handles uploads from the mobile app and one download. Upload_Phone_CM_PL_PJO creates a work
 * ticket or updates an existing one. On create it also writes supervisor and executor links and
 * task-card rows, then starts the workflow and may move it forward automatically. UploadFile saves
 * an image to strFilePath and then calls Upload_IMG to store the same bytes as a database row.
 * Upload_IC_IS_DOC first saves the file through UploadICISFile, then writes the returned path into
 * an inventory document record. Download_Phone_CM_EQ_LO returns equipment batches as JSON, and
 * errors and call traces are written through txtErr.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.IO;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Together;
using BrateRex.Qx.Workflow;
using BrateRex.EHS.Together;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.ExpressionExtend;
using BrateRex.QX.Permit.Service.MSSql;
using BrateRex.Permit.BLL;
using System.Data.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Service.MSSql;
using System.Linq.Expressions;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Sys.Service;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.EHS.Domain;
using System.Transactions;
using BrateRex.EHS.Service;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Together;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Safety.Service;
using BrateRex.Qx.Safety.Domain;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OPS.LogicLayer;
using BrateRex.Qx.OPS.DataLayer;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;

namespace BrateRex.Qx.Mobile.WebService
{
    public partial class EHSMobileHelper
    {
        /// <summary>
        /// 【I级】【工作票】【工作票：上传】新增/修改工作票
        /// </summary>
        /// <param name="item">工作票实体</param>
        /// <param name="UserID">操作人</param>
        /// <param name="EntityID">工作票ID</param>
        /// <returns>操作结果</returns>
        public string Upload_Phone_CM_PL_PJO(Phone_CM_PL_PJO item, string UserID, string EntityID, ref CM_PL_PJO _one)
        {
            // The result is "true" on success, "same" when a person link already exists, and
            // "false" when any exception is caught. It stays empty when an update finds no ticket.
            // The ref parameter _one is set only on the create path.
            string _r = "";
            try
            {
                // An empty ticket code means a new ticket. Any other value is treated as the code
                // of an existing ticket to update in the same company.
                if (string.IsNullOrEmpty(item.PL_WK_WN_P))
                {
                    CM_PL_PJO _CM_PL_PJO_CR = new CM_PL_PJO();
                    LK_FT_AT _LK_FT_AT_CM_PL_PJO = new LK_FT_AT();
                    // The template is matched by its description against item.PL_WK_TE, and the
                    // area by its name against item.PJO_NO_AR_ID. If either lookup finds nothing,
                    // reading its field below throws, and the caller receives "false".
                    CM_RE_TM _CM_RE_TM_CM_PL_PJO = CM_RE_TM_Service.I.GetOne(c => c.RE_TM_DE == item.PL_WK_TE && c.COMPANY_ID == item.COMPANYID);
                    LU_NO_AR _LU_NO_AR_CM_PL_PJO = LU_NO_AR_Service.I.GetOne(z => z.NO_AR_NM == item.PJO_NO_AR_ID && z.COMPANYID == item.COMPANYID);

                    // A new ticket code is generated for this company. Every link and task row
                    // written below uses it as their key, so it must be assigned before them.
                    _CM_PL_PJO_CR.PL_WK_WN_P = SC<S_AutoCode>.I.GetRecNewID("Q_Root_CM_PL_PJO", item.COMPANYID);
                    _CM_PL_PJO_CR.PL_WK_ST_CR_DA = item.PL_WK_ST_CR_DA.IsNullOrEmpty() ? DateTime.Now : Convert.ToDateTime(item.PL_WK_ST_CR_DA);
                    _CM_PL_PJO_CR.PJO_NO_AR_ID = _LU_NO_AR_CM_PL_PJO.NO_AR_ID;
                    _CM_PL_PJO_CR.COMPANY_ID = item.COMPANYID;
                    // New tickets always start in status 1. The workflow auto-advance check
                    // further down relies on this value.
                    _CM_PL_PJO_CR.PL_WK_ST_NO = int.Parse("1");//工作票状态（1编制,5终结,21签发,22收票,47办票,49批票...）	
                    _CM_PL_PJO_CR.PL_WK_TE = _CM_RE_TM_CM_PL_PJO.RE_TM_NO_P;
                    _CM_PL_PJO_CR.PL_WK_DE = item.PL_WK_DE;
                    _CM_PL_PJO_CR.PL_WK_CE = item.PL_WK_CE;
                    _CM_PL_PJO_CR.PL_WK_FC = "PE_WorkorderPJO";
                    _CM_PL_PJO_CR.PL_WK_IP = 0;

                    #region 安全措施监护人相关信息(CM_SI_US)【安全措施监护人】
                    #region 监护人【监护人】
                    if (!string.IsNullOrEmpty(item.PL_WK_ST_CR_ID))
                    {
                        // The field holds user names separated by commas, for example "Li,Wang".
                        // Each name is resolved to a user code within the same company. A name
                        // with no match throws when US_CODE is read.
                        string[] usid = item.PL_WK_ST_CR_ID.Split(',');
                        for (int i = 0; i < usid.Count(); i++)
                        {
                            LK_SI_US _LK_SI_US_CR = new LK_SI_US();
                            C_USER _C_USER = C_USER_Service.I.GetOne(a => a.US_NAME == usid[i] && a.US_COMPANY == item.COMPANYID);
                            // ENTITY_ID "1" marks the link as a supervisor, and the executor loop
                            // below uses "2".
                            _LK_SI_US_CR.ENTITY_ID = "1";
                            _LK_SI_US_CR.S_CODE = _CM_PL_PJO_CR.PL_WK_WN_P;
                            _LK_SI_US_CR.US_CODE = _C_USER.US_CODE;

                            // If this user is already linked to the ticket code, the method
                            // returns "same" at once. Links added earlier in the loops remain, but
                            // the ticket itself is never saved.
                            var result = LK_SI_US_Service.I.GetOne(d => d.US_CODE == _LK_SI_US_CR.US_CODE && d.S_CODE == _LK_SI_US_CR.S_CODE);
                            if (result != null)
                            {
                                _r = "same";
                                return _r;
                            }
                            // Each link is saved immediately, before the ticket row exists.
                            LK_SI_US_Service.I.Add(_LK_SI_US_CR, true);
                        }
                    }
                    #endregion
                    #region 执行人
                    if (!string.IsNullOrEmpty(item.PL_WK_DO))
                    {
                        // This loop works the same way as the supervisor loop, but for executors.
                        string[] usid = item.PL_WK_DO.Split(',');
                        for (int i = 0; i < usid.Count(); i++)
                        {
                            LK_SI_US _LK_SI_US_DO = new LK_SI_US();
                            C_USER _C_USER = C_USER_Service.I.GetOne(b => b.US_NAME == usid[i] && b.US_COMPANY == item.COMPANYID);
                            _LK_SI_US_DO.ENTITY_ID = "2";
                            _LK_SI_US_DO.S_CODE = _CM_PL_PJO_CR.PL_WK_WN_P;
                            _LK_SI_US_DO.US_CODE = _C_USER.US_CODE;

                            var result = LK_SI_US_Service.I.GetOne(d => d.US_CODE == _LK_SI_US_DO.US_CODE && d.S_CODE == _LK_SI_US_DO.S_CODE);
                            if (result != null)
                            {
                                _r = "same";
                                return _r;
                            }
                            LK_SI_US_Service.I.Add(_LK_SI_US_DO, true);
                        }
                    }
                    #endregion
                    #endregion

                    #region
                    if (!string.IsNullOrEmpty(item.PL_WK_CL))//标准作业卡
                    {
                        List<string> diff = new List<string>();//存储选择的条目和原来条目的不同地方
                        List<string> strings1 = new List<string>();
                        // strings2 holds the codes of every task-card entry of the PE_WorkorderPJO
                        // type. Unlike the later lookups, this one is not filtered by company.
                        List<string> strings2 = LU_AT_CE_Service.I.GetList(c => c.AT_CE_TY == "PE_WorkorderPJO").Select(c => c.AT_CE_NO_P).ToList();
                        int same = 0;//重复条目数
                        int noSame = 0;//原条目数
                        // Each comma-separated piece of the selection is reduced to its first
                        // double-quoted text with the quotes removed. For example, the piece "C01"
                        // becomes C01. A piece with no quotes becomes an empty string.
                        string[] conditon = item.PL_WK_CL.Split(',');

                        System.Text.RegularExpressions.Regex oReg = new System.Text.RegularExpressions.Regex("\"[^\"]*\"");
                        for (int i = 0; i < conditon.Count(); i++)
                        {
                            string strconditon = oReg.Match(conditon[i]).Value.Replace("\"", "");
                            strings1.Add(strconditon);
                        }

                        if (strings1 != null && strings1.Count > 0)
                        {
                            // diff collects the catalogue codes that were not selected. For a
                            // catalogue of A, B and C with A selected, diff holds B and C.
                            foreach (string a in strings2)
                            {
                                if (!strings1.Contains(a))
                                {
                                    diff.Add(a);//存储选择的条目和原来条目的不同地方
                                }
                            }
                            #region 保存作业任务
                            // One LK_FT_AT row is written for each code in diff, copying its
                            // description from the company's task-card entry. If that entry is
                            // missing in this company, reading its description throws.
                            for (int i = 0; i < diff.Count(); i++)
                            {
                                LK_FT_AT _LK_FT_AT = new LK_FT_AT();
                                _LK_FT_AT.FT_AT_SY_ID = _CM_PL_PJO_CR.PL_WK_WN_P;
                                _LK_FT_AT.FT_AT_CE_ID = diff[i];
                                LU_AT_CE _LU_AT_CE = LU_AT_CE_Service.I.GetOne(p => p.AT_CE_NO_P == diff[i] && p.COMPANY_ID == item.COMPANYID);
                                _LK_FT_AT.FT_AT_CE_DE = _LU_AT_CE.AT_CE_DE;
                                LK_FT_AT_Service.I.Add(_LK_FT_AT, true);
                            }
                            #endregion
                        }
                        #region 作业任务数
                        // The number of selected entries and the number of rows written are stored
                        // as strings. In the A, B, C example above, these are "1" and "2".
                        _CM_PL_PJO_CR.PL_WK_EQ_SE = strings1.Count.ToString();
                        _CM_PL_PJO_CR.PL_WK_EQ_EE = diff.Count.ToString();
                        #endregion
                    }
                    #endregion
                    _CM_PL_PJO_CR.DELETEFLAG = 0;
                    _CM_PL_PJO_CR.PL_WK_DC = "0";

                    // The free-start setting is read before the ticket is saved, and only matters
                    // once the workflow has started successfully.
                    bool isFreeStart = SC<CommonService>.I.isFreeStart(_CM_PL_PJO_CR.COMPANY_ID);

                    // The ticket is saved here, after its links and task rows. The result becomes
                    // "true" before the workflow starts, so a failed workflow start does not
                    // change the returned value.
                    CM_PL_PJO_Service.I.Add(_CM_PL_PJO_CR);
                    _r = "true";
                    #region 工作流启动

                    // StartNew returns an empty string on success. Any other text is treated as
                    // the error message and only logged.
                    var r = WFHelper.StartNew("PE_WorkorderPJO", _CM_PL_PJO_CR.PL_WK_WN_P, true, _CM_PL_PJO_CR.COMPANY_ID, UserID);
                    if (!string.IsNullOrEmpty(r))
                    {
                        txtErr(_CM_PL_PJO_CR.PL_WK_NO_P + "工作流启动失败\r\n" + "错误信息：\r\n" + r);
                    }
                    else
                    {
                        // With free start enabled, two transitions are run on the new flow
                        // instance, numbered 1 and then 2, each with the same flow code and the
                        // same note. Only the second one's result controls the notification and
                        // the commit.
                        if (isFreeStart == true && _CM_PL_PJO_CR.PL_WK_ST_NO == 1)
                        {
                            WFTransaction _WFT = new WFTransaction();
                            _WFT.WrappedExecuteTransition(new FlowInstanceInfo(_CM_PL_PJO_CR.COMPANY_ID, DeleteFlag.No, _CM_PL_PJO_CR.PL_WK_WN_P), 1,
                                _CM_PL_PJO_CR.PL_WK_FC, UserID, _CM_PL_PJO_CR.COMPANY_ID, _CM_PL_PJO_CR.PL_WK_WN_P,
                                null,
                                out r,
                                "五步法无提交申请直接编制时，后台调用succeed方法完成工作流跳转，本步骤从此跳开");

                            WFTransaction _WFT1 = new WFTransaction();
                            if (_WFT1.WrappedExecuteTransition(new FlowInstanceInfo(_CM_PL_PJO_CR.COMPANY_ID, DeleteFlag.No, _CM_PL_PJO_CR.PL_WK_WN_P), 2,
                                _CM_PL_PJO_CR.PL_WK_FC, UserID, _CM_PL_PJO_CR.COMPANY_ID, _CM_PL_PJO_CR.PL_WK_WN_P,
                                null,
                                out r,
                                "五步法无提交申请直接编制时，后台调用succeed方法完成工作流跳转，本步骤从此跳开"))
                            {
                                try
                                {
                                    // After the second transition succeeds, a completion notice is
                                    // sent and its message is logged. The transaction is committed
                                    // only if IsCommit is set, and an exception rolls it back
                                    // under the same condition.
                                    WorkFlowHelper.SendInfoOnTransitionComplete(_CM_PL_PJO_CR.COMPANY_ID, DeleteFlag.No, _CM_PL_PJO_CR.PL_WK_WN_P,
                                                out r);
                                    txtErr("自动跳转：" + r);
                                    if (_WFT1.IsCommit)
                                        _WFT1.Commit();
                                }
                                catch (Exception ex)
                                {
                                    if (_WFT1.IsCommit)
                                        _WFT1.Rollback();
                                }
                            }
                        }
                    }


                    #endregion
                    // The caller receives the new ticket entity, with its generated code, through
                    // the ref parameter.
                    _one = _CM_PL_PJO_CR;
                }
                else//编辑时更新工作票
                {
                    // Edit path: the ticket is found by its code and company. If none is found,
                    // nothing is written and the result stays empty.
                    CM_PL_PJO _CM_PL_PJO = CM_PL_PJO_Service.I.GetOne(a => a.PL_WK_WN_P == item.PL_WK_WN_P && a.COMPANY_ID == item.COMPANYID);
                    if (_CM_PL_PJO != null)
                    {
                        // Unlike the create path, these fields are copied directly from the
                        // request without any lookup. The status is reset to 1, and no links or
                        // task rows are touched.
                        _CM_PL_PJO.PL_WK_ST_CR_DA = item.PL_WK_ST_CR_DA.IsNullOrEmpty() ? DateTime.Now : Convert.ToDateTime(item.PL_WK_ST_CR_DA);
                        _CM_PL_PJO.PJO_NO_AR_ID = item.PJO_NO_AR_ID;
                        _CM_PL_PJO.COMPANY_ID = item.COMPANYID;
                        _CM_PL_PJO.PL_WK_ST_CR_ID = item.PL_WK_ST_CR_ID;
                        _CM_PL_PJO.PL_WK_DO = item.PL_WK_DO;
                        _CM_PL_PJO.PL_WK_ST_NO = int.Parse("1");//工作票状态（1编制,5终结,21签发,22收票,47办票,49批票...）	
                        _CM_PL_PJO.PL_WK_TE = item.PL_WK_TE;
                        _CM_PL_PJO.PL_WK_DE = item.PL_WK_DE;
                        _CM_PL_PJO.PL_WK_CE = item.PL_WK_CE;
                        CM_PL_PJO_Service.I.Update((CM_PL_PJO)_CM_PL_PJO, true);
                        _r = "true";
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure on either path is logged and reported as "false". Writes already
                // made before the failure, such as links or task rows, are not undone here.
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                _r = "false";
            }
            finally
            {
                // Every call is logged with the user ID, whether it succeeded or not.
                txtErr(UserID + "_调用方法Upload_Phone_CM_PL_PJO");
            }
            return _r;
        }

        /// <summary>
        /// 【图片】APP端图片上传服务
        /// 方法1：图片上传
        /// </summary>
        /// <param name="UpLoadFileStream">图片的字节数组</param>
        /// <param name="FileName">文件名</param>
        /// <param name="BusinessID">业务ID编码</param>
        public string UploadFile(byte[] UpLoadFileStream, string FileName, string BusinessID, string CompanyID, int strType, int? strIP)
        {
            // On success this stays empty, so an empty return means the file and its database row
            // were both written. Failures return text that starts with "false~".
            string strResult = "";
            MemoryStream stream = new MemoryStream(UpLoadFileStream);
            try
            {
                // The allowed-format check compares the extension with strFileExtensions. The
                // rejection message repeats that list back to the caller.
                if (strFileExtensions.Contains(Path.GetExtension(FileName + ".jpg")))//允许上传的格式
                {
                    string strNewFileName = DateTime.Now.ToString("_yyyy_MM_dd_hh_MM_ss_ffff");
                    // The stored name is built from the business ID without its extension, a
                    // timestamp formatted with "_yyyy_MM_dd_hh_MM_ss_ffff", and the extension of
                    // the incoming name. For example, "B01" and "x.png" give B01 followed by the
                    // timestamp and ".png".
                    FileName = Path.GetFileNameWithoutExtension(BusinessID) + strNewFileName + Path.GetExtension(FileName);

                    // The target folder is created on first use, so a missing folder does not
                    // cause the write to fail.
                    if (!Directory.Exists(strFilePath))
                        Directory.CreateDirectory(strFilePath);

                    #region 保存文件
                    string strPath = Path.Combine(strFilePath, FileName);
                    // FileMode.Create overwrites any file that already has the same generated
                    // name.
                    FileStream fsWrite = new FileStream(strPath, FileMode.Create);
                    stream.WriteTo(fsWrite);
                    fsWrite.Close();
                    fsWrite.Dispose();
                    #endregion
                    //文件数据库操作
                    Upload_IMG(BusinessID, CompanyID, UpLoadFileStream, FileName, strType,strIP);
                }
                else
                {
                    strResult = "false~只能允许上传[" + strFileExtensions + "]格式文件";
                }
            }
            catch (Exception ex)
            {
                strResult = "false~" + ex.Message + "'}";
            }
            finally
            {
                // The memory stream wrapping the uploaded bytes is released on every path.
                stream.Close();
                stream.Dispose();
            }
            return strResult;
        }

        /// <summary>
        /// 方法2：图片上传--数据库操作----【图片】
        /// </summary>
        /// <param name="CodeId">主表编码</param>
        /// <param name="strContent">文件字节</param>
        /// <param name="FileName">文件名称</param>
        /// <param name="strType">1省监督站 2检修公司 3地市供电公司 4外包单位</param>
        /// <param name="strIP">图片来源 1文本文件导入、2现场拍照、3工作票导入、4操作票回传</param>
        public string Upload_IMG(string CodeId, string CompanyID, byte[] strContent, string FileName, int strType, int? strIP)
        {
            // This always returns the same success text. A failure in counting or adding the row
            // comes out as an exception to the caller.
            string result = "{result:'true'}";

            LK_PJO_IMG _LK_PJO_IMG_CR = new LK_PJO_IMG();//新加图片数据
            _LK_PJO_IMG_CR.PJO_IMG_ID = CodeId;
            _LK_PJO_IMG_CR.COMPANYID = CompanyID;
            _LK_PJO_IMG_CR.PJO_IMG_URL = FileName;
            _LK_PJO_IMG_CR.PJO_IMG = strContent;
            // The order number is one more than the number of images that already have content for
            // the same code and company. For example, two existing images give 3.
            _LK_PJO_IMG_CR.PJO_IMG_OR = LK_PJO_IMG_Service.I.GetCount(o => o.PJO_IMG_ID == CodeId && o.PJO_IMG != null && o.COMPANYID == CompanyID) + 1;
            // A missing source value is stored as 0.
            _LK_PJO_IMG_CR.PL_WK_IP = strIP == null ? 0 : Convert.ToInt32(strIP);
            _LK_PJO_IMG_CR.IS_DELETE = 0;
            _LK_PJO_IMG_CR.IS_TYPE = strType;
            LK_PJO_IMG_Service.I.Add(_LK_PJO_IMG_CR, true);

            return result;
        }

        /// <summary>
        /// 【材料公示】【材料】【材料：上传】上传库存图片
        /// 方法8：库存上传接口 
        /// </summary>
        public string Upload_IC_IS_DOC(Phone_IC_IS_DOC _Phone_IC_IS_DOC, string FileName, int strType, byte[] strContent)
        {
            IC_IS_DOC_Service service = new IC_IS_DOC_Service();

            string strResult = "";
            string strReturn = "{result:'true'}";
            #region 图片替换老图片
            // The file is saved first. Whatever UploadICISFile returns, either a relative path or
            // text starting with "false~", is stored below as the document URL.
            string strRenameFileName = UploadICISFile(strContent, FileName, _Phone_IC_IS_DOC.DOC_NO);
            #endregion
            // The document is looked up only by DOC_NO, with no company filter. If it exists, only
            // its name, URL and type are replaced.
            IC_IS_DOC _IC_IS_DOC = service.GetOne(o => o.DOC_NO == _Phone_IC_IS_DOC.DOC_NO);
            if (_IC_IS_DOC != null)
            {
                _IC_IS_DOC.DOC_NAME = _Phone_IC_IS_DOC.DOC_NAME;
                _IC_IS_DOC.DOC_URL = strRenameFileName;
                // The type is the lowercased extension of the returned path. For example, ".JPG"
                // becomes ".jpg".
                _IC_IS_DOC.DOC_TYPE = Path.GetExtension(strRenameFileName).ToLower();

                service.Update(_IC_IS_DOC, true);
            }
            else
            {
                IC_IS_DOC _IC_IS_DOC_CR = new IC_IS_DOC();
                // A new record gets a freshly generated document number instead of the DOC_NO sent
                // from the phone. The later lookup by that sent number would therefore not find
                // it.
                _IC_IS_DOC_CR.DOC_NO = SC<S_AutoCode>.I.GetRecNewID("Q_Root_IC_IS_DOC", _Phone_IC_IS_DOC.DOC_COMPANY);
                _IC_IS_DOC_CR.DELETEFLAG = false;
                _IC_IS_DOC_CR.DOC_COMPANY = _Phone_IC_IS_DOC.DOC_COMPANY;
                _IC_IS_DOC_CR.DOC_NAME = _Phone_IC_IS_DOC.DOC_NAME;
                _IC_IS_DOC_CR.DOC_URL = strRenameFileName;
                _IC_IS_DOC_CR.DOC_TYPE = Path.GetExtension(strRenameFileName).ToLower();

                _IC_IS_DOC_CR.IC_IS_PO_NO = _Phone_IC_IS_DOC.IC_IS_PO_NO;
                _IC_IS_DOC_CR.SA_IC_NO_P = _Phone_IC_IS_DOC.SA_IC_NO_P;
                _IC_IS_DOC_CR.IC_IS_TYPE = _Phone_IC_IS_DOC.IC_IS_TYPE;
                _IC_IS_DOC_CR.SY_IB = _Phone_IC_IS_DOC.SY_IB;
                _IC_IS_DOC_CR.SY_IS = DateTime.Now;
                // The numeric kind passed in, 1 for an image or 2 for a drawing, is stored in the
                // length column.
                _IC_IS_DOC_CR.DOC_LENGTH = Convert.ToDecimal(strType);//文件类型（1图片2图纸）
                service.Add(_IC_IS_DOC_CR, true);
            }
            // The success text is returned regardless of whether the file write succeeded.
            return strReturn;
        }

        /// <summary>
        /// 【选车】【车辆】上传新增车辆图片
        /// </summary>
        public string UploadICISFile(byte[] UpLoadFileStream, string FileName, string BusinessID)
        {
            string strResult = "";
            MemoryStream stream = new MemoryStream(UpLoadFileStream);
            try
            {
                if (strFileExtensions.Contains(Path.GetExtension(FileName + ".jpg")))//允许上传的格式
                {
                    string strNewFileName = DateTime.Now.ToString("_yyyy_MM_dd_hh_MM_ss_ffff");
                    // The file name is built the same way as in UploadFile, but it is saved under
                    // strICISFilePath.
                    FileName = Path.GetFileNameWithoutExtension(BusinessID) + strNewFileName + Path.GetExtension(FileName);

                    if (!Directory.Exists(strICISFilePath))
                        Directory.CreateDirectory(strICISFilePath);

                    string strPath = Path.Combine(strICISFilePath, FileName);
                    // The returned URL is the part of the full path starting at
                    // "VisualProjectAsset". If the path does not contain that text, IndexOf
                    // returns -1, Substring throws, and the catch returns the "false~" message.
                    string strURL = strPath.Substring(strPath.IndexOf("VisualProjectAsset"));

                    FileStream fsWrite = new FileStream(strPath, FileMode.Create);
                    stream.WriteTo(fsWrite);
                    fsWrite.Close();
                    fsWrite.Dispose();
                    // On success, the relative URL is the result instead of an empty string.
                    strResult = strURL;
                }
                else
                {
                    strResult = "false~只能允许上传[" + strFileExtensions + "]格式文件";
                }
            }
            catch (Exception ex)
            {
                strResult = "false~" + ex.Message + "'}";
            }
            finally
            {
                stream.Close();
                stream.Dispose();
            }
            return strResult;
        }

        /// <summary>
        /// 【ADMS】【设备批次】下载设备批次
        /// </summary>
        /// <param name="_CompanyID">公司ID</param>
        /// <param name="_StartDate">开始时间</param>
        /// <returns>下载的结果</returns>
        public string Download_Phone_CM_EQ_LO(string _CompanyID, string _StartDate)
        {
            string _r = string.Empty;
            List<CM_EQ_LO> _CM_EQ_LO_List = new List<CM_EQ_LO>();
            List<Phone_CM_EQ_LO> _Phone_CM_EQ_LO_List = new List<Phone_CM_EQ_LO>();
            try
            {
                // An empty start date downloads every batch of the company.
                if (string.IsNullOrEmpty(_StartDate))
                {
                    _CM_EQ_LO_List = CM_EQ_LO_Service.I.GetList(o => o.COMPANY_ID == _CompanyID).ToList<CM_EQ_LO>();
                }
                else
                {
                    // A start date that cannot be parsed throws here and is returned as "false,"
                    // followed by the message. Otherwise, only batches whose SY_US falls between
                    // that date and the current time are selected, and rows with a null SY_US are
                    // skipped.
                    DateTime startDT = Convert.ToDateTime(_StartDate);
                    if (_StartDate != null)
                    {
                        _CM_EQ_LO_List = CM_EQ_LO_Service.I.GetList(o => o.COMPANY_ID == _CompanyID && o.SY_US != null && o.SY_US >= startDT && o.SY_US <= DateTime.Now).ToList<CM_EQ_LO>();
                    }
                }
                if (_CM_EQ_LO_List != null && _CM_EQ_LO_List.Count > 0)
                {
                    foreach (CM_EQ_LO var in _CM_EQ_LO_List)
                    {
                        // Each entity is converted to its phone model one by one, keeping the
                        // query order.
                        _Phone_CM_EQ_LO_List.Add(GetPhone_CM_EQ_LO(var));
                    }
                }
                // An empty result is still serialized, so the caller gets an empty JSON list
                // instead of an error.
                _r = ToJson2(_Phone_CM_EQ_LO_List);
            }
            catch (Exception ex)
            {
                txtErr("错误信息：\r\n" + ex.Message.ToString());
                // Errors use a comma after "false", unlike the "false~" form used by the upload
                // methods.
                _r = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法Download_Phone_CM_EQ_LO");
            }
            return _r;
        }
    }
}
