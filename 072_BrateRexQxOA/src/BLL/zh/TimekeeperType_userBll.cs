/*
 * Forwards operations that link timekeeper types to users to the ItimekeeperType_user object from
 * DataAccess. Users are looked up and deleted by type id plus department code. The attendance
 * views take a run code and build DataTable grids from a list of Attend_odd_TypeDetailData rows
 * and a day count.
 */
using System.Collections.Generic;
using System.Data;
using BrateRex.Qx.OA.Model.zhmodel;
using BrateRex.Qx.OA.IDALFactory.zh;

namespace BrateRex.Qx.OA.BLL.zh
{
    public class TimekeeperType_userBll
    {
        ItimekeeperType_user Dal = DataAccess.TimekeeperType_userDao();

        /// <summary>
        /// 根据类型编号与部门编号查询一个人员信息集合
        /// </summary>
        /// <param name="TimekeeperTypeID"></param>
        /// <param name="de_code"></param>
        /// <returns></returns>
        public List<TimekeeperType_userData> GetList(int TimekeeperTypeID, string de_code)
        {
            return Dal.GetList(TimekeeperTypeID, de_code);
        }

        public bool insert(TimekeeperType_userData model)
        {
            return Dal.insert(model);
        }

        public bool delete(int TimekeeperType_id, string de_code)
        {
            return Dal.delete(TimekeeperType_id, de_code);
        }

        /// <summary>
        /// Returns a single string for one user, run code and attendance type detail id, as built
        /// by the data-access object.
        /// </summary>
        public string GetUserAttendInfo(string runCode, int ATTENDTYPEDETAIL_ID, string userId)
        {
            return Dal.GetUserAttendInfo(runCode, ATTENDTYPEDETAIL_ID, userId);
        }
        public DataTable ReSetDataTable(string runCode, List<Attend_odd_TypeDetailData> users, int maxday)
        {
            return Dal.ReSetDataTable(runCode, users, maxday);
        }

        /// <summary>
        /// The argument order is pagesize then pageIndex, the reverse of
        /// Attend_odd_TypeDetailBll.GetList; outcount carries the total matching count.
        /// </summary>
        public List<Attend_odd_TypeDetailData> TOJI_GetList_Paging(string runCode, string strWhere, int pagesize, int pageIndex, out int outcount)
        {
            return Dal.TOJI_GetList_Paging(runCode, strWhere, pagesize, pageIndex, out outcount);
        }

        public List<Attend_odd_TypeDetailData> TOJI_GetList(string runCode)
        {
            return Dal.TOJI_GetList(runCode);
        }
        /// <summary>
        /// 重装载数据，无样式
        /// </summary>
        /// <param name="runCode"></param>
        /// <param name="users"></param>
        /// <param name="maxday"></param>
        /// <returns></returns>
        public DataTable ReSetDataTable_noStyle(string runCode, List<Attend_odd_TypeDetailData> users, int maxday)
        {
            // Takes the same inputs as ReSetDataTable and returns the no-style table variant.
            return Dal.ReSetDataTable_noStyle(runCode, users, maxday);
        }
    }

}
