/*
 * Reads and writes rows of the Oracle table HQ_Hostel through OracleHelper, using the shared
 * connection string OracleHelper.connstr on every call. Each query method builds its SQL text in a
 * StringBuilder, binds values as OracleParameter objects where it can, runs it with ExecuteDataset
 * and returns the first DataTable after renaming it. The write methods run ExecuteNonQuery and
 * return true once the call comes back. Any caller-supplied sort text is passed through
 * CheckOrderBy before it is joined into the SQL, because ORDER BY cannot be bound as a parameter.
 * The class keeps no state between calls apart from the shared compiled pattern.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
using System.Text.RegularExpressions;
using BrateRex.Qx.OA.IDALFactory.hq;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
    public class HostelDao : iHostel
    {
        /// <summary>
        /// Accepts one or more comma-separated sort items, case-insensitively. Each item is either
        /// a name that starts with a letter or underscore and may then hold word characters, $, #
        /// or dots, or a plain column position such as 2. It may be followed by ASC or DESC and
        /// then by NULLS FIRST or NULLS LAST. For example, "HID DESC, t.INTIME NULLS LAST" matches,
        /// while "HID; DELETE" or "HID)" do not, because ';' and ')' fit no item.
        /// </summary>
        private static readonly Regex OrderByPattern = new Regex(
            @"^\s*(?:[A-Za-z_][\w$#.]*|\d+)(?:\s+(?:ASC|DESC))?(?:\s+NULLS\s+(?:FIRST|LAST))?\s*(?:,\s*(?:[A-Za-z_][\w$#.]*|\d+)(?:\s+(?:ASC|DESC))?(?:\s+NULLS\s+(?:FIRST|LAST))?\s*)*$",
            RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

        /// <summary>
        /// Guards every ORDER BY built from caller input in this class. It returns the text
        /// unchanged when it matches OrderByPattern and throws ArgumentException otherwise. Null,
        /// an empty string and a string of only spaces all throw, since the pattern needs at least
        /// one item.
        /// </summary>
        private static string CheckOrderBy(string orderby)
        {
            if (orderby == null || !OrderByPattern.IsMatch(orderby))
            {
                throw new ArgumentException("Invalid sort expression.", "orderby");
            }
            return orderby;
        }

        #region iHostel 成员


        /// <summary>
        /// Returns every HQ_Hostel row sorted by the caller's expression. An invalid or null
        /// orderby throws from CheckOrderBy before any database call is made.
        /// </summary>
        public System.Data.DataTable GetAllHostelList(string orderby)
        {
            StringBuilder s = new StringBuilder();
            s.Append("SELECT ");
            s.Append(" * ");

            s.Append("FROM ");
            s.Append("HQ_Hostel ");
            s.Append("Order By " + CheckOrderBy(orderby));
            // The DataSet holds one table for the single SELECT, so Tables[0] is the result, and
            // it is renamed to HQ_Hostel for callers.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, s.ToString());
            ds.Tables[0].TableName = "HQ_Hostel";

            return ds.Tables[0];
        }

        /// <summary>
        /// Returns the rows whose RUNCODE equals the argument, ordered by HID.
        /// </summary>
        public System.Data.DataTable GetHostelByRuncode(string runcode)
        {
            StringBuilder s = new StringBuilder();
            s.Append("SELECT ");
            s.Append(" * ");

            s.Append("FROM ");
            // "WHERE 1=1" is always true, so the following condition can begin with AND.
            s.Append("HQ_Hostel WHERE 1=1 ");
            s.Append("AND RUNCODE=:RUNCODE ");
            s.Append("Order By HID");

            OracleParameter[] paras = new OracleParameter[1];
            paras[0] = new OracleParameter(":RUNCODE", OracleType.VarChar, 50);
            // A null runcode is sent as DBNull. In SQL, RUNCODE = NULL is never true, so a null
            // argument returns an empty table rather than the rows with no RUNCODE.
            paras[0].Value = (object)runcode ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, s.ToString(), paras);
            ds.Tables[0].TableName = "HQ_Hostel";

            return ds.Tables[0];
        }
        /// <summary>
        /// Same shape as GetHostelByRuncode but filters on USERCODE. A null usercode becomes DBNull
        /// and matches no row.
        /// </summary>
        public System.Data.DataTable GetHostelByUsercode(string usercode)
        {
            StringBuilder s = new StringBuilder();
            s.Append("SELECT ");
            s.Append(" * ");

            s.Append("FROM ");
            s.Append("HQ_Hostel WHERE 1=1 ");
            s.Append("AND USERCODE=:USERCODE ");
            s.Append("Order By HID");

            OracleParameter[] paras = new OracleParameter[1];
            paras[0] = new OracleParameter(":USERCODE", OracleType.VarChar, 50);
            paras[0].Value = (object)usercode ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, s.ToString(), paras);
            ds.Tables[0].TableName = "HQ_Hostel";

            return ds.Tables[0];
        }
        /// <summary>
        /// Same shape as GetHostelByRuncode but filters on STATE, as an exact match. A null state
        /// matches no row.
        /// </summary>
        public System.Data.DataTable GetHostelByState(string state)
        {
            StringBuilder s = new StringBuilder();
            s.Append("SELECT ");
            s.Append(" * ");

            s.Append("FROM ");
            s.Append("HQ_Hostel WHERE 1=1 ");
            s.Append("AND STATE=:STATE ");
            s.Append("Order By HID");

            OracleParameter[] paras = new OracleParameter[1];
            paras[0] = new OracleParameter(":STATE", OracleType.VarChar, 50);
            paras[0].Value = (object)state ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, s.ToString(), paras);
            ds.Tables[0].TableName = "HQ_Hostel";

            return ds.Tables[0];
        }
        #endregion

        #region ihostel 成员

        /// <summary>
        /// Deletes the row with the given HID through a bound Int32 parameter.
        /// </summary>
        public bool DeleteHostel(int hid)
        {
            StringBuilder s = new StringBuilder();
            s.Append("DELETE FROM HQ_Hostel ");
            s.Append("WHERE ");
            s.Append("HID = :HID ");

            OracleParameter[] paras = new OracleParameter[1];
            paras[0] = new OracleParameter(":HID", OracleType.Int32, 4);
            paras[0].Value = hid;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, s.ToString(), paras);
            // The result is true whenever ExecuteNonQuery returns, including when no row had that
            // HID. The affected-row count is not read.
            return true;
        }

        /// <summary>
        /// Inserts one row with 31 columns taken from the HostelData properties. HID is bound from
        /// hostel.Hid, so the caller must supply the key value.
        /// </summary>
        public bool InsertHostel(HostelData hostel)
        {
            StringBuilder s = new StringBuilder();
            s.Append("INSERT INTO HQ_Hostel ");
            s.Append("( ");
            s.Append("HID, ");
            s.Append("STATE, ");
            s.Append("DEPARTNAME, ");
            s.Append("USERNAME, ");
            s.Append("INTIME, ");
            s.Append("TEL, ");
            s.Append("AID, ");
            s.Append("PERSON, ");
            s.Append("INSTATE, ");
            s.Append("INWATER, ");
            s.Append("INELECTRIC, ");
            s.Append("INATTN, ");
            s.Append("HREPAIR, ");
            s.Append("OUTSTATE, ");
            s.Append("OUTWATER, ");
            s.Append("OUTELECTRIC, ");
            s.Append("ATTN, ");
            s.Append("INSERTUSER, ");
            s.Append("INSERTTIME, ");
            s.Append("DEPARTNO, ");
            s.Append("SEX, ");
            s.Append("INCOUNT, ");
            s.Append("HELECTRIC, ");
            s.Append("THISMONTH, ");
            s.Append("EMONTH, ");
            s.Append("INTRO, ");
            s.Append("RUNCODE, ");
            s.Append("FLOWSTATE, ");
            s.Append("ENTITYID, ");
            s.Append("ROOMNO, ");
            s.Append("USERCODE ");
            s.Append(") ");
            s.Append("VALUES ");
            s.Append("( ");
            s.Append(":HID, ");
            s.Append(":STATE, ");
            s.Append(":DEPARTNAME, ");
            s.Append(":USERNAME, ");
            s.Append(":INTIME, ");
            s.Append(":TEL, ");
            s.Append(":AID, ");
            s.Append(":PERSON, ");
            s.Append(":INSTATE, ");
            s.Append(":INWATER, ");
            s.Append(":INELECTRIC, ");
            s.Append(":INATTN, ");
            s.Append(":HREPAIR, ");
            s.Append(":OUTSTATE, ");
            s.Append(":OUTWATER, ");
            s.Append(":OUTELECTRIC, ");
            s.Append(":ATTN, ");
            s.Append(":INSERTUSER, ");
            s.Append(":INSERTTIME, ");
            s.Append(":DEPARTNO, ");

            s.Append(":SEX, ");
            s.Append(":INCOUNT, ");
            s.Append(":HELECTRIC, ");
            s.Append(":THISMONTH, ");
            s.Append(":EMONTH, ");
            s.Append(":INTRO, ");
            s.Append(":RUNCODE, ");

            s.Append(":FLOWSTATE, ");
            s.Append(":ENTITYID, ");
            s.Append(":ROOMNO, ");
            s.Append(":USERCODE ");

            s.Append(") ");

            // Each placeholder is matched by its name in the SQL. For example, ROOMNO sits at
            // index 20 here but comes near the end of the column list. Any new column needs a
            // placeholder in both lists and a parameter with the same name, and the array size
            // must grow to fit.
            OracleParameter[] paras = new OracleParameter[31];
            paras[0] = new OracleParameter(":HID", OracleType.Int32, 4);
            paras[0].Value = hostel.Hid;
            paras[1] = new OracleParameter(":STATE", OracleType.VarChar, 50);
            paras[1].Value = hostel.State;
            paras[2] = new OracleParameter(":DEPARTNAME", OracleType.VarChar, 50);
            paras[2].Value = hostel.Departname;
            paras[3] = new OracleParameter(":USERNAME", OracleType.VarChar, 50);
            paras[3].Value = hostel.Username;
            paras[4] = new OracleParameter(":INTIME", OracleType.VarChar, 50);
            paras[4].Value = hostel.Intime;
            paras[5] = new OracleParameter(":TEL", OracleType.VarChar, 50);
            paras[5].Value = hostel.Tel;
            paras[6] = new OracleParameter(":AID", OracleType.VarChar, 50);
            paras[6].Value = hostel.Aid;
            paras[7] = new OracleParameter(":PERSON", OracleType.VarChar, 50);
            paras[7].Value = hostel.Person;
            paras[8] = new OracleParameter(":INSTATE", OracleType.VarChar, 50);
            paras[8].Value = hostel.Instate;
            paras[9] = new OracleParameter(":INWATER", OracleType.VarChar, 50);
            paras[9].Value = hostel.Inwater;
            paras[10] = new OracleParameter(":INELECTRIC", OracleType.VarChar, 50);
            paras[10].Value = hostel.Inelectric;
            paras[11] = new OracleParameter(":INATTN", OracleType.VarChar, 50);
            paras[11].Value = hostel.Inattn;
            paras[12] = new OracleParameter(":HREPAIR", OracleType.VarChar, 50);
            paras[12].Value = hostel.Hrepair;
            paras[13] = new OracleParameter(":OUTSTATE", OracleType.VarChar, 50);
            paras[13].Value = hostel.Outstate;
            paras[14] = new OracleParameter(":OUTWATER", OracleType.VarChar, 50);
            paras[14].Value = hostel.Outwater;
            paras[15] = new OracleParameter(":OUTELECTRIC", OracleType.VarChar, 50);
            paras[15].Value = hostel.Outelectric;
            paras[16] = new OracleParameter(":ATTN", OracleType.VarChar, 50);
            paras[16].Value = hostel.Attn;
            paras[17] = new OracleParameter(":INSERTUSER", OracleType.VarChar, 50);
            paras[17].Value = hostel.Insertuser;
            paras[18] = new OracleParameter(":INSERTTIME", OracleType.VarChar, 50);
            paras[18].Value = hostel.Inserttime;
            paras[19] = new OracleParameter(":DEPARTNO", OracleType.VarChar, 50);
            paras[19].Value = hostel.Departno;

            paras[20] = new OracleParameter(":ROOMNO", OracleType.VarChar, 50);
            paras[20].Value = hostel.Roomno;
            paras[21] = new OracleParameter(":SEX", OracleType.VarChar, 50);
            paras[21].Value = hostel.Sex;
            // INCOUNT is the only column bound as Int32 apart from HID. Every other column is
            // bound as VarChar of size 50.
            paras[22] = new OracleParameter(":INCOUNT", OracleType.Int32, 4);
            paras[22].Value = hostel.Incount;
            paras[23] = new OracleParameter(":HELECTRIC", OracleType.VarChar, 50);
            paras[23].Value = hostel.Helectric;
            paras[24] = new OracleParameter(":EMONTH", OracleType.VarChar, 50);
            paras[24].Value = hostel.Emonth;
            paras[25] = new OracleParameter(":THISMONTH", OracleType.VarChar, 50);
            paras[25].Value = hostel.Thismonth;
            paras[26] = new OracleParameter(":INTRO", OracleType.VarChar, 50);
            paras[26].Value = hostel.Intro;
            paras[27] = new OracleParameter(":RUNCODE", OracleType.VarChar, 50);
            paras[27].Value = hostel.Runcode;

            paras[28] = new OracleParameter(":ENTITYID", OracleType.VarChar, 50);
            paras[28].Value = hostel.Entityid;
            paras[29] = new OracleParameter(":FLOWSTATE", OracleType.VarChar, 50);
            paras[29].Value = hostel.Flowstate;

            paras[30] = new OracleParameter(":USERCODE", OracleType.VarChar, 50);
            paras[30].Value = hostel.Usercode;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, s.ToString(), paras);
            return true;
        }


        /// <summary>
        /// Overwrites all 30 non-key columns of the row whose HID equals hostel.Hid, so any
        /// property left unset on the object is written as well. HID appears only in the WHERE
        /// clause, so this method cannot change a row's key.
        /// </summary>
        public bool UpdateHostel(HostelData hostel)
        {
            StringBuilder s = new StringBuilder();
            s.Append(" UPDATE HQ_Hostel ");
            s.Append(" SET ");

            s.Append("STATE=:STATE, ");
            s.Append("DEPARTNAME=:DEPARTNAME, ");
            s.Append("USERNAME=:USERNAME, ");
            s.Append("INTIME=:INTIME, ");
            s.Append("TEL=:TEL, ");
            s.Append("AID=:AID, ");
            s.Append("PERSON=:PERSON, ");
            s.Append("INSTATE=:INSTATE, ");
            s.Append("INWATER=:INWATER, ");
            s.Append("INELECTRIC=:INELECTRIC, ");
            s.Append("INATTN=:INATTN, ");
            s.Append("HREPAIR=:HREPAIR, ");
            s.Append("OUTSTATE=:OUTSTATE, ");
            s.Append("OUTWATER=:OUTWATER, ");
            s.Append("OUTELECTRIC=:OUTELECTRIC, ");
            s.Append("ATTN=:ATTN, ");
            s.Append("INSERTUSER=:INSERTUSER, ");
            s.Append("INSERTTIME=:INSERTTIME, ");
            s.Append("DEPARTNO=:DEPARTNO, ");

            s.Append("SEX=:SEX, ");
            s.Append("INCOUNT=:INCOUNT, ");
            // This fragment has no trailing space. The next fragment starts with "THISMONTH", so
            // the comma still separates the two assignments.
            s.Append("HELECTRIC=:HELECTRIC,");
            s.Append("THISMONTH=:THISMONTH, ");
            s.Append("EMONTH=:EMONTH, ");
            s.Append("INTRO=:INTRO, ");
            s.Append("RUNCODE=:RUNCODE, ");
            s.Append("FLOWSTATE=:FLOWSTATE, ");
            s.Append("ENTITYID=:ENTITYID, ");
            s.Append("ROOMNO=:ROOMNO, ");
            s.Append("USERCODE=:USERCODE ");
            s.Append(" WHERE ");
            s.Append("HID=:HID ");

            // The same 31 named parameters as InsertHostel are built. Here :HID feeds only the
            // WHERE clause.
            OracleParameter[] paras = new OracleParameter[31];
            paras[0] = new OracleParameter(":HID", OracleType.Int32, 4);
            paras[0].Value = hostel.Hid;
            paras[1] = new OracleParameter(":STATE", OracleType.VarChar, 50);
            paras[1].Value = hostel.State;
            paras[2] = new OracleParameter(":DEPARTNAME", OracleType.VarChar, 50);
            paras[2].Value = hostel.Departname;
            paras[3] = new OracleParameter(":USERNAME", OracleType.VarChar, 50);
            paras[3].Value = hostel.Username;
            paras[4] = new OracleParameter(":INTIME", OracleType.VarChar, 50);
            paras[4].Value = hostel.Intime;
            paras[5] = new OracleParameter(":TEL", OracleType.VarChar, 50);
            paras[5].Value = hostel.Tel;
            paras[6] = new OracleParameter(":AID", OracleType.VarChar, 50);
            paras[6].Value = hostel.Aid;
            paras[7] = new OracleParameter(":PERSON", OracleType.VarChar, 50);
            paras[7].Value = hostel.Person;
            paras[8] = new OracleParameter(":INSTATE", OracleType.VarChar, 50);
            paras[8].Value = hostel.Instate;
            paras[9] = new OracleParameter(":INWATER", OracleType.VarChar, 50);
            paras[9].Value = hostel.Inwater;
            paras[10] = new OracleParameter(":INELECTRIC", OracleType.VarChar, 50);
            paras[10].Value = hostel.Inelectric;
            paras[11] = new OracleParameter(":INATTN", OracleType.VarChar, 50);
            paras[11].Value = hostel.Inattn;
            paras[12] = new OracleParameter(":HREPAIR", OracleType.VarChar, 50);
            paras[12].Value = hostel.Hrepair;
            paras[13] = new OracleParameter(":OUTSTATE", OracleType.VarChar, 50);
            paras[13].Value = hostel.Outstate;
            paras[14] = new OracleParameter(":OUTWATER", OracleType.VarChar, 50);
            paras[14].Value = hostel.Outwater;
            paras[15] = new OracleParameter(":OUTELECTRIC", OracleType.VarChar, 50);
            paras[15].Value = hostel.Outelectric;
            paras[16] = new OracleParameter(":ATTN", OracleType.VarChar, 50);
            paras[16].Value = hostel.Attn;
            paras[17] = new OracleParameter(":INSERTUSER", OracleType.VarChar, 50);
            paras[17].Value = hostel.Insertuser;
            paras[18] = new OracleParameter(":INSERTTIME", OracleType.VarChar, 50);
            paras[18].Value = hostel.Inserttime;
            paras[19] = new OracleParameter(":DEPARTNO", OracleType.VarChar, 50);
            paras[19].Value = hostel.Departno;

            paras[20] = new OracleParameter(":ROOMNO", OracleType.VarChar, 50);
            paras[20].Value = hostel.Roomno;
            paras[21] = new OracleParameter(":SEX", OracleType.VarChar, 50);
            paras[21].Value = hostel.Sex;
            paras[22] = new OracleParameter(":INCOUNT", OracleType.Int32, 4);
            paras[22].Value = hostel.Incount;
            paras[23] = new OracleParameter(":HELECTRIC", OracleType.VarChar, 50);
            paras[23].Value = hostel.Helectric;
            paras[24] = new OracleParameter(":EMONTH", OracleType.VarChar, 50);
            paras[24].Value = hostel.Emonth;
            paras[25] = new OracleParameter(":THISMONTH", OracleType.VarChar, 50);
            paras[25].Value = hostel.Thismonth;
            paras[26] = new OracleParameter(":INTRO", OracleType.VarChar, 50);
            paras[26].Value = hostel.Intro;
            paras[27] = new OracleParameter(":RUNCODE", OracleType.VarChar, 50);
            paras[27].Value = hostel.Runcode;

            paras[28] = new OracleParameter(":ENTITYID", OracleType.VarChar, 50);
            paras[28].Value = hostel.Entityid;
            paras[29] = new OracleParameter(":FLOWSTATE", OracleType.VarChar, 50);
            paras[29].Value = hostel.Flowstate;

            paras[30] = new OracleParameter(":USERCODE", OracleType.VarChar, 50);
            paras[30].Value = hostel.Usercode;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, s.ToString(), paras);
            return true;
        }

        /// <summary>
        /// Searches HQ_Hostel using the non-empty fields of hostel as filters, so a HostelData with
        /// no fields set and Hid 0 returns every row. The filters are combined with AND.
        /// </summary>
        public System.Data.DataTable GetHostelByObj(HostelData hostel, string orderby)
        {
            StringBuilder s = new StringBuilder();
            // The list grows only for the filters actually added, so the SQL text and the bound
            // parameters stay in step.
            List<OracleParameter> paras = new List<OracleParameter>();
            s.Append("SELECT ");
            s.Append(" * ");

            s.Append("FROM ");
            s.Append("HQ_Hostel ");


            s.Append("WHERE 1=1 ");
            // A text field adds a condition only when it is neither null nor empty.
            if (!string.IsNullOrEmpty(hostel.Insertuser))
            {
                // Concatenating '%' on both sides of the parameter gives a substring match. For
                // example, Insertuser "li" matches both "li" and "wangli". LIKE still treats '%'
                // or '_' typed in the value as wildcards.
                s.Append("AND INSERTUSER like '%' || :INSERTUSER || '%' ");
                // The (name, value) constructor leaves the parameter type to be inferred from the
                // string value.
                paras.Add(new OracleParameter(":INSERTUSER", hostel.Insertuser));
            }

            if (!string.IsNullOrEmpty(hostel.Inserttime))
            {
                s.Append("AND INSERTTIME like '%' || :INSERTTIME || '%' ");
                paras.Add(new OracleParameter(":INSERTTIME", hostel.Inserttime));
            }
            if (!string.IsNullOrEmpty(hostel.Roomno))
            {
                s.Append("AND ROOMNO like '%' || :ROOMNO || '%' ");
                paras.Add(new OracleParameter(":ROOMNO", hostel.Roomno));
            }
            if (!string.IsNullOrEmpty(hostel.Departno))
            {
                s.Append("AND DEPARTNO like '%' || :DEPARTNO || '%' ");
                paras.Add(new OracleParameter(":DEPARTNO", hostel.Departno));
            }
            if (!string.IsNullOrEmpty(hostel.State))
            {
                s.Append("AND State like '%' || :STATE || '%' ");
                paras.Add(new OracleParameter(":STATE", hostel.State));
            }
            if (!string.IsNullOrEmpty(hostel.Username))
            {
                s.Append("AND USERNAME like '%' || :USERNAME || '%' ");
                paras.Add(new OracleParameter(":USERNAME", hostel.Username));
            }

            if (!string.IsNullOrEmpty(hostel.Flowstate))
            {
                // Unlike the fields above, FLOWSTATE is compared for exact equality.
                s.Append("AND Flowstate = :FLOWSTATE ");
                paras.Add(new OracleParameter(":FLOWSTATE", hostel.Flowstate));
            }



            // AID is also compared for exact equality.
            if (!string.IsNullOrEmpty(hostel.Aid))
            {
                s.Append("AND AID=:AID ");
                paras.Add(new OracleParameter(":AID", hostel.Aid));
            }

            // A Hid of 0 means no HID filter. Any other value is written into the SQL as a quoted
            // literal, and Oracle compares it with HID after converting the text.
            if (hostel.Hid != 0)
            {
                s.Append("AND HID='" + hostel.Hid.ToString() + "' ");
            }
            // Sorting comes last. Because CheckOrderBy runs before ExecuteDataset, a bad sort
            // expression throws before anything reaches the database.
            s.Append(" Order By " + CheckOrderBy(orderby));
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, s.ToString(), paras.ToArray());
            ds.Tables[0].TableName = "HQ_Hostel";

            return ds.Tables[0];
        }

        /// <summary>
        /// Returns the row or rows whose HID equals hid, or an empty table if none match. The
        /// number is written directly into the SQL text as its decimal digits, with no parameter.
        /// </summary>
        public System.Data.DataTable GetHostelByID(int hid)
        {
            StringBuilder s = new StringBuilder();
            s.Append("SELECT ");
            s.Append(" * ");

            s.Append("FROM ");
            s.Append("HQ_Hostel ");
            s.Append("WHERE ");
            s.Append("HID=" + hid.ToString());
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, s.ToString());
            ds.Tables[0].TableName = "HQ_Hostel";

            return ds.Tables[0];
        }




        /// <summary>
        /// Runs the same filters as GetHostelByObj, without the Flowstate condition, and returns
        /// the matching rows each numbered in an rn column. The number of rows returned is written
        /// to count.
        /// </summary>
        public System.Data.DataTable GetHostelListByObjRefCount(HostelData hostel, string orderby, ref int count)
        {
            StringBuilder s = new StringBuilder();
            List<OracleParameter> paras = new List<OracleParameter>();
            // The filtered and sorted query becomes the inner view t. The outer SELECT assigns
            // rownum only after the inner ORDER BY has been applied, so rn runs 1, 2, 3 and so on
            // in the caller's sort order. The rn column comes before all of HQ_Hostel's columns.
            s.Append("SELECT rownum rn ,t.* from ( SELECT");
            s.Append(" * ");
            s.Append("FROM ");
            s.Append("HQ_Hostel ");


            s.Append("WHERE 1=1 ");
            // These filter blocks copy those in GetHostelByObj: substring LIKE for the text
            // fields, exact match for AID, and a quoted literal for a non-zero Hid.
            if (!string.IsNullOrEmpty(hostel.Insertuser))
            {
                s.Append("AND INSERTUSER like '%' || :INSERTUSER || '%' ");
                paras.Add(new OracleParameter(":INSERTUSER", hostel.Insertuser));
            }

            if (!string.IsNullOrEmpty(hostel.Inserttime))
            {
                s.Append("AND INSERTTIME like '%' || :INSERTTIME || '%' ");
                paras.Add(new OracleParameter(":INSERTTIME", hostel.Inserttime));
            }
            if (!string.IsNullOrEmpty(hostel.Roomno))
            {
                s.Append("AND ROOMNO like '%' || :ROOMNO || '%' ");
                paras.Add(new OracleParameter(":ROOMNO", hostel.Roomno));
            }
            if (!string.IsNullOrEmpty(hostel.Departno))
            {
                s.Append("AND DEPARTNO like '%' || :DEPARTNO || '%' ");
                paras.Add(new OracleParameter(":DEPARTNO", hostel.Departno));
            }
            if (!string.IsNullOrEmpty(hostel.State))
            {
                s.Append("AND State like '%' || :STATE || '%' ");
                paras.Add(new OracleParameter(":STATE", hostel.State));
            }
            if (!string.IsNullOrEmpty(hostel.Username))
            {
                s.Append("AND USERNAME like '%' || :USERNAME || '%' ");
                paras.Add(new OracleParameter(":USERNAME", hostel.Username));
            }

            if (!string.IsNullOrEmpty(hostel.Aid))
            {
                s.Append("AND AID=:AID ");
                paras.Add(new OracleParameter(":AID", hostel.Aid));
            }

            if (hostel.Hid != 0)
            {
                s.Append("AND HID='" + hostel.Hid.ToString() + "' ");
            }

            // The ORDER BY goes inside the parenthesised subquery, which is then closed and given
            // the alias t, because numbering depends on it. The space before "Order by" comes from
            // the preceding fragment.
            s.Append("Order by " + CheckOrderBy(orderby) +") t");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, s.ToString(), paras.ToArray());
            // The table is named HQ_SNACK here, not HQ_Hostel as in the other methods, so callers
            // that look it up by name must use HQ_SNACK.
            ds.Tables[0].TableName = "HQ_SNACK";
            // count is the number of rows returned, which is every matching row, since no rownum
            // range is applied. For example, 7 matches give count 7 and rn values 1 to 7.
            count = ds.Tables[0].Rows.Count;
            return ds.Tables[0];
        }
        #endregion

        #region iHostel 成员


        /// <summary>
        /// Returns one row per distinct DEPARTNO in HQ_Hostel, sorted ascending. Rows with no
        /// DEPARTNO collapse into a single NULL row, which Oracle places last in an ascending sort.
        /// </summary>
        public System.Data.DataTable GetDistinctDepartNo()
        {
            StringBuilder s = new StringBuilder();
            s.Append("SELECT ");
            s.Append("DISTINCT DEPARTNO ");
            s.Append("FROM ");
            s.Append("HQ_Hostel ORDER BY DEPARTNO ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, s.ToString());
            ds.Tables[0].TableName = "HQ_Hostel";

            return ds.Tables[0];
        }

        #endregion
    }
}
