namespace BrateRex.Qx.OA.IDALFactory.zh
{
    using System.Data;
    using System.Collections.Generic;
    using BrateRex.Qx.OA.Model.zhmodel;
    ///<summary>
    ///接口：
    ///摘要：对TimekeeperType_user的具体操作
    ///</summary>
    public interface ItimekeeperType_user
    {

        /// <summary>
        /// 得到一个考勤参与者的集合
        /// </summary>
        /// <param name="TimekeeperTypeID">类别父ID</param>
        /// <param name="de_code">类别子ID</param>
        /// <returns></returns>
        List<TimekeeperType_userData> GetList(int TimekeeperTypeID, string de_code);
        /// <summary>
        /// 插入对象数据
        /// </summary>
        /// <param name="model">被插入对象</param>
        /// <returns></returns>
        bool insert(TimekeeperType_userData model);
        /// <summary>
        /// 删除对象数据
        /// </summary>
        /// <param name="TimekeeperType_id">类别父ID</param>
        /// <param name="de_code">类别子ID</param>
        /// <returns></returns>
        bool delete(int TimekeeperType_id, string de_code);

        /// <summary>
        /// 得到该人在这个考勤单上的考勤情况
        /// </summary>
        /// <param name="runCode">这个考勤单号</param>
        /// <param name="ATTENDTYPEDETAIL_ID">要查的考勤类型ID</param>
        /// <param name="userId">要查的考勤人的ID</param>
        /// <returns></returns>
        string GetUserAttendInfo(string runCode, int ATTENDTYPEDETAIL_ID, string userId);


        /// <summary>
        /// 送入NPOIDAL作转化为Excel成功返回True，这里返回的dataTable，并杀有样式
        /// </summary>
        /// <param name="runCode">参数</param>
        /// <param name="users">人数集合</param>
        /// <param name="maxday">参数</param>
        /// <returns></returns>
        DataTable ReSetDataTable(string runCode, List<Attend_odd_TypeDetailData> users, int maxday);

        /// <summary>
        /// 暂时取当月第一人的List集合
        /// </summary>
        /// <param name="runCode">这个考勤单号</param>
        /// <returns></returns>
        List<Attend_odd_TypeDetailData> TOJI_GetList(string runCode);


        /// <summary>
        /// 在前一个参数的基础上再加些过滤条件也，分页并返回一个集合,统计出总数
        /// </summary>
        /// <param name="runCode">这个考勤单号</param>
        /// <param name="strWhere">参数</param>
        /// <param name="pagesize">参数</param>
        /// <param name="pageIndex">参数</param>
        /// <param name="outcount">要统计的总数</param>
        /// <returns></returns>
        List<Attend_odd_TypeDetailData> TOJI_GetList_Paging(string runCode, string strWhere, int pagesize, int pageIndex, out int outcount);

        /// <summary>
        /// 送入NPOIDAL作转化为Excel成功返回True，这里返回的dataTable，无样式
        /// </summary>
        /// <param name="runCode">参数（非必须）-是用于样式区分的</param>
        /// <param name="users">人数集合集合</param>
        /// <param name="maxday">参数</param>
        /// <returns></returns>
        DataTable ReSetDataTable_noStyle(string runCode, List<Attend_odd_TypeDetailData> users, int maxday);
    }
}
