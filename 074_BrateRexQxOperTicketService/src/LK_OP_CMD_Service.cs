/*
 * Reads operation-ticket command rows (LK_OP_CMD) through the generic ServiceBase and shapes them
 * for callers. GetListWithOP_ID filters the rows by ticket id, sorts them by CMD_ORDER and
 * projects each one to an anonymous object, getting the equipment name from GetEqName.
 * GetListWithOP_ID2 returns the filtered entities as they are. GetListWithOther and
 * GetListWithOther2 join commands to CM_EQ_MA equipment rows on EQ_MA_NO_P and flatten each pair
 * into a CMD_join_EQ. Every public method catches any exception and returns null, so callers must
 * test for null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Collections;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.OperTicket.Service
{
    public class LK_OP_CMD_Service : ServiceBase<LK_OP_CMD>
    {


        /// <summary>
        /// The return type is non-generic IEnumerable because the elements are anonymous, so
        /// callers reach the fields only through data binding, reflection or dynamic. Rows come
        /// back in ascending CMD_ORDER.
        /// </summary>
        public IEnumerable GetListWithOP_ID(string strOP_ID)
        {
            try
            {
                var list = GetList(a => a.OP_OP_ID == strOP_ID);
                var listToReturn = from cmd in list.OrderBy(cmd => cmd.CMD_ORDER)
                                   select new
                                   {
                                       cmd.OP_CMD_SC,
                                       cmd.TR_CMD_RE,
                                       cmd.OP_OP_ID,
                                       cmd.OP_CMD_ID,
                                       cmd.OP_CMD_DE,
                                       cmd.EQ_MA_NO_P,
                                       H_EQ_MA_NO_P = GetEqName(cmd.EQ_MA_NO_P, cmd.COMPANY_ID),
                                       cmd.CMD_ORDER,
                                       cmd.CMD_VB_ID,
                                       CMD_VB_IDName = cmd.LU_OP_VB == null ? "" : cmd.LU_OP_VB.OP_VB_NM,
                                       cmd.EQ_FR_ST,
                                       cmd.EQ_TO_ST,
                                       cmd.ISTEMP,
                                       cmd.OP_OP_FI,
                                       cmd.OP_OP_DT,
                                       cmd.OP_OP_KEY,
                                       cmd.OP_OP_US,
                                       cmd.OP_CR_US,
                                       cmd.OP_CMD_IS,
                                       cmd.OP_IC_NO,
                                       cmd.CMD_TY_ID, //增加新列 CMD_TY_ID
                                       cmd.OP_IS_VA,
                                       cmd.OP_CMD_RE,
                                       cmd.OP_CMD_TY,
                                       cmd.IS_DATE,
                                       cmd.OP_CMD_IMG,
                                       cmd.OP_CMD_NO,
                                       cmd.OP_CMD_IS_KEY,
                                       cmd.OP_CMD_EXE_DT
                                   };

                // ToList forces the query to run inside the try, so a failure during enumeration
                // is caught here instead of reaching the caller later.
                return listToReturn.ToList();
            }
            catch (Exception)
            {

                return null;
            }
        }

        /// <summary>
        /// 根据参数获取设备编码对应的中文名称
        /// </summary>
        /// <param name="EqNo">设备编号</param>  
        /// <param name="CompanyID">单位编码</param>  
        /// <returns>设备名称</returns>
        private string GetEqName(string EqNo, string CompanyID)
        {
            string EqName = "";
            // Only rows with DELETEFLAG 0 count. When several rows match, FirstOrDefault takes the
            // first. A null result leaves EqName as "".
            CM_EQ_MA EqModel = GetDBContext().GetAll<CM_EQ_MA>().Where(o => o.EQ_MA_NO_P == EqNo && o.COMPANY_ID == CompanyID && o.DELETEFLAG == 0).FirstOrDefault();
            if (EqModel != null)
            {
                EqName = EqModel.EQ_MA_DE;
            }
            return EqName;
        }

        public List<LK_OP_CMD> GetListWithOP_ID2(string strOP_ID)
        {
            List<LK_OP_CMD> list;

            try
            {
                // The as cast yields null instead of throwing if GetList's result is not a
                // List<LK_OP_CMD>. Unlike GetListWithOP_ID, these rows are not sorted.
                list = GetList(a => a.OP_OP_ID == strOP_ID) as List<LK_OP_CMD>;
                return list;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 根据 predicate(条件表达式) 从某泛型仓储中获取相应实体对象集合
        /// </summary>
        /// <param name="pageIndex">如果不需要分页，请设置为null</param>
        /// <param name="pageSize">默认每页显示10</param>
        /// <param name="predicate">传入的查询条件表达式.</param>
        /// <param name="predicate2">设备的查询条件表达式.</param>
        /// <param name="orderBy">OrderBy 对象 列如 (c=>c.OrderBy("ChapterId DESC"))</param>
        /// <param name="listCount">输出记录计数</param>
        /// <returns>返回某实体的集合</returns>
        public IList<CMD_join_EQ> GetListWithOther(out int listCount, Expression<Func<LK_OP_CMD, bool>> predicate = null, Expression<Func<CM_EQ_MA, bool>> predicate2 = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            try
            {
                // An out parameter must be assigned before any return, so the count starts at
                // zero.
                listCount = 0;
                // A null predicate becomes an always-true filter, so leaving it out selects every
                // command. predicate2 works the same way for equipment.
                var OrderedListCMD = GetDBContext().GetAll<LK_OP_CMD>().Where(predicate ?? (o => true)).OrderBy(o => o.CMD_ORDER);
                var list2 = GetDBContext().GetAll<CM_EQ_MA>().Where(predicate2 ?? (e => true));

                // The where clause drops each command whose EQ_FR_ST equals the equipment's
                // EQ_MA_EL_ST, compared as strings with a null state read as "". For example, a
                // command with EQ_FR_ST "1" is excluded against equipment whose state prints as
                // "1", while "0" against "1" is kept.
                var cc = from cmd in OrderedListCMD
                         join eq in list2
                         on cmd.EQ_MA_NO_P equals eq.EQ_MA_NO_P
                         where cmd.EQ_FR_ST != (eq.EQ_MA_EL_ST == null ? "" : eq.EQ_MA_EL_ST.ToString())
                         select new CMD_join_EQ
                         {
                             // EQ_RF_ID is carried only when the equipment has no EQ_CZ_EQ or
                             // EQ_CZ_EQ equals its own EQ_MA_NO_P. For example, EQ_MA_NO_P "A"
                             // with EQ_CZ_EQ "B" gives "". A null EQ_MA_EL_ST becomes "".
                             EQ_MA_NO_P = eq.EQ_MA_NO_P,
                             EQ_MA_DE = eq.EQ_MA_DE,
                             EQ_MA_TY = eq.EQ_MA_TY,
                             EQ_RF_ID = String.IsNullOrEmpty(eq.EQ_CZ_EQ) || eq.EQ_MA_NO_P == eq.EQ_CZ_EQ ? eq.EQ_RF_ID : "",
                             EQ_MA_EL_ST = eq.EQ_MA_EL_ST == null ? "" : eq.EQ_MA_EL_ST.ToString(),
                             OP_CMD_ID = cmd.OP_CMD_ID,
                             EQ_FR_ST = cmd.EQ_FR_ST,
                             CMD_ORDER = cmd.CMD_ORDER
                         };
                // listCount is the total of all matching rows before paging, found by
                // materialising the whole join once just to count it.
                if (cc != null)
                    listCount = cc.ToList().Count();
                // Paging and caller ordering run after the count, so listCount stays the unpaged
                // total while the returned list may hold only one page.
                cc = cc.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
                return cc.ToList();

            }
            catch (Exception)
            {
                // A failure reports zero rows along with the null list.
                listCount = 0;
                return null;
            }
        }



        public IList<CMD_join_EQ> GetListWithOther2(Expression<Func<LK_OP_CMD, bool>> predicate = null)
        {
            try
            {
                // Uses the same join and projection as GetListWithOther, but with no equipment
                // filter, no from-state exclusion, no count, no paging and no ordering. It also
                // fills OP_OP_FI, mapping null to 0 because that property is a non-nullable int.
                var cc = from cmd in GetDBContext().GetAll<LK_OP_CMD>().Where(predicate ?? (o => true))
                         join eq in GetDBContext().GetAll<CM_EQ_MA>()
                         on cmd.EQ_MA_NO_P equals eq.EQ_MA_NO_P
                         select new CMD_join_EQ
                         {
                             EQ_MA_NO_P = eq.EQ_MA_NO_P,
                             EQ_MA_DE = eq.EQ_MA_DE,
                             EQ_MA_TY = eq.EQ_MA_TY,
                             EQ_RF_ID = String.IsNullOrEmpty(eq.EQ_CZ_EQ) || eq.EQ_MA_NO_P == eq.EQ_CZ_EQ ? eq.EQ_RF_ID : "",
                             EQ_MA_EL_ST = eq.EQ_MA_EL_ST == null ? "" : eq.EQ_MA_EL_ST.ToString(),
                             OP_CMD_ID = cmd.OP_CMD_ID,
                             EQ_FR_ST = cmd.EQ_FR_ST,
                             CMD_ORDER = cmd.CMD_ORDER,
                             OP_OP_FI = cmd.OP_OP_FI == null ? 0 : (int)cmd.OP_OP_FI
                         };
                // ToList runs inside the try, so join or conversion errors return null.
                return cc.ToList();

            }
            catch (Exception)
            {

                return null;
            }
        }
    }

    /// <summary>
    /// A flat row that pairs one command with its joined equipment, with states held as strings.
    /// OP_OP_FI is filled only by GetListWithOther2 and stays 0 in results from GetListWithOther.
    /// </summary>
    public class CMD_join_EQ
    {
        public string OP_CMD_ID { get; set; }
        public string EQ_MA_NO_P { get; set; }
        public string EQ_RF_ID { get; set; }
        public string EQ_MA_DE { get; set; }
        public string EQ_MA_TY { get; set; }
        public string EQ_MA_EL_ST { get; set; }
        public string EQ_FR_ST { get; set; }
        public int CMD_ORDER { get; set; }
        public int OP_OP_FI { get; set; }

    }
}
