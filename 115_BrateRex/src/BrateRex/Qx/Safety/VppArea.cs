/*
 * Supplies the area-related map queries of the IVPPQuery interface. Two members do real work.
 * GetToolTipByCodeID reads the responsible user's name and mobile number for an area and company,
 * and turns them into two labelled tooltip rows. GetSemiAutomaticInfo counts CM_PL_PJO records in
 * the company's allowed states for that area and fills in a popup descriptor. The remaining
 * interface members return null or false or do nothing; the class has no fields, so calls may
 * arrive in any order, and both working methods turn any exception into null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.SafetyMaximo.InterfaceNew.Reference;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Helper;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Together;

namespace BrateRex.Qx.Safety
{
    using Helper = BrateRex.Qx.Together.Helper;
    public class VppArea : IVPPQuery
    {
        /// <summary>
        /// 保存后检验地图
        /// </summary>
        /// <param name="listLK_MA_EL"></param>
        /// <returns></returns>
        public OrdersInfo CheckingAndChangeMap(IList<VPPElement> listLK_MA_EL, VPP_Clicking_EventArgs args)
        {
            return null;
        }

        /// <summary>
        /// 缓存清理，预留
        /// </summary>
        /// <param name="MapID"></param>
        /// <param name="UserID"></param>
        public void ClearCache(string MapID, string UserID)
        {

        }


        /// <summary>
        /// 获得设备对象的集合（所有类型集合）
        /// </summary>
        /// <param name="V_ELEMENT"></param>
        /// <param name="LK_MA_LO"></param>
        /// <returns></returns>
        public IList<VPPElement> GetElementsByType(V_ELEMENT v_element, IList<LK_MA_LO> locInfo)
        {
            return null;
        }
        
        
        /// <summary>
        /// 生成FlashNew上的操作票信息
        /// </summary>
        /// <param name="strBillNo">基于该单号生成Flash</param>
        /// <returns></returns>
        public IList<FlashObject> GetFlashSheet(string strBillNo, string companyId)
        {
            return null;
        }

        /// <summary>
        /// 获得操作票的头标题
        /// </summary>
        /// <param name="codeId"></param>
        /// <returns></returns>
        public string GetOperateTitle(string codeId, string companyId)
        {
            return null;
        }

        /// <summary>
        /// 获得(当前lu_procode)的全部“工作记录”
        /// </summary>
        /// <returns></returns>
        public IList<Record> GetRecordByEntity(string companyId)
        {
            return null;
        }



        /// <summary>
        /// 获得地图的Tooltip
        /// </summary>
        /// <returns></returns>
        public IList<TooltipItem> GetToolTipByCodeID(string en_no, string companyId)
        {
            // Any exception, including a failed query, ends in the catch below and yields null.
            // That is the same result as an area with no matching row, so callers cannot tell the
            // two cases apart.
            try
            {
                List<TooltipItem> data = new List<TooltipItem>();
                // Joins the area table to users on NO_AR_RE = US_CODE and filters by area id and
                // company, passing both values through EscapeSqlLiteral before splicing them into
                // the literals. For example, an id of O'B becomes O''B inside the quotes. A null
                // argument stays null, and C# concatenation turns it into nothing, so the filter
                // compares against ''.
                string strSQL = "select c.US_NAME,c.US_MOBILE from LU_NO_AR l join C_USER c on l.NO_AR_RE=c.US_CODE where l.NO_AR_ID='" + EscapeSqlLiteral(en_no) + "' and COMPANYID='" + EscapeSqlLiteral(companyId) + "'";
                System.Data.DataTable dt = new LU_NO_AR_Service().ExecuteSqlToDataTable(strSQL);
                // Only the first row is read, so when several users match, the rest are ignored. A
                // null table or no rows gives null rather than an empty list.
                if (dt != null && dt.Rows.Count > 0)
                {
                    TooltipItem t1 = new TooltipItem();
                    // A database NULL comes back as DBNull, whose ToString is empty. It therefore
                    // falls into the else branch, and the row still appears with an empty
                    // description.
                    if (dt.Rows[0]["US_NAME"] != null && !string.IsNullOrEmpty(dt.Rows[0]["US_NAME"].ToString()))
                    {
                        t1.OrderID = 0;
                        t1.Name = "负责人：";
                        t1.Desc = dt.Rows[0]["US_NAME"].ToString();
                    }
                    else
                    {
                        t1.OrderID = 0;
                        t1.Name = "负责人：";
                        t1.Desc = "";
                    }
                    // Both branches set the same label and order, so a found area always yields
                    // exactly two items: the person row with OrderID 0, then the phone row with
                    // OrderID 1.
                    data.Add(t1);
                    TooltipItem t2 = new TooltipItem();
                    if (dt.Rows[0]["US_MOBILE"] != null && !string.IsNullOrEmpty(dt.Rows[0]["US_MOBILE"].ToString()))
                    {
                        t2.OrderID = 1;
                        t2.Name = "联系电话：";
                        t2.Desc = dt.Rows[0]["US_MOBILE"].ToString();
                    }
                    else
                    {
                        t2.OrderID = 1;
                        t2.Name = "联系电话：";
                        t2.Desc = "";
                    }
                    data.Add(t2);
                    return data;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Doubles every single quote so the value cannot end the SQL string literal early. Null
        /// passes through unchanged, and all other characters are left as they are.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 全局Button调用方法
        /// </summary>
        /// <param name="btnTag">1=申请、2=批准、13=送监护人</param>
        /// <param name="listVPPElement"></param>
        /// <param name="listOperate"></param>
        /// <returns></returns>
        public NotiInfo GloblaButtonClicked(List<OP_CMD> _OP_CMDs, GloblaButtonClicked_EventArgs args)
        {
            return null;
        }

        /// <summary>
        /// 初始化动态列表
        /// </summary>
        /// <param name="listOperate"></param>
        /// <param name="CodeID"></param>
        /// <returns></returns>
        public void InitCmdList(ref List<KeyValue> listOperate, string CodeID)
        {

        }
        /// <summary>
        /// 初始化Map数据
        /// </summary>
        /// <param name="CodeID"></param>
        /// <param name="listLK_MA_EL"></param>
        /// <param name="accessIdentity"></param>
        /// <param name="userid"></param>
        /// <param name="mapId"></param>
        /// <returns></returns>
        public void InitMapList(IList<VPPElement> listLK_MA_EL, string companyId, string codeId, string accessIdentity, string userid, string mapId)
        {

        }
        /// <summary>
        /// 过操作票中的设备
        /// 返回： Dicationry<操作状态，对应设备集合>
        /// </summary>
        /// <param name="listLK_MA_EL"></param>
        /// <param name="codeId"></param>
        /// <returns></returns>
        public Dictionary<OP_CMD, IList<VPPElement>> PlayBack(string codeId, string companyId, IList<VPPElement> listLK_MA_EL)
        {
            return null;
        }

        /// <summary>
        /// 刷新并绑定动态点击列表
        /// </summary>
        /// <param name="listCMD"></param>
        /// <param name="CodeID"></param>
        public void RefreshCmdList(ref List<KeyValue> listOperate, string CodeID)
        {

        }
        /// <summary>
        /// 刷新动态数据
        /// </summary>
        /// <param name="listOperate"></param>
        /// <param name="CodeID"></param>
        /// <returns></returns>
        public void RefreshData(IList<VPPElement> listLK_MA_EL, VPP_Refresh_EventArgs args)
        {

        }

        /// <summary>
        /// 设置设备状态
        /// </summary>
        /// <param name="MapID"></param>
        /// <param name="EQ_ID"></param>
        /// <param name="CompanyId"></param>
        /// <param name="StateID"></param>
        /// <returns></returns>
        public bool SetSessionEQState(string accessIdentity, string MapID, string EQ_ID, string CompanyId, string StateID)
        {
            return false;
        }
        /// <summary>
        /// 撤销操作
        /// 当前设备或对象如果不符合操作，给出提示
        /// </summary>
        /// <param name="listLK_MA_EL"></param>
        /// <param name="listOperate"></param>
        /// <returns></returns>
        public string UndoOperate(IList<VPPElement> listLK_MA_EL, List<KeyValue> listOperate, VPP_Cancel_EventArgs args)
        {
            return null;
        }

        #region 快捷菜单功能实现

        /// <summary>
        /// 接入作票参数设置
        /// </summary>
        /// <returns></returns>
        public SemiAutomaticInfo GetSemiAutomaticInfo(string en_no, string companyId, string entityId)
        {
            // Exceptions are caught below and give null. This includes a null list from
            // HD_ALLOWDOWN, whose Count would throw.
            try
            {
                SemiAutomaticInfo info = new SemiAutomaticInfo();
                // The helper is reached through the Together namespace alias declared above. Its
                // strings are compared against state numbers converted to text in the count below.
                List<string> strChangeState = Helper.HD_ALLOWDOWN(companyId);
                // With no allowed states, no query runs and the info object is returned with its
                // default values, leaving Count, Link, size and title unset.
                if ( strChangeState.Count > 0 )
                {
                    CM_PL_PJO_Service service = new CM_PL_PJO_Service();
                    // Counts this area's records whose PL_WK_ST_NO, as a string, is in the allowed
                    // list. With states 3 and 5 allowed, rows in state 3 or 5 for en_no count, and
                    // a row in state 4 does not.
                    int count = service.GetCount(a => strChangeState.Contains(a.PL_WK_ST_NO.ToString()) && a.PJO_NO_AR_ID == en_no);
                    info.Count = count;
                    // The popup always points at the same page and opens at 900 by 400 with an
                    // empty title; only Count depends on the data.
                    info.Link = "/VSM/HDInfo_List.aspx";
                    info.W = 900; info.H = 400;
                    info.Title = "";
                }

                return info;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        #endregion 快捷菜单功能实现
    }
}
