using System;
using System.Collections;
using System.Data;
using System.Data.OracleClient;
using System.Text;

using Microsoft.ApplicationBlocks.Data;

using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// Reads and writes news items in Oracle. Each method builds SQL text, binds Oracle parameters
    /// and runs it through OracleHelper with the shared connection string. The paged queries run
    /// the same filtered SQL twice: once wrapped in a count, once wrapped in a ROWNUM window.
    /// </summary>
    public class NewsDao:iNews
    {
        #region 构造方法
        public NewsDao() {}
        #endregion

        #region Delete(int newsId):删除一笔资料
        /// <summary>
        /// Removes one news item and what hangs off it in one round trip. Its attachment is
        /// soft-deleted through DeleteFlag, its comments are deleted, then the News row itself is
        /// deleted.
        /// </summary>
        public bool Delete(int newsId)
        {
            StringBuilder strSql=new StringBuilder();

   			// The three statements go in one anonymous PL/SQL block. The attachment UPDATE comes
   			// first because its subquery reads AttachmentId from the News row, which must still
   			// exist at that point.
   			strSql.Append("Begin ");
            strSql.Append("UPDATE ");
            strSql.Append("Attachment ");
            strSql.Append("SET ");
            strSql.Append("DeleteFlag = 1 ");
            strSql.Append("WHERE ");
            strSql.Append("AttachmentId IN ");
            strSql.Append("            ( ");
            strSql.Append("                SELECT ");
            strSql.Append("                AttachmentId ");
            strSql.Append("                FROM ");
            strSql.Append("                News");
            strSql.Append("                WHERE ");
            strSql.Append("                NewsId = :NewsId ");
            strSql.Append("                AND AttachmentId is not null");
            strSql.Append("            ); ");
            strSql.Append("DELETE FROM News_Comment ");
            strSql.Append("WHERE ");
            strSql.Append("NewsId = :NewsId; ");
            strSql.Append("DELETE FROM News ");
            strSql.Append("WHERE ");
            strSql.Append("NewsId = :NewsId; ");
            strSql.Append("End; ");
		
            // This one parameter supplies all three :NewsId references in the block.
            OracleParameter[] parameters = {new OracleParameter(":NewsId",OracleType.Int32,4)};
            parameters[0].Value = newsId;
 
            // The affected-row count is discarded, so true comes back whether or not a row with
            // this NewsId existed.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        #endregion

        #region Insert:插入一笔资料
        /// <summary>
        /// Adds one news row from a NewsData and returns the affected-row count from
        /// ExecuteNonQuery, which is 1 when the row is written. NewsId is not in the column list,
        /// so its value is not set by this method.
        /// </summary>
        public int Insert(NewsData data)
        {
        	StringBuilder strSql=new StringBuilder();
			strSql.Append("INSERT INTO News ");
			strSql.Append("( ");
			strSql.Append("TypeId,");
			strSql.Append("FromId,");
            strSql.Append("CompanyId,");
			strSql.Append("ToId,");
			strSql.Append("ToPriv,");
			strSql.Append("ToUser,");
			strSql.Append("Subject,");
			strSql.Append("Content,");
			strSql.Append("SendTime,");
			strSql.Append("AttachmentId,");
			strSql.Append("ViewCount,");
			strSql.Append("Readers,");
            strSql.Append("    ISWROKFLOW ");
		    strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    :TypeId, ");
            strSql.Append("    :FromId, ");
            strSql.Append("    :CompanyId, ");
            strSql.Append("    :ToId, ");
            strSql.Append("    :ToPriv, ");
            strSql.Append("    :ToUser, ");
            strSql.Append("    :Subject, ");
            strSql.Append("    :Content, ");
            strSql.Append("    :SendTime, ");
            strSql.Append("    :AttachmentId, ");
            strSql.Append("    :ViewCount, ");
            strSql.Append("    :Readers, ");
            strSql.Append("    :IsSWrokFlow ");
			strSql.Append(") ");
	
			  
            // The array order is not the column order; CompanyId sits near the end here. Values
            // are assigned below by index, so when editing, keep each index paired with the name
            // it was created with.
            OracleParameter[] parameters = {
            new OracleParameter(":TypeId",OracleType.Int32,4),
            new OracleParameter(":FromId",OracleType.VarChar,20),
            new OracleParameter(":ToId",OracleType.VarChar,2000),
            new OracleParameter(":ToPriv",OracleType.VarChar,2000),
            new OracleParameter(":ToUser",OracleType.VarChar,2000),
            new OracleParameter(":Subject",OracleType.VarChar,200),
            new OracleParameter(":Content",OracleType.Clob),
            new OracleParameter(":SendTime",OracleType.DateTime),
            new OracleParameter(":AttachmentId",OracleType.VarChar,50),
            new OracleParameter(":ViewCount",OracleType.Int32),
            new OracleParameter(":Readers",OracleType.Clob),
            new OracleParameter(":CompanyId",OracleType.VarChar,50),
            new OracleParameter(":IsSWrokFlow",OracleType.VarChar,50)};
            parameters[0].Value = data.TypeId;
            parameters[1].Value = data.FromId;
            // Each nullable field carries an IsNull flag. When the flag is set, DBNull.Value is
            // bound so the column stores SQL NULL instead of whatever the property holds.
            if(data.ToIdIsNull){parameters[2].Value = DBNull.Value;}else{parameters[2].Value = data.ToId;}
            if(data.ToPrivIsNull){parameters[3].Value = DBNull.Value;}else{parameters[3].Value = data.ToPriv;}
            if(data.ToUserIsNull){parameters[4].Value = DBNull.Value;}else{parameters[4].Value = data.ToUser;}
            parameters[5].Value = data.Subject;
            if(data.ContentIsNull){parameters[6].Value = DBNull.Value;}else{parameters[6].Value = data.Content;}
            parameters[7].Value = data.SendTime;
            if(data.AttachmentIdIsNull){parameters[8].Value = DBNull.Value;}else{parameters[8].Value = data.AttachmentId;}
            parameters[9].Value = data.ViewCount;
            if(data.ReadersIsNull){parameters[10].Value = DBNull.Value;}else{parameters[10].Value = data.Readers;}
            parameters[11].Value = data.CompanyID;
            // IsSWrokFlow has no IsNull flag, so a null reference is tested directly and mapped to
            // DBNull.Value.
            if (data.IsSWrokFlow == null)
            {
                parameters[12].Value = DBNull.Value;
            }
            else
            {
                parameters[12].Value = data.IsSWrokFlow;
            }
            return OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }
        #endregion

        #region SelectByNewsId(int newsId, string userId):取得单笔资料
        /// <summary>
        /// Fetches one news item for a given user by calling the stored procedure UpdateNews. The
        /// procedure returns its rows through the ref-cursor parameter v_cur, and the first result
        /// table is returned.
        /// </summary>
        public DataTable SelectByNewsId(int newsId, string userId)
        {
            OracleParameter[] param ={ 
                        new OracleParameter("p_NewsId", OracleType.Int32),
                        new OracleParameter("UserId", OracleType.VarChar, 20),
                        new OracleParameter("v_cur", OracleType.Cursor)
                                     };

            param[0].Value = newsId;
            param[1].Value = userId;
            // A cursor must be marked Output so the provider reads the procedure's result set from
            // it into the DataSet.
            param[2].Direction = ParameterDirection.Output;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.StoredProcedure, "UpdateNews", param);

            // The table is renamed so callers can find it as "News" in the DataSet.
            ds.Tables[0].TableName = "News";

            return ds.Tables[0];
        }
        #endregion

        #region SelectMyTable(string deptId, string privId, string userId, int NewsNum, string companyId):取得特定资料
        /// <summary>
        /// Returns the newest NewsNum items that the user may see, with each item's type name,
        /// newest first.
        /// </summary>
        public DataTable SelectMyTable(string deptId, string privId, string userId, int NewsNum, string companyId)
        {
            StringBuilder strSql=new StringBuilder();
            
            // The sort sits in an inner query and the ROWNUM limit sits in the outer one. Oracle
            // numbers rows before ORDER BY within a single query, so applying the limit outside is
            // what makes it take the newest rows.
            strSql.Append("  select * from (    SELECT  a.NewsId,a.Subject,a.SendTime,a.Readers, b.TypeName FROM   News a,  News_Type b ");
            // ToId is a comma-separated list. Both the list and the sought id are wrapped in
            // commas so that only whole entries match. For example, ",15,25," does not contain
            // ",5," but does contain ",25,". An item matches when its list names the company, the
            // department, or ALL_DEPT.
            strSql.Append("  WHERE     (  ((      (instr(','||cast(a.ToId as varchar2(2000))||',',','||cast(:CompanyId as varchar2(40))||',')>0) ");
            strSql.Append(" OR (instr(','||cast(a.ToId as varchar2(2000))||',',','||cast(:DeptId as varchar2(40))||',')>0)   ");
            strSql.Append("  OR   (instr(','||cast(a.ToId as varchar2(2000))||',',','||'ALL_DEPT'||',')>0)     )    ");
            // This extra condition also ties a match to the company. When ToId is exactly
            // 'ALL_DEPT', the item's own companyId must contain :CompanyId. Otherwise ToId itself
            // must contain it. For example, with ToId '12,D05' and company '12', both tests pass.
            strSql.Append(" and  instr(decode(ToId,'ALL_DEPT',a.companyId,TOID),:CompanyId)>0)  ");
           
            // ToUser is a comma-separated list of user ids, padded the same way, so only an item
            // that lists the user id as a whole entry matches, whatever the item's department or
            // company targeting.
            strSql.Append(" OR (instr(','||cast(a.ToUser as varchar2(2000))||',',','||:UserId||',')>0)) ");
            strSql.Append(" AND a.TypeId = b.TypeId  ");
            // NewsNum is written into the SQL text as a number. A value of 0 or less makes
            // ROWNUM<= false for every row, so an empty table is returned.
            strSql.Append("  ORDER BY a.sendtime desc  )  where RowNum<="+NewsNum.ToString());

            
            OracleParameter[] parameters ={
                                               new OracleParameter(":DeptId",OracleType.VarChar,40),
                                               new OracleParameter(":UserId",OracleType.VarChar,40),
                                               new OracleParameter(":CompanyId",OracleType.VarChar,40)
                                           };

            parameters[0].Value = deptId;
            parameters[1].Value = userId;
            parameters[2].Value = companyId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            
                ds.Tables[0].TableName = "News";   
            
            return ds.Tables[0];
        }
        #endregion

        #region ToParameters(ArrayList aList):生成参数
        /// <summary>
        /// Turns the name/value pairs collected while building a query into Oracle parameters. Each
        /// ArrayList entry must be an object[] holding the name at index 0 and the value at index
        /// 1.
        /// </summary>
        private static OracleParameter[] ToParameters(ArrayList aList)
        {
            OracleParameter[] parameters = new OracleParameter[aList.Count];
            for (int i = 0; i < aList.Count; i++)
            {
                object[] obj = (object[])aList[i];
                // A null value is replaced by DBNull.Value, so the parameter sends SQL NULL.
                parameters[i] = new OracleParameter(obj[0].ToString(), obj[1] ?? DBNull.Value);
            }
            return parameters;
        }
        #endregion

        #region SelectPaged(int PageSize,int PageIndex,string typeId,string Title,string begindate,string enddate,string companyId,ref int ItemCount):
        /// <summary>
        /// 获得新闻分页
        /// </summary>
        public DataTable SelectPaged(int PageSize, int PageIndex, string typeId, string Title, string begindate, string enddate, string companyId, ref  int ItemCount)
        {
            // Returns one page of a company's news items with sender, sender's department and
            // type, using optional filters. The total match count is written into ItemCount. Every
            // filter is skipped when its string is empty, so only the company filter always
            // applies.
            int start = 0;
            int end = 0;
            ArrayList aList = new ArrayList();

            StringBuilder strSql = new StringBuilder();
            strSql.Append("        SELECT ");
            strSql.Append("        News.NewsId, ");
            strSql.Append("        News.Subject, ");
            strSql.Append("        News.SendTime, ");
            strSql.Append("        News.ViewCount, ");
            strSql.Append("        GetDeptNames(CAST(News.ToId AS varchar2(2000))) AS ToDeptNames, ");
            strSql.Append("        LU_US_DE.DE_NAME,");
            strSql.Append("        GetPrivNames(CAST(News.ToPriv AS varchar2(2000))) AS ToPrivNames, ");
            strSql.Append("        News.ToUser,");
            strSql.Append("        News_Type.TypeName,");
            strSql.Append("        c_user.US_Name ,");
            strSql.Append("      News.ISWrokFlow ");
            strSql.Append("        FROM ");
            strSql.Append("        News, ");
            strSql.Append("        News_Type,");
            strSql.Append("        c_user,");
            strSql.Append("        LU_US_DE ");
            strSql.Append("        WHERE ");
            strSql.Append("            News.TypeId = News_Type.TypeId ");
            strSql.Append("            AND News.CompanyId = :CompanyId ");
            // Each placeholder's pair is added in the same step as its SQL text, so the pair list
            // always holds exactly the placeholders the query uses.
            aList.Add(new object[] { ":CompanyId", companyId });
            strSql.Append("            AND News.FromId = c_user.US_Code ");
            strSql.Append("            AND c_user.US_DepartID = LU_US_DE.DE_CODE ");

            if (Title != "")
            {
                // The title is matched as a substring. A "%" or "_" typed in Title also works as a
                // LIKE wildcard.
                strSql.Append("            AND  News.Subject like '%' || :Title || '%' ");
                aList.Add(new object[] { ":Title", Title });
            }
            if (begindate != "")
            {
                 // The date strings must follow the yyyy-MM-dd mask. to_date with that mask gives
                 // midnight at the start of the day, and that same instant is the bound for both
                 // the begin and end filters.
                 strSql.Append("    AND (News.SENDTIME>= to_date(:BeginDate,'yyyy-MM-dd')) ");
                 aList.Add(new object[] { ":BeginDate", begindate });
            }
            if (enddate!="")
            {
                  strSql.Append("    AND (News.SENDTIME <= to_date(:EndDate,'yyyy-MM-dd')) ");
                  aList.Add(new object[] { ":EndDate", enddate });
            }
            if (typeId != "")
            {
                // typeId is bound as a string and compared with News_Type.TypeId.
                strSql.Append("    AND News_Type.TypeId=:TypeId   ");
                aList.Add(new object[] { ":TypeId", typeId });
            }
            strSql.Append("        ORDER BY ");
            strSql.Append("        News.NewsId DESC ");

            //分页记数 
            string cntSql = "select count(*) from (" + strSql.ToString() + ")";

            // The count wraps the full filtered query, ORDER BY included, and gets its own
            // parameter array built from the same pairs.
            Object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, cntSql.ToString(), ToParameters(aList));

            // ItemCount keeps the caller's value if the scalar comes back null.
            if (obj != null)
            {
                ItemCount = Convert.ToInt32(obj);
            }

            // PageIndex counts from 1. For example, PageSize 10 with PageIndex 3 gives start 20
            // and end 30, so rows with RN 21 through 30 are returned.
            start = (PageIndex - 1) * PageSize;
            end = start + PageSize;



            // ROWNUM is numbered over the already ordered inner query and kept as RN. The inner
            // level cuts at end and the outer level drops everything up to start, so only one page
            // leaves the database.
            string sql = " select * from (select a.*,ROWNUM RN from (   select * from( " + strSql.ToString() + ")A  )A where ROWNUM <= '" + end.ToString() + "') where RN > " + start.ToString() + "  ";

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql.ToString(), ToParameters(aList));

            // This result table is named "NEWS", unlike the "News" name used by the non-paged
            // selects.
            ds.Tables[0].TableName = "NEWS";
            return ds.Tables[0];
        }
        #endregion



        #region SelectShowPaged(int PageSize,int PageIndex,string deptId,string userId,string companyId,string typeId,string Title,string begindate,string enddate,ref int itemcount):
        /// <summary>
        /// 获得新闻分页
        /// </summary>
        public DataTable SelectShowPaged(int PageSize, int PageIndex, string deptId, string userId, string companyId, string typeId, string Title, string begindate, string enddate, ref  int itemcount)
        {
            // Pages through the items a given user may see, with optional filters, newest first,
            // and writes the match total into itemcount. The visibility test is the same
            // company/department/ALL_DEPT or ToUser rule used by SelectMyTable.
            int start = 0;
            int end = 0;
            ArrayList aList = new ArrayList();

            StringBuilder strSql = new StringBuilder();
            strSql.Append("    SELECT ");
            strSql.Append("        newsId, ");
            strSql.Append("        Subject, ");
            strSql.Append("         GetDeptNames(CAST(ToId AS  varchar2(2000))) AS ToDeptNames, ");
            strSql.Append("         GetPrivNames(CAST(ToPriv AS varchar2(2000))) AS ToPrivNames, ");
            strSql.Append("        ToUser, ");
            strSql.Append("        SendTime, ");
            strSql.Append("        Readers, ");
            strSql.Append("        TypeName, ");
            strSql.Append("        c_user.US_NAME, ");
            strSql.Append("          viewcount,");
            strSql.Append("        LU_US_DE.DE_NAME ");
            strSql.Append("    FROM ");
            strSql.Append("        News  a , ");
            strSql.Append("        News_Type b , ");
            strSql.Append("        c_user, ");
            strSql.Append("        LU_US_DE ");
            strSql.Append("    WHERE ");
            strSql.Append("    ((( ");
            // :CompanyId appears twice in this text, once here and once in the decode test below,
            // and a single pair supplies both.
            strSql.Append("    (instr(','||cast(a.ToId as varchar2(2000))||',',','||cast(:CompanyId as varchar2(40))||',')>0)  ");
            strSql.Append("    OR (instr(','||cast(a.ToId as varchar2(2000))||',',','||:DeptId||',')>0) ");
            strSql.Append("    OR   (instr(','||cast(a.ToId as varchar2(2000))||',',','||'ALL_DEPT'||',')>0)  ");
            strSql.Append("      ) ");
            strSql.Append(" and  instr(decode(ToId,'ALL_DEPT',a.companyId,TOID),:CompanyId)>0 ) ");
          
            strSql.Append("    OR (instr(','||cast(a.ToUser as varchar2(2000))||',',','||:UserId||',')>0))   ");
            strSql.Append("   AND a.TypeId = b.TypeId      ");
            strSql.Append("        AND a.FromId = c_user.US_CODE ");
            strSql.Append("        AND c_user.US_DepartID = LU_US_DE.DE_CODE ");
            // These three pairs are always added because the visibility clause always uses their
            // placeholders. The optional filters below append theirs only when used.
            aList.Add(new object[] { ":CompanyId", companyId });
            aList.Add(new object[] { ":DeptId", deptId });
            aList.Add(new object[] { ":UserId", userId });
          

            if (Title != "")
            {
                strSql.Append("            AND  a.Subject like '%' || :Title || '%' ");
                aList.Add(new object[] { ":Title", Title });
            }
            if (begindate != "")
            {
                strSql.Append("    AND (a.SENDTIME>= to_date(:BeginDate,'yyyy-MM-dd')) ");
                aList.Add(new object[] { ":BeginDate", begindate });
            }
            if (enddate != "")
            {
                strSql.Append("    AND (a.SENDTIME <= to_date(:EndDate,'yyyy-MM-dd')) ");
                aList.Add(new object[] { ":EndDate", enddate });
            }
            if (typeId != "")
            {
                strSql.Append("    AND b.TypeId=:TypeId   ");
                aList.Add(new object[] { ":TypeId", typeId });
            }
            strSql.Append("    ORDER BY ");
            strSql.Append("        a.sendtime desc ");

             //分页记数 
            string cntSql = "select count(*) from (" + strSql.ToString() + ")";

            Object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, cntSql.ToString(), ToParameters(aList));

            if (obj != null)
            {
                itemcount = Convert.ToInt32(obj);


            }

            // Same 1-based window as SelectPaged. For example, PageSize 20 with PageIndex 1 gives
            // RN 1 through 20.
            start = (PageIndex - 1) * PageSize;
            end = start + PageSize;



            string sql = " select * from (select a.*,ROWNUM RN from (   select * from( " + strSql.ToString() + ")A  )A where ROWNUM <= '" + end.ToString() + "') where RN > " + start.ToString() + "  ";

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql.ToString(), ToParameters(aList));

            ds.Tables[0].TableName = "NEWS";
            return ds.Tables[0];
        }
        #endregion

        #region Update:更新一笔记录
        /// <summary>
        /// Overwrites the editable fields of the row matching data.NewsId. ViewCount, Readers,
        /// CompanyId and ISWROKFLOW are not in the SET list, so they keep their stored values.
        /// </summary>
        public bool Update(NewsData data)
        {
           
			StringBuilder strSql=new StringBuilder();
			strSql.Append("UPDATE News ");
			strSql.Append("SET ");
			strSql.Append("TypeId = :TypeId, ");
			strSql.Append("FromId = :FromId, ");
			strSql.Append("ToId = :ToId, ");
			strSql.Append("ToPriv = :ToPriv, ");
			strSql.Append("ToUser = :ToUser, ");
			strSql.Append("Subject = :Subject, ");
			strSql.Append("Content = :Content, ");
			strSql.Append("SendTime = :SendTime, ");
			strSql.Append("AttachmentId = :AttachmentId ");
			strSql.Append("WHERE ");
			strSql.Append("NewsId = :NewsId ");
		
				  
            OracleParameter[] parameters = {
            new OracleParameter(":NewsId",OracleType.Int32,4),
            new OracleParameter(":TypeId",OracleType.Int32,4),
            new OracleParameter(":FromId",OracleType.VarChar,20),
            new OracleParameter(":ToId",OracleType.VarChar,4000),
            new OracleParameter(":ToPriv",OracleType.VarChar,2000),
            new OracleParameter(":ToUser",OracleType.VarChar,4000),
            new OracleParameter(":Subject",OracleType.VarChar,200),
            new OracleParameter(":Content",OracleType.Clob),
            new OracleParameter(":SendTime",OracleType.DateTime),
            new OracleParameter(":AttachmentId",OracleType.VarChar,50)};
            // Index 0 is the key used in the WHERE clause; indexes 1 to 9 follow the SET list.
            parameters[0].Value = data.NewsId;
            parameters[1].Value = data.TypeId;
            parameters[2].Value = data.FromId;
            if(data.ToIdIsNull){parameters[3].Value = DBNull.Value;}else{parameters[3].Value = data.ToId;}
            if(data.ToPrivIsNull){parameters[4].Value = DBNull.Value;}else{parameters[4].Value = data.ToPriv;}
            if(data.ToUserIsNull){parameters[5].Value = DBNull.Value;}else{parameters[5].Value = data.ToUser;}
            parameters[6].Value = data.Subject;
            if(data.ContentIsNull){parameters[7].Value = DBNull.Value;}else{parameters[7].Value = data.Content;}
            parameters[8].Value = data.SendTime;
            if(data.AttachmentIdIsNull){parameters[9].Value = DBNull.Value;}else{parameters[9].Value = data.AttachmentId;}
            

            // As in Delete, the row count is discarded and true is returned.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        #endregion
        #region 查询
        /// <summary>
        /// Searches the items visible to a viewer. The NewsData fields act as filters: Subject,
        /// TypeId, ToUser as a list of senders, Content, and CompanyID and ToId as the viewer's
        /// company and department. userName is the viewer's id, matched against each item's ToUser
        /// list.
        /// </summary>
        public DataTable showNewsQuery(NewsData data, String userName, string begintime, string endtime)
        {
            ArrayList aList = new ArrayList();
            StringBuilder strSql;
                strSql = new StringBuilder();
                strSql.Append("SELECT ");
                strSql.Append("a.NewsId, ");
                strSql.Append("a.Subject, ");
                strSql.Append("a.SendTime, ");
                strSql.Append("a.Readers, ");
                strSql.Append("a.ViewCount, ");
                strSql.Append("b.TypeName, ");
                strSql.Append("c.US_Name, ");
                strSql.Append("d.DE_NAME ");
                strSql.Append("FROM ");
                strSql.Append("News a , ");
                strSql.Append("News_Type b , ");
                strSql.Append("c_user c , ");
                strSql.Append("LU_US_DE d ");
                strSql.Append("WHERE ");
                strSql.Append(" a.TypeId = b.TypeId ");

                if (data.Subject != string.Empty)
                {
                    strSql.Append(" AND a.Subject LIKE '%'  || :Subject  || '%' ");
                    aList.Add(new object[] { ":Subject", data.Subject });
                }

                // TypeId 0 means "any type", so the type filter is added only for other values.
                if (data.TypeId.ToString() != "0")
                {
                     strSql.Append(" AND a.TypeId =  :TypeId ");
                    aList.Add(new object[] { ":TypeId", Convert.ToInt32(data.TypeId.ToString()) });
                }
                if (data.ToUser != string.Empty)
                {
                    // Here data.ToUser holds a comma-separated list of sender ids, not recipients.
                    // An item matches when its FromId is a whole entry of that list.
                    strSql.Append(" AND  INSTR(',' || CAST(:UserIds AS nvarchar2(2000)) || ',',','  || a.FromId  || ',') > 0 ");
                    aList.Add(new object[] { ":UserIds", data.ToUser });
                }
                if (begintime != string.Empty)
                {
                    strSql.Append(" AND a.SendTime >= :MinDate ");
                    // The date strings are widened to cover whole days. A begin day D becomes "D
                    // 00:00:00" and an end day D becomes "D 23:59:59", so passing the same day for
                    // both selects everything sent that day.
                    aList.Add(new object[] { ":MinDate", Convert.ToDateTime(begintime +" 00:00:00") });
                }
                if (endtime != string.Empty)
                {
                    strSql.Append(" AND a.SendTime <= :MaxDate ");
                    aList.Add(new object[] { ":MaxDate", Convert.ToDateTime(endtime+" 23:59:59") });
                }
              
                if (data.Content != string.Empty)
                {
                    strSql.Append(" AND a.Content LIKE '%' || :Content || '%' ");
                    aList.Add(new object[] { ":Content", data.Content });
                }
                strSql.Append("AND a.FromId = c.US_Code ");
                strSql.Append("AND c.US_DepartID = d.DE_CODE and ( ");
                // Same visibility rule as SelectMyTable, except that data.ToId takes the place of
                // the department id.
                strSql.Append("       (( (instr(','||cast(a.ToId as varchar2(2000))||',',','||cast(:CompanyId as varchar2(40))||',')>0)  ");

                strSql.Append("        OR (instr(','||cast(a.ToId as varchar2(2000))||',',','||:ToId||',')>0 ");

                strSql.Append("   OR   (instr(','||cast(a.ToId as varchar2(2000))||',',','||'ALL_DEPT'||',')>0)      ) ");

                strSql.Append(" and  instr(decode(ToId,'ALL_DEPT',a.companyId,TOID),:CompanyId)>0)  ");

                strSql.Append("    OR (instr(','||cast(a.ToUser as varchar2(2000))||',',','||:UserName||',')>0)) ");
              
                // The type, user and department join conditions are repeated here. They were
                // already added above, so repeating them does not change which rows match.
                strSql.Append("  ) AND a.TypeId = b.TypeId     ");
                strSql.Append("        AND a.FromId = c.US_CODE ");
                strSql.Append("        AND c.US_DepartID = d.DE_CODE  ");
                strSql.Append("    ORDER BY ");
                strSql.Append("    a.sendtime desc ");
                // These three pairs go last because the visibility clause always uses them. A null
                // value is bound as DBNull.Value.
                aList.Add(new object[] { ":CompanyId", (object)data.CompanyID ?? DBNull.Value });
                aList.Add(new object[] { ":ToId", (object)data.ToId ?? DBNull.Value });
                aList.Add(new object[] { ":UserName", (object)userName ?? DBNull.Value });

            OracleParameter[] parameters;
            parameters = new OracleParameter[aList.Count];

            // This loop mirrors ToParameters but has no null check. The conditional pairs above
            // are added only for values that differ from empty.
            for (int i = 0; i < aList.Count; i++)
            {
                object[] obj = (object[])aList[i];
                parameters[i] = new OracleParameter(obj[0].ToString(), obj[1]);
            }

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return ds.Tables[0];
     
     }
        #endregion
        #region 新闻管理查询
        /// <summary>
        /// Lists a company's news items for management, filtered like showNewsQuery but without any
        /// visibility rule. The pair bound to :CompanyId takes its value from data.CompanyID.
        /// </summary>
        public DataTable ManageNewQuery(NewsData data, String rblActions, string starttime, string endtime, string companyId)
        {
            StringBuilder strSql = new StringBuilder();
            ArrayList aList = new ArrayList();
            strSql.Append("SELECT ");
            strSql.Append("News.NewsId, ");
            strSql.Append("News.Subject, ");
            strSql.Append("GetDeptNames(CAST(News.ToId AS varchar2(2000))) AS ToDeptNames, ");
            strSql.Append("LU_US_DE.DE_NAME,");
            strSql.Append("GetPrivNames(CAST(News.ToPriv AS varchar2(2000))) AS ToPrivNames, ");
            strSql.Append("News.ToUser, ");
            strSql.Append("News.SendTime, ");
            strSql.Append("News.Readers, ");
            strSql.Append("News.ViewCount, ");
            strSql.Append("News_Type.TypeName, ");
            strSql.Append("c_user.US_Name ");
            strSql.Append("FROM ");
            strSql.Append("News, ");
            strSql.Append("News_Type, ");
            strSql.Append("c_user, ");
            strSql.Append("LU_US_DE ");
            strSql.Append("WHERE ");
            strSql.Append("News.TypeId = News_Type.TypeId ");
            strSql.Append(" AND News.CompanyId = :CompanyId ");

            if (data.Subject != string.Empty)
            {
                // rblActions "query" selects column names qualified with News and adds ORDER BY
                // News.NewsId DESC. Any other value uses unqualified names and leaves the row
                // order to the database.
                if (rblActions == "query")
                {
                    strSql.Append(" AND News.Subject LIKE '%' || :Subject || '%' ");
                }
                else
                {
                    strSql.Append(" AND Subject LIKE '%' || :Subject || '%' ");
                }
                aList.Add(new object[] { ":Subject", data.Subject });
            }
            if (data.TypeId.ToString() != "0")
            {
                // For TypeId, and below for UserIds, both branches append identical text.
                if (rblActions == "query")
                {
                    strSql.Append(" AND News.TypeId =  :TypeId ");
                }
                else
                {
                    strSql.Append(" AND News.TypeId =  :TypeId ");
                }
                aList.Add(new object[] { ":TypeId", Convert.ToInt32(data.TypeId.ToString()) });
            }
            if (data.ToUser != string.Empty)
            {
                if (rblActions == "query")
                {
                    strSql.Append(" AND INSTR(','  || CAST(:UserIds AS varchar2(2000))  || ',',','  || News.FromId   || ',') > 0 ");
                }
                else
                {
                    strSql.Append(" AND INSTR(','  || CAST(:UserIds AS varchar2(2000))  || ',',','  ||  News.FromId   || ',') > 0 ");
                }
                aList.Add(new object[] { ":UserIds", data.ToUser });
            }
            if (starttime != string.Empty)
            {
                if (rblActions == "query")
                {
                    strSql.Append(" AND News.SendTime >= :MinDate ");
                }
                else
                {
                    strSql.Append(" AND SendTime >= :MinDate ");
                }
                aList.Add(new object[] { ":MinDate", Convert.ToDateTime(starttime +" 00:00:00") });
            }
            if (endtime != string.Empty)
            {
                if (rblActions == "query")
                {
                    strSql.Append(" AND News.SendTime <= :MaxDate ");
                }
                else
                {
                    strSql.Append(" AND SendTime <= :MaxDate ");
                }
                aList.Add(new object[] { ":MaxDate", Convert.ToDateTime(endtime +" 23:59:59") });
            }

            if (data.Content != string.Empty)
            {
                if (rblActions == "query")
                {
                    strSql.Append(" AND News.Content LIKE '%' || :Content || '%' ");
                }
                else
                {
                    strSql.Append(" AND Content LIKE '%' || :Content || '%' ");
                }
                aList.Add(new object[] { ":Content", data.Content });
            }
            // The joins to c_user and LU_US_DE are always added; the ordering only in "query" mode.
            strSql.Append("AND News.FromId = c_user.US_Code ");
            strSql.Append("AND c_user.US_DepartId = LU_US_DE.DE_CODE ");
            if (rblActions == "query")
            {

                strSql.Append("ORDER BY ");
                strSql.Append("News.NewsId DESC ");
            }
            // The :CompanyId pair is added after the optional filters, but its placeholder appears
            // earlier in the SQL text.
            aList.Add(new object[] { ":CompanyId", data.CompanyID });
            OracleParameter[] parameters;
            parameters = new OracleParameter[aList.Count];
            for (int i = 0; i < aList.Count; i++)
            {
                object[] obj = (object[])aList[i];
                parameters[i] = new OracleParameter(obj[0].ToString(), obj[1]);
            }

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return ds.Tables[0];
        }
        #endregion

        #region 删除新闻查询
        /// <summary>
        /// Deletes every news item matching the filters, with its comments, and soft-deletes its
        /// attachments, all in one PL/SQL block. The ExecuteNonQuery result is returned as a
        /// string. With no filter set, the fragment stays empty and every row in News is affected.
        /// </summary>
        public string DeleteNewsQuery(NewsData data, String rblActions, string starttime, string endtime)
        {
            StringBuilder strSql = new StringBuilder();
            ArrayList aList = new ArrayList();
            // Each filter starts with " AND", so the fragment can follow any WHERE clause that
            // already has a condition. That is why the statements below use "1=1" or "AttachmentId
            // is not null".
            if (data.Subject != string.Empty)
            {
                strSql.Append(" AND Subject LIKE '%'  || :Subject  || '%' ");
                aList.Add(new object[] { ":Subject", data.Subject });
            }
            if (data.TypeId.ToString() != "0")
            {
                strSql.Append(" AND TypeId =  :TypeId ");
                aList.Add(new object[] { ":TypeId", Convert.ToInt32(data.TypeId) });
            }
            if (data.ToUser != string.Empty)
            {
                strSql.Append(" AND (instr(','||:UserIds||',',','||FromId||',')>0) ");
                // As in the other queries, ToUser is a list of sender ids matched against FromId
                // as whole entries.
                aList.Add(new object[] { ":UserIds", (object)data.ToUser ?? DBNull.Value });
            }
            if (starttime != string.Empty)
            {
                strSql.Append(" AND SendTime >= :MinDate ");
                aList.Add(new object[] { ":MinDate", Convert.ToDateTime(starttime+" 00:00:00") });
            }
            if (endtime != string.Empty)
            {
                strSql.Append(" AND SendTime <= :MaxDate ");
                aList.Add(new object[] { ":MaxDate", Convert.ToDateTime(endtime+" 23:59:59") });
            }

            if (data.Content != string.Empty)
            {
                strSql.Append(" AND Content LIKE '%' || :Content ||'%' ");
                aList.Add(new object[] { ":Content", data.Content });
            }

            // One parameter set serves all three statements in the block, because the fragment and
            // its placeholders repeat in each.
            OracleParameter[] parameters;
            parameters = new OracleParameter[aList.Count];
            for (int i = 0; i < aList.Count; i++)
            {
                object[] obj = (object[])aList[i];
                parameters[i] = new OracleParameter(obj[0].ToString(), obj[1]);
            }


            StringBuilder strSql1 = new StringBuilder();


            // Comments and attachments are handled before News is deleted, because both use a
            // subquery over News with the same filter. Once the News rows are gone, those
            // subqueries would find nothing.
            strSql1.Append("Begin ");
            strSql1.Append("DELETE FROM News_Comment WHERE NewsId IN (SELECT NewsId FROM News WHERE 1=1 ");
            strSql1.Append(strSql.ToString());
            strSql1.Append("); ");
            strSql1.Append("UPDATE ");
            strSql1.Append("Attachment ");
            strSql1.Append("SET ");
            strSql1.Append("DeleteFlag = 1 ");
            strSql1.Append("WHERE ");
            strSql1.Append("AttachmentId IN ");
            strSql1.Append("( ");
            strSql1.Append("SELECT ");
            strSql1.Append("AttachmentId ");
            strSql1.Append("FROM ");
            strSql1.Append("News ");
            strSql1.Append("WHERE ");
            // Rows with no AttachmentId are excluded first, and the filter fragment then narrows
            // the rest.
            strSql1.Append("AttachmentId is not null ");
            strSql1.Append(strSql.ToString());
            strSql1.Append("); ");
            strSql1.Append("DELETE FROM News WHERE 1=1 ");

            strSql1.Append(strSql.ToString());
            strSql1.Append("; End; ");
            // The row count is converted to its decimal string form, for example "3", and
            // returned.
            return OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql1.ToString(), parameters).ToString();
        }
        #endregion



    }

}
