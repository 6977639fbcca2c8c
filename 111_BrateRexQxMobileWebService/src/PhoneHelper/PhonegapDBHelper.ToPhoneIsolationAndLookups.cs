/*
 * Converts domain records from the isolation, scan-execution, ticket and lookup tables into the
 * flat phone models returned to the mobile client. Each Get method creates a new phone model and
 * copies fields only when the source record is not null, so a null input yields an empty model
 * rather than null. Codes are turned into display text through description helpers such as
 * GetLU_GN_ST_Desc, GetLU_SD_IC_Desc and GetLU_IP_ST_Desc. GetPhone_SA_SN_TT is the heavy path: it
 * reads option settings, queries link, isolation and certificate records for every scanned item,
 * can set a flag on the preloaded isolation records, and saves them before returning.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using BrateRex.Qx.Security.Web.Services;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using log4net;
using Ps = BrateRex.Qx.Safety.Permission;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    public partial class PhonegapDBHelper
    {
        /// <summary>
        /// 封装隔离申请的值
        /// </summary>
        /// <param name="_SA_IC_IP_Temp">隔离申请</param>
        /// <returns>封装对象</returns>
        public Mobile.WebService.PhoneModel.Phone_SA_IC_IP GetPhone_SA_IC_IP(IsForceTicket.Domain.SA_IC_IP _SA_IC_IP_Temp)
        {
            Mobile.WebService.PhoneModel.Phone_SA_IC_IP _Phone_SA_IC_IP_Temp = new Mobile.WebService.PhoneModel.Phone_SA_IC_IP();
            if (_SA_IC_IP_Temp != null)
            {
                // The status text lookup is given the record's company, its workflow version and
                // the PE_IsolateInfo key as well as the code, so the description depends on all of
                // them.
                _Phone_SA_IC_IP_Temp.IC_CP_ST = GetLU_GN_ST_Desc(_SA_IC_IP_Temp.IC_CP_ST.ToString(), _SA_IC_IP_Temp.COMPANY_ID, _SA_IC_IP_Temp.CP_WF_VE,"PE_IsolateInfo");  // 隔离状态
                _Phone_SA_IC_IP_Temp.IC_IP_IC_NO = _SA_IC_IP_Temp.IC_IP_IC_NO;        // 隔离措施票
                _Phone_SA_IC_IP_Temp.IC_IP_IP_NO = _SA_IC_IP_Temp.IC_IP_IP_NO;        // 受限卡票
                _Phone_SA_IC_IP_Temp.IC_IP_LV = GetLU_CP_LV_Desc(_SA_IC_IP_Temp.IC_IP_LV, _SA_IC_IP_Temp.COMPANY_ID);        // 电压
                _Phone_SA_IC_IP_Temp.IC_IP_NO_P = _SA_IC_IP_Temp.IC_IP_NO_P;    //隔离申请
                _Phone_SA_IC_IP_Temp.IC_IP_PP = _SA_IC_IP_Temp.IC_IP_PP;        // 工作内容
                // A missing request time becomes an empty string; a present value is formatted by
                // its default ToString.
                _Phone_SA_IC_IP_Temp.IC_IP_RA_DT = !_SA_IC_IP_Temp.IC_IP_RA_DT.HasValue ? "" : _SA_IC_IP_Temp.IC_IP_RA_DT.ToString();        // 申请时间
                _Phone_SA_IC_IP_Temp.IC_IP_RA_ID = _SA_IC_IP_Temp.IC_IP_RA_ID;        //申请人
                if (!string.IsNullOrEmpty(_SA_IC_IP_Temp.IC_IP_RE))
                {
                    // IC_IP_RE holds comma-separated codes, and each code's description is
                    // appended with no separator, so "A,B" gives the text for A followed directly
                    // by the text for B. Using += on a string treats a null starting value as
                    // empty.
                    string[] strArray = _SA_IC_IP_Temp.IC_IP_RE.Split(new Char[] { ',' });
                    for (int i = 0; i < strArray.Length; i++)
                    {
                        _Phone_SA_IC_IP_Temp.IC_IP_RE += GetLU_CP_RE_Desc(strArray[i], _SA_IC_IP_Temp.COMPANY_ID);
                    }
                }
                _Phone_SA_IC_IP_Temp.IC_IP_RE_DE = _SA_IC_IP_Temp.IC_IP_RE_DE;//主要操作地点
            }
            return _Phone_SA_IC_IP_Temp;
        }
        /// <summary>
        /// 封装操作票种类
        /// </summary>
        /// <param name="_LU_OP_TY_Temp">操作票种类</param>
        /// <returns>封装对象</returns>
        public Mobile.WebService.PhoneModel.Phone_LU_OP_TY GetPhone_LU_OP_TY(OperTicket.Domain.LU_OP_TY _LU_OP_TY_Temp)
        {
            Mobile.WebService.PhoneModel.Phone_LU_OP_TY _Phone_LU_OP_TY_Temp = new Mobile.WebService.PhoneModel.Phone_LU_OP_TY();
            if (_LU_OP_TY_Temp != null)
            {
                _Phone_LU_OP_TY_Temp.OP_TY_ID = _LU_OP_TY_Temp.OP_TY_ID;
                _Phone_LU_OP_TY_Temp.OP_TY_NM = _LU_OP_TY_Temp.OP_TY_NM;
            }
            return _Phone_LU_OP_TY_Temp;
        }


        /// <summary>
        /// 封装作废原因
        /// </summary>
        /// <param name="_LU_SA_JZ_Temp">作废原因对应数据表（LU_SA_JZ）</param>
        /// <returns></returns>
        public Mobile.WebService.PhoneModel.Phone_LU_SA_JZ GetPhone_LU_SA_JZ(Module.Common.Domain.LU_SA_JZ _LU_SA_JZ_Temp)
        {
            Mobile.WebService.PhoneModel.Phone_LU_SA_JZ _Phone_LU_SA_JZ_Temp = new Mobile.WebService.PhoneModel.Phone_LU_SA_JZ();
            if (_LU_SA_JZ_Temp != null)
            {
                _Phone_LU_SA_JZ_Temp.LU_CODE = _LU_SA_JZ_Temp.LU_CODE;
                _Phone_LU_SA_JZ_Temp.LU_DESC = _LU_SA_JZ_Temp.LU_DESC;
            }
            return _Phone_LU_SA_JZ_Temp;
        }


        /// <summary>
        /// 封装扫描执行->扫描
        /// </summary>
        /// <param name="_SA_SN_TT_Temp">扫描执行Domain</param>
        /// <param name="DLOrLook">判断是查看详情还是点执行按钮</param>
        /// <returns></returns>
        public Mobile.WebService.PhoneModel.Phone_SA_SN_TT GetPhone_SA_SN_TT(Scantion.Domain.SA_SN_TT _SA_SN_TT_Temp, string DLOrLook)
        {
            Mobile.WebService.PhoneModel.Phone_SA_SN_TT _Phone_SA_SN_TT_Temp = new Mobile.WebService.PhoneModel.Phone_SA_SN_TT();
            if (_SA_SN_TT_Temp != null)
            {
                //10,执行中-绿色  11,已完成-红色
                int L_Start = 4;
                int L_End = 11;
                // The status numbers for running and finished default to 4 and 11 and can be
                // overridden by the OP_Phone_SelectSNStart and OP_Phone_SelectSNEnd options; a
                // non-numeric option value makes Convert.ToInt32 throw a FormatException.
                BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL _Start = SC<BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "OP_Phone_SelectSNStart");
                if (_Start != null)
                {
                    if (!string.IsNullOrEmpty(_Start.STRVALUE))
                        L_Start = Convert.ToInt32(_Start.STRVALUE);
                }
                BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL _End = SC<BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "OP_Phone_SelectSNEnd");
                if (_End != null)
                {
                    if (!string.IsNullOrEmpty(_End.STRVALUE))
                        L_End = Convert.ToInt32(_End.STRVALUE);
                }

                _Phone_SA_SN_TT_Temp.SN_JS_DT = !_SA_SN_TT_Temp.SN_JS_DT.HasValue ? "" : _SA_SN_TT_Temp.SN_JS_DT.ToString();        // 结束时间
                // The description comes from the SA_WO_SD record whose number equals SN_TT_PE; if
                // none matches, SN_TT_DE is left unset.
                Permit.Domain.SA_WO_SD Sd = SC<Permit.Serivce.SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == _SA_SN_TT_Temp.SN_TT_PE);
                if (Sd != null)
                {
                    _Phone_SA_SN_TT_Temp.SN_TT_DE = Sd.WO_SD_DE;
                }
                _Phone_SA_SN_TT_Temp.SN_TT_EQ = _SA_SN_TT_Temp.SN_TT_EQ;        // 设备
                // The equipment record is kept in a local because each link item below also copies
                // its EQ_CZ_EQ scope from it.
                Module.Common.Domain.CM_EQ_MA _CM_EQ_MA = GetEQ_DE(_SA_SN_TT_Temp.SN_TT_EQ);
                if (_CM_EQ_MA != null)
                    _Phone_SA_SN_TT_Temp.SN_TT_EQ_DE = _CM_EQ_MA.EQ_MA_DE;
                _Phone_SA_SN_TT_Temp.SN_TT_IC = _SA_SN_TT_Temp.SN_TT_IC;//指令人
                _Phone_SA_SN_TT_Temp.SN_TT_KS = _SA_SN_TT_Temp.SN_TT_KS;
                _Phone_SA_SN_TT_Temp.SN_TT_NO_P = _SA_SN_TT_Temp.SN_TT_NO_P;        // 扫描执行
                // The status is converted to int here, and the checks below compare this converted
                // value with the two option numbers.
                _Phone_SA_SN_TT_Temp.SN_TT_ST = Convert.ToInt32(_SA_SN_TT_Temp.SN_TT_ST);
                // Phone_SN_ST becomes "1" at the start status and "2" at the end status, and any
                // other status leaves it unset. If both options hold the same number, the later
                // check wins and the result is "2".
                if (_Phone_SA_SN_TT_Temp.SN_TT_ST == L_Start)
                {
                    _Phone_SA_SN_TT_Temp.Phone_SN_ST = "1";
                }
                if (_Phone_SA_SN_TT_Temp.SN_TT_ST == L_End)
                {
                    _Phone_SA_SN_TT_Temp.Phone_SN_ST = "2";
                }
                // The status text uses the PE_Scantion key with the scan's company and workflow
                // version.
                _Phone_SA_SN_TT_Temp.SN_TT_ST_Desc = GetLU_GN_ST_Desc(_SA_SN_TT_Temp.SN_TT_ST.ToString(), _SA_SN_TT_Temp.COMPANY_ID, _SA_SN_TT_Temp.SN_WF_VE,"PE_Scantion");       // 状态
                _Phone_SA_SN_TT_Temp.SN_XK_DT = !_SA_SN_TT_Temp.SN_XK_DT.HasValue ? "" : _SA_SN_TT_Temp.SN_XK_DT.ToString();        // 申请日期

                // Only link rows with SN_IS_RM equal to -1 for this scan number and company are
                // listed; their isolation records are then loaded in one query rather than one per
                // row.
                IList<Scantion.Domain.LK_SN_IS> _LK_SN_IS_List = SC<Scantion.Service.LK_SN_IS_Service>.I.GetList(o => o.COMPANY_ID == _SA_SN_TT_Temp.COMPANY_ID &&
                        o.SN_IS_SN_NO == _SA_SN_TT_Temp.SN_TT_NO_P && o.SN_IS_RM == -1);
                List<string> SN_IS_PO_NO_List = _LK_SN_IS_List.Select(l => l.SN_IS_PO_NO).ToList();
                SA_IS_PO_Service _SA_IS_PO_Service = new SA_IS_PO_Service();
                IList<BrateRex.Qx.IsoCert.Domain.SA_IS_PO_> _SA_IS_PO_List = _SA_IS_PO_Service.GetList(o => SN_IS_PO_NO_List.Contains(o.IS_PO_NO_P)
                        && o.COMPANY_ID == _SA_SN_TT_Temp.COMPANY_ID);
                List<Mobile.WebService.PhoneModel.Phone_LK_SN_IS> _List = new List<Mobile.WebService.PhoneModel.Phone_LK_SN_IS>();

                foreach (Scantion.Domain.LK_SN_IS item in _LK_SN_IS_List)
                {
                    // The matching isolation record is picked from the preloaded list; when none
                    // matches, PO_ST_CK is empty and the detail and flag steps below are skipped
                    // for this item.
                    var _SA_IS_PO_ = _SA_IS_PO_List.Where(i => i.IS_PO_NO_P == item.SN_IS_PO_NO).FirstOrDefault();
                    Mobile.WebService.PhoneModel.Phone_LK_SN_IS _Phone_LK_SN_IS = new Mobile.WebService.PhoneModel.Phone_LK_SN_IS();//新增列表添加
                    _Phone_LK_SN_IS.SN_TT_NO_P = item.SN_IS_SN_NO;        // 扫描执行
                    _Phone_LK_SN_IS.SN_IS_PO_NO = item.SN_IS_PO_NO;        // 扫隔离申请
                    _Phone_LK_SN_IS.LU_SD_IC_LU_DESC = GetLU_SD_IC_Desc(item.SN_IS_SC, item.COMPANY_ID);        // 隔离条目
                    _Phone_LK_SN_IS.PO_ST_CK = _SA_IS_PO_ == null ? "" : _SA_IS_PO_.PO_ST_CK + "";        //状态

                    // IF_REMOVE defaults to "0" and is raised to "1" only in the new-method branch
                    // at the start status.
                    _Phone_LK_SN_IS.IF_REMOVE = "0";

                    // _SA_LC_IN_List is built from this row's own SN_IS_KS key, while
                    // _SA_LC_IN_List_All below is built from the isolation request's link rows.
                    _Phone_LK_SN_IS._SA_LC_IN_List = GetLK_KY_KY_NOByIC_ISONE(item.SN_IS_KS, item.COMPANY_ID);        //扫描物理条目

                    // With IfNewMethodLKICIS set to "1", the full item list depends on the scan
                    // status: rows with IC_IS_LK of -1 at the start status, rows with 2 at the end
                    // status, and nothing for any other status, which leaves _SA_LC_IN_List_All
                    // unset.
                    if (IfNewMethodLKICIS == "1")
                    {
                        //10,执行中-绿色
                        if (_SA_SN_TT_Temp.SN_TT_ST == L_Start)
                        {
                            //4-20 新方法
                            LK_IC_IS_Service LKICISService = new LK_IC_IS_Service(item.COMPANY_ID);//LK_IC_IS
                            var LK_IC_IS_List = LKICISService.GetList(o => o.IC_IS_PO_NO == item.SN_IS_PO_NO && o.IC_IS_LK == -1);//扫描执行对应的隔离申请的-1条目数量
                            List<string> LK_IC_IS_NOList = LK_IC_IS_List.Select(l => l.IC_IS_KY_NO).ToList();//扫描执行对应的隔离申请的-1条目数量
                            // Exactly one -1 row for this isolation request marks the item
                            // removable; zero or several such rows keep IF_REMOVE at "0".
                            if (LK_IC_IS_List.Count == 1)//当-1的条目等于1的时候
                                _Phone_LK_SN_IS.IF_REMOVE = "1";
                            _Phone_LK_SN_IS._SA_LC_IN_List_All = GetLK_KY_KY_NOByIC_IS(LK_IC_IS_NOList, item.COMPANY_ID);        //扫描物理条目
                        }
                        //11,已完成-红色
                        if (_SA_SN_TT_Temp.SN_TT_ST == L_End)
                        {
                            //4-20 新方法
                            LK_IC_IS_Service LKICISService = new LK_IC_IS_Service(item.COMPANY_ID);//LK_IC_IS
                            // At the end status the rows with IC_IS_LK of 2 are listed instead,
                            // and IF_REMOVE is not changed.
                            var LK_IC_IS_List = LKICISService.GetList(o => o.IC_IS_PO_NO == item.SN_IS_PO_NO && o.IC_IS_LK == 2);//扫描执行对应的隔离申请的2条目
                            List<string> LK_IC_IS_NOList = LK_IC_IS_List.Select(l => l.IC_IS_KY_NO).ToList();//扫描执行对应的隔离申请的2条目
                            _Phone_LK_SN_IS._SA_LC_IN_List_All = GetLK_KY_KY_NOByIC_IS(LK_IC_IS_NOList, item.COMPANY_ID);        //扫描物理条目
                        }
                    }
                    else
                    {

                        LK_IC_IS_Service LKICISService = new LK_IC_IS_Service(item.COMPANY_ID);//LK_IC_IS
                        // The other path always lists the -1 rows whatever the scan status and
                        // never sets IF_REMOVE to "1".
                        var LK_IC_IS_List = LKICISService.GetList(o => o.IC_IS_PO_NO == item.SN_IS_PO_NO && o.IC_IS_LK == -1);//扫描执行对应的隔离申请的-1条目数量
                        List<string> LK_IC_IS_NOList = LK_IC_IS_List.Select(l => l.IC_IS_KY_NO).ToList();//扫描执行对应的隔离申请的-1条目数量
                        _Phone_LK_SN_IS._SA_LC_IN_List_All = GetLK_KY_KY_NOByIC_IS(LK_IC_IS_NOList, item.COMPANY_ID);        //扫描物理条目
                    }

                    // Concatenating with "" turns the value into text, giving "" when it is null.
                    _Phone_LK_SN_IS.SN_IS_LK = item.SN_IS_LK + "";
                    _Phone_LK_SN_IS.IS_ST = item.IC_GL_ST;        //隔离状态
                    _Phone_LK_SN_IS.IS_FR_ST = item.IC_FR_ST;        //恢复状态

                    //设备范围
                    if (_CM_EQ_MA != null)
                        _Phone_LK_SN_IS.EQ_CZ_EQ = _CM_EQ_MA.EQ_CZ_EQ;

                    // IS_KS_ST is "0" when no isolation entry lookup matches the item's SN_IS_SC
                    // code for its company; otherwise it is that entry's SD_IC_KY as text.
                    LU_SD_IC LU_SD_IC_One = SC<BrateRex.Qx.IsoCert.Service.LU_SD_IC_Service>.I.GetOne(o => o.LU_CODE == item.SN_IS_SC && o.COMPANYID == item.COMPANY_ID);

                    _Phone_LK_SN_IS.IS_KS_ST = LU_SD_IC_One == null ? "0" : LU_SD_IC_One.SD_IC_KY + "";

                    // When DLOrLook is anything other than "0", the detail text is copied and
                    // IC_PHONE_GL is set to 2 on the preloaded record; that change reaches storage
                    // only through the Update call after the loop.
                    if (_SA_IS_PO_ != null && DLOrLook != "0")
                    {
                        _Phone_LK_SN_IS.IS_PO_DE = _SA_IS_PO_.IS_PO_DE;//详情
                        _SA_IS_PO_.IC_PHONE_GL = 2;//更新标识
                    }

                    //IC_NO多
                    LK_IC_IS_Service st = new LK_IC_IS_Service(item.COMPANY_ID);
                    // Certificate numbers are gathered from link rows that share this isolation
                    // number, or that share this item's SN_IS_KS key when their key is not empty.
                    var stlist = st.GetList(l => l.IC_IS_PO_NO == item.SN_IS_PO_NO || (l.IC_IS_KY_NO == item.SN_IS_KS && !string.IsNullOrEmpty(l.IC_IS_KY_NO)));

                    var list = stlist.Select(l => l.IC_IS_IC_NO).ToList();
                    int stvalue = 5;
                    // The certificate status to match defaults to 5 and can be overridden by
                    // OP_Phone_ICWC; the option is read again for every item, and a non-numeric
                    // value throws.
                    BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL Opt = SC<BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "OP_Phone_ICWC");
                    if (Opt != null)
                    {
                        if (!string.IsNullOrEmpty(Opt.STRVALUE))
                        {
                            stvalue = Convert.ToInt32(Opt.STRVALUE);
                        }
                    }
                    // Only certificates whose number was gathered above and whose status equals
                    // that value are kept.
                    var q = SC<BrateRex.Qx.IsoCert.Service.SA_SA_IC_Service>.I.GetList(o => list.Contains(o.SA_IC_NO_P) && o.SA_IC_ST == stvalue);//5取消

                    List<BrateRex.Qx.IsoCert.Domain.SA_SA_IC> ICList = new List<IsoCert.Domain.SA_SA_IC>();
                    string StrIC_NO = string.Empty;
                    // The numbers are joined with semicolons, so IC1 and IC2 give "IC1;IC2", a
                    // single match gives just its number, and no match leaves StringIC empty.
                    foreach (var a in q)
                    {
                        if (!string.IsNullOrEmpty(StrIC_NO))
                        {
                            StrIC_NO = StrIC_NO + ";" + a.SA_IC_NO_P;
                        }
                        else
                        {
                            StrIC_NO += a.SA_IC_NO_P;
                        }
                    }
                    _Phone_LK_SN_IS.StringIC = StrIC_NO;
                    _List.Add(_Phone_LK_SN_IS);
                }
                // All preloaded isolation records are passed to Update in one call after the loop,
                // including any flagged above; the call also runs when DLOrLook is "0" and no
                // record was changed.
                _SA_IS_PO_Service.Update(_SA_IS_PO_List, true);
                _Phone_SA_SN_TT_Temp.Phone_LK_SN_IS_List = _List;

            }
            return _Phone_SA_SN_TT_Temp;
        }
        /// <summary>
        /// 封装隔离申请
        /// </summary>
        /// <param name="_SA_IS_PO_Domain"></param>
        /// <returns></returns>
        public Mobile.WebService.PhoneModel.Phone_SA_IS_PO GetList_Phone_LK_IC_IS(IsoCert.Domain.SA_IS_PO _SA_IS_PO_Domain,string Company_Id)
        {

            Mobile.WebService.PhoneModel.Phone_SA_IS_PO _Phone_SA_IS_PO_Temp = new Mobile.WebService.PhoneModel.Phone_SA_IS_PO();
            if (_SA_IS_PO_Domain != null)
            {
                // Lookups here use the Company_Id argument rather than a company taken from the
                // record, so the caller decides which company's descriptions apply.
                _Phone_SA_IS_PO_Temp.IS_PO_CO = GetLU_SD_IC_Desc(_SA_IS_PO_Domain.IS_PO_CO, Company_Id);        // 隔离范围
                // Three status fields (IS_PO_CU_ST, IS_PO_IS_ST and IS_PO_NO_ST) are each turned
                // into text through GetLU_IP_ST_Desc with the same company.
                _Phone_SA_IS_PO_Temp.IS_PO_CU_ST = GetLU_IP_ST_Desc(_SA_IS_PO_Domain.IS_PO_CU_ST, Company_Id);        // 隔离状态
                _Phone_SA_IS_PO_Temp.IS_PO_DE = _SA_IS_PO_Domain.IS_PO_DE;        // 说明
                _Phone_SA_IS_PO_Temp.IS_PO_EQ = _SA_IS_PO_Domain.IS_PO_EQ;        // 设备
                // The equipment description is filled only when GetEQ_DE finds a record; otherwise
                // IS_PO_EQ_DE stays unset while IS_PO_EQ still carries the code.
                Module.Common.Domain.CM_EQ_MA _CM_EQ_MA = GetEQ_DE(_SA_IS_PO_Domain.IS_PO_EQ);
                if (_CM_EQ_MA != null)
                    _Phone_SA_IS_PO_Temp.IS_PO_EQ_DE = _CM_EQ_MA.EQ_MA_DE;
                _Phone_SA_IS_PO_Temp.IS_PO_IS_ST = GetLU_IP_ST_Desc(_SA_IS_PO_Domain.IS_PO_IS_ST, Company_Id);        // 隔离状态
                _Phone_SA_IS_PO_Temp.IS_PO_NO_P = _SA_IS_PO_Domain.IS_PO_NO_P;        // 隔离申请
                _Phone_SA_IS_PO_Temp.IS_PO_NO_ST = GetLU_IP_ST_Desc(_SA_IS_PO_Domain.IS_PO_NO_ST,Company_Id);        // 隔离说明
                _Phone_SA_IS_PO_Temp.IS_PO_TY = GetLU_SD_IT_Desc(_SA_IS_PO_Domain.IS_PO_TY, Company_Id);        // 隔离方式
                // IS_PO_ZY is replaced by its description from GetLU_SA_ZY_DE rather than copied
                // as a code.
                _Phone_SA_IS_PO_Temp.IS_PO_ZY = GetLU_SA_ZY_DE(_SA_IS_PO_Domain.IS_PO_ZY, Company_Id);        // 中英文标识
            }
            return _Phone_SA_IS_PO_Temp;
        }

        /// <summary>
        /// 封装中英文标识
        /// </summary>
        /// <param name="_LU_SA_ZY_Temp">中英文标识对应数据表</param>
        /// <returns></returns>
        public Mobile.WebService.PhoneModel.Phone_LU_SA_ZY GetPhone_LU_SA_ZY(BrateRex.Qx.Public.Config.LU_SA_ZY _LU_SA_ZY_Temp)
        {
            Mobile.WebService.PhoneModel.Phone_LU_SA_ZY _Phone_LU_SA_ZY_Temp = new Mobile.WebService.PhoneModel.Phone_LU_SA_ZY();
            if (_LU_SA_ZY_Temp != null)
            {
                // The lookup row names its company field COMPANYID, which maps to COMPANY_ID on
                // the phone model.
                _Phone_LU_SA_ZY_Temp.COMPANY_ID = _LU_SA_ZY_Temp.COMPANYID;
                _Phone_LU_SA_ZY_Temp.LU_CODE = _LU_SA_ZY_Temp.LU_CODE;
                _Phone_LU_SA_ZY_Temp.LU_DESC = _LU_SA_ZY_Temp.LU_DESC;
            }
            return _Phone_LU_SA_ZY_Temp;
        }

        /// <summary>
        /// 封装工作类型
        /// </summary>
        /// <param name="_LU_SD_TY_Temp">封装工作类型</param>
        /// <returns></returns>
        public Mobile.WebService.PhoneModel.Phone_LU_SD_TY GetPhone_LU_SD_TY(Permit.Domain.LU_SD_TY _LU_SD_TY_Temp)
        {
            Mobile.WebService.PhoneModel.Phone_LU_SD_TY _Phone_LU_SD_TY_Temp = new Mobile.WebService.PhoneModel.Phone_LU_SD_TY();
            if (_LU_SD_TY_Temp != null)
            {
                // As with the other lookup mappers, COMPANYID on the row fills COMPANY_ID on the
                // phone model.
                _Phone_LU_SD_TY_Temp.COMPANY_ID = _LU_SD_TY_Temp.COMPANYID;
                _Phone_LU_SD_TY_Temp.LU_CODE = _LU_SD_TY_Temp.LU_CODE;
                _Phone_LU_SD_TY_Temp.LU_DESC = _LU_SD_TY_Temp.LU_DESC;
            }
            return _Phone_LU_SD_TY_Temp;
        }

        /// <summary>
        /// 封装作业类型
        /// </summary>
        /// <param name="_LU_WK_CO_Temp">作业类型Model</param>
        /// <returns></returns>
        public Mobile.WebService.PhoneModel.Phone_LU_WK_CO GetPhone_LU_WK_CO(Module.Common.Domain.LU_WK_CO _LU_WK_CO_Temp)
        {
            Mobile.WebService.PhoneModel.Phone_LU_WK_CO _Phone_LU_WK_CO_Temp = new Mobile.WebService.PhoneModel.Phone_LU_WK_CO();
            if (_LU_WK_CO_Temp != null)
            {
                _Phone_LU_WK_CO_Temp.WK_CO_ID = _LU_WK_CO_Temp.WK_CO_ID;
                _Phone_LU_WK_CO_Temp.WK_CO_DE = _LU_WK_CO_Temp.WK_CO_DE;
            }
            return _Phone_LU_WK_CO_Temp;
        }

        /// <summary>
        /// 封装许可类型
        /// </summary>
        /// <param name="_LU_RK_TY_Temp">许可类型Model</param>
        /// <returns></returns>
        public Mobile.WebService.PhoneModel.Phone_LU_RK_TY GetPhone_LU_RK_TY(Permit.Domain.LU_RK_TY _LU_RK_TY_Temp)
        {
            Mobile.WebService.PhoneModel.Phone_LU_RK_TY _Phone_LU_RK_TY_Temp = new Mobile.WebService.PhoneModel.Phone_LU_RK_TY();
            if (_LU_RK_TY_Temp != null)
            {
                _Phone_LU_RK_TY_Temp.COMPANY_ID = _LU_RK_TY_Temp.COMPANY_ID;
                _Phone_LU_RK_TY_Temp.LU_CODE = _LU_RK_TY_Temp.LU_CODE;
                _Phone_LU_RK_TY_Temp.LU_DESC = _LU_RK_TY_Temp.LU_DESC;
                _Phone_LU_RK_TY_Temp.LU_TYPE = _LU_RK_TY_Temp.LU_TYPE;
            }
            return _Phone_LU_RK_TY_Temp;
        }

        /// <summary>
        /// 封装通用状态
        /// </summary>
        /// <param name="_LU_GN_ST_Temp">通用状态Model</param>
        /// <returns></returns>
        public Mobile.WebService.PhoneModel.Phone_LU_GN_ST GetPhone_LU_GN_ST(Safety.WorkFlow.Domain.LU_GN_ST _LU_GN_ST_Temp)
        {
            Mobile.WebService.PhoneModel.Phone_LU_GN_ST _Phone_LU_GN_ST_Temp = new Mobile.WebService.PhoneModel.Phone_LU_GN_ST();
            if (_LU_GN_ST_Temp != null)
            {
                // The workflow status row supplies SYS_ID for COMPANY_ID, and GN_ST_ST_P is passed
                // through ToString to fill LU_CODE as text.
                _Phone_LU_GN_ST_Temp.COMPANY_ID = _LU_GN_ST_Temp.SYS_ID;
                _Phone_LU_GN_ST_Temp.LU_CODE = _LU_GN_ST_Temp.GN_ST_ST_P.ToString();
                _Phone_LU_GN_ST_Temp.LU_DESC = _LU_GN_ST_Temp.GN_ST_DE;
            }
            return _Phone_LU_GN_ST_Temp;
        }

    }
}
