/*
 * Forwards every staff-record call to one iHrms object, built once by DataAccess.HrmsDao() and
 * shared across instances. The create, read, update and delete methods take an HrmsData object or
 * an id. The four statistic methods take no arguments and return whatever grouping the data layer
 * computes. HrmsQuery combines the model object with seven string filters. No value is validated
 * or transformed here.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    public class HrmsBll
    {
        private static readonly iHrms hrmsDAL = DataAccess.HrmsDao();
        /// <summary>
        /// 删除成员
        /// </summary>
        /// <param name="hrmsId">成员号</param>
        /// <returns></returns>
        public bool Delete(int hrmsId)
        {
            return hrmsDAL.Delete(hrmsId);
        }
        /// <summary>
        /// 添加通讯薄
        /// </summary>
        /// <param name="data">HrmsData类型对象</param>
        /// <returns></returns>
        public int Insert(HrmsData data)
        {
            return hrmsDAL.Insert(data);
        }
        /// <summary>
        /// 根据部门ID查询人员信息
        /// </summary>
        /// <param name="deptId">部门号</param>
        /// <returns></returns>
        public DataTable SelectByDeptId(string deptId)
        {
            // deptId is a string here while hrmsId is an int, so the two lookups are keyed by
            // different types.
            return hrmsDAL.SelectByDeptId(deptId);
        }
        /// <summary>
        /// 根据人员ID查询人员信息
        /// </summary>
        /// <param name="hrmsId">成员号</param>
        /// <returns></returns>
        public DataTable SelectByHrmsId(int hrmsId)
        {
            return hrmsDAL.SelectByHrmsId(hrmsId);
        }
        /// <summary>
        /// 根据用户ID查询人员信息
        /// </summary>
        /// <param name="userId">用户ID</param>
        /// <returns></returns>
        public DataTable SelectByUserId(string userId)
        {
            return hrmsDAL.SelectByUserId(userId);
        }
        /// <summary>
        /// 统计人员年龄
        /// </summary>
        /// <returns></returns>
        public DataTable StatisticForAge()
        {
            // No filter arguments: each statistic method relies on the data layer alone to choose
            // the rows it counts.
            return hrmsDAL.StatisticForAge();
        }
        /// <summary>
        /// 统计人员文化程度
        /// </summary>
        /// <returns></returns>
        public DataTable StatisticForEducation()
        {
            return hrmsDAL.StatisticForEducation();
        }
        /// <summary>
        /// 统计人员政治面貌
        /// </summary>
        /// <returns></returns>
        public DataTable StatisticForPolitics()
        {
            return hrmsDAL.StatisticForPolitics();
        }
        /// <summary>
        /// 统计人员性别
        /// </summary>
        /// <returns></returns>
        public DataTable StatisticForSex()
        {
            return hrmsDAL.StatisticForSex();
        }
        /// <summary>
        /// 更新人员信息
        /// </summary>
        /// <param name="data">HrmsData类型对象</param>
        /// <returns></returns>
        public bool Update(HrmsData data)
        {
            return hrmsDAL.Update(data);
        }

        public DataTable HrmsQuery(HrmsData data, string sex, string startTime, string endTime, string workStartTime, string workEndTime, string joinStartTime, string joinEndTime)
        {
            // The seven string filters are forwarded by position; because they share one type, an
            // order mistake still compiles, so keep this list aligned with iHrms.HrmsQuery.
            return hrmsDAL.HrmsQuery(data, sex, startTime, endTime, workStartTime, workEndTime, joinStartTime, joinEndTime);
        }

        /// <summary>
        /// 统计注册个数
        /// </summary>
        /// <returns></returns>
        public object HrmsCount()
        {
            // Returns object, so callers must convert the count themselves, for example with
            // Convert.ToInt32.
            return hrmsDAL.HrmsCount();
        }

        /// <summary>
        /// 查询人员照片
        /// </summary>
        /// <param name="hrmsid"></param>
        /// <returns></returns>
        public object HrmsByIdPoto(string hrmsid)
        {
            // Takes the id as a string, unlike the int in SelectByHrmsId, and returns object,
            // leaving the caller to cast the photo value.
            return hrmsDAL.HrmsByIdPoto(hrmsid);
        }
    }
}
