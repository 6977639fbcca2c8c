/*
 * Creates, reads, updates and deletes work plans, keyed by a string wid or a RunCode, and pages
 * through them, by forwarding each call to one static data-access object the factory builds when
 * the class is first used. Paged queries hand back a table for the page and report the total count
 * through a ref or out argument. Department plans use AddDepartIdWorkplan with
 * GetMaxdepartWorkplan, while user plans use GetUserMaxId. No validation, caching or exception
 * handling happens here, so all rules live in the data layer.
 */
using System;
using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// Work_Plan BLL操作类
    /// </summary>
    public class Work_PlanBll
    {
        //IDAL
        private static readonly iWork_Plan iDAL = DataAccess.Work_PlanDao();

        /// <summary>
        /// 增加一条数据，若成功返回ID
        /// </summary>
        /// <param name="data">工作计划对象</param>
        public int Insert(Work_PlanData data)
        {
            return iDAL.Insert(data);
        }

        /// <summary>
        /// 获取工作计划编号
        /// </summary>
        /// <param name="userid">登录用户编号</param>
        /// <param name="type">工作计划类型</param>
        public int GetUserMaxId(string userid, string type)
        {
            // Returns the data layer's int for this user and plan type.
            return iDAL.GetUserMaxId(userid, type);
        }

        /// <summary>
        /// 查询所有工作计划人
        /// </summary>
        /// <param name="PageIndex">当前页数</param>
        /// <param name="PageSize">显示条数</param>
        /// <param name="userid">登录用户编号</param>
        /// <param name="type">工作计划类型</param>
        /// <param name="pagesum">条数</param>
        public DataTable GetWorkPlanList(int PageIndex, int PageSize, string userid, string type, ref int pagesum)
        {
            // pagesum is ref, so the caller must assign it first; it holds the count the data
            // layer writes back.
            return iDAL.GetWorkPlanList(PageIndex, PageSize, userid, type, ref pagesum);
        }

        /// <summary>
        /// 修改工作计划是否提交
        /// </summary>
        /// <param name="userid">登录用户编号</param>
        /// <param name="wid">工作计划编码</param>
        public int UpdateStatus(string userid, string wid)
        {
            return iDAL.UpdateStatus(userid, wid);
        }

        /// <summary>
        /// 查询工作计划与工作计划人
        /// </summary>
        /// <param name="wid">工作计划编码</param>
        /// <returns>工作对象</returns>
        public Work_PlanData getWorkPlanById(string wid)
        {
            return iDAL.getWorkPlanById(wid);
        }

        /// <summary>
        /// 修改工作计划
        /// </summary>
        /// <param name="data">工作计划</param>
        public void Update(Work_PlanData data)
        {
            iDAL.Update(data);
        }

        /// <summary>
        /// 按条件查询工作计划
        /// </summary>
        /// <param name="pageIndex">当前页</param>
        /// <param name="paageSize">显示条数</param>
        /// <param name="username">登录用户编号</param>
        /// <param name="beginTime">起始时间</param>
        /// <param name="endTime">终止时间</param>
        /// <param name="lookuserid">编辑权限人员</param>
        /// <param name="type">工作计划类型</param>
        /// <param name="islook">是否可以查看人</param>
        /// <param name="count">条数</param>
        public DataTable Getworkplan(int pageIndex, int paageSize, string username, DateTime? beginTime, DateTime? endTime, string lookuserid, string type, string islook, ref int count)
        {
            // Null begin or end times pass through as null, and count is ref, so it must be
            // assigned before the call.
            return iDAL.Getworkplan(pageIndex, paageSize, username, beginTime, endTime, lookuserid, type, islook, ref count);
        }

        /// <summary>
        /// 更改工作计划已阅读状态
        /// </summary>
        /// <param name="wid">工作计划编号</param>
        public bool UpdateState(string wid)
        {
            return iDAL.UpdateState(wid);
        }
        /// <summary>
        /// 更改选择工作计划的已阅读状态
        /// </summary>
        public bool UpdateSelSate(string wid,string userid)
        {
             // Unlike UpdateState, this narrows the read flag to one user on the given plan.
             return iDAL.UpdateSelSate(wid,userid);
        }
        /// <summary>
        /// 部门计划创建
        /// </summary>
        public int AddDepartIdWorkplan(Work_PlanData data,string departid)
        {
            // The department id travels separately from the plan object.
            return iDAL.AddDepartIdWorkplan(data, departid);
        }
        /// <summary>
        /// 获取最大计划编号（各部门）
        /// </summary>
        public int GetMaxdepartWorkplan(Work_PlanData data)
        {
             // Reads the highest department plan number for the plan passed in.
             return iDAL.GetMaxdepartWorkplan(data);
        }
        /// <summary>
        /// 根据wid删除工作计划
        /// </summary>
        public int Delete(string wid)
        {
             return iDAL.Delete(wid);
        }
        /// <summary>
        /// 根据RunCode获取工作计划
        /// </summary>
        public Work_PlanData GetDataByRunCode(string runcode)
        {
             return iDAL.GetDataByRunCode(runcode);
        }
        /// <summary>
        /// isupload is an int here but a string in the detail class.
        /// </summary>
        public void Updateupload(string RunCode,int isupload)
        {
             iDAL.Updateupload(RunCode, isupload);
        }
        public DataTable SelAll(int pageIndex, int pageSize, string deparment, string userName, int status, string month,out int sumitem)
        {
            // sumitem is out, so the caller need not set it, and it holds the total the data layer
            // assigns.
            return iDAL.SelAll(pageIndex, pageSize, deparment, userName, status, month, out sumitem);
        }
        public DataTable SelWorkAll(int PageIndex, int PageSize, string depId, string userName, string type, string islook, string beginTime, string endTime,out int itemcount)
        {
            // Dates are strings here, unlike the nullable DateTime of Getworkplan; itemcount is
            // out.
            return iDAL.SelWorkAll(PageIndex, PageSize, depId, userName, type, islook, beginTime, endTime,out itemcount);
        }
        public void UpdateNoLook(string userid, string wid)
        {
            // Returns nothing, so a change cannot be confirmed from this call.
            iDAL.UpdateNoLook(userid, wid);
 
        }
    }
}
