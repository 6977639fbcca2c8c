/*
 * Keeps the list of attendance detail types in the AttendTypeDetail table, with insert, update,
 * list and delete operations. GetList reads every row in att_order order and adds a display name
 * that GetTypeName derives from typeid. Delete first checks Attend_odd_TypeDetail and deletes only
 * when no row there refers to the id. Each write returns true once the helper call finishes, so a
 * failure shows up only as an exception from OracleHelper.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BrateRex.Qx.OA.IDALFactory.zh;
using BrateRex.Qx.OA.Model.zhmodel;
using Microsoft.ApplicationBlocks.Data;//引入数据库
using System.Data.OracleClient;//引入数据库
using System.Data;

namespace BrateRex.Qx.OA.DAL.OracleServer.zh
{
    public class AttendTypeDetailDao:IAttendTypeDetail
    {
        /// <summary>
        /// 添加假期类型明细表
        /// </summary>
        /// <param name="model">明细类型实体</param>
        /// <returns></returns>
        public bool insert(AttendTypeDetailData model)
        {
            // id is not in the column list, so the insert never sends model.Id and the new row's
            // id is set on the database side.
            string strSql = "insert into AttendTypeDetail(typeid,name,att_order,is_disabled,pic_view) values(:typeid,:name,:att_order,:is_disabled,:pic_view)";
         OracleParameter[]parameter = new OracleParameter[]{
             new OracleParameter(":typeid", OracleType.Int32,4),
new OracleParameter(":name", OracleType.VarChar,250),
new OracleParameter(":att_order", OracleType.Int32,4),
new OracleParameter(":is_disabled", OracleType.Int32,4),
new OracleParameter(":pic_view", OracleType.VarChar,500)};
parameter[0].Value=model.Typeid;
parameter[1].Value=model.Name;
parameter[2].Value=model.Att_order;
parameter[3].Value=model.Is_disabled;
parameter[4].Value=model.Pic_view;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql,parameter);
            return true;
        }

        /// <summary>
        /// 更新假期类型明细表
        /// </summary> 
        /// <param name="model">明细类型实体</param>
        /// <returns></returns>
        public bool update(AttendTypeDetailData model)
        {
            // Rows are matched by id, and every listed column is overwritten from the model, so
            // the caller must fill the whole model, not only the changed fields.
            string strSql = "update AttendTypeDetail set typeid=:typeid,name=:name,att_order=:att_order,is_disabled=:is_disabled,pic_view=:pic_view where id=:id";
            OracleParameter[] parameter = new OracleParameter[]{
             new OracleParameter(":typeid", OracleType.Int32,4),
new OracleParameter(":name", OracleType.VarChar,250),
new OracleParameter(":att_order", OracleType.Int32,4),
new OracleParameter(":id",OracleType.Int32,4),
new OracleParameter(":is_disabled", OracleType.Int32,4),
new OracleParameter(":pic_view", OracleType.VarChar,500)};
        // Values are set by index: index 3 holds model.Id for :id, and indexes 4 and 5 follow the
        // declarations above.
        parameter[0].Value=model.Typeid;
        parameter[1].Value=model.Name;
        parameter[2].Value=model.Att_order;
        parameter[3].Value=model.Id;
        parameter[4].Value=model.Is_disabled;
        parameter[5].Value=model.Pic_view;
        OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql,parameter);
        OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql,parameter);
            return true;
        }

        /// <summary>
        /// 加载假期类型明细列表
        /// </summary>
        /// <returns></returns>
        public List<AttendTypeDetailData> GetList()
        {
            string strSql = "select * from AttendTypeDetail order by att_order";
            List<AttendTypeDetailData> dataList= new List<AttendTypeDetailData>();
            AttendTypeDetailData model = null;
            OracleDataReader sdr =  OracleHelper.ExecuteReader(OracleHelper.connstr,CommandType.Text,strSql);

         
            while (sdr.Read())
            {
                model = new AttendTypeDetailData();
                // Each column is read only when it is not NULL, so a NULL leaves the matching
                // property at its default.
                if (!sdr.IsDBNull(sdr.GetOrdinal("id")))
                    model.Id = Convert.ToInt32(sdr.GetValue(sdr.GetOrdinal("id")));
                if (!sdr.IsDBNull(sdr.GetOrdinal("typeid")))
                    model.Typeid = Convert.ToInt32(sdr.GetValue(sdr.GetOrdinal("typeid")));
                // TypeName is computed here rather than read from a column: typeid 1 gives 加班, and
                // a typeid outside 0–3 gives an empty name.
                if (!sdr.IsDBNull(sdr.GetOrdinal("typeid")))
                    model.TypeName = GetTypeName(Convert.ToInt32(sdr.GetValue(sdr.GetOrdinal("typeid"))).ToString());
                if (!sdr.IsDBNull(sdr.GetOrdinal("name")))
                    model.Name = sdr.GetString(sdr.GetOrdinal("name"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("att_order")))
                    model.Att_order = Convert.ToInt32(sdr.GetValue(sdr.GetOrdinal("att_order")));
                if (!sdr.IsDBNull(sdr.GetOrdinal("pic_view")))
                    model.Pic_view = sdr.GetString(sdr.GetOrdinal("pic_view"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("is_disabled")))
                    model.Is_disabled = Convert.ToInt32(sdr.GetValue(sdr.GetOrdinal("is_disabled")));
                
                dataList.Add(model);
            }
            // Closed after the loop, once every row has been copied into dataList.
            sdr.Close();
            return dataList;
        }

        /// <summary>
        /// 获取假期类型名
        /// </summary>
        /// <param name="typeid"></param>
        /// <returns></returns>
        private string GetTypeName(string typeid)
        {
            // Matches on the decimal text of the type id, which GetList produces through
            // Convert.ToInt32(...).ToString(), so a column value of 3 arrives as "3".
            switch (typeid)
            {
                case "0":
                    return "正常上班";
                case "1":
                    return "加班";
                case "2":
                    return "缺勤";
                case "3":
                    return "出差";
                default:
                    return "";

            }
        }

        /// <summary>
        /// 删除假期类型明细，Attend_odd_TypeDetail表中有关联时不删除
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public bool Delete(string Id)
        {
            // The guard reads the matching rows in full, but only their count matters: any row
            // means the type is still in use.
            string strSql = "select * from  Attend_odd_TypeDetail where AttendTypeDetail_id=:id";
            OracleParameter[] parameter = new OracleParameter[] { new OracleParameter(":id", (object)Id ?? DBNull.Value) };
            DataSet ds= OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,strSql,parameter);
            // false tells the caller that nothing was deleted because the type is still
            // referenced.
            if (ds.Tables[0].Rows.Count>0)
                return false;
            else
            {
                // A new parameter array is built for the delete instead of reusing the one given
                // to the guard query.
                string strSql1 = "delete from AttendTypeDetail where id=:id";
                OracleParameter[] parameter1 = new OracleParameter[] { new OracleParameter(":id", (object)Id ?? DBNull.Value) };
                OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql1,parameter1);
                return true;
            }
        }
    }
}
