namespace BrateRex.Qx.OA.IDALFactory.zh
{
    using System.Collections.Generic;
    using BrateRex.Qx.OA.Model.zhmodel;   
    ///<summary>
    ///接口：
    ///摘要：对Attend_odd_TypeDetail的具体操作
    ///</summary>
    public interface IAttend_odd_TypeDetail
    {
        /// <summary>
        /// 插入Attend_odd_TypeDetailData的实体类
        /// </summary>
        /// <param name="model">Attend_odd_TypeDetailData对象</param>
        /// <param name="maxDay">当月最多天数</param>
        /// <returns>成功返回真否则返回假</returns>
        bool insert(Attend_odd_TypeDetailData model, int maxDay);

        /// <summary>
        /// 得到所有考勤详细信息集合
        /// </summary>
        /// <returns>考勤详细信息集合</returns>
        List<Attend_odd_TypeDetailData> GetList(string runCode, string strwhere, int pageIndex, int pageSize, out int outCount);

        /// <summary>
        /// 得到所有根据以上信息的个人考勤详细信息集合
        /// </summary>
        /// <returns></returns>
        List<Attend_odd_TypeDetailData> Init_GetList(string userid, string strwhere, int year, int month, int pageIndex, int pageSize, out int outCount);


        /// <summary>
        /// 根据主代码,详细表其中一条记录的id删除记录
        /// </summary>
        /// <param name="runCode">删除记录的主代码</param>
        /// <param name="AttendTypeDetail_id">要删除考勤详细的编号</param>
        /// <returns>成功返回true</returns>
        bool delete(string userid, string runCode, int AttendTypeDetail_id);

        /// <summary>
        /// 更新
        /// </summary>
        /// <param name="runCode">需要更新的主代码</param>
        /// <returns></returns>
        bool Update(string runCode);

        /// <summary>
        /// 判断对象是否存在
        /// </summary>
        /// <param name="userid">对象Userid值</param>
        /// <param name="year">对象year值</param>
        /// <param name="month">对象month值</param>
        /// <param name="typeid">对象typeid值</param>
        /// <returns></returns>
        bool isExtes(string userid, string year, string month, int typeid);
        /// <summary>
        /// 按对象属性更新对象
        /// </summary>
        /// <param name="columnName">属性名</param>
        /// <param name="value">值</param>
        /// <param name="userid">对象Userid值</param>
        /// <param name="year">对象year值</param>
        /// <param name="month">对象month值</param>
        /// <param name="typeid">对象typeid值</param>
        /// <returns></returns>
        bool updateColumn(string columnName, string value, string userid, string year, string month, int typeid);

        /// <summary>
        /// 按对象插入一条记录
        /// </summary>
        /// <param name="model">要插入的数据对象</param>
        /// <returns></returns>
        bool insert(Attend_odd_TypeDetailData model);

        /// <summary>
        /// 修改其中一条记录的od_id为指定的ID值
        /// </summary>
        /// <param name="oddid">被修改成为的oddID</param>
        /// <param name="att_y">修改对象的年份</param>
        /// <param name="att_m">修改对象的月份</param>
        /// <param name="userid">修改对象的userid</param>
        /// <param name="runCode">修改对象的runcode</param>
        /// <returns></returns>
        int Update_OddID(int oddid, string att_y, string att_m, string userid, string runCode);
    }
}
