/*
 * Answers equipment queries for an app interface: equipment detail and lists, parameter lists,
 * maintenance work records, patrol check items, and NFC chip lookups. Each public method starts
 * with a result DTO set to NoFind and runs its query inside a try/catch. It copies entity fields
 * into flat list or detail DTOs. It sets Success only when rows come back, or sets Error with the
 * exception text in Content. Most queries go through SC<...>.I service calls, using predicates
 * built from Extend<T>.TrueExpr and And. The patrol list instead runs raw SQL through GRPDBHelper,
 * and the NFC methods also fill a code/message/data wrapper. No fields are kept, so calls do not
 * depend on each other or on call order.
 */
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.SELLENORModule.EQ.PE_Equipment;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.Dto.HR;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Dynamic;
using System.Web;
using System.Data.Odbc;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using BrateRex.Qx.GalsaVel.Application;
using System.Web.UI;
using BrateRex.Qx.ERP.Helper;

using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Interface.EQ.PE_Equipment;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.PhoneModel;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.PhoneModel;
using BrateRex.Qx.Permit.Domain.UM;
using BrateRex.Qx.GalsaVel.Application.Module.PE_Equipment;

namespace BrateRex.Qx.Interface.EQ.PE_Equipment
{
    /// <summary>
    /// Implements IEQAppService with no instance state. Every method returns a DTO instead of
    /// throwing, because any exception inside the try block is turned into an Error state.
    /// </summary>
    public class EQAppServiceBRATEREX : GalsaVel.Application.Module.EQ.PE_Equipment.IEQAppService
    {
        /// <summary>
        /// Builds one equipment detail by primary key, then fills display names from the location,
        /// parent equipment, type, memo and supplier lookups.
        /// </summary>
        public OGetEQDetailDto GetEQDetail(IGetEQDetailDto _IGetEQDetailDto)
        {
            OGetEQDetailDto Result = new OGetEQDetailDto();
            // NoFind is the default, so an empty BusinessID or an unknown key returns NoFind with
            // a null detail rather than an error.
            Result.State = GalsaVel.Application.Dto.MsgState.NoFind;
            CM_EQ_MA_Detail model = new CM_EQ_MA_Detail();
            try
            {
                if (!string.IsNullOrEmpty(_IGetEQDetailDto.BusinessID))
                {
                    CM_EQ_MA info =  SC<CM_EQ_MA_Service>.I.GetOne(o =>o.EQ_MA_NO_P == _IGetEQDetailDto.BusinessID);
                    if (info != null)
                    {

                        // Each related lookup runs GetOne twice: once to test for null and once to
                        // read the field. A missing related row yields an empty string instead of
                        // a null reference.
                        model.EQ_LO_LC = SC<CM_EQ_LO_Service>.I.GetOne(o => o.EQ_LO_LO_P == info.EQ_MA_LO) == null ? "" : SC<CM_EQ_LO_Service>.I.GetOne(o => o.EQ_LO_LO_P == info.EQ_MA_LO).EQ_LO_LC;

                        model.EQ_MA_DE = info.EQ_MA_DE;
                        model.EQ_MA_IN = info.EQ_MA_IN;
                        model.EQ_MA_LO = info.EQ_MA_LO;
                        model.EQ_MA_MT = info.EQ_MA_MT;
                        model.EQ_MA_NO_P = info.EQ_MA_NO_P;
                        model.EQ_MA_NP = info.EQ_MA_NP;
                        // The parent name is the description of another CM_EQ_MA row whose key
                        // equals this row's EQ_MA_NP. Equipment with no parent, or a parent that
                        // does not exist, gets an empty string.
                        model.EQ_MA_NP_NAME = SC<CM_EQ_MA_Service>.I.GetOne(a => a.EQ_MA_NO_P == info.EQ_MA_NP) == null ? "" : SC<CM_EQ_MA_Service>.I.GetOne(a => a.EQ_MA_NO_P == info.EQ_MA_NP).EQ_MA_DE;
                        model.EQ_MA_OR = info.EQ_MA_OR;
                        model.EQ_MA_OW = info.EQ_MA_OW;
                        model.EQ_MA_SC = info.EQ_MA_SC;
                        model.EQ_MA_SE = info.EQ_MA_SE;
                        model.EQ_MA_TY = info.EQ_MA_TY;
                        model.EQ_MA_WR = info.EQ_MA_WR;
                        model.EQ_TY_DE = SC<CM_EQ_TY_Service>.I.GetOne(o => o.EQ_TY_TY_P  == info.EQ_MA_TY) == null ? "" : SC<CM_EQ_TY_Service>.I.GetOne(o => o.EQ_TY_TY_P == info.EQ_MA_TY).EQ_TY_DE;
                        // The memo row is matched on SRCPRIMARYKEYVALUE against the equipment's
                        // EQ_MA_TY value, not against its own key.
                        model.MEMODATA = SC<MEMOPOOL_Service>.I.GetOne(o=>o.SRCPRIMARYKEYVALUE == info.EQ_MA_TY) == null ? "": SC<MEMOPOOL_Service>.I.GetOne(o => o.SRCPRIMARYKEYVALUE == info.EQ_MA_TY).MEMODATA;
                        model.SU_SUPPLIERNAME = SC<ST_SUPPLIER_Service>.I.GetOne(o=>o.SU_SUPPLIERCODE_P == info.EQ_MA_SC) == null ? "" : SC<ST_SUPPLIER_Service>.I.GetOne(o => o.SU_SUPPLIERCODE_P == info.EQ_MA_SC).SU_SUPPLIERNAME;

                        Result.State = GalsaVel.Application.Dto.MsgState.Success;
                        Result._CM_EQ_MA_Detail = model;
                    }

                }
            }
            catch (Exception ex)
            {
                // The full exception text, including the stack trace, goes back to the caller in
                // Content.
                Result.State = GalsaVel.Application.Dto.MsgState.Error;
                Result.Content = ex.ToString();
            }
            return Result;
        }

        /// <summary>
        /// Returns one page of equipment numbers and descriptions. When EQ_NO is given, only
        /// matching rows are included.
        /// </summary>
        public OGetEQListDto GetEQList(IGetEQListDto _IGetEQListDto)
        {
            OGetEQListDto Result = new OGetEQListDto();
            Result.State = GalsaVel.Application.Dto.MsgState.NoFind;

            List<CM_EQ_MA_List> EQModel = new List<CM_EQ_MA_List>();

            try
            {
                Expression<Func<CM_EQ_MA, bool>> expr = Extend<CM_EQ_MA>.TrueExpr;
                if (!string.IsNullOrEmpty(_IGetEQListDto.EQ_NO))
                {
                    // The search term matches as a substring of either the equipment number or the
                    // description. For example, "P1" matches both "PUMP-P10" and a description
                    // containing "P1".
                    expr = expr.And(o=>o.EQ_MA_NO_P.Contains(_IGetEQListDto.EQ_NO) || o.EQ_MA_DE.Contains(_IGetEQListDto.EQ_NO));
                }

                // PageIndex and PageSize are passed to GetList unchanged, and only the number and
                // description are projected.
                EQModel = SC<CM_EQ_MA_Service>.I.GetList(expr, _IGetEQListDto.PageIndex, _IGetEQListDto.PageSize)

                        .Select(EQ => new CM_EQ_MA_List
                        {
                            EQ_MA_NO_P = EQ.EQ_MA_NO_P,
                            EQ_MA_DE = EQ.EQ_MA_DE
                        }).ToList();

                if (EQModel.Count > 0 && EQModel != null)
                {
                    Result.State = GalsaVel.Application.Dto.MsgState.Success;
                    Result._CM_EQ_MA_List = EQModel;
                }
            }
            catch (Exception ex)
            {
                Result.State = GalsaVel.Application.Dto.MsgState.Error;
                Result.Content = ex.ToString();
            }
            return Result;
        }
        /// <summary>
        /// Returns one page of parameter rows (CM_EQ_PV) for equipment whose number contains EQ_NO,
        /// or for all equipment when EQ_NO is empty.
        /// </summary>
        public OGetEQPSVListDto GetEQPSVList(IGetEQPSVListDto _IGetEQPSVListDto)
        {
            OGetEQPSVListDto Result = new OGetEQPSVListDto();
            Result.State = GalsaVel.Application.Dto.MsgState.NoFind;

            List<CM_EQ_PV_List> EQPSVModel = new List<CM_EQ_PV_List>();

            try
            {
                Expression<Func<CM_EQ_PV, bool>> expr = Extend<CM_EQ_PV>.TrueExpr;

                if (!string.IsNullOrEmpty(_IGetEQPSVListDto.EQ_NO))
                {
                    // This is a substring match, so EQ_NO "A1" also returns parameters of "A10"
                    // and "BA1".
                    expr = expr.And(o => o.EQ_MA_NO_P.Contains(_IGetEQPSVListDto.EQ_NO));
                }

                IList<CM_EQ_PV> List = SC<CM_EQ_PV_Service>.I.GetList(expr, _IGetEQPSVListDto.PageIndex, _IGetEQPSVListDto.PageSize);

                if (List.Count > 0 && List != null)
                {
                    // EQ_PV_DL is converted through its text form. If any value does not read as a
                    // whole number, Int32.Parse throws and the whole call returns Error instead of
                    // a partial list.
                    EQPSVModel = List.Select(o => new CM_EQ_PV_List
                    {
                        EQ_PV_AT = o.EQ_PV_AT,
                        EQ_PV_DL = Int32.Parse(o.EQ_PV_DL.ToString()),
                        EQ_PV_ID = o.EQ_PV_ID,
                        EQ_PV_NM = o.EQ_PV_NM,
                        EQ_PV_RE = o.EQ_PV_RE,
                        EQ_PV_VA = o.EQ_PV_VA
                    }).ToList();

                    Result._CM_EQ_PV_List = EQPSVModel;
                    Result.State = GalsaVel.Application.Dto.MsgState.Success;
                }
            }
            catch (Exception ex)
            {
                Result.State = GalsaVel.Application.Dto.MsgState.Error;
                Result.Content = ex.ToString();
            }
            return Result;
        }

        /// <summary>
        /// Returns one page of CM_EQ_PA rows for equipment whose number contains EQ_NO. It follows
        /// the same NoFind/Success/Error pattern as GetEQPSVList, minus any number parsing.
        /// </summary>
        public OGetEQPTListDto GetEQPTList(IGetEQPTListDto _IGetEQPTListDto)
        {
            OGetEQPTListDto Result = new OGetEQPTListDto();
            Result.State = GalsaVel.Application.Dto.MsgState.NoFind;

            List<CM_EQ_PA_List> EQPTModel = new List<CM_EQ_PA_List>();

            try
            {
                Expression<Func<CM_EQ_PA, bool>> expr = Extend<CM_EQ_PA>.TrueExpr;

                if (!string.IsNullOrEmpty(_IGetEQPTListDto.EQ_NO))
                {
                    expr = expr.And(o => o.EQ_MA_NO_P.Contains(_IGetEQPTListDto.EQ_NO));
                }

                IList<CM_EQ_PA> List = SC<CM_EQ_PA_Service>.I.GetList(expr, _IGetEQPTListDto.PageIndex, _IGetEQPTListDto.PageSize);

                if (List.Count > 0 && List != null)
                {
                    EQPTModel = List.Select(o => new CM_EQ_PA_List
                    {
                        EQ_PA_ID = o.EQ_PA_ID,
                        EQ_PA_NM = o.EQ_PA_NM,
                        EQ_PA_PA_NM = o.EQ_PA_PA_NM,
                        EQ_PA_UNIT = o.EQ_PA_UNIT,
                        EQ_PA_VA = o.EQ_PA_VA
                    }).ToList();

                    Result._CM_EQ_PA_List = EQPTModel;
                    Result.State = GalsaVel.Application.Dto.MsgState.Success;
                }
            }
            catch (Exception ex)
            {
                Result.State = GalsaVel.Application.Dto.MsgState.Error;
                Result.Content = ex.ToString();
            }
            return Result;
        }

        /// <summary>
        /// Looks up one work record by its exact key HI_WK_WN_P and copies five fields into the
        /// detail DTO. The deletion flag is not checked here.
        /// </summary>
        public OGetMRDetailDto GetMRDetail(IGetMRDetailDto _IGetMRDetailDto)
        {
            OGetMRDetailDto Result = new OGetMRDetailDto();
            Result.State = GalsaVel.Application.Dto.MsgState.NoFind;
            CM_HI_WK_Detail model = new CM_HI_WK_Detail();
            try
            {
                if (!string.IsNullOrEmpty(_IGetMRDetailDto.BusinessID))
                {
                    CM_HI_WK info = SC<CM_HI_WK_Service>.I.GetOne(o => o.HI_WK_WN_P == _IGetMRDetailDto.BusinessID);
                    if (info != null)
                    {
                        model.HI_WK_WN_P = info.HI_WK_WN_P;
                        model.HI_WK_TE_NM = info.HI_WK_TE_NM;
                        model.HI_WK_ST_CL_DA = info.HI_WK_ST_CL_DA;
                        model.HI_WK_FD = info.HI_WK_FD;
                        model.HI_WK_DE = info.HI_WK_DE;

                        Result._CM_HI_WK_Detail = model;
                        Result.State = GalsaVel.Application.Dto.MsgState.Success;
                    }
                }
            }
            catch (Exception ex)
            {
                Result.State = GalsaVel.Application.Dto.MsgState.Error;
                Result.Content = ex.ToString();
            }
            return Result;
        }

        /// <summary>
        /// Returns one page of work records for equipment numbers containing EQ_NO, giving only
        /// each record's key and HI_WK_FD.
        /// </summary>
        public OGetMRListDto GetMRList(IGetMRListDto _IGetMRListDto)
        {
            OGetMRListDto Result = new OGetMRListDto();
            Result.State = GalsaVel.Application.Dto.MsgState.NoFind;
            List<CH_HI_WK_List > model = new List<CH_HI_WK_List>();
            try
            {
                Expression<Func<CM_HI_WK, bool>> expr = Extend<CM_HI_WK>.TrueExpr;
                // Only rows with DELETEFLAG equal to 0 are listed. This filter is always applied,
                // even when no EQ_NO is given.
                expr = expr.And(p => p.DELETEFLAG == 0);
                if (!string.IsNullOrEmpty(_IGetMRListDto.EQ_NO))
                {
                    expr = expr.And(o => o.HI_WK_EQ_MA_NO_P.Contains(_IGetMRListDto.EQ_NO));
                }
                IList<CM_HI_WK> _CM_HI_WK = SC<CM_HI_WK_Service>.I.GetList(expr, _IGetMRListDto.PageIndex, _IGetMRListDto.PageSize);
                if (_CM_HI_WK.Count > 0  && _CM_HI_WK != null)
                {
                    // The loop keeps the page order returned by GetList.
                    for (int i = 0; i < _CM_HI_WK.Count; i++) {
                        CH_HI_WK_List CH_HI_WK_List_ = new CH_HI_WK_List();
                        CH_HI_WK_List_.HI_WK_WN_P = _CM_HI_WK[i].HI_WK_WN_P;
                        CH_HI_WK_List_.HI_WK_FD = _CM_HI_WK[i].HI_WK_FD;
                        model.Add(CH_HI_WK_List_);
                    }
                    
                    Result.State = GalsaVel.Application.Dto.MsgState.Success;

                    Result._CM_HI_WK_List = model;
                }
            }
            catch (Exception ex)
            {
                Result.State = GalsaVel.Application.Dto.MsgState.Error;
                Result.Content = ex.ToString();
            }
            return Result;
        }

        /// <summary>
        /// Returns patrol check items for exactly one equipment number, paged by row numbers
        /// computed in SQL instead of through a service.
        /// </summary>
        public OGetPatrolListDto GetPatrolList(IGetPatrolListDto _IGetPatrolListDto)
        {
            OGetPatrolListDto Result = new OGetPatrolListDto();
            Result.State = GalsaVel.Application.Dto.MsgState.NoFind;
            List<CM_EQ_MA_Patrol_List> model = new List<CM_EQ_MA_Patrol_List>();

            try
            {
                // Rows are numbered from 1, so PageIndex counts from 0. With PageIndex 2 and
                // PageSize 10, start is 21 and end is 30, which selects the third block of ten. A
                // PageSize of 0 gives start 1 and end 0, which matches no rows.
                int start = _IGetPatrolListDto.PageIndex * _IGetPatrolListDto.PageSize + 1;
                int end = (_IGetPatrolListDto.PageIndex + 1) * _IGetPatrolListDto.PageSize;
                // A null EQ_NO becomes an empty string. Each single quote is doubled so the value
                // stays inside the quoted SQL literals it is inserted into below.
                string eqNo = (_IGetPatrolListDto.EQ_NO ?? "").Replace("'", "''");
                // The inner query keeps only EQ_MA_INFO check rows for this equipment and numbers
                // them in the order ty, no, bj, then xm descending. It left-joins the
                // responsible-person name, team description, station description, and the lk_dj_gw
                // link limited to this equipment. Rows without a match in those joins still
                // appear, with null joined columns.
                string sql = "select * from (" +
                            "select row_number() over(order by dj.eq_dj_ty,dj.eq_dj_no,dj.eq_dj_bj,dj.eq_dj_xm desc) Order_Num,dj.*,gw.lk_dj_gw_id,su.re_su_nm,tm.re_tm_de,sc.eq_sc_de " +
                            "from cm_eq_dj dj left join cm_re_su su on dj.eq_dj_ib = su.re_su_id_p " +
                            "left join cm_re_tm tm on su.re_su_tm = tm.re_tm_no_p " +
                            "left join (select * from lk_dj_gw where lk_dj_eq = '" + eqNo + "') gw on dj.eq_dj_ty = gw.lk_dj_ty and dj.eq_dj_no = gw.lk_dj_no and dj.eq_dj_id = gw.lk_dj_id " +
                            "left join lu_eq_sc sc on dj.eq_dj_gw = sc.eq_sc_no_p " +
                            "where dj.eq_dj_ty = 'EQ_MA_INFO' and dj.eq_dj_no = '" + eqNo + "')";
                // Numbering happens inside the subquery, so the page range is applied after
                // filtering and ordering. Both ends are inclusive.
                sql += " where Order_Num between " + start + " and " + end ;

                DataSet ds = GRPDBHelper.QueryToDataSet(sql);

                if (ds.Tables[0] != null && ds.Tables.Count > 0)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        CM_EQ_MA_Patrol_List item = new CM_EQ_MA_Patrol_List();
                        // The "as string" cast leaves a database null, or any non-string column
                        // value, as a null field instead of throwing.
                        item.EQ_DJ_BJ = row["EQ_DJ_BJ"] as string;
                        item.EQ_DJ_BZZ = row["EQ_DJ_BZZ"] as string;
                        item.EQ_DJ_DW = row["EQ_DJ_DW"] as string;
                        item.EQ_DJ_FS = row["EQ_DJ_FS"] as string;                  
                        item.EQ_DJ_XM = row["EQ_DJ_XM"] as string;
                        item.EQ_DJ_ZQ = row["EQ_DJ_ZQ"] as string;
                        item.EQ_SC_DE = row["EQ_SC_DE"] as string;
                        // Order_Num is read through its text form, so the page position is kept on
                        // each item.
                        item.Order_Num = Int32.Parse(row["Order_Num"].ToString());
                        model.Add(item);
                    }
                    Result.State = GalsaVel.Application.Dto.MsgState.Success;
                    Result._CM_EQ_MA_Patrol_List = model;
                }

            }
            catch (Exception ex)
            {
                Result.State = GalsaVel.Application.Dto.MsgState.Error;
                Result.Content = ex.ToString();
            }
            return Result;
        }

        #region NFC接口

        /// <summary>
        /// Lists equipment that has a non-empty chip ID, optionally narrowed by equipment number
        /// and chip number. Results go in both the flat fields and the code/message/data wrapper.
        /// </summary>
        public OGetNFCListDto GetNFCList(IGetNFCListDto _IGetNFCListDto)
        {
            OGetNFCListDto Result = new OGetNFCListDto();
            Result.State = GalsaVel.Application.Dto.MsgState.NoFind;

            OGetNFCListDto.ResultList ResultList = new OGetNFCListDto.ResultList();

            List<CM_EQ_MA_List> model = new List<CM_EQ_MA_List>();

            try
            {
                Expression<Func<CM_EQ_MA, bool>> expr = Extend<CM_EQ_MA>.TrueExpr;
                // This filter always applies, so equipment without an EQ_RF_ID never appears, even
                // when no other filter is given.
                expr = expr.And(p => !string.IsNullOrEmpty(p.EQ_RF_ID));
                if (!string.IsNullOrEmpty(_IGetNFCListDto.EqNo))
                {
                    expr = expr.And(p => p.EQ_MA_NO_P.Contains(_IGetNFCListDto.EqNo));
                }
                if (!string.IsNullOrEmpty(_IGetNFCListDto.chipNo))
                {
                    // chipNo is a substring match on the chip ID, just as EqNo is on the equipment
                    // number.
                    expr = expr.And(p => p.EQ_RF_ID.Contains(_IGetNFCListDto.chipNo));
                }

                IList<CM_EQ_MA> list = SC<CM_EQ_MA_Service>.I.GetList(expr, _IGetNFCListDto.PageIndex, _IGetNFCListDto.PageSize);

                if (list.Count > 0 && list != null)
                {
                    foreach (CM_EQ_MA EQ in list)
                    {
                        model.Add(new CM_EQ_MA_List
                        {
                            EQ_MA_NO_P = EQ.EQ_MA_NO_P,
                            EQ_MA_DE = EQ.EQ_MA_DE
                        });
                    }
                    // A code of 0 with "success" marks a non-empty page. An empty page leaves the
                    // wrapper unset and the state at NoFind.
                    ResultList.code = 0;
                    ResultList.message = "success";
                    ResultList.data = model;

                    Result.State = GalsaVel.Application.Dto.MsgState.Success;
                    Result.resultList = ResultList;
                }
            }
            catch (Exception ex)
            {
                ResultList.code = 1;
                ResultList.message = ex.ToString();
                Result.State = GalsaVel.Application.Dto.MsgState.Error;
                Result.Content = ex.ToString();
            }
            return Result;
        }

        /// <summary>
        /// Returns one equipment detail for EqNo, extended with the SA_LC_IN row linked through the
        /// equipment's chip ID. It uses service instances created locally for these two lookups and
        /// SC&lt;...&gt;.I for the others.
        /// </summary>
        public OGetNFCOneDto GetNFCOne(IGetNFCOneDto _IGetNFCOneDto)
        {
            SA_LC_IN_Service _serLCin = new SA_LC_IN_Service();
            CM_EQ_MA_Service _serEQMA = new CM_EQ_MA_Service();

            OGetNFCOneDto Result = new OGetNFCOneDto();
            Result.State = GalsaVel.Application.Dto.MsgState.NoFind;

            CM_EQ_MA_Detail model = new CM_EQ_MA_Detail();

            OGetNFCOneDto.Result result = new OGetNFCOneDto.Result();

            try
            {
                // EqNo is used without an emptiness check. A null or unknown number simply finds
                // no row.
                CM_EQ_MA Info = _serEQMA.GetOne(o => o.EQ_MA_NO_P == _IGetNFCOneDto.EqNo);

                if (Info != null)
                {

                    // The related-name lookups repeat those in GetEQDetail, except that MEMODATA
                    // is not filled here.
                    model.EQ_LO_LC = SC<CM_EQ_LO_Service>.I.GetOne(o => o.EQ_LO_LO_P == Info.EQ_MA_LO) == null ? "" : SC<CM_EQ_LO_Service>.I.GetOne(o => o.EQ_LO_LO_P == Info.EQ_MA_LO).EQ_LO_LC;

                    model.EQ_MA_DE = Info.EQ_MA_DE;
                    model.EQ_MA_IN = Info.EQ_MA_IN;
                    model.EQ_MA_LO = Info.EQ_MA_LO;
                    model.EQ_MA_MT = Info.EQ_MA_MT;
                    model.EQ_MA_NO_P = Info.EQ_MA_NO_P;
                    model.EQ_MA_NP = Info.EQ_MA_NP;
                    model.EQ_MA_NP_NAME = SC<CM_EQ_MA_Service>.I.GetOne(a => a.EQ_MA_NO_P == Info.EQ_MA_NP) == null ? "" : SC<CM_EQ_MA_Service>.I.GetOne(a => a.EQ_MA_NO_P == Info.EQ_MA_NP).EQ_MA_DE;
                    model.EQ_MA_OR = Info.EQ_MA_OR;
                    model.EQ_MA_OW = Info.EQ_MA_OW;
                    model.EQ_MA_SC = Info.EQ_MA_SC;
                    model.EQ_MA_SE = Info.EQ_MA_SE;
                    model.EQ_MA_TY = Info.EQ_MA_TY;
                    model.EQ_MA_WR = Info.EQ_MA_WR;
                    model.EQ_TY_DE = SC<CM_EQ_TY_Service>.I.GetOne(o => o.EQ_TY_TY_P == Info.EQ_MA_TY) == null ? "" : SC<CM_EQ_TY_Service>.I.GetOne(o => o.EQ_TY_TY_P == Info.EQ_MA_TY).EQ_TY_DE;

                    model.SU_SUPPLIERNAME = SC<ST_SUPPLIER_Service>.I.GetOne(o => o.SU_SUPPLIERCODE_P == Info.EQ_MA_SC) == null ? "" : SC<ST_SUPPLIER_Service>.I.GetOne(o => o.SU_SUPPLIERCODE_P == Info.EQ_MA_SC).SU_SUPPLIERNAME;

                    // SA_LC_IN is matched when its LC_XP_ID equals the equipment's chip ID.
                    // Without a chip ID, or without a matching row, the LC fields keep their
                    // defaults.
                    if (!string.IsNullOrEmpty(Info.EQ_RF_ID))
                    {                     

                        SA_LC_IN _LCIN = _serLCin.GetOne(o=>o.LC_XP_ID == Info.EQ_RF_ID);
                        if (_LCIN != null)
                        {
                            model.LC_CODEID = _LCIN.LC_CODEID;
                            model.LC_COLOR = _LCIN.LC_COLOR;
                            model.LC_IN_NO_P = _LCIN.LC_IN_NO_P;
                            model.LC_IN_PC = _LCIN.LC_IN_PC;
                            model.LC_IN_TY = _LCIN.LC_IN_TY;
                            model.LC_XK_DD = _LCIN.LC_XK_DD;
                            model.LC_XP_ID = _LCIN.LC_XP_ID;
                            model.COMPANYID = _LCIN.COMPANYID;
                        }
                    }
                }

                // Success with code 0 is set even when no equipment was found. In that case the
                // caller receives an empty detail, not NoFind.
                result.code = 0;
                result.message = "success";
                result.data = model;

                Result.State = GalsaVel.Application.Dto.MsgState.Success;
                Result.result = result;
            }
            catch (Exception ex)
            {
                // On failure the wrapper gets code 1 and the exception text, and the outer state
                // becomes Error.
                result.code = 1;
                result.message = ex.ToString();
                Result.State = GalsaVel.Application.Dto.MsgState.Error;
                Result.Content = ex.ToString();
            }
            return Result;
        }

        public OGetNFCOrderDto GetNFCOrder(IGetNFCOrderDto _IGetNFCOrderDto)
        {
            OGetNFCOrderDto Result = new OGetNFCOrderDto();

            return Result;
        }

        #endregion NFC接口

        #region 实体转换与构建

        /// <summary>
        /// Copies the eight SA_LC_IN fields that GetNFCOne also copies into a new Phone_SA_LC_IN. A
        /// null argument throws on the first field access.
        /// </summary>
        public Phone_SA_LC_IN GetPhone_SA_LC_IN(SA_LC_IN _SA_LC_IN)
        {
            Phone_SA_LC_IN newItem = new Phone_SA_LC_IN();
            newItem.LC_CODEID = _SA_LC_IN.LC_CODEID;
            newItem.LC_COLOR = _SA_LC_IN.LC_COLOR;
            newItem.LC_IN_NO_P = _SA_LC_IN.LC_IN_NO_P;
            newItem.LC_IN_PC = _SA_LC_IN.LC_IN_PC;
            newItem.LC_IN_TY = _SA_LC_IN.LC_IN_TY;
            newItem.LC_XK_DD = _SA_LC_IN.LC_XK_DD;
            newItem.LC_XP_ID = _SA_LC_IN.LC_XP_ID;
            newItem.COMPANYID = _SA_LC_IN.COMPANYID;

            return newItem;
        }

        #endregion 实体转换与构建
    }
}
