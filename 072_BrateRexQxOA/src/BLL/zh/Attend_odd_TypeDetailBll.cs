/*
 * Forwards per-user attendance detail operations to the IAttend_odd_TypeDetail object from
 * DataAccess. They are keyed by combinations of user id, run code, year, month and type detail id.
 * The two paged list methods return the total match count through an out parameter, so callers can
 * build page controls. updateColumn lets a caller set one named column. Nothing is validated or
 * combined here, and each call maps to exactly one data-access call.
 */
using System.Collections.Generic;
using BrateRex.Qx.OA.Model.zhmodel;
using BrateRex.Qx.OA.IDALFactory.zh;

namespace BrateRex.Qx.OA.BLL.zh
{
   public  class Attend_odd_TypeDetailBll
    {
       public IAttend_odd_TypeDetail dal = DataAccess.Attend_odd_TypeDetailDao();

       /// <summary>
       /// 添加到子类
       /// </summary>
       /// <param name="model"></param>
       /// <returns></returns>
       public bool insert(Attend_odd_TypeDetailData model, int maxDay)
       {
           // maxDay is forwarded along with the model; the other insert overload takes the model
           // alone.
           return dal.insert(model, maxDay);
       }

       public bool delete(string userid, string runCode, int AttendTypeDetail_id)
       {
           return dal.delete(userid, runCode, AttendTypeDetail_id);
       }
       /// <summary>
       /// 获得有值的集合
       /// </summary>
       /// <param name="runCode"></param>
       /// <returns></returns>
       public List<Attend_odd_TypeDetailData> GetList(string runCode, string strwhere, int pageIndex, int pageSize, out int outCount)
       {
           // outCount is assigned by the data-access object, so the caller gets both the page rows
           // and the total matching count from one call.
           return dal.GetList(runCode, strwhere, pageIndex, pageSize, out outCount);
       }

       public bool Update(string runCode)
       {
           return dal.Update(runCode);
       }
       /// <summary>
       /// 添加考勤查询时，用到
       /// </summary>
       /// <param name="userid"></param>
       /// <param name="strwhere"></param>
       /// <param name="year"></param>
       /// <param name="month"></param>
       /// <param name="pageIndex"></param>
       /// <param name="pageSize"></param>
       /// <param name="outCount"></param>
       /// <returns></returns>
       public List<Attend_odd_TypeDetailData> Init_GetList(string userid, string strwhere, int year, int month, int pageIndex, int pageSize, out int outCount)
       {
           return dal.Init_GetList(userid, strwhere, year, month, pageIndex, pageSize, out outCount);
       }
       /// <summary>
       /// 添加考勤查询时，用到
       /// </summary>
       /// <param name="userid"></param>
       /// <param name="year"></param>
       /// <param name="month"></param>
       /// <param name="typeid"></param>
       /// <returns></returns>
       public bool isExtes(string userid, string year, string month, int typeid)
       {
           // Year and month are strings here but integers in Init_GetList, so callers must convert
           // between the two forms.
           return dal.isExtes(userid, year, month, typeid);
       }
       /// <summary>
       /// 更新一个字段
       /// </summary>
       /// <param name="columnName"></param>
       /// <param name="value"></param>
       /// <param name="userid"></param>
       /// <param name="year"></param>
       /// <param name="month"></param>
       /// <param name="typeid"></param>
       /// <returns></returns>
       public bool updateColumn(string columnName, string value, string userid, string year, string month, int typeid)
       {
           // The column to change is chosen by the caller through columnName; this method adds no
           // restriction of its own.
           return dal.updateColumn(columnName, value, userid, year, month, typeid);
       }

       public bool insert(Attend_odd_TypeDetailData model)
       {
           return dal.insert(model);
       }
       
       /// <summary>
       /// 更新值班id，同时修改到子类去
       /// </summary>
       /// <param name="oddid"></param>
       /// <param name="att_y"></param>
       /// <param name="att_m"></param>
       /// <param name="userid"></param>
       /// <param name="runCode"></param>
       /// <returns></returns>
       public int Update_OddID(int oddid,string att_y,string att_m,string userid,string runCode)
       {
           // Returns an int rather than the bool used by the other update methods; the data-access
           // object decides what the number means.
           return dal.Update_OddID(oddid, att_y, att_m,userid, runCode);
       }
    }
}
