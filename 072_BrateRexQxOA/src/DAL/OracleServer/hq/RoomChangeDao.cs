/*
 * Reads and writes rows of the Oracle table HQ_RoomChange through OracleHelper, using the helper's
 * shared connection string on each call. Each query method builds its SQL text in a StringBuilder.
 * Caller-supplied sort clauses pass through CheckOrderBy before being appended, and each non-empty
 * field of a RoomChangeData sample can add one AND filter whose value is bound as an
 * OracleParameter. Every read returns the first table of the resulting DataSet, renamed
 * HQ_RoomChange. Every write returns true once the helper call comes back. The compiled
 * OrderByItem pattern is the only state the methods share.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Data;
using System.Data.OracleClient;
using System.Collections.Generic;
using BrateRex.Qx.OA.Model.hqmodel;
using BrateRex.Qx.OA.IDALFactory.hq;
using Microsoft.ApplicationBlocks.Data;
namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
    /// <summary>
    /// 数据访问类:RoomChangeDao
    /// </summary>
    public class RoomChangeDao : iRoomChange
    {
        #region  核心方法

        /// <summary>
        /// Accepts one ORDER BY item: an identifier, optionally qualified by a single dot prefix,
        /// then optional ASC or DESC, then optional NULLS FIRST or NULLS LAST, case-insensitive and
        /// with surrounding spaces allowed. For example, " t.INSERTTIME desc nulls last " matches,
        /// while "CID DESC, 1" fails on its second item because an item cannot start with a digit.
        /// </summary>
        private static readonly Regex OrderByItem = new Regex(
            @"^\s*[A-Za-z_][A-Za-z0-9_$#]*(\.[A-Za-z_][A-Za-z0-9_$#]*)?(\s+(ASC|DESC))?(\s+NULLS\s+(FIRST|LAST))?\s*$",
            RegexOptions.IgnoreCase);

        /// <summary>
        /// Guards the sort text that the query methods concatenate into SQL unbound. It splits the
        /// text on commas, tests each item against OrderByItem, and throws ArgumentException naming
        /// the orderby parameter on the first item that does not match. Input that passes is
        /// returned unchanged, so callers assign the result back before using it.
        /// </summary>
        private static string CheckOrderBy(string orderby)
        {
            // Null, empty or whitespace-only text is returned as is without validation. The
            // IsNullOrEmpty test comes first, so Trim is never called on null.
            if (string.IsNullOrEmpty(orderby) || orderby.Trim().Length == 0)
                return orderby;
            // Each comma-separated piece is tested on its own. A trailing comma, as in "CID,",
            // leaves an empty last piece, and that piece fails because the pattern requires an
            // identifier.
            foreach (string item in orderby.Split(','))
            {
                if (!OrderByItem.IsMatch(item))
                    throw new ArgumentException("Invalid order by clause.", "orderby");
            }
            return orderby;
        }


        /// <summary>
        /// 获取全部
        /// </summary>
        /// <returns></returns>
        public DataTable GetAllRcList(string orderby)
        {
            // The sort clause is the only caller text placed directly into this SQL, so it is
            // validated before the string is built.
            orderby = CheckOrderBy(orderby);
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_RoomChange ");
            // The checked clause is appended verbatim after ORDER BY, so whatever sort text passed
            // CheckOrderBy appears here exactly as given.
            strSql.Append("Order By " + orderby);

            // Runs the query with no parameters and takes the first table of the returned DataSet.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // Renames the table so the returned DataTable carries the source table's name.
            ds.Tables[0].TableName = "HQ_RoomChange";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据ID删除一条数据
        /// </summary>
        public bool DeleteRc(int mid)
        {
           // Removes the row or rows whose CID equals mid. The id is bound as an Int32 parameter,
           // not written into the SQL text.
           StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_RoomChange ");
            strSql.Append("WHERE ");
strSql.Append("CID = :CID ");
OracleParameter[] parameters ={
new OracleParameter(":CID", OracleType.Int32,4)			};
parameters[0].Value = mid;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // The affected-row count is not examined, so true is returned even when no row had
            // that CID.
            return true;
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public bool InsertRc(RoomChangeData Rc)
        {
            // Builds an INSERT that names 27 columns, with a bind variable of the same name for
            // each column. CID is inserted from the model, so this method generates no key.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO HQ_RoomChange ");
strSql.Append("( ");			
strSql.Append("CID, ");			
strSql.Append("NEWROOMADDRESS, ");			
strSql.Append("OLDROOMADDRESS, ");			
strSql.Append("USERNAME, ");			
strSql.Append("DEPARTNAME, ");			
strSql.Append("REASON, ");			
strSql.Append("TOCHANGEDATE, ");			
strSql.Append("APPSUG, ");			
strSql.Append("APPMANAGERSUG, ");
strSql.Append("HOSMANAGERSUG, ");
strSql.Append("HRMANAGERSUG, ");			
strSql.Append("CHANGEDATE, ");			
strSql.Append("OLDHOSSTATE, ");			
strSql.Append("NEWHOSSTATE, ");			
strSql.Append("SUGREPLY, ");			
strSql.Append("COPERATOR, ");			
strSql.Append("INSERTUSER, ");			
strSql.Append("INSERTTIME, ");			
strSql.Append("STATE, ");			
strSql.Append("RUNCODE, ");			
strSql.Append("ENTITYID, ");			
strSql.Append("BUSINESSID, ");			
strSql.Append("COMPANYID, ");			
strSql.Append("NODEID, ");			
strSql.Append("RUNID, ");
strSql.Append("HID, ");
strSql.Append("SIGNNAME");             			
strSql.Append(") ");            
strSql.Append("VALUES ");            
strSql.Append("( ");
strSql.Append(":CID, ");
strSql.Append(":NEWROOMADDRESS, ");
strSql.Append(":OLDROOMADDRESS, ");
strSql.Append(":USERNAME, ");           
strSql.Append(":DEPARTNAME, ");			
strSql.Append(":REASON, ");			
strSql.Append(":TOCHANGEDATE, ");			
strSql.Append(":APPSUG, ");			
strSql.Append(":APPMANAGERSUG, ");
strSql.Append(":HOSMANAGERSUG, ");
strSql.Append(":HRMANAGERSUG, ");			
strSql.Append(":CHANGEDATE, ");			
strSql.Append(":OLDHOSSTATE, ");			
strSql.Append(":NEWHOSSTATE, ");			
strSql.Append(":SUGREPLY, ");			
strSql.Append(":COPERATOR, ");			
strSql.Append(":INSERTUSER, ");			
strSql.Append(":INSERTTIME, ");			
strSql.Append(":STATE, ");			
strSql.Append(":RUNCODE, ");			
strSql.Append(":ENTITYID, ");			
strSql.Append(":BUSINESSID, ");			
strSql.Append(":COMPANYID, ");			
strSql.Append(":NODEID, ");			
strSql.Append(":RUNID, ");
strSql.Append(":HID, ");
strSql.Append(":SIGNNAME");                 
strSql.Append(") ");            
            // The parameter order differs from the column list. OLDROOMADDRESS is second in the
            // SQL but sits at index 25 here, after HID. When a column is added or moved, keep each
            // array index in step with the property assigned to it below.
            OracleParameter[] parameters ={
new OracleParameter(":CID", OracleType.Int32,4),
new OracleParameter(":NEWROOMADDRESS", OracleType.VarChar,50),
new OracleParameter(":USERNAME", OracleType.VarChar,50),			
new OracleParameter(":DEPARTNAME", OracleType.VarChar,50),			
new OracleParameter(":REASON", OracleType.VarChar,1000),			
new OracleParameter(":TOCHANGEDATE", OracleType.VarChar,50),			
new OracleParameter(":APPSUG", OracleType.VarChar,1000),			
new OracleParameter(":APPMANAGERSUG", OracleType.VarChar,1000),
new OracleParameter(":HOSMANAGERSUG", OracleType.VarChar,1000),
new OracleParameter(":HRMANAGERSUG", OracleType.VarChar,1000),			
new OracleParameter(":CHANGEDATE", OracleType.VarChar,50),			
new OracleParameter(":OLDHOSSTATE", OracleType.VarChar,50),			
new OracleParameter(":NEWHOSSTATE", OracleType.VarChar,50),			
new OracleParameter(":SUGREPLY", OracleType.VarChar,500),			
new OracleParameter(":COPERATOR", OracleType.VarChar,50),			
new OracleParameter(":INSERTUSER", OracleType.VarChar,50),			
new OracleParameter(":INSERTTIME", OracleType.VarChar,50),			
new OracleParameter(":STATE", OracleType.VarChar,50),			
new OracleParameter(":RUNCODE", OracleType.VarChar,50),			
new OracleParameter(":ENTITYID", OracleType.VarChar,50),			
new OracleParameter(":BUSINESSID", OracleType.VarChar,50),			
new OracleParameter(":COMPANYID", OracleType.VarChar,50),			
new OracleParameter(":NODEID", OracleType.VarChar,50),			
new OracleParameter(":RUNID", OracleType.VarChar,50),
new OracleParameter(":HID", OracleType.Int32,4),
new OracleParameter(":OLDROOMADDRESS", OracleType.VarChar,50),
new OracleParameter(":SIGNNAME", OracleType.VarChar,50)};
// Values are assigned by array index, so index 0 gets Cid and index 24 gets Hid, matching the two
// Int32 slots declared above.
parameters[0].Value = Rc.Cid;
parameters[1].Value = Rc.Newroomaddress;
parameters[2].Value = Rc.Username;		
parameters[3].Value = Rc.Departname;		
parameters[4].Value = Rc.Reason;		
parameters[5].Value = Rc.Tochangedate;		
parameters[6].Value = Rc.Appsug;		
parameters[7].Value = Rc.Appmanagersug;	
parameters[8].Value = Rc.Hosmanagersug;	
parameters[9].Value = Rc.Hrmanagersug;		
parameters[10].Value = Rc.Changedate;		
parameters[11].Value = Rc.Oldhosstate;		
parameters[12].Value = Rc.Newhosstate;		
parameters[13].Value = Rc.Sugreply;		
parameters[14].Value = Rc.Coperator;		
parameters[15].Value = Rc.Insertuser;		
parameters[16].Value = Rc.Inserttime;		
parameters[17].Value = Rc.State;		
parameters[18].Value = Rc.Runcode;		
parameters[19].Value = Rc.Entityid;		
parameters[20].Value = Rc.Businessid;		
parameters[21].Value = Rc.Companyid;		
parameters[22].Value = Rc.Nodeid;		
parameters[23].Value = Rc.Runid;
parameters[24].Value = Rc.Hid;
// Index 25 is the OLDROOMADDRESS parameter declared near the end of the array.
parameters[25].Value = Rc.Oldroomaddress;
parameters[26].Value = Rc.Signname;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Returns true whenever the helper call returns; the affected-row count is not
            // examined.
            return true;
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool UpdateRc(RoomChangeData Rc)
        {
            // Overwrites every non-key column of the row whose CID matches Rc.Cid with the model's
            // values, including null ones. CID itself is used only to locate the row.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" UPDATE HQ_RoomChange ");
            strSql.Append(" SET ");
strSql.Append("NEWROOMADDRESS=:NEWROOMADDRESS, ");            
strSql.Append("OLDROOMADDRESS=:OLDROOMADDRESS, ");                        
strSql.Append("USERNAME=:USERNAME, ");			
strSql.Append("DEPARTNAME=:DEPARTNAME, ");			
strSql.Append("REASON=:REASON, ");			
strSql.Append("TOCHANGEDATE=:TOCHANGEDATE, ");			
strSql.Append("APPSUG=:APPSUG, ");			
strSql.Append("APPMANAGERSUG=:APPMANAGERSUG, ");
strSql.Append("HOSMANAGERSUG=:HOSMANAGERSUG, ");
strSql.Append("HRMANAGERSUG=:HRMANAGERSUG, ");			
strSql.Append("CHANGEDATE=:CHANGEDATE, ");			
strSql.Append("OLDHOSSTATE=:OLDHOSSTATE, ");			
strSql.Append("NEWHOSSTATE=:NEWHOSSTATE, ");			
strSql.Append("SUGREPLY=:SUGREPLY, ");			
strSql.Append("COPERATOR=:COPERATOR, ");			
strSql.Append("INSERTUSER=:INSERTUSER, ");			
strSql.Append("INSERTTIME=:INSERTTIME, ");			
strSql.Append("STATE=:STATE, ");			
strSql.Append("RUNCODE=:RUNCODE, ");			
strSql.Append("ENTITYID=:ENTITYID, ");			
strSql.Append("BUSINESSID=:BUSINESSID, ");			
strSql.Append("COMPANYID=:COMPANYID, ");			
strSql.Append("NODEID=:NODEID, ");			
strSql.Append("RUNID=:RUNID, ");
strSql.Append("HID=:HID, ");
strSql.Append("SIGNNAME=:SIGNNAME");              
strSql.Append(" WHERE ");
// The :CID bind supplied at index 0 of the array below is used here in the WHERE clause rather
// than in the SET list.
strSql.Append(" CID = :CID ");           
// This array has the same layout as the one in InsertRc, with OLDROOMADDRESS at index 25. Changes
// to one array should be mirrored in the other.
OracleParameter[] parameters ={
new OracleParameter(":CID", OracleType.Int32,4),
new OracleParameter(":NEWROOMADDRESS", OracleType.VarChar,50),
new OracleParameter(":USERNAME", OracleType.VarChar,50),			
new OracleParameter(":DEPARTNAME", OracleType.VarChar,50),			
new OracleParameter(":REASON", OracleType.VarChar,1000),			
new OracleParameter(":TOCHANGEDATE", OracleType.VarChar,50),			
new OracleParameter(":APPSUG", OracleType.VarChar,1000),			
new OracleParameter(":APPMANAGERSUG", OracleType.VarChar,1000),
new OracleParameter(":HOSMANAGERSUG", OracleType.VarChar,1000),
new OracleParameter(":HRMANAGERSUG", OracleType.VarChar,1000),			
new OracleParameter(":CHANGEDATE", OracleType.VarChar,50),			
new OracleParameter(":OLDHOSSTATE", OracleType.VarChar,50),			
new OracleParameter(":NEWHOSSTATE", OracleType.VarChar,50),			
new OracleParameter(":SUGREPLY", OracleType.VarChar,500),			
new OracleParameter(":COPERATOR", OracleType.VarChar,50),			
new OracleParameter(":INSERTUSER", OracleType.VarChar,50),			
new OracleParameter(":INSERTTIME", OracleType.VarChar,50),			
new OracleParameter(":STATE", OracleType.VarChar,50),			
new OracleParameter(":RUNCODE", OracleType.VarChar,50),			
new OracleParameter(":ENTITYID", OracleType.VarChar,50),			
new OracleParameter(":BUSINESSID", OracleType.VarChar,50),			
new OracleParameter(":COMPANYID", OracleType.VarChar,50),			
new OracleParameter(":NODEID", OracleType.VarChar,50),			
new OracleParameter(":RUNID", OracleType.VarChar,50),
new OracleParameter(":HID", OracleType.Int32,4),
new OracleParameter(":OLDROOMADDRESS", OracleType.VarChar,50),
new OracleParameter(":SIGNNAME", OracleType.VarChar,50)};
// Rc.Cid selects the row to update. When no row has that id, nothing changes and the method still
// returns true.
parameters[0].Value = Rc.Cid;
parameters[1].Value = Rc.Newroomaddress;
parameters[2].Value = Rc.Username;		
parameters[3].Value = Rc.Departname;		
parameters[4].Value = Rc.Reason;		
parameters[5].Value = Rc.Tochangedate;		
parameters[6].Value = Rc.Appsug;		
parameters[7].Value = Rc.Appmanagersug;	
parameters[8].Value = Rc.Hosmanagersug;	
parameters[9].Value = Rc.Hrmanagersug;		
parameters[10].Value = Rc.Changedate;		
parameters[11].Value = Rc.Oldhosstate;		
parameters[12].Value = Rc.Newhosstate;		
parameters[13].Value = Rc.Sugreply;		
parameters[14].Value = Rc.Coperator;		
parameters[15].Value = Rc.Insertuser;		
parameters[16].Value = Rc.Inserttime;		
parameters[17].Value = Rc.State;		
parameters[18].Value = Rc.Runcode;		
parameters[19].Value = Rc.Entityid;		
parameters[20].Value = Rc.Businessid;		
parameters[21].Value = Rc.Companyid;		
parameters[22].Value = Rc.Nodeid;		
parameters[23].Value = Rc.Runid;
parameters[24].Value = Rc.Hid;	
parameters[25].Value = Rc.Oldroomaddress;
parameters[26].Value = Rc.Signname;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Returns true whenever the helper call returns; the affected-row count is not
            // examined.
            return true;
        }
        /// <summary>
        /// 根据对象查询相关参数
        /// </summary>
        /// <returns></returns>
        public DataTable GetRcByObj(RoomChangeData Rc, string orderby)
        {
            // Validated first because the sort clause is appended unbound at the end of the query.
            orderby = CheckOrderBy(orderby);
            StringBuilder strSql = new StringBuilder();
            // Collects one parameter per filter actually added. When every field is empty, the
            // list stays empty and the query returns all rows.
            List<OracleParameter> parameters = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_RoomChange ");
            // The always-true 1=1 condition lets every optional filter below begin with AND,
            // whichever ones are present.
            strSql.Append("WHERE 1=1 ");
            // The text fields here match by substring. The value is wrapped in %, so
            // Newroomaddress "A1" matches "BA12". Any % or _ typed by the user also acts as a LIKE
            // wildcard.
            if (!string.IsNullOrEmpty(Rc.Newroomaddress))
            {
                strSql.Append("AND Newroomaddress like :NEWROOMADDRESS ");
                parameters.Add(new OracleParameter(":NEWROOMADDRESS", "%" + Rc.Newroomaddress + "%"));
            }
            if (!string.IsNullOrEmpty(Rc.Oldroomaddress))
            {
                strSql.Append("AND Oldroomaddress like :OLDROOMADDRESS ");
                parameters.Add(new OracleParameter(":OLDROOMADDRESS", "%" + Rc.Oldroomaddress + "%"));
            }
            if (!string.IsNullOrEmpty(Rc.Username))
            {
                strSql.Append("AND Username like :USERNAME ");
                parameters.Add(new OracleParameter(":USERNAME", "%" + Rc.Username + "%"));
            }
            if (!string.IsNullOrEmpty(Rc.Insertuser))
            {
                strSql.Append("AND Insertuser like :INSERTUSER ");
                parameters.Add(new OracleParameter(":INSERTUSER", "%" + Rc.Insertuser + "%"));
            }
            if (!string.IsNullOrEmpty(Rc.Inserttime))
            {
                strSql.Append("AND Inserttime like :INSERTTIME ");
                parameters.Add(new OracleParameter(":INSERTTIME", "%" + Rc.Inserttime + "%"));
            }
            // From here on, the text filters use exact equality instead of LIKE. A partial value
            // such as half a department name therefore matches nothing.
            if (!string.IsNullOrEmpty(Rc.Departname))
            {
                strSql.Append("AND Departname=:DEPARTNAME ");
                parameters.Add(new OracleParameter(":DEPARTNAME", Rc.Departname));
            }
            if (!string.IsNullOrEmpty(Rc.Changedate))
            {
                strSql.Append("AND Changedate=:CHANGEDATE ");
                parameters.Add(new OracleParameter(":CHANGEDATE", Rc.Changedate));
            }
            if (!string.IsNullOrEmpty(Rc.Tochangedate))
            {
                strSql.Append("AND Tochangedate=:TOCHANGEDATE ");
                parameters.Add(new OracleParameter(":TOCHANGEDATE", Rc.Tochangedate));
            }
            if (!string.IsNullOrEmpty(Rc.Coperator))
            {
                strSql.Append("AND Coperator=:COPERATOR ");
                parameters.Add(new OracleParameter(":COPERATOR", Rc.Coperator));
            }

            // State is compared for equality only when it is set. An empty State applies no state
            // filter in this method.
            if (!string.IsNullOrEmpty(Rc.State))
            {
                strSql.Append("AND State=:STATE ");
                parameters.Add(new OracleParameter(":STATE", Rc.State));
            }
            if (!string.IsNullOrEmpty(Rc.Runcode))
            {
                strSql.Append("AND Runcode=:RUNCODE ");
                parameters.Add(new OracleParameter(":RUNCODE", Rc.Runcode));
            }
            if (!string.IsNullOrEmpty(Rc.Entityid))
            {
                strSql.Append("AND Entityid=:ENTITYID ");
                parameters.Add(new OracleParameter(":ENTITYID", Rc.Entityid));
            }
            // A Hid of 0 means no HID filter. Other values are formatted from the int and embedded
            // as a quoted literal rather than bound.
            if(Rc.Hid!=0)
            {
                strSql.Append("AND HID='"+Rc.Hid.ToString()+"' ");
            }
            // When orderby is null or empty, CheckOrderBy lets it through unchanged, and nothing
            // follows ORDER BY here.
            strSql.Append(" Order By " + orderby);

            // Only the parameters whose placeholders were appended are passed, so each bind name
            // has a matching placeholder.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_RoomChange";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据主键查询一条数据
        /// </summary>
        public DataTable GetRcByID(int cid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_RoomChange ");
            strSql.Append("WHERE ");
            // The int id is formatted straight into the SQL text. Because it is an int, only
            // digits and an optional minus sign can appear there.
            strSql.Append("CID=" + cid.ToString());

            // A missing id yields an empty table rather than null, since the first table of the
            // result is always returned.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_RoomChange";
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据流水号查询一条信息
        /// </summary>
        /// <param name="runcode"></param>
        /// <returns></returns>
        public DataTable GetRcByRuncode(string runcode)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_RoomChange ");
            strSql.Append("WHERE ");
            strSql.Append("RUNCODE=:RUNCODE");
            // A null runcode is sent as DBNull. In SQL, RUNCODE = NULL is never true, so the
            // result is an empty table.
            OracleParameter[] parameters = { new OracleParameter(":RUNCODE", (object)runcode ?? DBNull.Value) };

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "HQ_RoomChange";
            return ds.Tables[0];

        }
        /// <summary>
        /// 删除流水号
        /// </summary>
        /// <param name="runcode"></param>
        /// <returns></returns>
        public bool DeleteRcByRuncode(string runcode)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_RoomChange ");
            strSql.Append("WHERE ");
            strSql.Append("RUNCODE = :RUNCODE");
            // A null runcode is sent as DBNull, so the delete matches no rows, and the method
            // still returns true.
            OracleParameter[] parameters = { new OracleParameter(":RUNCODE", (object)runcode ?? DBNull.Value) };

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        #endregion


        #region 扩展方法

        /// <summary>
        /// 分页查询
        /// </summary>
        /// <returns></returns>
        public DataTable GetRcByObjRefCount(RoomChangeData Rc, string orderby, ref int count)
        {
            // Validated first because the sort clause is appended inside the inner query without
            // binding.
            orderby = CheckOrderBy(orderby);
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            // ROWNUM is assigned in the outer query, after the inner query has sorted its rows. As
            // a result, rn runs 1, 2, 3 in the requested sort order; assigning it inside the
            // sorted query would number rows before sorting.
            strSql.Append("select rownum rn,t.* from (");
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_RoomChange ");
            strSql.Append("WHERE 1=1 ");

            // The filters below mirror those in GetRcByObj, with one difference: an empty State is
            // not ignored.
            if (!string.IsNullOrEmpty(Rc.Newroomaddress))
            {
                strSql.Append("AND Newroomaddress like :NEWROOMADDRESS ");
                parameters.Add(new OracleParameter(":NEWROOMADDRESS", "%" + Rc.Newroomaddress + "%"));
            }
            if (!string.IsNullOrEmpty(Rc.Oldroomaddress))
            {
                strSql.Append("AND Oldroomaddress like :OLDROOMADDRESS ");
                parameters.Add(new OracleParameter(":OLDROOMADDRESS", "%" + Rc.Oldroomaddress + "%"));
            }
            if (!string.IsNullOrEmpty(Rc.Username))
            {
                strSql.Append("AND Username like :USERNAME ");
                parameters.Add(new OracleParameter(":USERNAME", "%" + Rc.Username + "%"));
            }
            if (!string.IsNullOrEmpty(Rc.Insertuser))
            {
                strSql.Append("AND Insertuser like :INSERTUSER ");
                parameters.Add(new OracleParameter(":INSERTUSER", "%" + Rc.Insertuser + "%"));
            }
            if (!string.IsNullOrEmpty(Rc.Inserttime))
            {
                strSql.Append("AND Inserttime like :INSERTTIME ");
                parameters.Add(new OracleParameter(":INSERTTIME", "%" + Rc.Inserttime + "%"));
            }
            if (!string.IsNullOrEmpty(Rc.Departname))
            {
                strSql.Append("AND Departname=:DEPARTNAME ");
                parameters.Add(new OracleParameter(":DEPARTNAME", Rc.Departname));
            }
            if (!string.IsNullOrEmpty(Rc.Changedate))
            {
                strSql.Append("AND Changedate=:CHANGEDATE ");
                parameters.Add(new OracleParameter(":CHANGEDATE", Rc.Changedate));
            }
            if (!string.IsNullOrEmpty(Rc.Tochangedate))
            {
                strSql.Append("AND Tochangedate=:TOCHANGEDATE ");
                parameters.Add(new OracleParameter(":TOCHANGEDATE", Rc.Tochangedate));
            }
            if (!string.IsNullOrEmpty(Rc.Coperator))
            {
                strSql.Append("AND Coperator=:COPERATOR ");
                parameters.Add(new OracleParameter(":COPERATOR", Rc.Coperator));
            }

            // A given State is matched exactly. Otherwise rows whose State is '0' are left out, so
            // an empty State here never returns those rows.
            if (!string.IsNullOrEmpty(Rc.State))
            {
                strSql.Append("AND State=:STATE ");
                parameters.Add(new OracleParameter(":STATE", Rc.State));
            }
            else
            {
                strSql.Append("AND State !='0'");
            }
            if (!string.IsNullOrEmpty(Rc.Runcode))
            {
                strSql.Append("AND Runcode=:RUNCODE ");
                parameters.Add(new OracleParameter(":RUNCODE", Rc.Runcode));
            }
            if (!string.IsNullOrEmpty(Rc.Entityid))
            {
                strSql.Append("AND Entityid=:ENTITYID ");
                parameters.Add(new OracleParameter(":ENTITYID", Rc.Entityid));
            }
            // As in GetRcByObj, a Hid of 0 means no filter, and other values are embedded as a
            // quoted literal.
            if (Rc.Hid != 0)
            {
                strSql.Append("AND HID='" + Rc.Hid.ToString() + "' ");
            }
            // The sort applies inside the subquery, and the parenthesis closes it with alias t so
            // the outer rownum numbers the already sorted rows.
            strSql.Append(" Order By " + orderby+") t" );

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_RoomChange";
            // The ref count is set to the number of rows fetched, which is every matching row,
            // since no rn range is applied in this query. The rn column is left for the caller to
            // use.
            count = ds.Tables[0].Rows.Count;
            return ds.Tables[0];
        }
        #endregion
        /// <summary>
        /// 根据创建人和时间段查询
        /// </summary>
        /// <param name="Rc"></param>
        /// <param name="begintime"></param>
        /// <param name="endtime"></param>
        /// <param name="orderby"></param>
        /// <returns></returns>
        public DataTable GetRcByObjAndTime(RoomChangeData Rc, string begintime, string endtime, string orderby)
        {
            // Validated first because the sort clause is appended to the SQL without binding.
            orderby = CheckOrderBy(orderby);
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_RoomChange ");
            // Only rows with State 2 are searched. Unlike the other search methods, there is no
            // option to select other states.
            strSql.Append("WHERE State=2 ");
          
            // Oldroomaddress and Insertuser are matched by substring, so % and _ in the input act
            // as LIKE wildcards.
            if (!string.IsNullOrEmpty(Rc.Oldroomaddress))
            {
                strSql.Append("AND Oldroomaddress like :OLDROOMADDRESS ");
                parameters.Add(new OracleParameter(":OLDROOMADDRESS", "%" + Rc.Oldroomaddress + "%"));
            }

            if (!string.IsNullOrEmpty(Rc.Insertuser))
            {
                strSql.Append("AND Insertuser like :INSERTUSER ");
                parameters.Add(new OracleParameter(":INSERTUSER", "%" + Rc.Insertuser + "%"));
            }
            // DateTime.Parse throws FormatException on text it cannot read. The bound is
            // reformatted with ToShortDateString, which drops any time of day and uses the current
            // culture's date pattern, then embedded in the SQL as a quoted literal rather than
            // bound.
            if (!string.IsNullOrEmpty(begintime))
            {
                strSql.Append(" AND (HQ_RoomChange.Inserttime >= '" + DateTime.Parse(begintime).ToShortDateString() + "' ) ");
            }
            // The end bound is handled the same way as the start: parsed, cut to a short date
            // string in the current culture, and compared with <= as a literal.
            if (!string.IsNullOrEmpty(endtime))
            {
                strSql.Append(" AND (HQ_RoomChange.Inserttime <= '" + DateTime.Parse(endtime).ToShortDateString() + "' ) ");
            
            }
            
           
            // Department and operator filters use exact equality, as in the other search methods.
            if (!string.IsNullOrEmpty(Rc.Departname))
            {
                strSql.Append("AND Departname=:DEPARTNAME ");
                parameters.Add(new OracleParameter(":DEPARTNAME", Rc.Departname));
            }
           
            if (!string.IsNullOrEmpty(Rc.Coperator))
            {
                strSql.Append("AND Coperator=:COPERATOR ");
                parameters.Add(new OracleParameter(":COPERATOR", Rc.Coperator));
            }

           
            // When orderby is null or empty, CheckOrderBy lets it through unchanged, and nothing
            // follows ORDER BY here.
            strSql.Append(" Order By " + orderby);


            // Only the binds for filters actually added are passed. The date bounds travel inside
            // the SQL text, not in this list.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_RoomChange";
            return ds.Tables[0];
        }
    }
}
