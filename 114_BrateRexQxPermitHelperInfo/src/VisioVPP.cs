using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Together;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT_GROUP_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP_Service;

namespace BrateRex.Qx.Permit.HelperInfo
{
    /// <summary>
    /// 可视化（Visio）检修图纸的后台：VisioVPPWebService 与 YXAdminPremit 经 SC&lt;VisioVPP&gt;.I 调用。
    /// 检修信息即工作票 SA_WO_SD（其隔离证 SA_SA_IC 与隔离点 LK_IC_IS / SA_IS_PO），标准票 SA_PE_OT、
    /// 标准隔离证 SA_IC_OT（隔离点 LK_IC_TP_IS），历史票 SA_HI_SD，图纸上的元素 LK_MA_EL。
    /// </summary>
    public class VisioVPP : IVisioVPP
    {
        const string PermitEntity = "PE_Permit";

        #region 检修信息（工作票）

        /// <summary>生成并保存检修信息：无票号时新建工作票（及其隔离证），有则改写；隔离点清单写入 LK_IC_IS。</summary>
        public VisioOverhaulInfo Save(VisioOverhaulInfo oInfo)
        {
            try
            {
                SA_WO_SD_Service service = new SA_WO_SD_Service();
                SA_WO_SD one = string.IsNullOrEmpty(oInfo.PE_No) ? null
                    : service.GetOne(a => a.WO_SD_NO_P == oInfo.PE_No && a.COMPANY_ID == oInfo.CompanyID);
                bool isNew = one == null;
                if (isNew)
                {
                    one = new SA_WO_SD
                    {
                        WO_SD_NO_P = string.IsNullOrEmpty(oInfo.PE_No) ? GetCode("Q_Root_SA_SA_PE", oInfo.CompanyID) : oInfo.PE_No,
                        COMPANY_ID = oInfo.CompanyID,
                        WO_SD_ST_NO = 1,
                        DELETEFLAG = 0,
                        CM_TIMESTAMP = 0,
                        SY_IS = DateTime.Now,
                        SY_IB = oInfo.SubmitUserID
                    };
                }
                if (string.IsNullOrEmpty(one.WO_SD_IC) && oInfo.IsoList != null && oInfo.IsoList.Count > 0)
                {
                    SA_SA_IC ic = new SA_SA_IC
                    {
                        SA_IC_NO_P = string.IsNullOrEmpty(oInfo.IC_No) ? GetCode("Q_Root_SA_SA_IC", oInfo.CompanyID) : oInfo.IC_No,
                        SA_IC_EQ = oInfo.OverhaulEqID,
                        SA_IC_MAP_ID = oInfo.MapID,
                        SA_IC_ST = 1,
                        COMPANY_ID = oInfo.CompanyID,
                        DELETEFLAG = 0,
                        SY_IS = DateTime.Now,
                        SY_IB = oInfo.SubmitUserID
                    };
                    new SA_SA_IC_Service().Add(ic, true);
                    one.WO_SD_IC = ic.SA_IC_NO_P;
                }
                one.WO_TP_IC_NO = oInfo.TP_IC;
                one.WO_SD_WO_NO = oInfo.WK_No;
                one.WO_SD_ZY_ID = oInfo.MajorID;
                one.WO_SD_VF_DT = oInfo.BeginTime;
                one.WO_SD_VT_DT = oInfo.EndTime;
                one.WO_SD_JZ = oInfo.strJZ;
                one.WO_SD_TY = oInfo.PermitType;
                one.WO_SD_EQ_NO = oInfo.OverhaulEqID;
                one.SA_EQ_DE = oInfo.OverhaulEqDE;
                one.WO_SD_LO = oInfo.OverhaulEqLo;
                one.WO_SD_LO_DESC = oInfo.Wo_sd_lo_desc;
                one.WO_SD_RA_ID = oInfo.SubmitUserID;
                one.WO_SD_RA_DT = DateTime.Now;
                one.WO_SD_DE = oInfo.JobContent;
                one.WO_SD_TD = oInfo.TechnicalDisclosure;
                one.JOBTEAM = oInfo.WorkingTeam;
                one.JOBNUMBER = oInfo.MemberNumber.ToString();
                one.JOBMEMBER = oInfo.WorkerMember;
                one.WO_SD_IS_ID = oInfo.PrincipalManID;
                one.WO_SD_TEL = oInfo.PrincipalTel;
                one.WO_AT_FI = oInfo.AttachedFile;
                if (isNew) service.Add(one, true); else service.Update(one, true);

                if (!string.IsNullOrEmpty(one.WO_SD_IC) && oInfo.IsoList != null)
                {
                    foreach (OverhaulIsoInfo iso in oInfo.IsoList)
                    {
                        AddLK_IC_IS(iso.IsoNo, one.WO_SD_IC, oInfo.SubmitUserID, oInfo.CompanyID);
                        if (!string.IsNullOrEmpty(iso.IsoMethodID))
                            UpdateLK_IC_IS(one.WO_SD_IC, iso.IsoNo, iso.IsoMethodID);
                    }
                }
                oInfo.PE_No = one.WO_SD_NO_P;
                oInfo.IC_No = one.WO_SD_IC;
                oInfo.PE_Status = one.WO_SD_ST_NO.ToString();
                oInfo.Status = "1";
                oInfo.ErrInfo = string.Empty;
            }
            catch (Exception ex)
            {
                oInfo.Status = "0";
                oInfo.ErrInfo = ex.Message;
            }
            return oInfo;
        }

        /// <summary>取消检修：工作票作废（WO_SD_VOID = 1）。</summary>
        public VisioOverhaulInfo Cancel(VisioOverhaulInfo oInfo)
        {
            SA_WO_SD_Service service = new SA_WO_SD_Service();
            SA_WO_SD one = service.GetOne(a => a.WO_SD_NO_P == oInfo.PE_No && a.COMPANY_ID == oInfo.CompanyID);
            if (one == null)
            {
                oInfo.Status = "0";
                oInfo.ErrInfo = "工作票不存在";
                return oInfo;
            }
            one.WO_SD_VOID = 1;
            service.Update(one, true);
            oInfo.Status = "1";
            oInfo.ErrInfo = string.Empty;
            return oInfo;
        }

        /// <summary>读回检修信息：按票号（或隔离证号）找到工作票，带上其隔离点清单。</summary>
        public VisioOverhaulInfo GetOInfo(VisioOverhaulInfo oInfo)
        {
            SA_WO_SD one = null;
            SA_WO_SD_Service service = new SA_WO_SD_Service();
            if (!string.IsNullOrEmpty(oInfo.PE_No))
                one = service.GetOne(a => a.WO_SD_NO_P == oInfo.PE_No && a.COMPANY_ID == oInfo.CompanyID);
            else if (!string.IsNullOrEmpty(oInfo.IC_No))
                one = service.GetOne(a => a.WO_SD_IC == oInfo.IC_No && a.COMPANY_ID == oInfo.CompanyID);
            if (one == null)
            {
                oInfo.Status = "0";
                oInfo.ErrInfo = "工作票不存在";
                return oInfo;
            }
            return ToInfo(one);
        }

        /// <summary>取流水号（T_COUNTERTABLE）。</summary>
        public string GetCode(string strEntityCode, string strSysID)
        {
            return new S_AutoCode().GetRecNewID(strEntityCode, strSysID);
        }

        /// <summary>隔离示意图存为 File 目录下的 IC_NO.jpg，路径记入隔离证 SA_IC_GL_IMG。</summary>
        public string uploadImage(byte[] imge, string File, string IC_NO)
        {
            string folder = string.IsNullOrEmpty(File) ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GLImage") : File;
            if (!Path.IsPathRooted(folder) && System.Web.HttpContext.Current != null)
                folder = System.Web.HttpContext.Current.Server.MapPath(folder);
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, Path.GetFileName(IC_NO) + ".jpg");
            System.IO.File.WriteAllBytes(path, imge);
            SA_SA_IC_Service service = new SA_SA_IC_Service();
            SA_SA_IC ic = service.GetOne(a => a.SA_IC_NO_P == IC_NO);
            if (ic != null)
            {
                ic.SA_IC_GL_IMG = path;
                service.Update(ic, true);
            }
            return path;
        }

        /// <summary>隔离证的隔离示意图（无则 null）。</summary>
        public byte[] getImage(string Ic_Code)
        {
            SA_SA_IC ic = new SA_SA_IC_Service().GetOne(a => a.SA_IC_NO_P == Ic_Code);
            if (ic == null || string.IsNullOrEmpty(ic.SA_IC_GL_IMG) || !File.Exists(ic.SA_IC_GL_IMG)) return null;
            return File.ReadAllBytes(ic.SA_IC_GL_IMG);
        }

        #endregion

        #region 隔离点

        /// <summary>给隔离证加一个隔离点（已有则 false）。</summary>
        public bool AddLK_IC_IS(string IS_NO, string IC_NO, string User_Code, string strCompanyID)
        {
            LK_IC_IS_Service service = new LK_IC_IS_Service(strCompanyID);
            var list = service.GetList(a => a.IC_IS_IC_NO == IC_NO);
            if (list.Any(a => a.IC_IS_PO_NO == IS_NO)) return false;
            service.Add(new LK_IC_IS
            {
                IC_IS_IC_NO = IC_NO,
                IC_IS_PO_NO = IS_NO,
                IC_IS_OR = list.Count + 1,
                DELETEFLAG = 0,
                SY_IB = User_Code,
                SY_IS = DateTime.Now
            });
            return true;
        }

        public bool DeleteLK_IC_IS(string IS_NO, string IC_NO, string companyId)
        {
            return new LK_IC_IS_Service(companyId).Delete(a => a.IC_IS_IC_NO == IC_NO && a.IC_IS_PO_NO == IS_NO, true) > 0;
        }

        /// <summary>改隔离点的隔离方法。</summary>
        public bool UpdateLK_IC_IS(string IC_NO, string IS_NO, string IS_SC)
        {
            SA_SA_IC ic = new SA_SA_IC_Service().GetOne(a => a.SA_IC_NO_P == IC_NO);
            LK_IC_IS_Service service = new LK_IC_IS_Service(ic == null ? null : ic.COMPANY_ID);
            LK_IC_IS one = service.GetOne(a => a.IC_IS_IC_NO == IC_NO && a.IC_IS_PO_NO == IS_NO);
            if (one == null) return false;
            one.IC_IS_SC = IS_SC;
            service.Update(one, true);
            return true;
        }

        public OverhaulIsoInfo[] GetISO_ListWithIC(string IC_NO, string CompanyID)
        {
            var links = new LK_IC_IS_Service(CompanyID).GetList(a => a.IC_IS_IC_NO == IC_NO);
            return links.OrderBy(a => a.IC_IS_OR).Select(a => ToIso(a.IC_IS_PO_NO, a.IC_IS_OR, a.IC_IS_SC, a.IC_IS_ST, CompanyID)).ToArray();
        }

        public OverhaulIsoInfo[] GetISO_ListWithTP_IC(string TP_IC_NO, string CompanyID)
        {
            var links = new LK_IC_TP_IS_Service().GetList(a => a.IC_TP_IS_IC_NO == TP_IC_NO);
            return links.OrderBy(a => a.IC_TP_IS_OR).Select(a => ToIso(a.IC_TP_IS_PO_NO, a.IC_TP_IS_OR, a.IC_TP_IS_SC, null, CompanyID)).ToArray();
        }

        OverhaulIsoInfo ToIso(string IS_NO, int? order, string method, string state, string CompanyID)
        {
            SA_IS_PO_ po = new SA_IS_PO_Service().GetOne(a => a.IS_PO_NO_P == IS_NO && a.COMPANY_ID == CompanyID);
            return new OverhaulIsoInfo
            {
                OrderNum = order ?? 0,
                IsoNo = IS_NO,
                IsoEqID = po == null ? null : po.IS_PO_EQ,
                IsoEqName = po == null ? null : po.IS_PO_DE,
                EqType = po == null ? null : po.IS_PO_TY,
                IsoMethodID = method,
                TO_ST = state
            };
        }

        #endregion

        #region 查询

        public SA_PE_OT[] GetSA_PE_OT_List(string EQ_CODE, string CompanyID, string PE_No)
        {
            return new SA_PE_OT_Service().GetList(a => a.COMPANY_ID == CompanyID && a.DELETEFLAG != 1
                && Has(a.PE_OT_EQ_NO, EQ_CODE) && Has(a.PE_OT_NO_P, PE_No)).ToArray();
        }

        public PageBean<SA_IC_OT> GetSA_IC_OT_List(string EQ_CODE, string CompanyID, string IC_NO, string EQ_DESC, int pageIndex, int pageSize)
        {
            return GetSA_IC_OT_ListWithOR(EQ_CODE, CompanyID, IC_NO, EQ_DESC, pageIndex, pageSize, false);
        }

        /// <summary>标准隔离证：设备编号与设备名称两个条件取“且”，isOR 时取“或”。</summary>
        public PageBean<SA_IC_OT> GetSA_IC_OT_ListWithOR(string EQ_CODE, string CompanyID, string IC_NO, string EQ_DESC, int pageIndex, int pageSize, bool isOR)
        {
            var eq = new BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service();
            var list = new SA_IC_OT_Service().GetList(a => a.COMPANY_ID == CompanyID && a.DELETEFLAG != 1 && Has(a.IC_OT_NO_P, IC_NO))
                .Where(a => EqMatch(a.IC_OT_EQ, string.IsNullOrEmpty(EQ_DESC) ? null : eq.GetEQ_DE(a.IC_OT_EQ, CompanyID), EQ_CODE, EQ_DESC, isOR));
            return Page(list, pageIndex, pageSize);
        }

        public PageBean<SA_HI_SD> GetSA_HI_SD_List(string EQ_CODE, string CompanyID, string PE_No, int pageIndex, int pageSize)
        {
            var list = new SA_HI_SD_Service().GetList(a => a.COMPANY_ID == CompanyID && a.DELETEFLAG != 1
                && Has(a.HI_SD_EQ_NO, EQ_CODE) && Has(a.HI_SD_NO_P, PE_No));
            return Page(list, pageIndex, pageSize);
        }

        public PageBean<Favority_Permit> GetFA_PE_List(string EQ_CODE, string CompanyID, string USER_ID, string EQ_DESC, int pageIndex, int pageSize)
        {
            return GetFA_PE_ListWithOR(EQ_CODE, CompanyID, USER_ID, EQ_DESC, pageIndex, pageSize, false);
        }

        /// <summary>个人收藏的工作票（Favority），按设备编号/名称过滤。</summary>
        public PageBean<Favority_Permit> GetFA_PE_ListWithOR(string EQ_CODE, string CompanyID, string UserID, string EQ_DESC, int pageIndex, int pageSize, bool isOR)
        {
            var list = (new Favority().GetFavorityPE_ListWithUserID(UserID, CompanyID) ?? new List<Favority_Permit>())
                .Where(a => EqMatch(a.PE_EQ_NO, a.PE_EQ_DE, EQ_CODE, EQ_DESC, isOR));
            return Page(list, pageIndex, pageSize);
        }

        public PageBean<VisioOverhaulInfo> GetSA_WO_SD_List(string strCompanyID, string strDtimeS, string strDtimeE,
            string strPE_NO, string strPE_TY, string strPE_DE, string strEQ_NO, string strEQ_DE, string strTeam,
            string strWK_NO, string strJX_ZY_ID, string strPE_ST_ID, string strPageIndex, string strPageSize)
        {
            return GetSA_WO_SD_ListWithOR(strCompanyID, strDtimeS, strDtimeE, strPE_NO, strPE_TY, strPE_DE, strEQ_NO, strEQ_DE,
                strTeam, strWK_NO, strJX_ZY_ID, strPE_ST_ID, strPageIndex, strPageSize, false);
        }

        /// <summary>
        /// 工作票查询：设备编码、班组、工作令可传多个（以逗号或换行分隔）；时间段为许可有效期与 [开始, 结束当天] 相交。
        /// </summary>
        public PageBean<VisioOverhaulInfo> GetSA_WO_SD_ListWithOR(string strCompanyID, string strDtimeS, string strDtimeE,
            string strPE_NO, string strPE_TY, string strPE_DE, string strEQ_NO, string strEQ_DE, string strTeam,
            string strWK_NO, string strJX_ZY_ID, string strPE_ST_ID, string strPageIndex, string strPageSize, bool isOR)
        {
            DateTime? from = string.IsNullOrEmpty(strDtimeS) ? (DateTime?)null : Convert.ToDateTime(strDtimeS).Date;
            DateTime? to = string.IsNullOrEmpty(strDtimeE) ? (DateTime?)null : Convert.ToDateTime(strDtimeE).Date.AddDays(1);
            string[] eqs = Many(strEQ_NO), teams = Many(strTeam), wks = Many(strWK_NO);
            var list = new SA_WO_SD_Service().GetList(a => a.COMPANY_ID == strCompanyID && a.DELETEFLAG != 1)
                .Where(a => (from == null || a.WO_SD_VT_DT == null || a.WO_SD_VT_DT >= from)
                    && (to == null || a.WO_SD_VF_DT == null || a.WO_SD_VF_DT < to)
                    && Has(a.WO_SD_NO_P, strPE_NO) && (string.IsNullOrEmpty(strPE_TY) || a.WO_SD_TY == strPE_TY)
                    && Has(a.WO_SD_DE, strPE_DE)
                    && EqMatch(a.WO_SD_EQ_NO, a.SA_EQ_DE, eqs.Length == 0 ? null : "*", strEQ_DE, isOR, eqs)
                    && (teams.Length == 0 || teams.Contains(a.JOBTEAM)) && (wks.Length == 0 || wks.Contains(a.WO_SD_WO_NO))
                    && (string.IsNullOrEmpty(strJX_ZY_ID) || a.WO_SD_ZY_ID == strJX_ZY_ID)
                    && (string.IsNullOrEmpty(strPE_ST_ID) || Convert.ToString(a.WO_SD_ST_NO) == strPE_ST_ID))
                .OrderByDescending(a => a.SY_IS);
            int index = string.IsNullOrEmpty(strPageIndex) ? 1 : int.Parse(strPageIndex);
            int size = string.IsNullOrEmpty(strPageSize) ? 10 : int.Parse(strPageSize);
            return InfoPage(list, index, size);
        }

        /// <summary>图纸上所有设备（LK_MA_EL 的实体编号）相关的已许可工作票，带隔离点。</summary>
        public VisioOverhaulInfo[] GetVisioPE_Info_List(string strMapID, string strCompanyID)
        {
            var eqs = new BrateRex.Qx.VPP.Service.LK_MA_EL_Service().GetList(a => a.MA_EL_MA_ID == strMapID)
                .Where(a => !string.IsNullOrEmpty(a.MA_EN_NO)).Select(a => a.MA_EN_NO).Distinct().ToList();
            return Permitted(strCompanyID, a => eqs.Contains(a.WO_SD_EQ_NO));
        }

        /// <summary>隔离证挂在该图纸上（SA_IC_MAP_ID）的已许可工作票，带隔离点。</summary>
        public VisioOverhaulInfo[] GetVisioPE_Info_List_Old(string strMapID, string strCompanyID)
        {
            var ics = new SA_SA_IC_Service().GetList(a => a.SA_IC_MAP_ID == strMapID && a.COMPANY_ID == strCompanyID)
                .Select(a => a.SA_IC_NO_P).ToList();
            return Permitted(strCompanyID, a => ics.Contains(a.WO_SD_IC));
        }

        /// <summary>提交人的工作票（可按状态、图纸过滤），分页，带隔离点。</summary>
        public PageBean<VisioOverhaulInfo> GetVisioPE_Info_ListWithUser_ID(string strUS_RA_ID, string strCompanyID, string strPE_ST_ID, string strMap_ID, int pageIndex, int pageSize)
        {
            List<string> ics = string.IsNullOrEmpty(strMap_ID) ? null
                : new SA_SA_IC_Service().GetList(a => a.SA_IC_MAP_ID == strMap_ID && a.COMPANY_ID == strCompanyID).Select(a => a.SA_IC_NO_P).ToList();
            var list = new SA_WO_SD_Service().GetList(a => a.WO_SD_RA_ID == strUS_RA_ID && a.COMPANY_ID == strCompanyID && a.DELETEFLAG != 1)
                .Where(a => (string.IsNullOrEmpty(strPE_ST_ID) || Convert.ToString(a.WO_SD_ST_NO) == strPE_ST_ID)
                    && (ics == null || ics.Contains(a.WO_SD_IC)))
                .OrderByDescending(a => a.SY_IS);
            return InfoPage(list, pageIndex, pageSize);
        }

        /// <summary>票类型的许可人（LK_PE_TY_XK）。</summary>
        public string[] GetUserID_ListWityType(string strCompanyID, string strTypeID)
        {
            return new LK_PE_TY_XK_Service().GetList(a => a.COMPANYID == strCompanyID && a.TY_XK_TY_ID == strTypeID)
                .Select(a => a.TY_XK_XK_ID).Distinct().ToArray();
        }

        /// <summary>角色（组）下本公司的人员编号。</summary>
        public string[] GetUserID_ListWityGroupName(string strCompanyID, string strGroupName)
        {
            var users = new C_USER_Service();
            return new T_ACCOUNT_GROUP_Service().GetList(a => a.GROUP_NAME == strGroupName)
                .Select(a => a.ACCOUNT_NAME).Distinct()
                .Where(code => users.GetOne(u => u.US_CODE == code && u.US_COMPANY == strCompanyID) != null).ToArray();
        }

        #endregion

        #region 流程与状态

        /// <summary>启动工作流：S 工作票、M 操作票、O 隔离证。</summary>
        public bool StartGZL(string type, string code, string companyID, string userCode)
        {
            try
            {
                WFHelper.StartNew(FlowType(type), code, true, companyID, userCode);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public string StartGZLCS(string type, string code, string companyID, string userCode)
        {
            try
            {
                return WFHelper.StartNew(FlowType(type), code, true, companyID, userCode);
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        static string FlowType(string type)
        {
            switch (type)
            {
                case "S": return PermitEntity;
                case "M": return "PE_OperTicket";
                case "O": return "PE_IsoCert";
                default: return type;
            }
        }

        /// <summary>改单据状态（工作票 WO_SD_ST_NO、隔离证 SA_IC_ST），不动工作流。</summary>
        public string VisioChangeST(string EntityID, string BillNo, string strST_ID)
        {
            int st = int.Parse(strST_ID);
            if (EntityID == PermitEntity)
            {
                SA_WO_SD_Service service = new SA_WO_SD_Service();
                SA_WO_SD one = service.GetOne(a => a.WO_SD_NO_P == BillNo);
                if (one == null) return "false";
                one.WO_SD_ST_NO = st;
                service.Update(one, true);
                return "true";
            }
            if (EntityID == "PE_IsoCert")
            {
                SA_SA_IC_Service service = new SA_SA_IC_Service();
                SA_SA_IC one = service.GetOne(a => a.SA_IC_NO_P == BillNo);
                if (one == null) return "false";
                one.SA_IC_ST = st;
                service.Update(one, true);
                return "true";
            }
            return "false";
        }

        /// <summary>把工作票转成标准票（lPermit.GetAddTPPermit：Y|标准票号 或 N|原因）。</summary>
        public string shiftPE_ICTemplate(string PE_NO, string Company_ID, string Us_Code)
        {
            LoginInfo.UserId = Us_Code;
            LoginInfo.CompanyCode = Company_ID;
            return new lPermit().GetAddTPPermit(PE_NO, Company_ID);
        }

        /// <summary>将工作票作废并转历史（lPermit.TransferToHistory），返回其消息，成功为空。</summary>
        public string DeletePermit(string strPE, string strUserID, string strUserName, string strCompanyID)
        {
            SA_WO_SD one = new SA_WO_SD_Service().GetOne(a => a.WO_SD_NO_P == strPE && a.COMPANY_ID == strCompanyID);
            if (one == null) return "工作票不存在";
            LoginInfo.UserId = strUserID;
            LoginInfo.UserName = strUserName;
            LoginInfo.CompanyCode = strCompanyID;
            string message = string.Empty;
            new lPermit().TransferToHistory(strPE, Convert.ToString(one.WO_SD_ST_NO), strUserID, ref message);
            return message;
        }

        #endregion

        #region 内部

        VisioOverhaulInfo[] Permitted(string strCompanyID, Func<SA_WO_SD, bool> which)
        {
            var states = new BrateRex.Qx.Safety.WorkFlow.Service.LU_GN_ST_Service()
                .GetList(a => a.GN_ST_EN == PermitEntity && a.SYS_ID == strCompanyID && (a.GN_ST_DE == "已许可" || a.GN_ST_DE == "许可"))
                .Select(a => (int?)a.GN_ST_ST_P).ToList();
            return new SA_WO_SD_Service().GetList(a => a.COMPANY_ID == strCompanyID && a.DELETEFLAG != 1)
                .Where(a => states.Contains(a.WO_SD_ST_NO) && which(a)).Select(ToInfo).ToArray();
        }

        VisioOverhaulInfo ToInfo(SA_WO_SD a)
        {
            string user = a.WO_SD_RA_ID, principal = a.WO_SD_IS_ID;
            var users = new C_USER_Service();
            var ra = string.IsNullOrEmpty(user) ? null : users.GetOne(u => u.US_CODE == user && u.US_COMPANY == a.COMPANY_ID);
            var pr = string.IsNullOrEmpty(principal) ? null : users.GetOne(u => u.US_CODE == principal && u.US_COMPANY == a.COMPANY_ID);
            int number;
            return new VisioOverhaulInfo
            {
                PE_No = a.WO_SD_NO_P,
                IC_No = a.WO_SD_IC,
                TP_IC = a.WO_TP_IC_NO,
                WK_No = a.WO_SD_WO_NO,
                PE_Status = Convert.ToString(a.WO_SD_ST_NO),
                MajorID = a.WO_SD_ZY_ID,
                BeginTime = a.WO_SD_VF_DT,
                EndTime = a.WO_SD_VT_DT,
                strJZ = a.WO_SD_JZ,
                PermitType = a.WO_SD_TY,
                OverhaulEqID = a.WO_SD_EQ_NO,
                OverhaulEqDE = a.SA_EQ_DE,
                OverhaulEqLo = a.WO_SD_LO,
                Wo_sd_lo_desc = a.WO_SD_LO_DESC,
                SubmitUserID = user,
                SubmitUserName = ra == null ? null : ra.US_NAME,
                CompanyID = a.COMPANY_ID,
                JobContent = a.WO_SD_DE,
                TechnicalDisclosure = a.WO_SD_TD,
                WorkingTeam = a.JOBTEAM,
                MemberNumber = int.TryParse(a.JOBNUMBER, out number) ? number : 0,
                WorkerMember = a.JOBMEMBER,
                PrincipalManID = principal,
                PrincipalManName = pr == null ? null : pr.US_NAME,
                PrincipalTel = a.WO_SD_TEL,
                AttachedFile = a.WO_AT_FI,
                MapID = string.IsNullOrEmpty(a.WO_SD_IC) ? null : BrateRex.Qx.Together.Helper.GetMapIDByIC(a.WO_SD_IC, a.COMPANY_ID),
                IsoList = string.IsNullOrEmpty(a.WO_SD_IC) ? new List<OverhaulIsoInfo>() : GetISO_ListWithIC(a.WO_SD_IC, a.COMPANY_ID).ToList(),
                Status = "1"
            };
        }

        static bool Has(string value, string part)
        {
            return string.IsNullOrEmpty(part) || (value != null && value.Contains(part));
        }

        static string[] Many(string values)
        {
            return (values ?? string.Empty).Split(new[] { ',', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(a => a.Trim()).ToArray();
        }

        /// <summary>设备编号（或编号之一）与设备名称两个条件：都给时 isOR 取“或”，否则取“且”；没给的条件不算。</summary>
        static bool EqMatch(string eqNo, string eqDe, string EQ_CODE, string EQ_DESC, bool isOR, string[] eqNos = null)
        {
            bool hasCode = !string.IsNullOrEmpty(EQ_CODE), hasDesc = !string.IsNullOrEmpty(EQ_DESC);
            bool code = eqNos != null && eqNos.Length > 0 ? eqNos.Contains(eqNo) : Has(eqNo, EQ_CODE);
            bool desc = Has(eqDe, EQ_DESC);
            if (isOR && hasCode && hasDesc) return code || desc;
            return code && desc;
        }

        /// <summary>A page of permits, only its own rows read out with their isolation points.</summary>
        PageBean<VisioOverhaulInfo> InfoPage(IEnumerable<SA_WO_SD> all, int pageIndex, int pageSize)
        {
            var page = Page(all, pageIndex, pageSize);
            return new PageBean<VisioOverhaulInfo>
            {
                CurrentPageIndex = page.CurrentPageIndex,
                PageSize = page.PageSize,
                VirtualItemCount = page.VirtualItemCount,
                ListBean = page.ListBean.Select(ToInfo).ToList()
            };
        }

        static PageBean<T> Page<T>(IEnumerable<T> all, int pageIndex, int pageSize)
        {
            var list = all.ToList();
            if (pageIndex < 1) pageIndex = 1;
            if (pageSize < 1) pageSize = 10;
            return new PageBean<T>
            {
                CurrentPageIndex = pageIndex,
                PageSize = pageSize,
                VirtualItemCount = list.Count,
                ListBean = list.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList()
            };
        }

        #endregion
    }
}
