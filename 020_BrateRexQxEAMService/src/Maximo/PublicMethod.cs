/*
 * Serves materials-management queries as JSON or plain strings: storerooms, inventory balances for
 * one storeroom and item, and new document and lot numbers for inbound and outbound transactions.
 * Each method creates its own service instances, and no state is shared between calls beyond the
 * DepotType constant. The numbering methods derive the next code from the highest value already
 * stored, so two calls made before either new record is saved return the same code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.EAM.Service.Interface;
using BrateRex.Qx.EMA.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.EAM.Cmn;
using System.Linq.Expressions;
using System.Data;
using BrateRex.Qx.EAM.Domain.Entity;

namespace BrateRex.Qx.EAM.Service.Maximo
{
    /// <summary>
    /// 物料管理业务类
    /// </summary>
    public class PublicMethod : IPublicMethod
    {
        #region 物料管理
        /// <summary>
        /// 库房类型
        /// </summary>
        private const string DepotType = "STOREROOM";

        /// <summary>
        /// 获取库房列表
        /// </summary>
        /// <returns>返回库房列表数据</returns>
        public string GetListLocation()
        {
            MAX_LOCATIONS_Service service = new MAX_LOCATIONS_Service();
            // Only locations whose TYPE equals DepotType are returned.
            IList<MAX_LOCATIONS> list = service.GetList(p => p.TYPE.Equals(PublicMethod.DepotType));
            return BaseMethod.ToJson(list);
        }

        /// <summary>
        /// 获取库存在物料列表
        /// </summary>
        /// <param name="location">库房编号</param>
        /// <returns>返回库存在物料列表数据</returns>
        public string GetListInvbalances(string location, string itemunm)
        {
            // Both item number and location must match; an empty result still serializes as a
            // list.
            IList<MAX_INVBALANCES> list = new MAX_INVBALANCES_Service().GetList(p => p.ITEMNUM.Equals(itemunm) && p.LOCATION.Equals(location));
            return BaseMethod.ToJson(list);
        }

        /// <summary>
        /// 获取出入库盘点存在物料列表
        /// </summary>
        ///<param name="location">库房编号</param> 
        ///<param name="itemunm">物料编号</param>
        /// <returns></returns>
        public string GetListInvbalancesForInvb(string location, string itemunm)
        {
            try
            {
                IList<MAX_INVBALANCES> list = new MAX_INVBALANCES_Service().GetList(p => p.ITEMNUM.Equals(itemunm) && p.LOCATION.Equals(location));
                MAX_INVENTORY_Service invsvr = new MAX_INVENTORY_Service();

                // Iterating a ToList copy lets items be removed from list inside the loop without
                // breaking the enumerator; rows with CURBAL of zero or below are dropped.
                foreach (var item in list.ToList())
                {
                    if (item.CURBAL <= 0)
                        list.Remove(item);
                }
                return BaseMethod.ToJson(list);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 入库，出库单据编码(根据年月规则编码)
        /// </summary>
        /// <param name="Type">类型（入库，出口，退料，退库）</param>
        /// <returns>string 类型的编码</returns>
        public string GetWorkBillCode(string Type)
        {
            string newCode = "";
            try
            {
                // M is the four-digit year followed by a zero-padded month, so month 3 appends 03
                // and month 11 appends 11.
                string M = "";
                if (DateTime.Now.Month < 10)
                    M = DateTime.Now.Year.ToString() + "0" + DateTime.Now.Month.ToString();
                else
                    M = DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString();
                // Inbound and material-return types number against RKID in MAX_MATRECTRANS;
                // outbound and stock-return types use CKID in MAX_MATUSETRANS below. Any other
                // Type matches neither block and returns an empty string.
                if (Type == "入库" || Type == "退料")
                {
                    // Contains(M) matches M anywhere in the code, not only as a prefix.
                    IList<MAX_MATRECTRANS> InDepotList = new MAX_MATRECTRANS_Service().GetList(s => s.RKID.Contains(M));
                    if (InDepotList.Count > 0)
                    {
                        // The next code is the largest numeric RKID plus one: if the highest is M
                        // followed by 0007, the result is M followed by 0008. A non-numeric RKID
                        // makes Convert.ToInt32 throw, and the exception propagates to the caller.
                        int count = InDepotList.Max(s => Convert.ToInt32(s.RKID));
                        newCode = (count + 1).ToString();
                    }
                    else
                        newCode = M + "0001";
                }
                if (Type == "出库" || Type == "退库")
                {
                    IList<MAX_MATUSETRANS> OutDepotList = new MAX_MATUSETRANS_Service().GetList(s => s.CKID.Contains(M));
                    if (OutDepotList.Count > 0)
                    {
                        // Same rule as the inbound branch, applied to CKID.
                        int count = OutDepotList.Max(s => Convert.ToInt32(s.CKID));
                        newCode = (count + 1).ToString();
                    }
                    else
                        newCode = M + "0001";
                }
            }
            catch (Exception ex)
            { 
                throw ex; 
            }
            return newCode;
        }

        /// <summary>
        /// CONVID(入库自动生成，从10001开始,转换单号，由系统自动生成该批次的转换单号)
        /// </summary>
        /// <param name="type">类型（入库，出口，退料，退库）</param>
        /// <returns></returns>
        public string GetTOLOT(string type)
        {
            string newCode = "";
            string maxCode = "";
            try
            {
                // The grouping differs from GetWorkBillCode: here 入库 and 退库 read TOLOT from
                // MAX_MATRECTRANS, while 出库 and 退料 read LOTNUM from MAX_MATUSETRANS. Any other
                // type leaves maxCode empty, and Convert.ToInt32 below then throws
                // FormatException.
                if (type == "入库" || type == "退库")
                {
                    // The maximum is computed in memory over every row the service returns.
                    IList<MAX_MATRECTRANS> listMaxInDepot = new MAX_MATRECTRANS_Service().GetList(null);
                    // Max compares numeric values; non-numeric lots count as 0, and with no
                    // matching rows maxCode is "0".
                    maxCode = listMaxInDepot.Where(s => s.TOLOT != null)
                         .Select(s => { int v; return int.TryParse(s.TOLOT, out v) ? v : 0; })
                         .DefaultIfEmpty(0)
                         .Max().ToString();
                }
                else if (type == "出库" || type == "退料")
                {
                    IList<MAX_MATUSETRANS> listMaxOutDepot = new MAX_MATUSETRANS_Service().GetList(null);
                    maxCode = listMaxOutDepot.Where(s => s.LOTNUM != null)
                         .Select(s => { int v; return int.TryParse(s.LOTNUM, out v) ? v : 0; })
                         .DefaultIfEmpty(0)
                         .Max().ToString();
                }

                int pub_max = Convert.ToInt32(maxCode);

                int number = 10000;
                // Lots start at 10001: a highest lot of 0 or 9999 gives 10001, while 10005 gives
                // 10006.
                if (pub_max >= 10001)
                {
                    number = pub_max + 1;
                    newCode = number.ToString();
                }
                else
                {
                    newCode = 10001.ToString();
                }

                // Unlike GetWorkBillCode, the code is returned JSON-serialized rather than as a
                // raw string.
                return BaseMethod.ToJson(newCode);
            }
            catch (Exception ex)
            { throw ex; }
        }
        #endregion
    }
}
