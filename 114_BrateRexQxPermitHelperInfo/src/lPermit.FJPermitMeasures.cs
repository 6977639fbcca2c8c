/*
 * Manages the safety measures and gas-test records attached to an additional permit, and looks up
 * users and role types through link tables. Each measure is an LK_SD_IS row keyed by permit number
 * (SD_IS_SD_NO) and measure number (SD_IS_PO_NO), with a 1-based position in SD_IS_OR. The add
 * methods append a measure at count + 1, the update method shifts its neighbours, and the delete
 * and move methods renumber from 1. New keys come from S_AutoCode.GetRecNewID before any insert.
 * The methods that change data catch every exception and return a localized message, or an empty
 * string on success, so callers test the returned text rather than catching.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Data;
using System.Data.Common;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Together;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Resource.Domain;
using Telerik.Web.UI;
using BrateRex.Qx.Security;
using BrateRex.Qx.Extensions;

namespace BrateRex.Qx.Permit.HelperInfo
{
    // BrateRex.Qx.Permit.Helper is a namespace too; inside BrateRex.Qx.Permit it would be found first.
    using Helper = BrateRex.Qx.Together.Helper;

    public partial class lPermit : Page
    {
        #region 获取人员
        /// <summary>
        /// 获取责任人
        /// </summary>
        /// <param name="strType"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public IList<string> GetAllPersonWithType(string strType, string strCompanyID)
        {
            // Starts as an empty list, so a type with no role rows gives an empty list, while an
            // empty type or any exception gives null.
            IList<string> list = new List<string>();
            try
            {
                LK_US_SD_RO_Service lusroService = new LK_US_SD_RO_Service();
                LK_SD_RO_Service lsdroService = new LK_SD_RO_Service();
                // This check runs after both services are built; an empty type returns null rather
                // than an empty list.
                if (string.IsNullOrEmpty(strType)) return null;
                // Takes the distinct role ids (SD_RO_RE_ID) of every LK_SD_RO row whose type id
                // matches.
                var _ty_List = lsdroService.GetList(a => a.SD_RO_TY_ID == strType, null, 10, null).Select(a => a.SD_RO_RE_ID).Distinct();
                // A null first element means no role carries this type, so the empty list from
                // above is returned.
                if (_ty_List != null && _ty_List.FirstOrDefault() != null)
                {
                    // Second step: maps the role ids to user ids through LK_US_SD_RO and drops
                    // duplicates, so a user holding two matching roles appears once.
                    list = lusroService.GetList(a => _ty_List.Contains(a.US_SD_RE_ID), null, 10, null).Select(a => a.US_SD_US_ID).Distinct().ToList();                    
                }
            }
            catch (Exception)
            {
                // A failure in either lookup gives null, so callers must tell null apart from an
                // empty list.
                return null;
            }

            return list;
        }
        /// <summary>
        /// 通过userID获取该人所有类别资质
        /// </summary>
        /// <param name="strUserID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public IList<string> GetAllTypeWithUserID(string strUserID, string strCompanyID)
        {
            IList<string> list = null;
            try
            {
                LK_US_SD_RO_Service lusroService = new LK_US_SD_RO_Service();
                LK_SD_RO_Service lsdroService = new LK_SD_RO_Service();
                if (string.IsNullOrEmpty(strUserID)) return null;
                // Doubling single quotes keeps the id inside the SQL literal; for example a'b
                // becomes 'a''b'. The subquery finds the user's role ids and the outer query
                // returns their distinct type ids.
                string strSQL = "select distinct SD_RO_TY_ID from LK_SD_RO a where \r\n            a.SD_RO_RE_ID in (select US_SD_RE_ID from LK_US_SD_RO where US_SD_US_ID='{0}')".FormatWith(strUserID.Replace("'", "''"));
                // The result is whatever GetListBySQL returns; an empty user id or any exception
                // gives null instead.
                list = lsdroService.GetListBySQL<string>(strSQL);
            }
            catch (Exception)
            {
                return null;
            }
            return list;
        }
        #endregion
        #region 预安全措施
        /// <summary>
        /// 为附加票添加安全措施
        /// </summary>
        /// <param name="strDE">描述</param>
        /// <param name="strNeedDE">要求或标准</param>
        /// <param name="strCompanyID">租户ID</param>
        /// <param name="strUserID">当前登录用户ID</param>
        /// <returns>返回提示信息</returns>
        public string AddMeasureToFJPermit(string strFJPE, string strDE, string strNeedDE, string strCompanyID, string strUserID)
        {
            string strMessage = string.Empty;
            bool boo = false;
            try
            {
                S_AutoCode sCode = new S_AutoCode();
                LK_SD_IS_Service lseisService = new LK_SD_IS_Service();
                //自动获取并锁定附加票编号
                string strRE_ID = sCode.GetRecNewID("Q_Root_LK_SD_IS", strCompanyID);
                if (string.IsNullOrEmpty(strRE_ID))
                {
                    return strMessage = GetGlobalResourceObject("SafetyPermit.cs", "SP_SerialNoEmpty") as string;
                }
                // The first measure on a permit gets position 1.
                int intOR = 1;
                //判断该附加票是否有预安全措施
                var listIS = lseisService.GetList(a => a.SD_IS_SD_NO == strFJPE);
                if (listIS != null && listIS.FirstOrDefault() != null)
                {
                    // Appends at the end: with three existing rows the new measure gets position
                    // 4.
                    intOR = listIS.Count() + 1;
                    // If the new number is already used on this permit, nothing is inserted and
                    // the method still returns an empty string.
                    var model = listIS.FirstOrDefault(a => a.SD_IS_PO_NO == strRE_ID);
                    if (model != null)
                        boo = false;
                    else boo = true;
                }
                else
                {
                    boo = true;
                }

                if (boo)
                {
                    //获取当前租户企业编码
                    string strQF = Helper.GetQF_IDWithCompany(strCompanyID, "检修");
                    // In this overload SD_IS_LK is always 0.
                    LK_SD_IS entity = new LK_SD_IS()
                    {
                        SD_IS_SD_NO = strFJPE,
                        SD_IS_PO_NO = strRE_ID,
                        DELETEFLAG = 0,
                        SD_IS_DE = strDE,
                        SD_IS_NEED_DE = strNeedDE,
                        SD_IS_PO_QF = strQF,
                        SD_IS_OR = intOR,
                        SY_IB = strUserID,
                        SY_IS = DateTime.Now,
                        SD_IS_LK = 0,
                    };

                    lseisService.Add(entity, true);
                }
            }
            catch (Exception ex)
            {
                // The resource template is filled with the exception text, so the caller receives
                // a readable failure message instead of an exception.
                return strMessage = (GetGlobalResourceObject("SafetyPermit.cs", "SP_AddMethodFail") as string).FormatWith(ex.Message.ToString());
            }
            return strMessage;
        }
        /// <summary>
        /// 为附加票添加安全措施
        /// </summary>
        /// <param name="strDE">描述</param>
        /// <param name="strNeedDE">要求或标准</param>
        /// <param name="strCompanyID">租户ID</param>
        /// <param name="strUserID">当前登录用户ID</param>
        /// <returns>返回提示信息</returns>
        public string AddMeasureToFJPermit(string strFJPE, string strDE, string strNeedDE, string strLK, string strQF, string strCompanyID, string strUserID)
        {
            // Follows the same steps as the overload above, except that the caller supplies the
            // SD_IS_LK value and the qualification code.
            string strMessage = string.Empty;
            bool boo = false;
            try
            {
                S_AutoCode sCode = new S_AutoCode();
                LK_SD_IS_Service lseisService = new LK_SD_IS_Service();
                //自动获取并锁定附加票编号
                string strRE_ID = sCode.GetRecNewID("Q_Root_LK_SD_IS", strCompanyID);
                if (string.IsNullOrEmpty(strRE_ID))
                {
                    return strMessage = GetGlobalResourceObject("SafetyPermit.cs", "SP_SerialNoEmpty") as string;
                }
                int intOR = 1;
                //判断该附加票是否有预安全措施
                var listIS = lseisService.GetList(a => a.SD_IS_SD_NO == strFJPE);
                if (listIS != null && listIS.FirstOrDefault() != null)
                {
                    intOR = listIS.Count() + 1;
                    var model = listIS.FirstOrDefault(a => a.SD_IS_PO_NO == strRE_ID);
                    if (model != null)
                        boo = false;
                    else boo = true;
                }
                else
                {
                    boo = true;
                }

                if (boo)
                {
                    // A non-numeric strLK makes int.Parse throw; the catch below turns this into
                    // the SP_AddMethodFail message and no row is added.
                    LK_SD_IS entity = new LK_SD_IS()
                    {
                        SD_IS_SD_NO = strFJPE,
                        SD_IS_PO_NO = strRE_ID,
                        DELETEFLAG = 0,
                        SD_IS_DE = strDE,
                        SD_IS_NEED_DE = strNeedDE,
                        SD_IS_PO_QF = strQF,
                        SD_IS_OR = intOR,
                        SY_IB = strUserID,
                        SY_IS = DateTime.Now,
                        SD_IS_LK = (string.IsNullOrEmpty(strLK)) ? 0 : int.Parse(strLK),
                    };

                    lseisService.Add(entity, true);
                }
            }
            catch (Exception ex)
            {
                return strMessage = (GetGlobalResourceObject("SafetyPermit.cs", "SP_AddMethodFail") as string).FormatWith(ex.Message.ToString());
            }

            return strMessage;
        }
        #endregion 预安全措施
        #region 安全技术
        /// <summary>
        /// 增加气体记录
        /// </summary>
        /// <param name="strPE">气体检测人编码</param>
        /// <param name="strGAS">有毒气体浓度</param>
        /// <param name="strDUST">粉尘</param>
        /// <param name="txtOXY">氧含量</param>
        /// <param name="strAMM">可燃气体浓度（%）</param>
        /// <param name="str_GT_DA">安全技术日期</param>
        /// <param name="strSY_IB">最后操作人ID</param>
        /// <returns>返回提示信息</returns>
        public string AddLK_SD_GTToFJPermit(string strPE, string strGAS, string strDUST, string txtOXY, string strAMM, DateTime str_GT_DA, string strSY_IB, string HG, string strLO, string SX, string strCompanyID)
        {
            string strMessage = string.Empty;
            try
            {
                S_AutoCode sCode = new S_AutoCode();
                LK_SD_GT_Service lsgtSivice = new LK_SD_GT_Service();
                //自动获取并锁定检测编号
                string GT_ID = sCode.GetRecNewID("Q_Root_LK_SD_GT", strCompanyID);
                if (string.IsNullOrEmpty(GT_ID))
                {
                    return strMessage = GetGlobalResourceObject("SafetyPermit.cs", "SP_SerialNoEmpty") as string;
                }
                if (!string.IsNullOrEmpty(GT_ID))
                {

                    // HG is stored in SD_GT_FIED and SX in SD_GT_SX; str_GT_DA is a DateTime
                    // despite its prefix.
                    LK_SD_GT entity = new LK_SD_GT()
                    {
                        SD_GT_PK = GT_ID,
                        SD_GT_WN_P = strPE,
                        SD_GT_GAS = strGAS,
                        SD_GT_DUST = strDUST,
                        SD_GT_OXY = txtOXY,
                        SD_GT_AMM = strAMM,
                        SD_GT_DA = str_GT_DA,
                        SY_IB = strSY_IB,
                        DELETEFLAG = 0,
                        SD_GT_SX = SX,
                        SD_GT_FIED = HG,
                        SD_GT_LO = strLO
                    };
                    lsgtSivice.Add(entity, true);
                }
            }
            catch (Exception ex)
            {
                // Failures are reported with the SP_AddQTJCFail template.
                return strMessage = (GetGlobalResourceObject("SafetyPermit.cs", "SP_AddQTJCFail") as string).FormatWith(ex.Message);
            }

            return strMessage;
        }
        /// <summary>
        /// 修改气体记录
        /// </summary>
        /// <param name="strCode">附加票检测编号</param>
        /// <param name="strPE">气体检测人编码</param>
        /// <param name="strGAS">有毒气体浓度</param>
        /// <param name="strDUST">粉尘</param>
        /// <param name="txtOXY">氧含量</param>
        /// <param name="strAMM">可燃气体浓度（%）</param>
        /// <param name="str_GT_DA">安全技术日期</param>
        /// <param name="strSY_IB">最后操作人ID</param>
        /// <returns>返回提示信息</returns>
        public string EditLK_SD_GTToFJPermit(string strCode, string strPE, string strGAS, string strDUST, string txtOXY, string strAMM, DateTime str_GT_DA, string strSY_IB, string HG, string strLO, string strCompanyID)
        {
            string strMessage = string.Empty;
            try
            {
                LK_SD_GT_Service lsgtSivice = new LK_SD_GT_Service();
                // Only a record that is not flagged as deleted is edited; an unknown or deleted
                // code changes nothing and still returns an empty string.
                var model = lsgtSivice.GetOne(o => o.SD_GT_PK == strCode && o.DELETEFLAG == 0);
                if (model != null)
                {
                    // SD_GT_SX is not written here, so an edit keeps the SX value from the insert.
                    model.SD_GT_WN_P = strPE;
                    model.SD_GT_GAS = strGAS;
                    model.SD_GT_DUST = strDUST;
                    model.SD_GT_OXY = txtOXY;
                    model.SD_GT_AMM = strAMM;
                    model.SD_GT_DA = str_GT_DA;
                    model.SY_IB = strSY_IB;
                    model.SD_GT_FIED = HG;
                    model.SD_GT_LO = strLO;
                    lsgtSivice.Update(model, true);
                }
            }
            catch (Exception ex)
            {
                return strMessage = (GetGlobalResourceObject("SafetyPermit.cs", "SP_ChangeQTJCFail") as string).FormatWith(ex.Message);
            }
            return strMessage;
        }
        #endregion
        #region 预安全措施编辑
        /// <summary>
        /// 修改附加票对应的安全措施
        /// </summary>
        /// <param name="strFJPE">附加票编号</param>
        /// <param name="strRE_ID">安全措施编码</param>
        /// <param name="strDE">描述</param>
        /// <param name="strNeedDE">要求或标准</param>
        /// <param name="intNewOR">排序号</param>
        /// <param name="strCompanyID">租户ID</param>
        /// <param name="strUserID">登录用户</param>
        /// <returns>返回提示信息</returns>
        public string UpdateMeasureToFJPermit(string strFJPE, string strRE_ID, string strDE, string strNeedDE, string strLK, int intNewOR, string strQF, string strCompanyID, string strUserID)
        {
            string strMessage = string.Empty;
            try
            {
                LK_SD_IS_Service lseisService = new LK_SD_IS_Service();
                // Only live measures are loaded, in ascending position, and they are all saved
                // back together at the end.
                var list = lseisService.GetList(a => a.SD_IS_SD_NO == strFJPE && a.DELETEFLAG == 0).OrderBy(a => a.SD_IS_OR);
                if (list != null && list.FirstOrDefault() != null)
                {
                    //总共有X条
                    int odrAll = list.Count();
                    //旧序号
                    int oldOR = 0;
                    //新序号
                    int newOR = 0;
                    //最小的数字
                    int minOr = oldOR;
                    //最大的数字
                    int maxOr = newOR;
                    //用于判断是
                    bool boo = false;
                    var model = list.FirstOrDefault(a => a.SD_IS_PO_NO == strRE_ID);
                    //取旧的序号
                    if (model != null)
                    {
                        // A measure with no position is treated as position 0.
                        oldOR = (model.SD_IS_OR == null) ? 0 : Convert.ToInt32(model.SD_IS_OR);
                        //检查序号不允许超出现有预安全措施的个数
                        newOR = (intNewOR > odrAll) ? odrAll : intNewOR;
                        newOR = (intNewOR < 1) ? 1 : newOR;
                        // True means the measure moves to a larger position; the rows it passes
                        // then move up by one, otherwise they move down.
                        boo = oldOR < newOR;
                        if (boo)
                        {
                            //最大最小数就是旧序号和新序号
                            minOr = oldOR;
                            maxOr = newOR;
                        }
                        else
                        {
                            minOr = newOR;
                            maxOr = oldOR;
                        }
                    }
                    // Example with five measures, moving position 2 to 4: min 2, max 4, boo true;
                    // the rows at 3 and 4 become 2 and 3, and the moved row takes 4. Moving 4 to 2
                    // instead turns the rows at 2 and 3 into 3 and 4.
                    foreach (var entity in list)
                    {
                        int? orEntity = entity.SD_IS_OR;
                        //当前编码，直接修改数据
                        if (entity.SD_IS_PO_NO == strRE_ID)
                        {
                            orEntity = newOR;
                            entity.SD_IS_DE = strDE;
                            entity.SD_IS_NEED_DE = strNeedDE;
                            entity.SD_IS_PO_QF = strQF;
                            // A non-numeric strLK throws here, and the catch returns
                            // SP_ChangeMFail without saving anything.
                            int lk = (string.IsNullOrEmpty(strLK)) ? 0 : int.Parse(strLK);
                            entity.SD_IS_LK = lk;
                        }
                        else if (entity.SD_IS_OR >= minOr && entity.SD_IS_OR <= maxOr)
                        {
                            if (boo)
                            {
                                //相当于--
                                orEntity = (orEntity == null) ? (int?)null : orEntity - 1;
                            }
                            else
                            {
                                //相当于++
                                orEntity = (orEntity == null) ? (int?)null : orEntity + 1;
                            }
                        }
                        // Rows outside the min..max range keep their position, because orEntity
                        // still holds the original value.
                        entity.SD_IS_OR = orEntity;
                    }
                    lseisService.Update(list, true);
                }
            }
            catch (Exception ex)
            {
                return strMessage = (GetGlobalResourceObject("SafetyPermit.cs", "SP_ChangeMFail") as string).FormatWith(ex.Message.ToString());
            }
            return strMessage;
        }
        /// <summary>
        /// 删除附加票对应的安全措施
        /// </summary>
        /// <param name="strFJPE">附加票编号</param>
        /// <param name="strRE_ID">安全措施编号</param>
        /// <param name="strCompanyID">租户ID</param>
        /// <param name="strUserID">登录用户</param>
        /// <returns>返回提示信息</returns>
        public string DeleteMeasureToFJPermit(string strFJPE, string strRE_ID, string strCompanyID, string strUserID)
        {
            string strMessage = string.Empty;
            try
            {
                LK_SD_IS_Service lseisService = new LK_SD_IS_Service();
                // The lookup ignores DELETEFLAG; nothing happens when no row matches.
                var entity = lseisService.GetOne(a => a.SD_IS_SD_NO == strFJPE && a.SD_IS_PO_NO == strRE_ID);
                if (entity != null)
                {
                    //执行删除操作
                    lseisService.Delete(entity, true);
                    //重新排序
                    var list = lseisService.GetList(a => a.SD_IS_SD_NO == strFJPE && a.DELETEFLAG == 0).OrderBy(a => a.SD_IS_OR);
                    int intOR = 1;
                    // Renumbers the remaining measures from 1 in their old order, closing the gap:
                    // positions 1, 2, 3, 4 with 2 deleted become 1, 2, 3.
                    foreach (var subentity in list)
                    {
                        subentity.SD_IS_OR = intOR;
                        intOR++;
                    }
                    lseisService.Update(list, true);
                }
            }
            catch (Exception ex)
            {
                return strMessage = (GetGlobalResourceObject("SafetyPermit.cs", "SP_DeleteMFail") as string).FormatWith(ex.Message.ToString());
            }
            return strMessage;
        }
        #endregion
        /// <summary>
        /// 预安全措施移动上下按钮操作
        /// </summary>
        /// <param name="strFJPE">附加票号</param>
        /// <param name="strRE_ID">预安全措施号</param>
        /// <param name="strNewOR">序号</param>
        /// <param name="pageSize">页数</param>
        /// <returns></returns>
        public string UpDownOnLK_SD_IS(string strFJPE, string strRE_ID, string strNewOR, int pageSize)
        {
            try
            {
                LK_SD_IS_Service lseisService = new LK_SD_IS_Service();
                // An empty target position leaves everything unchanged and returns an empty
                // string.
                if (!string.IsNullOrEmpty(strNewOR))
                {
                    var modelForOR = lseisService.GetOne(o => o.SD_IS_SD_NO == strFJPE && o.SD_IS_PO_NO == strRE_ID);
                    // A missing measure or a null position counts as old position 0.
                    int? ntiOR = (modelForOR == null) ? (int?)null : modelForOR.SD_IS_OR;
                    int iOR = (ntiOR == null) ? 0 : Convert.ToInt32(ntiOR);
                    OrderBy orderBy = OrderBy.FromString("SD_IS_OR");
                    // Reads this permit's measures in SD_IS_OR order, passing pageSize to GetList,
                    // with no DELETEFLAG filter.
                    var list = lseisService.GetList(o => o.SD_IS_SD_NO == strFJPE, null, pageSize, orderBy);
                    // ListOrderBy moves the entry from position iOR to the requested position; a
                    // non-numeric strNewOR makes Convert.ToInt32 throw.
                    list = new ListOrderBy<LK_SD_IS>().ListAnewOrder(list, iOR, Convert.ToInt32(strNewOR));
                    //序号赋值
                    int ii = 1;
                    // After the reorder, positions are reassigned 1..n following the new list
                    // order.
                    foreach (var item in list)
                    {
                        item.SD_IS_OR = ii;
                        ii++;
                    }
                    lseisService.Update(list, true);
                }
            }
            catch (Exception ex)
            {
                // Unlike the methods above, this one returns the raw exception text rather than a
                // resource message.
                return ex.Message.ToString();
            }
            return string.Empty;
        }

        public DataTable GetLK_RA_HData(string RA_RA_NO)
        {
            // The left joins keep every step of the given record, even one with no LK_RA_HA or
            // LK_RA_CT rows; their columns are then null, and Oracle's NVL turns the null order
            // columns into 0. A null argument becomes an empty literal and single quotes are
            // doubled.
            string sql = string.Format("select NVL(a.WK_ST_OR,0) WK_ST_OR,a.WK_ST_NO,a.WK_ST_DE,b.RA_RA_NO,b.RA_HA_HA_NO,b.RA_HA_DE,b.RA_ST_NO,NVL(b.RA_HA_HA_OR,0) RA_HA_HA_OR,c.RA_HA_HA_NO,c.RA_HA_CT_DE,NVL(c.RA_HA_CT_OR,0) RA_HA_CT_OR from LK_RA_ST a left join LK_RA_HA b on a.ra_ra_no=b.ra_ra_no and a.wk_st_no=b.ra_st_no left join LK_RA_CT c on b.ra_ha_ha_no=c.ra_ha_ha_no where a.ra_ra_no='{0}'", (RA_RA_NO ?? string.Empty).Replace("'", "''"));
            // Only the first table of the returned DataSet is used.
            return DBHelper.QueryToDataSet(sql).Tables[0];
        }
    }
}
