/*
 * Provides Oracle data access for address groups, plus one lookup of approval records. An empty
 * userId selects public groups, which are rows whose UserId is NULL; any other value selects that
 * user's personal groups. Delete, SelectAll and SelectByGroupId each build one of two SQL texts on
 * that rule. Insert and Update instead write DBNull when data.UserIdIsNull is set. Every method
 * opens its own connection through OracleHelper with OracleHelper.connstr, so no state is kept
 * between calls and they may be called in any order.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// Address_Group表数据访问器oracle实例类
    /// </summary>
    public class AddressGroupDao : IDALFactory.iAddressGroup
    {
        /// <summary>
        /// Holds no fields, so each instance is interchangeable and needs no setup.
        /// </summary>
        public AddressGroupDao()
        {

        }
        /// <summary>
        /// 删除Address_Group表中指定组
        /// </summary>
        /// <param name="groupId">组编号</param>
        /// <param name="userId">用户编号</param>
        /// <returns>删除操作返回状态值</returns>
        public bool Delete(int groupId, string userId)
        {
            // Both branches build a PL/SQL anonymous block, so the address delete and the group
            // delete go to the server as one command.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] strParam = null;
            // Only string.Empty takes the public-group branch; a null userId fails this test and
            // is bound as the owner in the personal branch.
            if (userId == string.Empty)
            {
                //删除公共组时，同时删除此组中无用户关联的地址
                strParam = new OracleParameter[1];
                // The group's addresses are deleted before the group row itself, and both
                // statements match only rows whose UserId is NULL.
                strSql.Append(" BEGIN ");
                strSql.Append(" DELETE FROM Address WHERE");
                strSql.Append(" GroupId = :GroupId ");
                strSql.Append(" AND UserId IS NULL; ");
                strSql.Append(" DELETE FROM Address_Group WHERE");
                strSql.Append(" GroupId = :GroupId ");
                strSql.Append(" AND UserId IS NULL; ");
                strSql.Append("    END; ");     
            }
            else
            {
                //当删除个人组时与公共的处理方式相同
                strParam = new OracleParameter[2];
                // The same two deletes are limited to rows owned by userId, so another user's
                // group with the same GroupId is left untouched.
                strSql.Append(" BEGIN ");
                strSql.Append(" DELETE FROM Address WHERE");
                strSql.Append(" GroupId = :GroupId ");
                strSql.Append(" AND UserId =:UserId;");
                strSql.Append(" DELETE FROM Address_Group WHERE");
                strSql.Append(" GroupId = :GroupId ");
                strSql.Append(" AND UserId =:UserId;");
                strSql.Append(" END; ");
                
                //增加参数
                strParam[1] = new OracleParameter(":UserId", OracleType.VarChar, 20);
                strParam[1].Value = userId;

            }
            // 设置参数
            strParam[0] = new OracleParameter(":GroupId", OracleType.Int32, 4);
            strParam[0].Value = groupId;

            // 执行删除
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), strParam);
            // Returns true whenever ExecuteNonQuery returns, even if no rows matched the group and
            // owner.
            return true;
            
        }
        /// <summary>
        /// 用于在Address_Group表中插入指定的组数据
        /// </summary>
        /// <param name="data">组数据对象</param>
        /// <returns>执行成功返回true</returns>
        public bool Insert(AddressGroupData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT into Address_Group ");
            strSql.Append("( ");
            strSql.Append("GroupName, ");
            strSql.Append("UserId ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":GroupName, ");
            strSql.Append(":UserId ");
            strSql.Append(") ");


            // GroupId is not supplied, so the new row's key is left to the database.
            OracleParameter[] strParam = new OracleParameter[2];
            strParam[0] = new OracleParameter(":GroupName", OracleType.VarChar, 200);
            strParam[0].Value = data.GroupName;
            strParam[1] = new OracleParameter(":UserId", OracleType.VarChar, 20);
            // Writing DBNull stores the group with a NULL UserId, which makes it a public group
            // seen by the empty-userId queries.
            if (data.UserIdIsNull)
                strParam[1].Value = System.DBNull.Value;
            else
                strParam[1].Value = data.UserId;
            // Returns true once the insert call returns; the affected-row count is not checked.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), strParam);
            return true;
        }
        /// <summary>
        /// 查询Address_Group中所有的记录
        /// </summary>
        /// <param name="userId">用户编号</param>
        /// <returns>组数据表</returns>
        public System.Data.DataTable SelectAll(string userId)
        {
            StringBuilder strSql = new StringBuilder();
            // The parameter array is built up front for the personal branch; the public branch
            // swaps it for an empty array.
            OracleParameter[] strParam = new OracleParameter[] {
                new OracleParameter(":UserId",OracleType.VarChar,20) 
            };
            if (userId == string.Empty)
            {

                strSql.Append("    SELECT ");
                strSql.Append("    GroupId as ID, ");
                strSql.Append("    GroupId, ");
                strSql.Append("    GroupName, ");
                strSql.Append("    UserId     ");
                strSql.Append("    FROM ");
                strSql.Append("    Address_Group ");
                strSql.Append("    WHERE ");
                strSql.Append("    UserId IS NULL ");
                strSql.Append("    ORDER BY ");
                strSql.Append("    GroupId ASC ");
                // In this branch the SQL has no :UserId placeholder, so no parameters are passed.
                strParam = new OracleParameter[0];
            }
            else
            {

                strSql.Append("    SELECT ");
                strSql.Append("    GroupId as ID, ");
                strSql.Append("    GroupId, ");
                strSql.Append("    GroupName, ");
                strSql.Append("    UserId     ");
                strSql.Append("    FROM ");
                strSql.Append("    Address_Group     ");
                strSql.Append("    WHERE ");
                strSql.Append("    UserId  = :UserId ");
                strSql.Append("    ORDER BY ");
                strSql.Append("    GroupId ASC ");
                strParam[0].Value = userId;
            }

            // ExecuteDataset fills a DataSet, and its first table holds the rows ordered by
            // GroupId ascending.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), strParam);
            // The result table is renamed Address_Group, and it carries GroupId twice, once
            // aliased as ID.
            ds.Tables[0].TableName = "Address_Group";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据指定的组编号查询其数据记录
        /// </summary>
        /// <param name="groupId">组编号</param>
        /// <param name="userId">用户编号</param>
        /// <returns>组数据表</returns>
        public System.Data.DataTable SelectByGroupId(int groupId, string userId)
        {
            StringBuilder strSql = new StringBuilder();
            // Starts with an empty array, so the public branch passes no parameters.
            OracleParameter[] strParam = new OracleParameter[0];
            if (userId == string.Empty)
            {
                strSql.Append("    SELECT ");
                strSql.Append("    GroupId,");
                strSql.Append("    GroupName, ");
                strSql.Append("    UserId ");
                strSql.Append("    FROM ");
                strSql.Append("    Address_Group ");
                strSql.Append("    WHERE ");
                // The int is formatted into the SQL text as a quoted literal; for groupId 5 the
                // clause reads GroupId ='5', which Oracle compares against the numeric column.
                strSql.Append("    GroupId ='" + groupId + "'");
                strSql.Append("        AND UserId IS NULL ");
            }
            else
            {
                strSql.Append("    SELECT ");
                strSql.Append("    GroupId, ");
                strSql.Append("    GroupName, ");
                strSql.Append("    UserId ");
                strSql.Append("    FROM ");
                strSql.Append("    Address_Group ");
                strSql.Append("    WHERE ");
                strSql.Append("    GroupId ='" + groupId + "'");
                strSql.Append("        AND UserId = :UserId ");
                // Only the owner is bound as a parameter; the group id is already part of the
                // text.
                strParam = new OracleParameter[] {
                    new OracleParameter(":UserId", OracleType.VarChar, 20)
                };
                strParam[0].Value = userId;
            }

            // The returned table has at most the rows matching both id and owner, and none if the
            // group belongs to someone else.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), strParam);
            ds.Tables[0].TableName = "Address_Group";
            return ds.Tables[0];
        }
        /// <summary>
        /// 用于在Address_Group表中更新指定的组数据
        /// </summary>
        /// <param name="data">组数据对象</param>
        /// <returns>执行成功返回true</returns>
        public bool Update(AddressGroupData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("UPDATE Address_Group ");
            strSql.Append("SET ");
            strSql.Append("GroupName = :GroupName, ");
            strSql.Append("UserId = :UserId ");
            strSql.Append("WHERE ");
            strSql.Append("GroupId = :GroupId ");

            // The parameter order here differs from the placeholder order in the text, which works
            // because binding is by name.
            OracleParameter[] strParam = new OracleParameter[3];
            strParam[0] = new OracleParameter(":GroupId", OracleType.Int32, 4);
            strParam[0].Value = data.GroupId;
            strParam[1] = new OracleParameter(":GroupName", OracleType.VarChar, 200);
            strParam[1].Value = data.GroupName;
            strParam[2] = new OracleParameter(":UserId", OracleType.VarChar, 20);
            // The row is matched by GroupId alone and UserId is overwritten, so clearing it turns
            // a personal group into a public one, and setting it does the reverse.
            if (data.UserIdIsNull)
                strParam[2].Value = System.DBNull.Value;
            else
                strParam[2].Value = data.UserId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), strParam);
            return true;
        }
        /// <summary>
        /// 获取已审批的用户的审批类型
        /// </summary>
        /// <param name="APPUSERID">系统用户ID</param>
        /// <param name="AD_BI_NO">审批单单号</param>
        public ApproveData SelectAddrovetype(string APPUSERID, string AD_BI_NO)
        {
            // Reads from wf_approve, not from Address_Group, matching the approver's user id and
            // the approval form number.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" SELECT ");
            strSql.Append(" wf_approve.FORMID, ");
            strSql.Append(" wf_approve.APPREALNAME, ");
            strSql.Append(" wf_approve.APPROVETYPE  ");
            strSql.Append(" FROM ");
            strSql.Append(" wf_approve ");
            strSql.Append(" WHERE ");
            strSql.Append(" APPUSERID = :APPUSERID  ");
            strSql.Append(" and ");
            strSql.Append(" AD_BI_NO = :AD_BI_NO ");
            OracleParameter[] cmdParms = new OracleParameter[]{
                                       new OracleParameter(":APPUSERID",OracleType.VarChar,20),
                                       new OracleParameter(":AD_BI_NO",OracleType.VarChar,50),

                                    };
            cmdParms[0].Value = APPUSERID;
            cmdParms[1].Value = AD_BI_NO;
            OracleDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strSql.ToString(), cmdParms);
            ApproveData applcationData = new ApproveData();
            // Only the first row is read; if none matches, the returned ApproveData keeps its
            // default field values rather than being null.
            if (dr.Read())
            {
                applcationData.FORMID = dr["FORMID"].ToString();
                applcationData.APPREALNAME = dr["APPREALNAME"].ToString();
                applcationData.APPROVETYPE = dr["APPROVETYPE"].ToString();
            }
            // Closing the reader releases it once the single row has been copied out.
            dr.Close();
            return applcationData;

        }
    }
}
