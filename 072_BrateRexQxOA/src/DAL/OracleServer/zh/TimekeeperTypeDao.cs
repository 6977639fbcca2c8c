/*
 * Reads and writes timekeeper-type rows in Oracle through OracleHelper and its shared connection
 * string. Types can be listed with the responsible user's name, company and department, read by
 * id, inserted and updated. A delete first asks isExitUser whether any TimekeeperType_user row
 * still refers to the type, and removes the type only when none does.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using BrateRex.Qx.OA.Model.zhmodel;
using BrateRex.Qx.OA.IDALFactory.zh;
using Microsoft.ApplicationBlocks.Data;


namespace BrateRex.Qx.OA.DAL.OracleServer.zh
{
	public class TimekeeperTypeDao : ItimekeeperType
	{
		/// <summary>
		/// The left joins keep every type row; a type whose userid matches no user, or whose user
		/// matches no department, still appears, with the joined name columns null.
		/// </summary>
		public DataTable GetList()
        {
            string sqlStr = "select t.*,c.us_name,c.us_company,d.de_name from timekeeperType t left join c_user c on t.userid = c.us_code left join lu_us_de d on c.us_departid=d.de_code order by id";
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlStr).Tables[0];
        }
        /// <summary>
        /// 新增记录
        /// </summary>
        public bool insert(TimekeeperTypeData model)
        {
            StringBuilder strSql = new StringBuilder();
            // The id column is not supplied, so its value is left to the table definition.
            strSql.Append("INSERT INTO TimekeeperType(name,userid) values(:name,:userid)");
            OracleParameter[] parameters = { 
					new OracleParameter(":name",OracleType.VarChar,250),
					new OracleParameter(":userid",OracleType.VarChar,50)};
            parameters[0].Value = model.Name;
            parameters[1].Value = model.Us_code;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Returns true whenever ExecuteNonQuery returns without throwing; the affected row
            // count is never checked.
            return true;
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public TimekeeperTypeData GetModel(int id)
        {
            // Stays null when no row has this id, so callers receive null for an unknown id.
            TimekeeperTypeData model = null;
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * from TimekeeperType where id=:id");
            OracleParameter[] parameters = { 
					new OracleParameter(":id",OracleType.Int32,4)			};
            parameters[0].Value = id;

            OracleDataReader rs = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            // Only Name and Us_code are copied from the row; columns holding DB null leave the
            // model's defaults.
            while (rs.Read())
            {
                model = new TimekeeperTypeData();

                if (!rs.IsDBNull(rs.GetOrdinal("name")))
                {
                    model.Name = rs.GetString(rs.GetOrdinal("name"));
                }
                if (!rs.IsDBNull(rs.GetOrdinal("userid")))
                {
                    model.Us_code = rs.GetString(rs.GetOrdinal("userid"));
                }
            }
            rs.Close();
            return model;
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool update(TimekeeperTypeData model)
        {
            string sqlStr = "update TimekeeperType set name=:name,userid=:userid where id=:id";
            OracleParameter[] parameters = {					
					new OracleParameter(":id",OracleType.Int32,4),
					new OracleParameter(":name",OracleType.VarChar,250),
					new OracleParameter(":userid",OracleType.VarChar,50)};

            parameters[0].Value = model.Id;
            parameters[1].Value = model.Name;
            parameters[2].Value = model.Us_code;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sqlStr, parameters);
            return true;
        }
        /// <summary>
        /// 删除一条记录
        /// </summary>
        public bool delete(int id)
        {
            //删除之前，关联数据校验
            if (isExitUser(id))
            {
                string sqlStr = "delete from TimekeeperType where id=:id";
                OracleParameter[] parameters = { 
					new OracleParameter(":id",OracleType.Int32,4)			};
                parameters[0].Value = id;
                OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sqlStr, parameters);
                return true;
            }
            return false;
        }

        /// <summary>
        /// 考勤类别负责考勤人关联数据校验
        /// </summary>
        public bool isExitUser(int id)
        {
            // id is an int, so the concatenated text is only digits and an optional minus sign.
            string sqlStr = "select * from TimekeeperType_user where TimekeeperType_id=" + id.ToString();
            DataTable dtReult = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlStr).Tables[0];
            // Any referencing row, even one, yields false, which blocks delete.
            if (dtReult.Rows.Count>0)
                return false;
            return true;
        }
	}
}
