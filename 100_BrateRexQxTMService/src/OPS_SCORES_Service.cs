/*
 * Handles score work orders: it turns a fractional score into a rating step, lists a user's
 * pending work orders, merges them with record entries into one desk-top list, and resolves user
 * names and status texts. Status codes are not fixed in code; they are looked up by description in
 * the SCORES_STATU lookup rows on each call, so those rows must hold the expected descriptions.
 * Most failures are caught and turned into defaults: 1 for a rating, false, null or an empty
 * string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.TM.Domain;


namespace BrateRex.Qx.TM.Service
{
    public class OPS_SCORES_Service : ServiceBase<OPS_SCORES>
    {
        /// <summary>
        /// Expects a fraction, which is scaled by 100 before the bands are tested from high to low,
        /// with the first match winning. Example: 0.88 becomes 88, fails the 91 test and passes 85,
        /// giving 4; 0.5 becomes 50, is below every band, and keeps the starting 1, as does a null
        /// score.
        /// </summary>
        public decimal GetRangeTeam(decimal? perScores)
        {
            const int hight = 100;
            const int good = 91;
            const int middle = 85;
            const int low = 75;
            const int verylow = 61;
            const int bad = 51;

            // Any exception, such as an overflow when scaling a very large decimal, returns the
            // lowest rating of 1.
            try
            {
                decimal rang = 1;
                if (!perScores.HasValue)
                {
                    return rang;
                }
                else
                {
                    perScores = perScores*hight;
                    if (perScores >= good)
                    {
                        rang = 5;
                    }
                    else if (perScores >= middle)
                    {
                        rang = 4;
                    }
                    else if (perScores >= low)
                    {
                        // This is the only fractional step, which is why the rating is a decimal.
                        rang = 3.5M;
                    }
                    else if (perScores >= verylow)
                    {
                        rang = 3;
                    }
                    else if (perScores >= bad)
                    {
                        rang = 2;
                    }
                }
                return rang;

            }
            catch (Exception msg)
            {
                return 1;
            }
        }


        /// <summary>
        /// The member names are the same strings that GetDoorUserWorkFlow and GetStatuCodeByDesc
        /// match against ITEM_DESC; those lookups take their codes from the table, not from these
        /// numbers.
        /// </summary>
        public enum ScoreStatu 
        {
            审核中=0,
            待安排=1,
            已安排=2,
            待验收=3,
            已验收=4
        }

        /// <summary>
        /// Returns the fixed DeptScoreDefl table for one year and jidu pair, and a fresh empty
        /// Hashtable for every other pair, so the result is never null.
        /// </summary>
        private Hashtable InitScoreDefl(int year,int jidu)
        {
            
            if (year==2012&&jidu==3)
            {
                return DeptScoreDefl;
            }
            else 
            {
               return new Hashtable();
            
            }
        }


        /// <summary>
        /// Each read builds a new Hashtable keyed by code string with double values, so a caller's
        /// changes don't carry into the next read.
        /// </summary>
        private static Hashtable DeptScoreDefl
        {
            get
            {
                Hashtable hsTmp = new Hashtable();
                hsTmp["1210607041101"] = 0.919;
                hsTmp["1210607041102"] = 0.905;
                hsTmp["12106070421"] = 0.9;
                hsTmp["1210607041201"] = 0.894;
                hsTmp["1210607041202"] = 0.893;
                hsTmp["12106070422"] = 0.901;
                hsTmp["1210607041301"] = 0.862;
                hsTmp["1210607041302"] = 0.889;
                hsTmp["12106070423"] = 0.865;
                hsTmp["1210607041401"] = 0.876;
                hsTmp["1210607041402"] = 0.921;
                hsTmp["12106070424"] = 0.872;
                hsTmp["1210607041501"] = 0.863;
                hsTmp["1210607041502"] = 0.894;
                hsTmp["12106070425"] = 0.861;
                hsTmp["12106070301"] = 0.893;
                hsTmp["1210688"] = 0.846;
                hsTmp["1210694"] = 0.7816;
                hsTmp["12106080201"] = 0.9042;
                hsTmp["12106080301"] = 0.911;
                hsTmp["12106080302"] = 0.906;
                hsTmp["12106080303"] = 0.8412;
                hsTmp["12106080401"] = 0.915;
                hsTmp["12106080402"] = 0.897;
                hsTmp["12106080403"] = 0.916;
                hsTmp["12106080501"] = 0.914;
                hsTmp["12106080502"] = 0.895;
                hsTmp["12106080503"] = 0.921;
                hsTmp["1210608060101"] = 0.831;
                hsTmp["1210608060102"] = 0.835;
                hsTmp["1210608060105"] = 0.8173;
                hsTmp["1210608060103"] = 0.8378;
                hsTmp["1210608060104"] = 0.8133;
                hsTmp["121069703"] = 0.837;
                hsTmp["121069704"] = 0.835;
                hsTmp["121069705"] = 0.8398;
                hsTmp["1210696"] = 0.8367;
                hsTmp["1210689"] = 0.7806;
                hsTmp["1210690"] = 0.7898;
                hsTmp["1210699"] = 0.7929;
                hsTmp["12106090401"] = 0.8692;
                hsTmp["12106090402"] = 0.8786;
                hsTmp["12106090403"] = 0.8746;
                hsTmp["12106090404"] = 0.8918;
                hsTmp["12106090405"] = 0.87;
                hsTmp["12106090411"] = 0.8796;
                hsTmp["12106090412"] = 0.8794;
                hsTmp["12106090413"] = 0.8836;
                hsTmp["12106090414"] = 0.8896;
                hsTmp["12106090415"] = 0.8656;
                hsTmp["12106090301"] = 0.8826;
                hsTmp["1210693"] = 0.85;
                hsTmp["1210698"] = 0.844;
                hsTmp["12106040301"] = 0.84;
                hsTmp["121060404"] = 0.883;
                hsTmp["121061106"] = 0.8;
                hsTmp["121061107"] = 0.78;
                hsTmp["121061110"] = 0.83;

                return hsTmp;
            }
        }




        /// <summary>
        /// 获取电力员工待办工作
        /// </summary>
        /// <param name="scoreId"></param>
        /// <returns></returns>
        public bool IsUserTodoWork(string scoreId, string userid, string statuid)
        {

            // Returns true only when scoreId is among the rows GetDoorUserWorkFlow returns for
            // userid. A null list from that call makes Where throw, which the catch turns into
            // false.
            try
            {
                IEnumerable<OPS_SCORES> gp = GetDoorUserWorkFlow(userid).Where(p => p.ID == scoreId);
                if (gp.Count() > 0)
                {
                    return true;
                }
                return false;
            }
            catch
            {
                return false;
            }

        }

        /// <summary>
        /// 获取电力员工待办工作
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        public IList<OPS_SCORES> GetDoorUserWorkFlow(string userid)
        {
            // With no SCORES_STATU lookup rows the method returns null rather than an empty list,
            // so callers must handle null.
            OPS_LOOKUP_SETTING_Service Service = new OPS_LOOKUP_SETTING_Service();
            IList<OPS_LOOKUP_SETTING> ScoresStaus = Service.GetList(p => p.TABLE_NAME == "SCORES_STATU");
            if (ScoresStaus.Count == 0)
            {
                return null;
            }
            else
            {
                // Each of the three descriptions must exist. FirstOrDefault yields null for a
                // missing one, and reading ITEM_CODE then throws a NullReferenceException out of
                // this method.
                string Dys = ScoresStaus.Where(g => g.ITEM_DESC.Equals("待验收")).FirstOrDefault().ITEM_CODE;//待验收 的desc
                string Yap = ScoresStaus.Where(g => g.ITEM_DESC.Equals("已安排")).FirstOrDefault().ITEM_CODE;//已安排 的desc
                string Dap = ScoresStaus.Where(g => g.ITEM_DESC.Equals("待安排")).FirstOrDefault().ITEM_CODE; //待安排的 desc


                // A row is pending for the user who added the score while it awaits acceptance, or
                // for PRINUSER while it is arranged or awaiting arrangement; rows are ordered
                // newest TIME first.
                IOrderedEnumerable<OPS_SCORES> TodoEvent = GetList(p => (p.ADD_SCORE_USER == userid && p.STATU == Dys) || (p.PRINUSER == userid && (p.STATU == Yap || p.STATU == Dap))).OrderByDescending(p => p.TIME);
                return TodoEvent.ToList();

            }

        }

        /// <summary>
        /// Builds one list: first the user's pending score rows with TypeID 1, then one item per
        /// C_RECORD in list order. Any exception, including a null pending list, a null recordList
        /// or a record whose RA_SA_SE has no value, makes the whole call return null.
        /// </summary>
        public IEnumerable<object> GetDeskTopUserWorkFlow(string userid,List<C_RECORD> recordList)
        {
            try
            { 
              // Each pending row triggers two user name lookups and one status lookup, and each
              // lookup creates a new service and runs its own query. A failed lookup gives an
              // empty string.
              var ps = GetDoorUserWorkFlow(userid).Select(p=>new TestWorkFlow(){ID=p.ID,Asktiem=p.ASKTIEM,RpUser=GetUserNameByCode(p.PRINUSER),Statu=GetStatuDescByCode(p.STATU),Cause=p.CAUSE,RaUser=GetUserNameByCode(p.ADD_SCORE_USER),TypeID=1,TypeDesc="工单待办", DetpID = p.WORKGROUPNAME }).ToList();
                foreach (C_RECORD r in recordList)
                { 
                   TestWorkFlow t= new TestWorkFlow();
                   t.ID = r.RE_RE_ID;
                   t.Statu=r.RE_RE_MO;
                   t.Asktiem=r.RE_RA_DT;
                   t.RpUser=r.RE_RP_NM;
                   t.RaUser=r.RE_RA_NM;
                   // Records have no cause, so Cause gets a fixed placeholder, and Statu takes the
                   // record text directly with no status lookup.
                   t.Cause = "--";
                   t.Year=r.RA_SA_DT;
                   t.Jidu=r.RA_SA_IN;
                   t.TypeID = r.RA_SA_SE.Value;
                   t.TypeDesc=r.RE_RE_DE;
                   t.DetpID = r.RE_TM_ID;
                   ps.Add(t);
                }
                return ps;
            }
            catch (Exception ex)
            {
               
            }
            return null;
            
        }

        /// <summary>
        /// Private item shape for the merged desk-top list; callers receive the items typed only as
        /// object.
        /// </summary>
        private class TestWorkFlow
        {
            public string ID { get; set; }
            public int? Year { get; set; }
            public int? Jidu { get; set; }
            public int TypeID { get; set; }
            public string TypeDesc { get; set; }
            public string Statu { get; set; }
            public string RaUser { get; set; }
            public string RpUser { get; set; }
            public DateTime? Asktiem { get; set; }
            public string DetpID { get; set; }
            public string Cause { get; set; }
        }


        #region TestDataSet
        /// <summary>
        /// Builds a one-table DataSet named after T, with one column per public instance property
        /// and one row per non-null item. Returns null for a null or empty list; if every item is
        /// null, the table has no columns and no rows.
        /// </summary>
        public DataSet ConvertToDataSet<T>(IList<T> list)
        {
            if (list == null || list.Count <= 0)
            {
                return null;
            }
            DataSet ds = new DataSet();
            DataTable dt = new DataTable(typeof(T).Name);
            DataColumn column;
            DataRow row;

            System.Reflection.PropertyInfo[] myPropertyInfo = typeof(T).GetProperties(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
            foreach (T t in list)
            {
                if (t == null)
                {
                    continue;
                }
                row = dt.NewRow();
                for (int i = 0, j = myPropertyInfo.Length; i < j; i++)
                {
                    System.Reflection.PropertyInfo pi = myPropertyInfo[i];
                    string name = pi.Name;
                    // Columns are added while the first non-null item is processed; later items
                    // find them already present and only fill in values.
                    if (dt.Columns[name] == null)
                    {
                        column = new DataColumn(name, pi.PropertyType);
                        dt.Columns.Add(column);
                    }
                    row[name] = pi.GetValue(t, null);
                }
                dt.Rows.Add(row);
            }
            ds.Tables.Add(dt);
            return ds;
        }

        #endregion TestDataSet





        /// <summary>
        /// Any exception in the user lookup, including failing to read US_NAME, gives an empty
        /// string.
        /// </summary>
        private string GetUserNameByCode(string userid)
        {
            try
            {
                C_USER_Service Service = new C_USER_Service();
                return Service.GetOne(g => g.US_CODE == userid).US_NAME;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Maps a SCORES_STATU item code to its description, or to an empty string on any
        /// exception.
        /// </summary>
        private string GetStatuDescByCode(string code)
        {
            try
            {
                OPS_LOOKUP_SETTING_Service Service = new OPS_LOOKUP_SETTING_Service();
                return Service.GetOne(p => p.TABLE_NAME == "SCORES_STATU" && p.ITEM_CODE == code).ITEM_DESC;
            }
            catch (Exception msg)
            {
                return "";
            }      
        }

        /// <summary>
        /// Works in reverse of GetStatuDescByCode; called with no argument, it returns the code of
        /// the default description.
        /// </summary>
        public string GetStatuCodeByDesc(string desc = "审核中")
        {
            try
            {
                OPS_LOOKUP_SETTING_Service Service = new OPS_LOOKUP_SETTING_Service();
                return Service.GetOne(p => p.TABLE_NAME == "SCORES_STATU" && p.ITEM_DESC == desc).ITEM_CODE;
            }
            catch (Exception msg)
            {
                return "";
            }
        }



    }
}
