/*
 * Serves a mobile client with JSON for standard tickets (OP_OP_TK) and work tickets (CM_PL_WK),
 * and stores and reads back unlock log entries. The list methods start from an always-true
 * predicate, add one clause per non-empty filter, fetch a page through the SC<T>.I service
 * accessor, map each entity to a phone model and serialize it with ToJson. GetPhone_CM_PL_WK turns
 * stored codes into display names with one lookup query per filled code. Lock logs arrive as a
 * JSON array, are parsed by JsonStringToObject_Phone_LOG_US_LOCK, and are added one at a time;
 * GetLockLog returns them newest first. Several entry points catch exceptions and return the
 * message text in place of JSON, so callers must tell the two apart.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Exam.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GroundWire.Domain;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Mobile.WebService;
using BrateRex.Qx.Module.Sys.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Organization.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Safety;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Security;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.EHS.Exam.HelperInfo;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.Module.Common.HelperInfo;
using BrateRex.Qx.VPP.Helper;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using LU_SA_ZY_Service = BrateRex.Qx.Public.Config.LU_SA_ZY_Service;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    public partial class PhonegapDBHelper
    {

        /// <summary>
        /// 按条件获取标准票[标准票列表页]
        /// </summary>
        /// <param name="OP_OP_NM">标题</param>
        /// <param name="OP_OP_TY">任务来源[0:调度、1:直调]</param>
        /// <param name="Index">开始行</param>
        /// <param name="Number">结束行</param>
        /// <param name="OP_RA_ID">接收人员</param>
        /// <returns></returns>
        public string SelectAllOp_Op_Tk(string OP_OP_NM,string OP_OP_TY,string Index,string Number, string OP_RA_ID)
        {
            // Starting from an always-true expression lets each filter be ANDed on independently;
            // with every filter empty, all tickets match.
            var where = Extend<OP_OP_TK>.TrueExpr;

            // Title and receiver filters are substring matches, so "12" also matches "123".
            if (!string.IsNullOrEmpty(OP_OP_NM))
                where = where.And(o => o.OP_OP_NM.Contains(OP_OP_NM));

            if (!string.IsNullOrEmpty(OP_RA_ID))
                where = where.And(o => o.OP_RA_ID.Contains(OP_RA_ID));

            // There is no try block in this method, so an OP_OP_TY value that is not an integer
            // makes Convert.ToInt32 throw to the caller rather than returning an error string.
            if (!string.IsNullOrEmpty(OP_OP_TY))
                where = where.And(o => o.OP_OP_TY == Convert.ToInt32(OP_OP_TY));


            // Index and Number go straight to GetList; an empty Index becomes 0 and an empty
            // Number becomes 10, so two empty strings give GetList(where, 0, 10).
            var list = SC<OP_OP_TK_Service>.I.GetList(where, string.IsNullOrEmpty(Index) ? 0 : Convert.ToInt32(Index),
                                                string.IsNullOrEmpty(Number) ? 10 : Convert.ToInt32(Number));

     

            var phoList = new List<Phone_OP_OP_TK>();
            // Each ticket is mapped to the full phone form by GetPhone_PE_OperTicket_ONE, not the
            // simple form defined at the end of this file.
            foreach (var cm in list)
            {
           
                phoList.Add(GetPhone_PE_OperTicket_ONE(cm));
            }

            var result = ToJson(phoList);
            return result;
        }

        /// <summary>
        /// 按条件获取工作票
        /// </summary>
        /// <param name="PL_WK_EQ_MA_NO_P">设备编码</param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public string downloadCM_PL_WKList(string PL_WK_WN_P, string PL_WK_FD, string PL_WK_DE, string PL_WK_EQ_MA_NO_P, string pageIndex, string pageSize)
        {
            // Any failure here, including a page value that is not a number, returns the exception
            // message as the response body instead of JSON.
            try
            {
                var List_Phone = new List_Phone_CM_PL_WK();
                var Phone_CM_PL_WK_Safety_List = new List<Phone_CM_PL_WK_Safety>();
                var where = Extend<CM_PL_WK>.TrueExpr;
                if (!string.IsNullOrEmpty(PL_WK_EQ_MA_NO_P))
                    where = where.And(o => o.PL_WK_EQ_MA_NO_P.Contains(PL_WK_EQ_MA_NO_P));
                if (!string.IsNullOrEmpty(PL_WK_FD))
                    where = where.And(o => o.PL_WK_FD.Contains(PL_WK_FD));
                if (!string.IsNullOrEmpty(PL_WK_DE))
                    where = where.And(o => o.PL_WK_DE.Contains(PL_WK_DE));
                if (!string.IsNullOrEmpty(PL_WK_WN_P))
                    where = where.And(o => o.PL_WK_WN_P.Contains(PL_WK_WN_P));

                // Paging defaults match SelectAllOp_Op_Tk: an empty pageIndex becomes 0 and an
                // empty pageSize becomes 10.
                var cmplwkList = SC<CM_PL_WK_Service>.I.GetList(where, string.IsNullOrEmpty(pageIndex) ? 0 : Convert.ToInt32(pageIndex),
                                                      string.IsNullOrEmpty(pageSize) ? 10 : Convert.ToInt32(pageSize));

                foreach (var cm in cmplwkList)
                {
                    Phone_CM_PL_WK_Safety_List.Add(GetPhone_CM_PL_WK(cm));
                }


                // The count reuses the same predicate without paging, so the client gets the total
                // number of matches alongside one page; this is a second query.
                List_Phone.AllCount = SC<CM_PL_WK_Service>.I.GetCount(where);
                List_Phone.Phone_CM_PL_WK_Safety_List = Phone_CM_PL_WK_Safety_List;
                return ToJson(List_Phone);
            }
            catch (Exception ex)
            {

                return ex.Message;

            }

        }

        /// <summary>
        /// 按条件获取工作票[物资单列表]
        /// </summary>
        /// <param name="PL_WK_EQ_MA_NO_P">设备编码</param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public string downloadAllCM_PL_WKList(string PL_WK_EQ_MA_NO_P, string pageIndex, string pageSize)
        {
            try
            {

                // Same flow as downloadCM_PL_WKList, but equipment code is the only filter.
                var List_Phone = new List_Phone_CM_PL_WK();
                var Phone_CM_PL_WK_Safety_List = new List<Phone_CM_PL_WK_Safety>();
                var where = Extend<CM_PL_WK>.TrueExpr;
                if (!string.IsNullOrEmpty(PL_WK_EQ_MA_NO_P))
                    where = where.And(o => o.PL_WK_EQ_MA_NO_P.Contains(PL_WK_EQ_MA_NO_P));


                var cmplwkList = SC<CM_PL_WK_Service>.I.GetList(where, string.IsNullOrEmpty(pageIndex) ? 0 : Convert.ToInt32(pageIndex),
                                                      string.IsNullOrEmpty(pageSize) ? 10 : Convert.ToInt32(pageSize));

                foreach (var cm in cmplwkList)
                {
                    Phone_CM_PL_WK_Safety_List.Add(GetPhone_CM_PL_WK(cm));
                }


                List_Phone.AllCount = SC<CM_PL_WK_Service>.I.GetCount(where);
                List_Phone.Phone_CM_PL_WK_Safety_List = Phone_CM_PL_WK_Safety_List;
                return ToJson(List_Phone);
            }
            catch (Exception ex)
            {

                return ex.Message;

            }

        }

        /// <summary>
        /// 按条件获取工作票[工作票列表]
        /// </summary>
        /// <param name="PL_WK_DE">工况</param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public string downloadAllCM_PL_WK(string PL_WK_DE, string pageIndex, string pageSize, string PL_WK_ST_CR_ID)
        {
            try
            {
                var Phone_CM_PL_WK_Safety_List = new List<Phone_CM_PL_WK_Safety>();
                var where = Extend<CM_PL_WK>.TrueExpr;
                if (!string.IsNullOrEmpty(PL_WK_DE))
                    where = where.And(o => o.PL_WK_DE.Contains(PL_WK_DE));

                // Creator filtering uses Contains, so it is a substring match on the creator id,
                // not an exact one.
                if (!string.IsNullOrEmpty(PL_WK_ST_CR_ID))
                    where = where.And(o => o.PL_WK_ST_CR_ID.Contains(PL_WK_ST_CR_ID));



                var cmplwkList = SC<CM_PL_WK_Service>.I.GetList(where, string.IsNullOrEmpty(pageIndex) ? 0 : Convert.ToInt32(pageIndex),
                                                      string.IsNullOrEmpty(pageSize) ? 10 : Convert.ToInt32(pageSize));

                foreach (var cm in cmplwkList)
                {
                    Phone_CM_PL_WK_Safety_List.Add(GetPhone_CM_PL_WK(cm));
                }

                // Unlike the two methods above, this returns a bare array with no AllCount.
                var result = ToJson(Phone_CM_PL_WK_Safety_List);
                return result;
            }
            catch (Exception ex)
            {

                return ex.Message;

            }

        }

        /// <summary>
        /// 工作票实体转Phone+手机端使用
        /// </summary>
        /// <param name="_CM_PL_WK"></param>
        /// <returns>Phone_CM_PL_WK_Safety</returns>
        public Phone_CM_PL_WK_Safety GetPhone_CM_PL_WK(CM_PL_WK _CM_PL_WK)
        {
            #region 工作票[对象转换]
            // Copies fields one by one; for each code field that is non-empty, a lookup supplies
            // its display name, and a code with no match leaves the matching _NAME property
            // unassigned. With up to eight lookups per ticket (user plus seven code tables), a
            // page of 10 tickets can issue up to 80 extra queries.
            Phone_CM_PL_WK_Safety Phone_CM_PL_WK_Safety = new Phone_CM_PL_WK_Safety();
            Phone_CM_PL_WK_Safety.PL_WK_WN_P = _CM_PL_WK.PL_WK_WN_P;
            Phone_CM_PL_WK_Safety.PL_WK_ST_NO = _CM_PL_WK.PL_WK_ST_NO;
            // Null navigation properties produce "" here instead of a null reference.
            Phone_CM_PL_WK_Safety.WO_ST_DE = _CM_PL_WK.LU_WO_ST == null ? "" : _CM_PL_WK.LU_WO_ST.WO_ST_DE;
            Phone_CM_PL_WK_Safety.PL_WK_TE = _CM_PL_WK.PL_WK_TE;
            Phone_CM_PL_WK_Safety.PL_WK_WN = _CM_PL_WK.PL_WK_WN;
            Phone_CM_PL_WK_Safety.PL_WK_PI = _CM_PL_WK.PL_WK_PI;
            Phone_CM_PL_WK_Safety.PL_WK_FD = _CM_PL_WK.PL_WK_FD;
            Phone_CM_PL_WK_Safety.PL_WK_EQ_MA_NO_P = _CM_PL_WK.PL_WK_EQ_MA_NO_P;
            Phone_CM_PL_WK_Safety.EQ_MA_DE = _CM_PL_WK.CM_EQ_MA == null ? "" : _CM_PL_WK.CM_EQ_MA.EQ_MA_DE;
            Phone_CM_PL_WK_Safety.PL_WK_DE = _CM_PL_WK.PL_WK_DE;
            Phone_CM_PL_WK_Safety.PL_WK_CO = _CM_PL_WK.PL_WK_CO;
            Phone_CM_PL_WK_Safety.PL_WK_ST_CR_ID = _CM_PL_WK.PL_WK_ST_CR_ID;
            // DateTime-style ToString output follows the current culture, so the client sees a
            // culture-dependent date text.
            Phone_CM_PL_WK_Safety.PL_WK_ST_CR_DA = _CM_PL_WK.PL_WK_ST_CR_DA.ToString();
            Phone_CM_PL_WK_Safety.PL_WK_ST_CR_TI = _CM_PL_WK.PL_WK_ST_CR_TI;
            Phone_CM_PL_WK_Safety.PL_WK_ST_RE_ID = _CM_PL_WK.PL_WK_ST_RE_ID;
            // The user lookup runs even when the receiver id is empty; no match leaves
            // PL_WK_ST_RE_NAME unassigned.
            var user = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _CM_PL_WK.PL_WK_ST_RE_ID);
            if (user != null)
                Phone_CM_PL_WK_Safety.PL_WK_ST_RE_NAME = user.US_NAME;
            Phone_CM_PL_WK_Safety.PL_WK_ST_RE_DA = _CM_PL_WK.PL_WK_ST_RE_DA.ToString();
            Phone_CM_PL_WK_Safety.PL_WK_ST_RE_TI = _CM_PL_WK.PL_WK_ST_RE_TI;
            Phone_CM_PL_WK_Safety.PL_WK_DO = _CM_PL_WK.PL_WK_DO;
            Phone_CM_PL_WK_Safety.PL_WK_EQ_RO = _CM_PL_WK.PL_WK_EQ_RO;
            Phone_CM_PL_WK_Safety.PL_WK_EQ_SC = _CM_PL_WK.PL_WK_EQ_SC;
            Phone_CM_PL_WK_Safety.PL_WK_JZ = _CM_PL_WK.PL_WK_JZ;
            if (!string.IsNullOrEmpty(_CM_PL_WK.PL_WK_JZ))
            {
                var lu_sa_jz = SC<LU_SA_JZ_Service>.I.GetOne(o => o.LU_CODE == _CM_PL_WK.PL_WK_JZ);
                if (lu_sa_jz != null)
                {
                    Phone_CM_PL_WK_Safety.PL_WK_JZ_NAME = lu_sa_jz.LU_DESC;
                }
            }
            Phone_CM_PL_WK_Safety.PL_WK_WN = _CM_PL_WK.PL_WK_WN;
            if (!string.IsNullOrEmpty(_CM_PL_WK.PL_WK_WN))
            {
                var lu_cm_wona = SC<LU_CM_WONA_Service>.I.GetOne(o => o.LU_CODE == _CM_PL_WK.PL_WK_WN);
                if (lu_cm_wona != null)
                {
                    Phone_CM_PL_WK_Safety.PL_WK_WN_NAME = lu_cm_wona.LU_DESC;
                }
            }
            Phone_CM_PL_WK_Safety.PL_WK_ZY = _CM_PL_WK.PL_WK_ZY;
            if (!string.IsNullOrEmpty(_CM_PL_WK.PL_WK_ZY))
            {
                var lu_sa_zy = SC<LU_SA_ZY_Service>.I.GetOne(o => o.LU_CODE == _CM_PL_WK.PL_WK_ZY);
                if (lu_sa_zy != null)
                {
                    Phone_CM_PL_WK_Safety.PL_WK_ZY_NAME = lu_sa_zy.LU_DESC;
                }
            }
            Phone_CM_PL_WK_Safety.PL_WK_PE = _CM_PL_WK.PL_WK_PE;
            if (!string.IsNullOrEmpty(_CM_PL_WK.PL_WK_PE))
            {
                // This table is keyed by WO_PE_PE_P rather than LU_CODE, and its description field
                // is WO_PE_DE.
                var lu_sa_pe = SC<LU_WO_PE_Service>.I.GetOne(o => o.WO_PE_PE_P == _CM_PL_WK.PL_WK_PE);
                if (lu_sa_pe != null)
                {
                    Phone_CM_PL_WK_Safety.PL_WK_PE_NAME = lu_sa_pe.WO_PE_DE;
                }
            }
            Phone_CM_PL_WK_Safety.PL_WK_ROLE = _CM_PL_WK.PL_WK_ROLE;
            if (!string.IsNullOrEmpty(_CM_PL_WK.PL_WK_ROLE))
            {
                // Roles are matched on PE_RO_ID and named from PE_RO_DE.
                var lu_pe_ro = SC<LU_PE_RO_Service>.I.GetOne(o => o.PE_RO_ID == _CM_PL_WK.PL_WK_ROLE);
                if (lu_pe_ro != null)
                {
                    Phone_CM_PL_WK_Safety.PL_WK_ROLE_NAME = lu_pe_ro.PE_RO_DE;
                }
            }
            Phone_CM_PL_WK_Safety.PL_WK_FC = _CM_PL_WK.PL_WK_FC;
            if (!string.IsNullOrEmpty(_CM_PL_WK.PL_WK_FC))
            {
                var lu_cm_wofc = SC<LU_CM_WOFC_Service>.I.GetOne(o => o.LU_CODE == _CM_PL_WK.PL_WK_FC);
                if (lu_cm_wofc != null)
                {
                    Phone_CM_PL_WK_Safety.PL_WK_FC_NAME = lu_cm_wofc.LU_DESC;
                }
            }
            Phone_CM_PL_WK_Safety.PL_WK_PI = _CM_PL_WK.PL_WK_PI;
            // The lookup is skipped only when the priority's text form is empty; the priority is
            // matched against FAULTPRIORITY1 and PRIORITYCLASS becomes its display name.
            if (!string.IsNullOrEmpty(_CM_PL_WK.PL_WK_PI.ToString()))
            {
                var FAULTPRIORITY = SC<FAULTPRIORITY_Service>.I.GetOne(o => o.FAULTPRIORITY1 == _CM_PL_WK.PL_WK_PI);
                if (FAULTPRIORITY != null)
                {
                    Phone_CM_PL_WK_Safety.PL_WK_PI_NAME = FAULTPRIORITY.PRIORITYCLASS;
                }
            }
            Phone_CM_PL_WK_Safety.PL_WK_USERDEF1 = _CM_PL_WK.PL_WK_USERDEF1;
            Phone_CM_PL_WK_Safety.PL_WK_USERDEF2 = _CM_PL_WK.PL_WK_USERDEF2;
            Phone_CM_PL_WK_Safety.SY_IS = _CM_PL_WK.SY_IS.ToString();
            Phone_CM_PL_WK_Safety.COMPANY_ID = _CM_PL_WK.COMPANY_ID;

            #region 工单特殊字段
            // Every ticket mapped here is tagged with this fixed entity id.
            Phone_CM_PL_WK_Safety.ENTITY_ID = "PE_Workorder";
            #endregion
            return Phone_CM_PL_WK_Safety;
            #endregion
        }

        /// <summary>
        /// 按条件获取标准票详情
        /// </summary>
        /// <param name="OP_OP_ID"></param>
        /// <returns></returns>
        public string downloadOP_OP_TKDetail(string OP_OP_ID)
        {
            // An empty id or an id with no matching ticket yields an empty string rather than a
            // JSON value.
            string result = string.Empty;
            if (!string.IsNullOrEmpty(OP_OP_ID))
            {
                var op_op_tk = SC<OP_OP_TK_Service>.I.GetOne(o => o.OP_OP_ID == OP_OP_ID);

                if (op_op_tk != null)
                {

                    result = ToJson(GetPhone_PE_OperTicket_ONE(op_op_tk));
                }

            }
            return result;
        }

        /// <summary>
        /// 按条件获取工作票详情[工作票列表]
        /// </summary>
        /// <param name="PL_WK_WN_P">主键</param>
        /// <returns></returns>
        public string downloadCM_PL_WKDetail(string PL_WK_WN_P)
        {
            // Same contract as downloadOP_OP_TKDetail: empty id or no match returns "".
            string result = string.Empty;
            if (!string.IsNullOrEmpty(PL_WK_WN_P))
            {
                var cm_pl_wk = SC<CM_PL_WK_Service>.I.GetOne(o => o.PL_WK_WN_P == PL_WK_WN_P);

                if (cm_pl_wk != null)
                {

                    result = ToJson(GetPhone_CM_PL_WK(cm_pl_wk));
                }
           
            }
            return result;
        }

        /// <summary>
        /// 添加解锁日志
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public string AddLockLog(string Json)
        {
            // A new service instance is created for each call.
            var service = new LOG_US_LOCK_Service();
            var result = string.Empty;
            
            try
            {
                // The parser returns null for an empty or null array, in which case result stays
                // "" rather than "true"; parse errors such as a non-array body are caught below
                // and returned as the message.
                List<Phone_LOG_US_LOCK> phoneLobLockList = JsonStringToObject_Phone_LOG_US_LOCK(Json);
                if (phoneLobLockList != null && phoneLobLockList.Count> 0)
                {
                    foreach (Phone_LOG_US_LOCK p in phoneLobLockList)
                    {
                        // Entries are added one at a time, so if one fails, the entries before it
                        // have already been passed to Add. The client's id field is not copied;
                        // only lock id, user code and time are stored.
                        service.Add(new LOG_US_LOCK()
                        {
                            LOCK_ID = p.LockId,
                            US_CODE = p.UsCode,
                            USE_TIME = string.IsNullOrEmpty(p.Date)?DateTime.Now: Convert.ToDateTime(p.Date)
                        }, true);                                            
                    }
                    // Reached only after every entry has been added.
                    result = "true";
                }
            }
            catch (Exception ex)
            {
                result = ex.Message.ToString();
            }
            return result;

        }

        /// <summary>
        /// 获取Phone_LOG_US_LOCK列表数据
        /// </summary>
        /// <param name="Index">开始行</param>
        /// <param name="Size">结束行</param>
        /// <returns></returns>
        public string GetLockLog(string Index, string Size)
        {
            List<Phone_LOG_US_LOCK> Phone_LOG_US_LOCK_List = new List<Phone_LOG_US_LOCK>();
            var result = string.Empty;

            try
            {
                // start is a 1-based page number and end is the page size, defaulting to page 1 of
                // 10.
                int start = 1, end = 10;
                if (!string.IsNullOrEmpty(Index))
                    start = Convert.ToInt32(Index);

                if (!string.IsNullOrEmpty(Size))
                    end = Convert.ToInt32(Size);

                var service = new LOG_US_LOCK_Service();
                // Newest first by USE_TIME; for example Index "3" and Size "10" give
                // Skip(20).Take(10), the 21st to 30th most recent entries.
                var returnPeals = service.GetList().OrderByDescending(o => o.USE_TIME)
                       .Skip((start - 1) * end).Take(end).ToList();

                if (returnPeals != null && returnPeals.Count>0)
                {
                    foreach (LOG_US_LOCK peals in returnPeals)
                    {
                        Phone_LOG_US_LOCK_List.Add(new Phone_LOG_US_LOCK()
                        {
                            LOGID = Convert.ToInt32(peals.LOGID),
                            UsCode = peals.US_CODE,
                            LockId = peals.LOCK_ID,
                            Date = peals.USE_TIME.ToString()
                        });
                    }
                }
                result = ToJson(Phone_LOG_US_LOCK_List);
            }
            catch (Exception ex)
            {
                result = ex.Message.ToString();
            }
            return result;
        }

        /// <summary>
        /// 将Json字符串转化为List<Phone_LOG_US_LOCK></summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public List<Phone_LOG_US_LOCK> JsonStringToObject_Phone_LOG_US_LOCK(string Json)
        {
            List<Phone_LOG_US_LOCK> phoneLobLockList = new List<Phone_LOG_US_LOCK>();
            // Trim runs before parsing, so a null Json throws here; a top-level value that is not
            // an array fails the JArray cast.
            JArray peplePhonegapObjectList = (JArray)JsonConvert.DeserializeObject(Json.Trim());

            if (peplePhonegapObjectList == null || peplePhonegapObjectList.Count == 0)
            {
                // Returns null rather than an empty list, which is why AddLockLog checks both null
                // and Count.
                return null;
            }

            foreach (var e in peplePhonegapObjectList)
            {
                // Each element must carry all four keys ("id" in lower case, the rest upper case);
                // a missing key gives a null token and ToString then throws.
                Phone_LOG_US_LOCK phoneLogTask = new Phone_LOG_US_LOCK()
                {
                    LOGID = !string.IsNullOrEmpty(e["id"].ToString()) ? Convert.ToInt32(e["id"].ToString()) : 0,
                    LockId = e["LOCK_ID"].ToString(),
                    Date =e["USE_TIME"].ToString(),
                    UsCode = e["US_CODE"].ToString()
                };
                phoneLobLockList.Add(phoneLogTask);
            }

            return phoneLobLockList;

        }

        #region 标准票[对象转换]
        /// <summary>
        /// 标准票实体转Phone+手机端使用[极简模式]
        /// </summary>
        /// <param name="_OP_OP_TK"></param>
        /// <returns>Phone_OP_OP_TK_Simple</returns>
        public Phone_OP_OP_TK_Simple GetPhone_PE_OperTicket_Simple(OP_OP_TK _OP_OP_TK)
        {
            // Builds the reduced list form: ids, name, receive date, and display names for status,
            // two users and type, without the full ticket detail.
            Phone_OP_OP_TK_Simple pe_operTicket = new Phone_OP_OP_TK_Simple();

            #region 常用字段
            pe_operTicket.OP_OP_ID = _OP_OP_TK.OP_OP_ID;
            pe_operTicket.OP_OP_NM = _OP_OP_TK.OP_OP_NM;
            pe_operTicket.OP_RA_DT = _OP_OP_TK.OP_RA_DT.ToString();

            pe_operTicket.OP_ST_ID = _OP_OP_TK.OP_ST_ID;
            // The status text is resolved from the status id together with the company, the
            // workflow version and the entity name "PE_OperTicket".
            pe_operTicket.OP_ST_DESC = GetLU_GN_ST_Desc(_OP_OP_TK.OP_ST_ID.ToString(), _OP_OP_TK.COMPANY_ID, _OP_OP_TK.OP_WF_VE, "PE_OperTicket");

            pe_operTicket.OP_DO_ID = _OP_OP_TK.OP_DO_ID;
            // User ids for the two people fields are turned into names through GetUS_NAME.
            pe_operTicket.OP_DO_NAME = GetUS_NAME(_OP_OP_TK.OP_DO_ID);

            pe_operTicket.OP_JH_ID = _OP_OP_TK.OP_JH_ID;
            pe_operTicket.OP_JH_NAME = GetUS_NAME(_OP_OP_TK.OP_JH_ID);

            pe_operTicket.OP_TY_ID = _OP_OP_TK.OP_TY_ID;
            // The type description is looked up per company, so the same OP_TY_ID can resolve
            // within each company separately.
            pe_operTicket.OP_TY_NAME = GetLU_OP_TY_Desc(_OP_OP_TK.OP_TY_ID, _OP_OP_TK.COMPANY_ID);

            #endregion

            return pe_operTicket;
        }
        #endregion
    }

}
