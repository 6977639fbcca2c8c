/*
 * Reads and writes rows of the HQ_RoomExit table in an Oracle database through OracleHelper,
 * implementing iRoomExit for the hq data layer. Every method builds its SQL text in a
 * StringBuilder, binds values as OracleParameter objects where it uses placeholders, and runs it
 * against OracleHelper.connstr. Reads go through ExecuteDataset and return the first result table
 * renamed to HQ_RoomExit; writes go through ExecuteNonQuery and return true. The search methods
 * share one pattern: a base WHERE clause, then one AND condition and one matching parameter for
 * each non-empty field of a RoomExitData filter object. No state is kept between calls, so the
 * methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
using BrateRex.Qx.OA.IDALFactory.hq;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
    /// <summary>
    /// Has no fields; each method works only from its arguments and OracleHelper.connstr, so one
    /// instance can serve any number of calls.
    /// </summary>
    public class RoomExitDao : iRoomExit
    {
        #region BaseFuncation
        /// <summary>
        /// Returns every row of HQ_RoomExit sorted by the caller's orderby text; no filter is
        /// applied, so the result grows with the table.
        /// </summary>
        public DataTable GetAllReList(string orderby)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_RoomExit ");
            // orderby is appended as raw SQL, so it must be a column list Oracle accepts, such as
            // EID DESC; an empty string leaves a bare Order By and Oracle rejects the statement.
            strSql.Append("Order By " + orderby);

            // Runs with no parameters; the single SELECT yields one result table, which is why
            // only Tables[0] is read below.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // Renaming the table gives every read method in this class a result named HQ_RoomExit,
            // whatever name the helper assigned.
            ds.Tables[0].TableName = "HQ_RoomExit";
            return ds.Tables[0];
        }

        /// <summary>
        /// 删除退房记录
        /// </summary>
        /// <param name="eid"></param>
        /// <returns></returns>
        public bool DeleteRe(int eid)
        {
            // Removes the row or rows whose EID equals eid; no other condition limits the delete.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_RoomExit ");
            strSql.Append("WHERE ");
            strSql.Append("EID = :EID ");

            // Here EID is bound as a 32-bit integer, while InsertRe and UpdateRe bind the same
            // column as VarChar text.
            OracleParameter[] parms ={
                                     new OracleParameter(":EID",OracleType.Int32,4)
            };
            parms[0].Value = eid;

            // The affected-row count from ExecuteNonQuery is not read, so deleting an EID that
            // does not exist still reaches the return below.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parms);
            // The method has no path that returns false; any error from the helper call propagates
            // to the caller instead.
            return true;
        }


        /// <summary>
        /// 插入数据
        /// </summary>
        /// <param name="re"></param>
        /// <returns></returns>
        public bool InsertRe(RoomExitData re)
        {
            // Builds one INSERT that writes all 27 columns, with the column list and the VALUES
            // placeholders kept in the same order.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO HQ_RoomExit ");
            strSql.Append("( ");
            strSql.Append("EID, ");
            strSql.Append("ROOMADDRESS, ");
            strSql.Append("HID, ");
            strSql.Append("DEPARTNAME, ");
            strSql.Append("USERNAME, ");
            strSql.Append("REASON, ");
            strSql.Append("EXITDATE, ");
            strSql.Append("EXITBAD, ");
            strSql.Append("EXITBADMONEY, ");
            strSql.Append("OUTELECTRIC, ");
            strSql.Append("OUTELECTRICMONEY, ");
            strSql.Append("OUTSTATE, ");
            strSql.Append("OUTDATE, ");
            strSql.Append("EXITSUG, ");
            strSql.Append("SIGNNAME, ");
            strSql.Append("USERSIGN, ");
            strSql.Append("SIGNTIME, ");
            strSql.Append("EXITATTN, ");
            strSql.Append("INSERTUSER, ");
            strSql.Append("INSERTTIME, ");
            strSql.Append("RUNCODE, ");
            strSql.Append("ENTITYID, ");
            strSql.Append("BUSINESSID, ");
            strSql.Append("COMPANYID, ");
            strSql.Append("NODEID, ");
            strSql.Append("STATE, ");
            strSql.Append("RUNID ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            // Each placeholder matches the column at the same position in the list above; for
            // example, the fourth column DEPARTNAME pairs with :DEPARTNAME.
            strSql.Append(":EID, ");
            strSql.Append(":ROOMADDRESS, ");
            strSql.Append(":HID, ");
            strSql.Append(":DEPARTNAME, ");
            strSql.Append(":USERNAME, ");
            strSql.Append(":REASON, ");
            strSql.Append(":EXITDATE, ");
            strSql.Append(":EXITBAD, ");
            strSql.Append(":EXITBADMONEY, ");
            strSql.Append(":OUTELECTRIC, ");
            strSql.Append(":OUTELECTRICMONEY, ");
            strSql.Append(":OUTSTATE, ");
            strSql.Append(":OUTDATE, ");
            strSql.Append(":EXITSUG, ");
            strSql.Append(":SIGNNAME, ");
            strSql.Append(":USERSIGN, ");
            strSql.Append(":SIGNTIME, ");
            strSql.Append(":EXITATTN, ");
            strSql.Append(":INSERTUSER, ");
            strSql.Append(":INSERTTIME, ");
            strSql.Append(":RUNCODE, ");
            strSql.Append(":ENTITYID, ");
            strSql.Append(":BUSINESSID, ");
            strSql.Append(":COMPANYID, ");
            strSql.Append(":NODEID, ");
            strSql.Append(":STATE, ");
            strSql.Append(":RUNID ");
            strSql.Append(") ");

            // The parameter array follows a different order from the SQL text: STATE comes before
            // OUTELECTRICMONEY, OUTDATE, USERSIGN and SIGNTIME, which are last. The index-based
            // assignments below therefore depend on this array order, not on the column order.
            // Every value, EID included, is bound as VarChar with the size given here.
            OracleParameter[] parms ={
                                         new OracleParameter(":EID",OracleType.VarChar,50),
                                          new OracleParameter(":ROOMADDRESS",OracleType.VarChar,500),
                                          new OracleParameter(":HID",OracleType.VarChar,50),
                                          new OracleParameter(":DEPARTNAME",OracleType.VarChar,50),
                                          new OracleParameter(":USERNAME",OracleType.VarChar,50),
                                          new OracleParameter(":REASON",OracleType.VarChar,500),
                                          new OracleParameter(":EXITDATE",OracleType.VarChar,50),
                                          new OracleParameter(":EXITBAD",OracleType.VarChar,500),
                                          new OracleParameter(":EXITBADMONEY",OracleType.VarChar,50),
                                          new OracleParameter(":OUTELECTRIC",OracleType.VarChar,200),
                                          new OracleParameter(":OUTSTATE",OracleType.VarChar,500),
                                          new OracleParameter(":EXITSUG",OracleType.VarChar,500),
                                          new OracleParameter(":SIGNNAME",OracleType.VarChar,50), 
                                          new OracleParameter(":EXITATTN",OracleType.VarChar,50), 
                                          new OracleParameter(":INSERTUSER",OracleType.VarChar,50), 
                                          new OracleParameter(":INSERTTIME",OracleType.VarChar,50), 
                                          new OracleParameter(":RUNCODE",OracleType.VarChar,50), 
                                          new OracleParameter(":ENTITYID",OracleType.VarChar,50), 
                                          new OracleParameter(":BUSINESSID",OracleType.VarChar,50), 
                                          new OracleParameter(":COMPANYID",OracleType.VarChar,50), 
                                          new OracleParameter(":NODEID",OracleType.VarChar,50), 
                                          new OracleParameter(":RUNID",OracleType.VarChar,50),
                                          new OracleParameter(":STATE",OracleType.VarChar,50),
                                          new OracleParameter(":OUTELECTRICMONEY",OracleType.VarChar,50),
                                          new OracleParameter(":OUTDATE",OracleType.VarChar,50),
                                          new OracleParameter(":USERSIGN",OracleType.VarChar,500),
                                          new OracleParameter(":SIGNTIME",OracleType.VarChar,50)
                                     };
            // Indexes must stay in step with the array above: parms[9] is :OUTELECTRIC and
            // parms[23] is :OUTELECTRICMONEY. Adding a column means a new column name,
            // placeholder, array entry and assignment at the matching index.
            parms[0].Value = re.Eid;
            parms[1].Value = re.Roomaddress;
            parms[2].Value = re.Hid;
            parms[3].Value = re.Departname;
            parms[4].Value = re.Username;
            parms[5].Value = re.Reason;
            parms[6].Value = re.Exitdate;
            parms[7].Value = re.Exitbad;
            parms[8].Value = re.Exitbadmoney;
            parms[9].Value = re.Outelectric;
            parms[10].Value = re.Outstate;
            parms[11].Value = re.Exitsug;
            parms[12].Value = re.Signname;
            parms[13].Value = re.Exitattn;
            parms[14].Value = re.Insertuser;
            parms[15].Value = re.Inserttime;
            parms[16].Value = re.Runcode;
            parms[17].Value = re.Entityid;
            parms[18].Value = re.Businessid;
            parms[19].Value = re.Companyid;
            parms[20].Value = re.Nodeid;
            parms[21].Value = re.Runid;
            parms[22].Value = re.State;
            parms[23].Value = re.Outelectricmoney;
            parms[24].Value = re.Outdate;
            parms[25].Value = re.Usersign;
            parms[26].Value = re.Signtime;

            // Nothing checks beforehand whether EID already exists; the outcome for a repeated key
            // is left to the database.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parms);
            return true;
        }

        /// <summary>
        /// 修改数据
        /// </summary>
        /// <param name="re"></param>
        /// <returns></returns>
        public bool UpdateRe(RoomExitData re)
        {
            // Overwrites every column except EID for the row whose EID equals re.Eid; EID itself
            // appears only in the WHERE clause.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" UPDATE HQ_RoomExit ");
            strSql.Append(" SET ");
            // All columns are set from the object, INSERTUSER and INSERTTIME included, so fields
            // the caller leaves unset replace the stored values too; a caller changing one field
            // has to load the full record first.
            strSql.Append("ROOMADDRESS=:ROOMADDRESS, ");
            strSql.Append("HID=:HID, ");
            strSql.Append("DEPARTNAME=:DEPARTNAME, ");
            strSql.Append("USERNAME=:USERNAME, ");
            strSql.Append("REASON=:REASON, ");
            strSql.Append("EXITDATE=:EXITDATE, ");
            strSql.Append("EXITBAD=:EXITBAD, ");
            strSql.Append("EXITBADMONEY=:EXITBADMONEY, ");
            strSql.Append("OUTELECTRIC=:OUTELECTRIC, ");
            strSql.Append("OUTELECTRICMONEY=:OUTELECTRICMONEY, ");
            strSql.Append("OUTSTATE=:OUTSTATE, ");
            strSql.Append("OUTDATE=:OUTDATE, ");
            strSql.Append("STATE=:STATE, ");
            strSql.Append("EXITSUG=:EXITSUG, ");
            strSql.Append("SIGNNAME=:SIGNNAME, ");
            strSql.Append("USERSIGN=:USERSIGN, ");
            strSql.Append("SIGNTIME=:SIGNTIME, ");
            strSql.Append("EXITATTN=:EXITATTN, ");
            strSql.Append("INSERTUSER=:INSERTUSER, ");
            strSql.Append("INSERTTIME=:INSERTTIME, ");
            strSql.Append("RUNCODE=:RUNCODE, ");
            strSql.Append("ENTITYID=:ENTITYID, ");
            strSql.Append("BUSINESSID=:BUSINESSID, ");
            strSql.Append("COMPANYID=:COMPANYID, ");
            strSql.Append("NODEID=:NODEID, ");
            strSql.Append("RUNID=:RUNID ");
            strSql.Append(" WHERE ");
            strSql.Append("EID=:EID ");

            // Same array and order as in InsertRe, so the same index-to-placeholder mapping
            // applies; :EID is first here although it appears last in the SQL.
            OracleParameter[] parms ={
                                         new OracleParameter(":EID",OracleType.VarChar,50),
                                         new OracleParameter(":ROOMADDRESS",OracleType.VarChar,500),
                                          new OracleParameter(":HID",OracleType.VarChar,50),
                                          new OracleParameter(":DEPARTNAME",OracleType.VarChar,50),
                                          new OracleParameter(":USERNAME",OracleType.VarChar,50),
                                          new OracleParameter(":REASON",OracleType.VarChar,500),
                                          new OracleParameter(":EXITDATE",OracleType.VarChar,50),
                                          new OracleParameter(":EXITBAD",OracleType.VarChar,500),
                                          new OracleParameter(":EXITBADMONEY",OracleType.VarChar,50),
                                          new OracleParameter(":OUTELECTRIC",OracleType.VarChar,200),
                                          new OracleParameter(":OUTSTATE",OracleType.VarChar,500),
                                          new OracleParameter(":EXITSUG",OracleType.VarChar,500),
                                          new OracleParameter(":SIGNNAME",OracleType.VarChar,50), 
                                          new OracleParameter(":EXITATTN",OracleType.VarChar,50), 
                                          new OracleParameter(":INSERTUSER",OracleType.VarChar,50), 
                                          new OracleParameter(":INSERTTIME",OracleType.VarChar,50), 
                                          new OracleParameter(":RUNCODE",OracleType.VarChar,50), 
                                          new OracleParameter(":ENTITYID",OracleType.VarChar,50), 
                                          new OracleParameter(":BUSINESSID",OracleType.VarChar,50), 
                                          new OracleParameter(":COMPANYID",OracleType.VarChar,50), 
                                          new OracleParameter(":NODEID",OracleType.VarChar,50), 
                                          new OracleParameter(":RUNID",OracleType.VarChar,50),
                                          new OracleParameter(":STATE",OracleType.VarChar,50),
                                          new OracleParameter(":OUTELECTRICMONEY",OracleType.VarChar,50),
                                          new OracleParameter(":OUTDATE",OracleType.VarChar,50),
                                          new OracleParameter(":USERSIGN",OracleType.VarChar,500),
                                          new OracleParameter(":SIGNTIME",OracleType.VarChar,50)
                                     };
            // Re.Eid feeds only the WHERE condition; if no row has that EID the update changes
            // nothing and the method still returns true.
            parms[0].Value = re.Eid;
            parms[1].Value = re.Roomaddress;
            parms[2].Value = re.Hid;
            parms[3].Value = re.Departname;
            parms[4].Value = re.Username;
            parms[5].Value = re.Reason;
            parms[6].Value = re.Exitdate;
            parms[7].Value = re.Exitbad;
            parms[8].Value = re.Exitbadmoney;
            parms[9].Value = re.Outelectric;
            parms[10].Value = re.Outstate;
            parms[11].Value = re.Exitsug;
            parms[12].Value = re.Signname;
            parms[13].Value = re.Exitattn;
            parms[14].Value = re.Insertuser;
            parms[15].Value = re.Inserttime;
            parms[16].Value = re.Runcode;
            parms[17].Value = re.Entityid;
            parms[18].Value = re.Businessid;
            parms[19].Value = re.Companyid;
            parms[20].Value = re.Nodeid;
            parms[21].Value = re.Runid;
            parms[22].Value = re.State;
            parms[23].Value = re.Outelectricmoney;
            parms[24].Value = re.Outdate;
            parms[25].Value = re.Usersign;
            parms[26].Value = re.Signtime;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parms);
            return true;
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        /// <param name="Re"></param>
        /// <returns></returns>
        public DataTable GetReByObj(RoomExitData Re, string orderby)
        {
            // Builds a filtered search from the fields of Re: text fields that are null or empty
            // are skipped, so an object with no fields set and Hid 0 returns the whole table.
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parms = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_RoomExit ");
            // WHERE 1=1 is always true and lets every optional condition below begin with AND,
            // whichever of them are present.
            strSql.Append("WHERE 1=1 ");
            if (!String.IsNullOrEmpty(Re.Roomaddress))
            {
                // Substring match: Oracle's || wraps the bound value in % signs, so ROOMADDRESS B2
                // matches any address that contains B2. Any % or _ in the user's text also acts as
                // a LIKE wildcard.
                strSql.Append("AND Roomaddress like '%' || :ROOMADDRESS || '%' ");
                // Each parameter is created from its value alone and added only together with its
                // condition, so the list always holds exactly the placeholders present in the
                // text.
                parms.Add(new OracleParameter(":ROOMADDRESS", Re.Roomaddress));
            }
            // Username, Insertuser and Inserttime use the same contains match, so a partial value
            // such as part of a name matches every stored text that contains it.
            if (!String.IsNullOrEmpty(Re.Username))
            {
                strSql.Append("AND Username like '%' || :USERNAME || '%' ");
                parms.Add(new OracleParameter(":USERNAME", Re.Username));
            }
            if (!String.IsNullOrEmpty(Re.Insertuser))
            {
                strSql.Append("AND Insertuser like '%' || :INSERTUSER || '%' ");
                parms.Add(new OracleParameter(":INSERTUSER", Re.Insertuser));
            }
            if (!String.IsNullOrEmpty(Re.Inserttime))
            {
                strSql.Append("AND Inserttime like '%' || :INSERTTIME || '%' ");
                parms.Add(new OracleParameter(":INSERTTIME", Re.Inserttime));
            }

            // From here on, fields are compared for exact equality rather than by substring.
            if (!String.IsNullOrEmpty(Re.Departname))
            {
                strSql.Append("AND Departname=:DEPARTNAME ");
                parms.Add(new OracleParameter(":DEPARTNAME", Re.Departname));
            }

            if (!String.IsNullOrEmpty(Re.Exitdate))
            {
                strSql.Append("AND Exitdate=:EXITDATE ");
                parms.Add(new OracleParameter(":EXITDATE", Re.Exitdate));
            }
            if (!String.IsNullOrEmpty(Re.Exitattn))
            {
                strSql.Append("AND Exitattn=:EXITATTN ");
                parms.Add(new OracleParameter(":EXITATTN", Re.Exitattn));
            }
            if (!String.IsNullOrEmpty(Re.Outstate))
            {
                strSql.Append("AND Outstate=:OUTSTATE ");
                parms.Add(new OracleParameter(":OUTSTATE", Re.Outstate));
            }
            if (!String.IsNullOrEmpty(Re.State))
            {
                strSql.Append("AND State=:STATE ");
                parms.Add(new OracleParameter(":STATE", Re.State));
            }
            if (!String.IsNullOrEmpty(Re.Runcode))
            {
                strSql.Append("AND Runcode=:RUNCODE ");
                parms.Add(new OracleParameter(":RUNCODE", Re.Runcode));
            }
            if (!String.IsNullOrEmpty(Re.Entityid))
            {
                strSql.Append("AND Entityid=:ENTITYID ");
                parms.Add(new OracleParameter(":ENTITYID", Re.Entityid));
            }
            if (!String.IsNullOrEmpty(Re.Runid))
            {
                strSql.Append("AND Runid=:RUNID ");
                parms.Add(new OracleParameter(":RUNID", Re.Runid));
            }
            // Hid is tested against 0, so 0 means no filter; a value of 12 adds AND HID='12' as
            // literal text, and no parameter is added to the list.
            if (Re.Hid != 0)
            {
                strSql.Append("AND HID='" + Re.Hid.ToString() + "' ");
            }

            // orderby goes in verbatim after the filters and must be non-empty text that Oracle
            // accepts as an ORDER BY list.
            strSql.Append(" Order By " + orderby);

            // parms.ToArray() yields an empty array when no filter was set, and the statement then
            // runs with no bound values.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parms.ToArray());
            ds.Tables[0].TableName = "HQ_RoomExit";
            return ds.Tables[0];
        }

        /// <summary>
        /// 通过ID查询退房记录
        /// </summary>
        /// <param name="eid"></param>
        /// <returns></returns>
        public DataTable GetReByID(int eid)
        {
            // Looks up records by key; when eid matches nothing, the table returned simply has no
            // rows.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_RoomExit ");
            strSql.Append("WHERE ");
            // Because eid is an int, only its decimal form is appended; for example, 42 gives
            // WHERE EID=42.
            strSql.Append("EID=" + eid.ToString());

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_RoomExit";
            return ds.Tables[0];
        }

        /// <summary>
        /// 通过OA流程的代码查询
        /// </summary>
        /// <param name="runcode"></param>
        /// <returns></returns>
        public DataTable GetReByRuncode(string runcode)
        {
            // Finds the records tied to one OA workflow run code by exact match; if several rows
            // share the code, all of them are returned.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_RoomExit ");
            strSql.Append("WHERE ");
            strSql.Append("RUNCODE=:RUNCODE");

            OracleParameter[] parms ={
                                     new OracleParameter(":RUNCODE",OracleType.VarChar,50)
            };
            // Bound as VarChar of size 50, the same width used for RUNCODE in InsertRe and
            // UpdateRe.
            parms[0].Value = runcode;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parms);
            ds.Tables[0].TableName = "HQ_RoomExit";
            return ds.Tables[0];
        }

        /// <summary>
        /// 通过OA流程的代码删除
        /// </summary>
        /// <param name="runcode"></param>
        /// <returns></returns>
        public bool DeleteReByRuncode(string runcode)
        {
            // Deletes every row that carries runcode, not just one, since RUNCODE is the only
            // condition.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_RoomExit ");
            strSql.Append("WHERE ");
            strSql.Append("RUNCODE = :RUNCODE");

            OracleParameter[] parms ={
                                     new OracleParameter(":RUNCODE",OracleType.VarChar,50)
            };
            parms[0].Value = runcode;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parms);
            return true;
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        /// <param name="Re"></param>
        /// <returns></returns>
        public DataTable GetReByObjRefCount(RoomExitData Re, string orderby, ref int count)
        {
            // Uses the same filter logic as GetReByObj, with two differences. The query is wrapped
            // so each row gets a running number rn. An empty State excludes rows whose State is
            // '0' instead of leaving state unfiltered.
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parms = new List<OracleParameter>();
            // The outer select numbers rows after the inner ORDER BY has run, so rn follows the
            // caller's sort order: 1 for the first sorted row, 2 for the next, and so on.
            strSql.Append("select rownum rn,t.* from (");
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_RoomExit ");
            strSql.Append("WHERE 1=1 ");
            if (!String.IsNullOrEmpty(Re.Roomaddress))
            {
                strSql.Append("AND Roomaddress like '%' || :ROOMADDRESS || '%' ");
                parms.Add(new OracleParameter(":ROOMADDRESS", Re.Roomaddress));
            }
            if (!String.IsNullOrEmpty(Re.Username))
            {
                strSql.Append("AND Username like '%' || :USERNAME || '%' ");
                parms.Add(new OracleParameter(":USERNAME", Re.Username));
            }
            if (!String.IsNullOrEmpty(Re.Insertuser))
            {
                strSql.Append("AND Insertuser like '%' || :INSERTUSER || '%' ");
                parms.Add(new OracleParameter(":INSERTUSER", Re.Insertuser));
            }
            if (!String.IsNullOrEmpty(Re.Inserttime))
            {
                strSql.Append("AND Inserttime like '%' || :INSERTTIME || '%' ");
                parms.Add(new OracleParameter(":INSERTTIME", Re.Inserttime));
            }

            if (!String.IsNullOrEmpty(Re.Departname))
            {
                strSql.Append("AND Departname=:DEPARTNAME ");
                parms.Add(new OracleParameter(":DEPARTNAME", Re.Departname));
            }

            if (!String.IsNullOrEmpty(Re.Exitdate))
            {
                strSql.Append("AND Exitdate=:EXITDATE ");
                parms.Add(new OracleParameter(":EXITDATE", Re.Exitdate));
            }
            if (!String.IsNullOrEmpty(Re.Exitattn))
            {
                strSql.Append("AND Exitattn=:EXITATTN ");
                parms.Add(new OracleParameter(":EXITATTN", Re.Exitattn));
            }
            if (!String.IsNullOrEmpty(Re.Outstate))
            {
                strSql.Append("AND Outstate=:OUTSTATE ");
                parms.Add(new OracleParameter(":OUTSTATE", Re.Outstate));
            }
            if (!String.IsNullOrEmpty(Re.State))
            {
                strSql.Append("AND State=:STATE ");
                parms.Add(new OracleParameter(":STATE", Re.State));
            }
            else
            {
                // Under SQL comparison rules, State != '0' is also not true for rows whose State
                // is null, so those rows drop out too when no state is given.
                strSql.Append("AND State !='0'");
            }
            if (!String.IsNullOrEmpty(Re.Runcode))
            {
                strSql.Append("AND Runcode=:RUNCODE ");
                parms.Add(new OracleParameter(":RUNCODE", Re.Runcode));
            }
            if (!String.IsNullOrEmpty(Re.Entityid))
            {
                strSql.Append("AND Entityid=:ENTITYID ");
                parms.Add(new OracleParameter(":ENTITYID", Re.Entityid));
            }
            // Hid works as in GetReByObj; Re.Runid has no condition in this method, so it does not
            // narrow the result.
            if (Re.Hid != 0)
            {
                strSql.Append("AND HID='" + Re.Hid.ToString() + "' ");
            }
            // The closing parenthesis and the alias t end the inner query opened at the start, so
            // orderby is applied inside it, before the numbering.
            strSql.Append(" Order By " + orderby + " ) t");

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parms.ToArray());
            ds.Tables[0].TableName = "HQ_RoomExit";
            // count receives the number of rows returned, which equals the full match count
            // because no limit is placed on rn here.
            count = ds.Tables[0].Rows.Count;
            return ds.Tables[0];
        }

        /// <summary>
        /// 打印筛选
        /// </summary>
        /// <param name="orderby"></param>
        /// <param name="Re"></param>
        /// <returns></returns>
        public DataTable GetReByObjAndTime(RoomExitData Re, string begintime, string endtime, string orderby)
        {
            // Selects records for printing: only rows with State 2, narrowed by the optional text
            // fields and an inclusive insert-time range.
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parms = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_RoomExit ");
            // State=2 is fixed, so Re.State is not read; every other condition begins with AND
            // after it.
            strSql.Append("WHERE State=2 ");
            if (!String.IsNullOrEmpty(Re.Roomaddress))
            {
                strSql.Append("AND Roomaddress like '%' || :ROOMADDRESS || '%' ");
                parms.Add(new OracleParameter(":ROOMADDRESS", Re.Roomaddress));
            }
            if (!String.IsNullOrEmpty(Re.Insertuser))
            {
                strSql.Append("AND Insertuser like '%' || :INSERTUSER || '%' ");
                parms.Add(new OracleParameter(":INSERTUSER", Re.Insertuser));
            }
            if (!String.IsNullOrEmpty(begintime))
            {
                // DateTime.Parse throws on text it cannot read. Otherwise the value is cut to its
                // date part as a short date string in the current culture and compared as text
                // with Inserttime, so the match depends on both using the same format.
                strSql.Append(" AND (HQ_RoomExit.Inserttime >= '" + DateTime.Parse(begintime).ToShortDateString() + "' ) ");
            }
            if (!String.IsNullOrEmpty(endtime))
            {
                // Uses the same conversion as the lower bound; both comparisons include equality,
                // so a value equal to a bound string is kept.
                strSql.Append(" AND (HQ_RoomExit.Inserttime <= '" + DateTime.Parse(endtime).ToShortDateString() + "' ) ");
            }
            if (!String.IsNullOrEmpty(Re.Departname))
            {
                strSql.Append("AND Departname=:DEPARTNAME ");
                parms.Add(new OracleParameter(":DEPARTNAME", Re.Departname));
            }
            if (!String.IsNullOrEmpty(Re.Exitattn))
            {
                strSql.Append("AND Exitattn=:EXITATTN ");
                parms.Add(new OracleParameter(":EXITATTN", Re.Exitattn));
            }
            strSql.Append(" Order By " + orderby);

            // parms holds only the placeholders of the conditions actually appended; the two time
            // bounds are literal text and add none.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parms.ToArray());
            ds.Tables[0].TableName = "HQ_RoomExit";
            return ds.Tables[0];
        }
        #endregion
    }
}
