/*
 * Serves map queries for equipment isolation views. Most members return null, empty collections or
 * fixed values; a few read the database. Statuses come from undeleted LU_GN_ST rows for the
 * "PE_Equipment" entity, and the tooltip lists isolation key numbers found by a parameterised SQL
 * query. A double-click marks the map elements linked to the clicked equipment's isolation points
 * as flashing. The two ticket methods build their results from the rows that
 * Equipment.EquipmentIsoPoints returns. No state is kept between calls: each method creates its
 * own services and helpers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.VPP.Helper;
using BrateRex.Qx.VPP.Domain;
using System.Data;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Security;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.HelperInfo;


namespace BrateRex.Qx.Safety
{
    public class VppEquipment:IVPPQuery
    {
        #region 地图绘制部分
        /// <summary>
        /// 方法:图元状态拉取
        /// </summary>
        /// <param name="v_element">图元类型</param>
        /// <returns>图元集合</returns>
        public IList<VPPElement> GetElementsByType(V_ELEMENT v_element, System.Collections.Generic.IList<BrateRex.Qx.VPP.Domain.LK_MA_LO> locInfo)
        {
            return null;
        }
       
        /// <summary>
        /// 方法:拉取记录对象
        /// </summary>
        /// <returns>记录对象集合</returns>
        public IList<Record> GetRecordByEntity(string companyId)
        {
            return null;
        }
       
        /// <summary>
        /// 方法:拉取闪灯实体对象
        /// </summary>
        /// <returns>返回flash对象集</returns>
        public IList<FlashObject> GetFlashSheet(string codeID, string companyId)
        {
            return new List<FlashObject>();
        }
       
        /// <summary>
        /// 方法:在给定的实体类型中拉取状态
        /// 描述:当地图在初始化时，可能存在根据类型获取状态的需求这时根据实体索引获取状态
        /// </summary>
        /// <returns>状态对象</returns>
        public IList<Statue> GetStatueByEntity(string companyId)
        {
            // Returned empty when no row matches, but null when anything in the try block throws,
            // so callers must handle both.
            List<Statue> listStatue = new List<Statue>();
            try
            {
                SafetyHelper helper = new SafetyHelper();
                string strEntityID = "PE_Equipment";//PE_Equipment
                LU_GN_ST_Service lk_gn_st_Service = new LU_GN_ST_Service();
                // Matches on company, the fixed entity id and DELETEFLAG 0, so soft-deleted status
                // rows never reach the map.
                var lk_gn_list = lk_gn_st_Service.GetList(o=>o.SYS_ID == companyId&&o.GN_ST_EN==strEntityID&&o.DELETEFLAG==0);
                if (lk_gn_list.FirstOrDefault()!=null)
                {
                    foreach (var lk_gn in lk_gn_list)
                    {
                        Statue statue = new Statue();
                        // The numeric primary key becomes the string status id, and the
                        // description column becomes the display name.
                        statue.StatueId = lk_gn.GN_ST_ST_P.ToString();
                        statue.StatueName = lk_gn.GN_ST_DE;
                        listStatue.Add(statue);
                    }
                }
            }
            catch (Exception e)
            {                
                return null;
            }
            return listStatue;
        }

        /// <summary>
        /// 方法:获取设备基本实体信息显示在画面中
        /// 描述:<<这里实现的关键点在于，编号与实体进行对应并获取必要的信息>>
        /// </summary>
        /// <returns>元素的简洁信息对象</returns>
        public IList<TooltipItem> GetToolTipByCodeID(string codeId, string companyId)
        {
            #region 隔离钥匙
            //设备图例右下角蓝底的设备（PE_Equipment）的信息
            LK_EQ_IS_Service taParent = new LK_EQ_IS_Service();
            DataSet dtParent = new DataSet();
            string strError = "无";

            Equipment helper = new Equipment();
            // The WHERE tests on o.DELETEFLAG and d.wo_sd_st_no drop rows with no joined match, so
            // both left joins act as inner joins. Only rows with a key number, work-order status
            // 10 and undeleted records for point codeId are kept.
            string sql = @"
                select IS_HI_KY_NO,IC_IS_LK,s.* from lk_ic_is s
                left join SA_IS_PO o on s.ic_is_po_no=o.is_po_no_p 
                left join sa_wo_Sd d on s.ic_is_ic_no=d.wo_sd_ic
                where IS_HI_KY_NO is not null
                and d.wo_sd_st_no=10
                and  s.deleteflag=0
                and o.DELETEFLAG=0
                and IC_IS_PO_NO =:codeId";
            // Each row is mapped onto OA_LOG and only the key number is read. Repeated key numbers
            // are kept as separate entries.
            IEnumerable<string> intKeys = taParent.GetListBySQL<OA_LOG>(sql, new System.Data.OracleClient.OracleParameter("codeId", codeId)).ToList()
                .Select(o => o.IS_HI_KY_NO);
            // The keys are joined with commas, so "K1" and "K2" give "K1,K2". With no rows the
            // join gives an empty string, so the initial value is always overwritten.
            strError = String.Join(",", intKeys);
            
            List<TooltipItem> listTTItem = new List<TooltipItem>();
            // The tooltip always holds exactly one item with OrderID 1, whatever the query
            // returned.
            listTTItem.Add(new TooltipItem()
            {
                Name = "隔离钥匙",
                OrderID = 1,
                Desc = strError
                
            });
            return listTTItem;
            #endregion
        }
        /// <summary>
        /// Holds the single column that GetListBySQL maps each result row onto for the tooltip
        /// query.
        /// </summary>
        public class OA_LOG
        {
            public string IS_HI_KY_NO { get; set; }
        }
        /// <summary>
        /// 方法:检查图元状态，并修改成提示信息
        /// 描述:当图元在双击时，查找该设备的所有标准隔离点，并将其在地图上的图元设置为闪灯(isTwinkle为1)。
        /// 这里操作的是对象的引用，而非拷贝。
        /// </summary>
        /// <returns>输出信息</returns>
        public OrdersInfo CheckingAndChangeMap(IList<VPPElement> listLK_MA_EL, VPP_Clicking_EventArgs args)
        {
            #region
            // An empty equipment number skips the marking, but the method still returns the
            // message below.
            if (!string.IsNullOrEmpty(args.EQ_NO))
            {
                // Gets the link rows between the clicked equipment and its isolation points,
                // limited to the caller's company.
                IList<BrateRex.Qx.Module.Common.Domain.LK_EQ_IS> lkEqisLi = SC<LK_EQ_IS_Service>.I.GetList(o => o.EQ_IS_EQ_NO == args.EQ_NO && o.COMPANYID == args.CompanyId);
                List<String> listStrEq = lkEqisLi.Select(l => l.EQ_IS_PO_NO).ToList();
                // Selects the map elements whose EQ_MA_NO equals one of the linked point numbers.
                // The filtered list is discarded afterwards, and the flag set in the loop is seen
                // through the caller's listLK_MA_EL.
                List<VPPElement> vppEle = listLK_MA_EL.Where(o => listStrEq.Contains(o.EQ_MA_NO)).ToList();
                for (int i = 0; i < vppEle.Count; i++)
                {
                    vppEle[i].isTwinkle = "1";
                }
            }
            #endregion

            // The result holds one entry with key "1" whose text begins with the equipment number.
            // An empty number leaves only the fixed suffix.
            OrdersInfo numResult = new OrdersInfo();
            numResult.Info = new List<KeyValue>();
            numResult.Info.Add(new KeyValue()
            {
                Key = "1",
                Value = args.EQ_NO + "设备标准隔离点；"
            });
            return numResult;
        }

        #endregion 

        #region 操作逻辑部分
        public void InitMapList(IList<VPPElement> listLK_MA_EL, string companyId, string codeId, string accessIdentity, string userid, string mapId)
        {
            
        }

        /// <summary>
        /// 方法:复位操作
        /// </summary>
        /// <returns>命令集对象列表</returns>
        public Dictionary<OP_CMD, IList<VPPElement>> PlayBack(string codeId, string companyId, IList<VPPElement> listLK_MA_EL)
        {
            return null;
        }

        /// <summary>
        /// 方法:刷新操作
        /// </summary>
        /// <param name="args">刷新的事件参数</param>
        public void RefreshData(IList<VPPElement> listLK_MA_EL, VPP_Refresh_EventArgs args)
        {

        }

        /// <summary>
        /// 方法:拉取操作命令
        /// 描述:速开票的地图画面不存在任何操作，指令等。
        /// </summary>
        /// <returns></returns>
        public string GetOperateTitle(string codeId, string companyId)
        {
            return null;
        }

        /// <summary>
        /// 方法:撤销操作
        /// </summary>
        /// <returns>输出信息</returns>
        public string UndoOperate(IList<VPPElement> listLK_MA_EL, List<KeyValue> listOperate, VPP_Cancel_EventArgs args)
        {
            return "";
        }

        /// <summary>
        /// 清空缓存
        /// </summary>
        /// <returns></returns>
        public void ClearCache(string MapID, string UserID)
        {
            //由于速开票地图用的是同一张图，所以不必实现
        }
        #endregion
        
        #region 主按钮部分
        /// <summary>
        /// 方法:全局定义事件。
        /// </summary>
        /// <returns>被验证的操作指令</returns>
        public NotiInfo GloblaButtonClicked(List<OP_CMD> _OP_CMDs, GloblaButtonClicked_EventArgs args)
        {
            return null;
        }
       
        #endregion

        #region 全部做成默认值的
        public void InitPlayBack(ref IList<LK_MA_EL> listLK_MA_EL, string CodeID)
        {
            
        }


        public void InitCmdList(ref List<KeyValue> listOperate, string CodeID)
        {

        }

        /// <summary>
        /// Stores nothing and reports success for every input.
        /// </summary>
        public bool SetSessionEQState(string accessIdentity, string MapID, string EQ_ID, string CompanyId, string StateID)
        {
            return true;
        }
        #endregion

        #region 电子票中增加的接口方法
        public Dictionary<string, int> GetEqDynamicsCount(string states, List<string> types, List<BillWithEntity> eqs, string companyId, string codeId, ref List<VPPElement> listVPPElement, string roldId="")
        {
            Dictionary<string, int> dydCount = new Dictionary<string, int>();
            DataSet dtParent = new DataSet();
            string strError = "";

            Equipment helper = new Equipment();
            // EquipmentIsoPoints fills dtParent. When it reports failure, Clear removes all rows,
            // so only the codeId entry below is returned.
            bool blResult = helper.EquipmentIsoPoints(codeId, ref dtParent, ref strError);
            if (!blResult)
            {
                dtParent.Clear();
            }
            // The codeId entry with the fixed value 100 is added first. Dictionary.Add throws if a
            // later point number repeats or equals codeId.
            dydCount.Add(codeId, 100);
            for (int i = 0; i < dtParent.Tables[0].Rows.Count; i++)
            {
                // Each row maps its IS_PO_EQ text to its EQ_IS_ID as an int. For codeId "E1" and
                // rows (P1,5),(P2,7) the result is {E1:100, P1:5, P2:7}.
                dydCount.Add(dtParent.Tables[0].Rows[i]["IS_PO_EQ"] + "", Convert.ToInt32(dtParent.Tables[0].Rows[i]["EQ_IS_ID"]));
            }
            return dydCount;
        }

        public IList<DataEqByBill> GetDataByEntity(string companyId, string entityId, string states, string codeID)
        {
            DataSet dtParent = new DataSet();
            string strError = "";

            Equipment helper = new Equipment();
            bool blResult = helper.EquipmentIsoPoints(codeID, ref dtParent, ref strError);
            if (!blResult)
            {
                dtParent.Clear();
            }
            List<DataEqByBill> dataList = new List<DataEqByBill>();
            // The code itself comes first as both bill and equipment number. Each isolation point
            // row then adds its first column in both fields.
            dataList.Add(new DataEqByBill() { EQ_NO = codeID, BILLNO = codeID });
            for (int i = 0; i < dtParent.Tables[0].Rows.Count; i++)
            {
                string strEqNo = dtParent.Tables[0].Rows[i][0] + "";
                dataList.Add(new DataEqByBill() { BILLNO = strEqNo, EQ_NO = strEqNo });
            }
            return dataList;
        }
        #endregion
    }
}
