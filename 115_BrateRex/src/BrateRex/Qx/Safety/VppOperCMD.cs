/*
 * Implements the IVPPQuery map interface for operation-command entities; three members query data
 * and the rest return null, true or nothing. GetStates reads the company's PE_OperCMD states as
 * key/value pairs. GetDataByEntity fetches bill data for a state string through OperCMDBindHelper.
 * GetEqDynamicsCount groups incoming bill/entity pairs by entity and asks the same helper for
 * per-equipment command counts. No fields are shared, so each call builds its own helper and is
 * independent of the others. Every querying method turns an exception into null, so null signals
 * failure while an empty collection means nothing matched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.SafetyMaximo.InterfaceNew.Reference;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Helper;
using System.Data;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.OperCMD.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;

namespace BrateRex.Qx.Safety
{
    public class VppOperCMD : IVPPQuery
    {
        /// <summary>
        /// 保存后检验地图，所有对象返回Null；操作状态返回Null
        /// </summary>
        /// <param name="listVPPElement"></param>
        /// <returns></returns>
        public OrdersInfo CheckingAndChangeMap(IList<VPPElement> listVPPElement, VPP_Clicking_EventArgs args)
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
        /// Merges the counts returned by GetCMDCountByEQ into one dictionary, keyed as that helper
        /// keys them. Only PE_Equipment entries contribute; PE_Area and any other entity id add
        /// nothing.
        /// </summary>
        public Dictionary<string, int> GetEqDynamicsCount(string states, List<string> types, List<BillWithEntity> eqs, string companyId, string codeId, ref List<VPPElement> listVPPElement, string roldId = "")
        {
            var dic = new Dictionary<string, int>();
            // The helper is created outside the try, so an error from its construction propagates
            // instead of becoming null.
            var o = new OperCMDBindHelper();
            try
            {
                //获取交互传过来的————设备--单据状态Id
                List<string> ss = (states ?? "").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
                if (ss.Count > 0)
                {
                    //传过来的元素类型，比如E_CY,PE_S1,PE_SW，先保证类型不一样
                    List<string> _entityids = eqs.Select(A => A.EntityID).Distinct().ToList();

                    foreach (string _entityid in _entityids)
                    {
                        //会重复的BILL
                        var eqCounts = new Dictionary<string, int>();
                        //一个元素类型下面可能对应多个业务节点
                        List<string> _billids = eqs.Where(a => a.EntityID == _entityid).Select(a => a.Bill).Distinct().ToList();
                        switch (_entityid)
                        {
                            case "PE_Area":
                                break;
                            case "PE_Equipment":
                                // Passes the type filter, the bill ids, the parsed state ids and
                                // the company. A null result is skipped, which leaves dic empty.
                                eqCounts = o.GetCMDCountByEQ(types, _billids, ss, companyId);
                                if (eqCounts != null)
                                {
                                    eqCounts.ForEach(a => { dic.Add(a.Key, a.Value); });
                                };
                                break;
                            default:
                                break;
                        }
                    }
                }
                return dic;
            }
            catch (Exception ex)
            {
                // Any failure, including a null eqs or a helper exception, returns null rather
                // than the partly filled dictionary.
                return null;
            }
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


        //接入业务单或签发票
        public SemiAutomaticInfo GetSemiAutomaticInfo(string en_no, string companyId, string entityId)
        {
            return null;
        }

        /// <summary>
        /// 获得单据状态
        /// </summary>
        /// <returns></returns>
        public IList<KeyValue> GetStates(string companyId)
        {
            // Starts as an empty list, so a company with no matching states gets an empty list
            // rather than null.
            List<KeyValue> keyValueData = new List<KeyValue>();
            List<LK_GR_ST> LK_GR_STs = new List<LK_GR_ST>();
            try
            {
                // Filters state rows by company and the PE_OperCMD entity through the service's
                // GetList, then sorts the returned rows by GR_ST_ID. Because the sort runs after
                // GetList, it orders only the rows that call returned.
                LK_GR_STs = SC<LK_GR_ST_Service>.I.GetList(A => A.COMPANYID == companyId && A.GN_ST_EN == "PE_OperCMD", null, 10, null).OrderBy(A => A.GR_ST_ID).ToList<LK_GR_ST>();
                foreach (var i in LK_GR_STs)
                {
                    // Each state becomes one pair, with GN_ST_ST_P as the key and GR_NM as the
                    // display value.
                    keyValueData.Add(new KeyValue { Key = i.GN_ST_ST_P, Value = i.GR_NM });
                }
            }
            catch (Exception ex)
            {
                // A failure discards any pairs already added and returns null.
                keyValueData = null;
            }
            return keyValueData;
        }

        /// <summary>
        /// 获得地图的Tooltip
        /// </summary>
        /// <returns></returns>
        public IList<TooltipItem> GetToolTipByCodeID(string codeId, string companyId)
        {
            return null;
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
            // Reports success without changing any state, unlike the area implementation, which
            // returns false.
            return true;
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


        /// <summary>
        /// 根据实体获取元素
        /// </summary>
        /// <param name="strRetStates"></param>
        /// <returns>
        /// </returns>
        public IList<DataEqByBill> GetDataByEntity(string companyId, string entityId, string states, string codeID)
        {
            // The result is determined by companyId and states, the only values handed to the
            // helper.
            List<DataEqByBill> dataEq = new List<DataEqByBill>();
            try
            {
                var operHelper = new OperCMDBindHelper();
                // ToList runs inside the try, so errors raised while the helper's sequence is
                // enumerated are also caught and turned into null. A null sequence from the helper
                // makes ToList throw, which likewise ends in null.
                dataEq = operHelper.GetBillDataByCMD(companyId, states).ToList(); ;
            }
            catch (Exception ex)
            {
                dataEq = null;
            }
            return dataEq;
        }
    }
}
