/*
 * Serves the mobile book-lending interface by reading and changing the library tables over the
 * connection named connectionStringOA_YX. Every method first calls GRPDBHelper.setDBHelper, then
 * runs SQL and packs the rows into phone DTOs. The result is serialized to JSON in GetResult. The
 * borrow-record State column drives the workflow: GetHQ_BookReview moves a record from 0 to 1, 2
 * or 3, and the three list methods each read one of the states 0, 1 or 2. Every method except
 * GetHQ_BookInfo is gated on the HQ_TSGL permission for the caller's UserID. Any exception is
 * caught and reported through State and Content instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.SellenorTip;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using System.Data;
using BrateRex.Qx.GalsaVel.Application.Module.Common;
using System.Data.SqlClient;
using System.Data.OracleClient;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Book;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Book.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Book.PhoneModel;
namespace BrateRex.Qx.Interface.HQ.Book.AppService
{
    public partial class BookAppServiceYX
        : WorkFlowSrvBase, IBookAppService, IFormAppService
    {
        #region IHQ_BookAppService 成员

        /// <summary>
        /// 获取图书借阅记录（已通过）图书借阅记录（待审批）
        /// <param name="_IGetBookDto"></param>
        /// <returns></returns>
        public OGetBookDto GetHQ_Booksproc(IGetBookDto _IGetBookDto)
        {
            // The result object is created before the try so the catch block can still fill State
            // and Content and return it.
            OGetBookDto OGetBookDto = new OGetBookDto();
            List<Phone_BookBorrow> list = new List<Phone_BookBorrow>();
           
            try {
                // Selects the connection that the following GRPDBHelper query runs on, so it must
                // come before QueryToDataSet.
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                T_SECOBJSBLL sECOBJSBLL = new T_SECOBJSBLL();
                T_SECOBJS t_SECOBJS = new T_SECOBJS();
                // Without the HQ_TSGL access the list stays empty, yet State is still set to
                // success, so callers cannot tell a denied request from an empty one.
                if (sECOBJSBLL.GetPermissionsByObjTypeAndUserID( "HQ_TSGL", _IGetBookDto.UserID, "JALRINOR").SecurityEnum.Access) {
                    // The filter h.state=0 drops books with no borrow row, so each returned row is
                    // one pending borrow request joined with its book, type name and borrower
                    // name.
                    DataSet da = GRPDBHelper.QueryToDataSet("select Bid,bookname,bb.typename as Booktype,h.borrowuserid,h.borrowtime,h.id ,c.us_name from HQ_Book b left join  HQ_BooksBorrow h on h.bookid=b.bid left join c_user c on c.us_code=h.borrowuserid left join hq_booktype bb on b.booktype= bb.tid where h.state=0");
                    foreach (DataRow dr in da.Tables[0].Rows) {
                        Phone_BookBorrow pb = new Phone_BookBorrow();
                        // A DBNull column is formatted as an empty string by the interpolation, so
                        // every field ends up as a string.
                        pb.Bid = $"{dr["Bid"]}" ?? "";
                        pb.Id = $"{dr["Id"]}" ?? "";
                        pb.BorrowUserName = $"{dr["us_name"]}" ?? "";
                        pb.BorrowUserId = $"{dr["BorrowUserId"]}" ?? "";
                        pb.BorrowTime = $"{dr["BorrowTime"]}" ?? "";
                        pb.BookType = $"{dr["BookType"]}" ?? "";
                        pb.BookName = $"{dr["BookName"]}" ?? "";
                        list.Add(pb);
                    }


                }
                    // Uses JsonTool.ToJson2 on the bare list, while the other methods serialize a
                    // wrapper object with JsonTool.ToJson.
                    OGetBookDto.GetResult = JsonTool.ToJson2(list);
                OGetBookDto.State = MsgState.操作成功;
            }
            catch (Exception ex) {
                // The full exception text, stack trace included, is returned to the caller in
                // Content.
                OGetBookDto.State = MsgState.操作异常;
                OGetBookDto.Content = ex.ToString();
            }
            return OGetBookDto;
        }

        /// <summary>
        /// 批准和驳回图书
        /// </summary>
        /// <param name="_IGetReviewDto"></param>
        /// <returns></returns>
        public OGetBookDto GetHQ_BookReview(IGetReviewDto _IGetReviewDto)
        {
            OGetBookDto OGetBookDto = new OGetBookDto();
            try {
                // Must run before any of the ExecuteNonQuery calls below, because they use the
                // connection it selects.
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                string sql_review = "";
                string sql_ReviewInsertTips = "";
                string sql_UpdateSure = "";

                T_SECOBJSBLL sECOBJSBLL = new T_SECOBJSBLL();
                // A caller without access gets GetResult "false", but State still becomes success
                // at the end.
                if (!sECOBJSBLL.GetPermissionsByObjTypeAndUserID("HQ_TSGL", _IGetReviewDto.UserID, "JALRINOR").SecurityEnum.Access) {
                    OGetBookDto.GetResult = "false";
                }
                else if (_IGetReviewDto.ReviewType == "1") //1:批准
                {
                    #region 批准
                    // Approval marks the record State 1 and stamps BorrowTime as today and
                    // BackTime as the day 45 days after sysdate, both stored as 'YYYY-MM-DD' text.
                    sql_review = "update HQ_BooksBorrow set State=:State,BorrowTime=to_char(sysdate,'YYYY-MM-DD'),BackTime=to_char(sysdate+45,'YYYY-MM-DD') where id=:id ";
                    // The new TID is computed inside the insert as one more than the current
                    // largest TID in HQ_Trends.
                    sql_ReviewInsertTips = "INSERT INTO HQ_Trends (TID,CONTENT, COMPANYID,TOURL,TOUSER,INSERTTIME,GROUPNAME,ISNEW) VALUES((select max(TID)+1 from HQ_Trends),:CONTENT,:COMPANYID,:TOURL,:TOUSER,to_char(sysdate,'YYYY-MM-DD'),:GROUPNAME,:ISNEW)";
                    OracleParameter[] parmsReview ={new OracleParameter(":State",OracleType.Int32,4),
                                                 new OracleParameter(":id",OracleType.Int32,4),
                                                 };

                    parmsReview[0].Value = "1";
                    // The record id comes straight from the request DTO and is bound to :id.
                    parmsReview[1].Value = _IGetReviewDto.ID;

                    OracleParameter[] parmsReviewInsertTips ={ new OracleParameter(":CONTENT",OracleType.VarChar, 200),
                                                    new OracleParameter(":COMPANYID",OracleType.VarChar,200),
                                                    new OracleParameter(":TOURL",OracleType.VarChar,200),
                                                    new OracleParameter(":TOUSER",OracleType.VarChar,100),
                                                    new OracleParameter(":GROUPNAME",OracleType.VarChar,200),
                                                    new OracleParameter(":ISNEW",OracleType.Int32,4)
                                                  };
                    // The notice goes to whatever name ReviewUserName carries, and TOURL points
                    // the recipient at the borrow page.
                    parmsReviewInsertTips[0].Value = "图书借阅已批准,请注意查看!";
                    parmsReviewInsertTips[1].Value = "JALRINOR";
                    parmsReviewInsertTips[2].Value = "../hqmanager/Library/MyBook/booksborrow.aspx";
                    parmsReviewInsertTips[3].Value = _IGetReviewDto.ReviewUserName;
                    parmsReviewInsertTips[4].Value = "";
                    parmsReviewInsertTips[5].Value = "0";

                    // The notice insert runs after the update whether or not the update matched a
                    // row.
                    int count1 = GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql_review, parmsReview);          //更新借阅记录为批准
                    int count2 = GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql_ReviewInsertTips, parmsReviewInsertTips);   //向借阅人发送批准消息

                    // GetResult is "false" only when both statements affect no rows; for example,
                    // count1 = 0 and count2 = 1 still yields "true".
                    if (count1 < 1 && count2 < 1) {
                        OGetBookDto.GetResult = "false";
                    }
                    else {
                        OGetBookDto.GetResult = "true";
                    }
                    #endregion
                }
                else if (_IGetReviewDto.ReviewType == "2")  //2:驳回
                {
                    #region 驳回
                    // Rejection sets State '3' and fills ActiveBackTime with today's date, closing
                    // the request.
                    sql_review = "update HQ_BooksBorrow set State='3',ActiveBackTime=to_char(sysdate,'YYYY-MM-DD') where id=:id ";
                    sql_ReviewInsertTips = "INSERT INTO HQ_Trends (TID,CONTENT, COMPANYID,TOURL,TOUSER,INSERTTIME,GROUPNAME,ISNEW) VALUES((select max(TID)+1 from HQ_Trends),:CONTENT,:COMPANYID,:TOURL,:TOUSER,to_char(sysdate,'YYYY-MM-DD'),:GROUPNAME,:ISNEW) ";
                    // Adds one to the book's SURECOUNT, finding the book through the borrow
                    // record's bookid.
                    sql_UpdateSure = "UPDATE HQ_Book set SURECOUNT=SURECOUNT+1 where BID =(select bookid from HQ_BooksBorrow where id=:id) ";
                    // This single :id array is bound to both the State update and the SURECOUNT
                    // update, because each binds only :id.
                    OracleParameter[] parmsReview ={new OracleParameter(":id",OracleType.Int32,4)};

                    parmsReview[0].Value = _IGetReviewDto.ID;


                    OracleParameter[] parmsReviewInsertTips ={ new OracleParameter(":CONTENT",OracleType.VarChar, 200),
                                                    new OracleParameter(":COMPANYID",OracleType.VarChar,200),
                                                    new OracleParameter(":TOURL",OracleType.VarChar,200),
                                                    new OracleParameter(":TOUSER",OracleType.VarChar,100),
                                                    new OracleParameter(":GROUPNAME",OracleType.VarChar,200),
                                                    new OracleParameter(":ISNEW",OracleType.Int32,4)
                                                  };
                    parmsReviewInsertTips[0].Value = "图书借阅被驳回,请注意查看!";
                    parmsReviewInsertTips[1].Value = "JALRINOR";
                    // A rejected request links the borrower to the borrow history page instead of
                    // the current borrow page.
                    parmsReviewInsertTips[2].Value = "../hqmanager/Library/MyBook/borrowhistory.aspx";
                    parmsReviewInsertTips[3].Value = _IGetReviewDto.ReviewUserName;
                    parmsReviewInsertTips[4].Value = "";
                    parmsReviewInsertTips[5].Value = "0";

                    int count1 = GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql_review, parmsReview);          //更新借阅记录为回绝
                    int count2 = GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql_ReviewInsertTips, parmsReviewInsertTips);   //向借阅人发送回绝消息
                    // count3 is not part of the success test, so a SURECOUNT update that matches
                    // nothing still returns "true".
                    int count3 = GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql_UpdateSure, parmsReview);  //修改库存数量
                    if (count1 < 1 && count2 < 1) {
                        OGetBookDto.GetResult = "false";
                    }
                    else {
                        OGetBookDto.GetResult = "true";
                    }
                    #endregion
                }
                else if (_IGetReviewDto.ReviewType == "3")  //归还
                {
                    #region 归还 批准
                    // A return sets State 2 with today's ActiveBackTime; this branch sends no
                    // notice.
                    sql_review = "update HQ_BooksBorrow set State=:State,ActiveBackTime=to_char(sysdate,'YYYY-MM-DD') where id=:id ";
                    // The copy is put back by adding one to SURECOUNT, the same statement used for
                    // rejection.
                    sql_UpdateSure = "UPDATE HQ_Book set SURECOUNT=SURECOUNT+1 where BID =(select bookid from HQ_BooksBorrow where id=:id) ";
                    OracleParameter[] parmsReview ={new OracleParameter(":State",OracleType.Int32,4),
                                                 new OracleParameter(":id",OracleType.Int32,4),
                                                 };

                    parmsReview[0].Value = "2";
                    parmsReview[1].Value = _IGetReviewDto.ID;

                    // The stock update gets its own array holding only :id, because parmsReview
                    // also carries :State.
                    OracleParameter[] parmsReview1 ={new OracleParameter(":id",OracleType.Int32,4)};

                    parmsReview1[0].Value = _IGetReviewDto.ID;

                    int count1 = GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql_review, parmsReview);          //更新借阅记录为归还
                    int count2 = GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql_UpdateSure, parmsReview1);   //更新库存数

                    // Here count2 is the stock update, so "false" means neither the record nor the
                    // book row changed.
                    if (count1 < 1 && count2 < 1) {
                        OGetBookDto.GetResult = "false";
                    }
                    else {
                        OGetBookDto.GetResult = "true";
                    }
                    #endregion
                }
                else if (_IGetReviewDto.ReviewType == "4")  //催还
                {
                    #region //催还 
                    // A reminder only sets Ishurry to 1; State and the dates stay as they are.
                    sql_review = "update HQ_BooksBorrow set Ishurry=1 where id=:id  ";
                    sql_ReviewInsertTips = "INSERT INTO HQ_Trends (TID,CONTENT, COMPANYID,TOURL,TOUSER,INSERTTIME,GROUPNAME,ISNEW) VALUES((select max(TID)+1 from HQ_Trends),:CONTENT,:COMPANYID,:TOURL,:TOUSER,to_char(sysdate,'YYYY-MM-DD'),:GROUPNAME,:ISNEW) ";

                    OracleParameter[] parmsReview ={new OracleParameter(":id",OracleType.Int32,4),
                                                 };

                    parmsReview[0].Value = _IGetReviewDto.ID;

                    OracleParameter[] parmsReviewInsertTips ={ new OracleParameter(":CONTENT",OracleType.VarChar, 200),
                                                    new OracleParameter(":COMPANYID",OracleType.VarChar,200),
                                                    new OracleParameter(":TOURL",OracleType.VarChar,200),
                                                    new OracleParameter(":TOUSER",OracleType.VarChar,100),
                                                    new OracleParameter(":GROUPNAME",OracleType.VarChar,200),
                                                    new OracleParameter(":ISNEW",OracleType.Int32,4)
                                                  };
                    parmsReviewInsertTips[0].Value = "图书催还通知,请注意查看!";
                    parmsReviewInsertTips[1].Value = "JALRINOR";
                    parmsReviewInsertTips[2].Value = "../hqmanager/Library/MyBook/booksborrow.aspx";
                    parmsReviewInsertTips[3].Value = _IGetReviewDto.ReviewUserName;
                    parmsReviewInsertTips[4].Value = "";
                    parmsReviewInsertTips[5].Value = "0";

                    int count1 = GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql_review, parmsReview);          //更新借阅记录为催还
                    // The reminder notice goes to ReviewUserName and points at the current borrow
                    // page.
                    int count2 = GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql_ReviewInsertTips, parmsReviewInsertTips);   //向借阅人发送催还消息

                    if (count1 < 1 && count2 < 1) {
                        OGetBookDto.GetResult = "false";
                    }
                    else {
                        OGetBookDto.GetResult = "true";
                    }
                    #endregion
                }
                    // Reached for every ReviewType; for a value other than "1" to "4", no SQL
                    // runs, GetResult stays unset and State still reports success.
                    OGetBookDto.State = MsgState.操作成功;
            }
            catch (Exception ex) {
                OGetBookDto.State = MsgState.操作异常;
                OGetBookDto.Content = ex.ToString();
            }
            return OGetBookDto;
        }


        /// <summary>
        /// 图书管理列表信息
        /// <param name="_IGetBook1Dto"></param>
        /// <returns></returns>
        public OGetBook1Dto GetHQ_BooksList(IGetBook1Dto _IGetBook1Dto)
        {
            OGetBook1Dto OGetBook1Dto = new OGetBook1Dto();
            Phone_BookBorrow1 phone_book1 = new Phone_BookBorrow1();
            List<Phone_BookBorrow> list = new List<Phone_BookBorrow>();
            try {

                // Both paging bounds come from the page number and size strings; for StrIndex "3"
                // and StrPagSize "10", Index is 20 and IndexR is 30, so rows 21 to 30 are
                // returned. A non-numeric string throws FormatException into the catch.
                int Index = Convert.ToInt32(_IGetBook1Dto.StrIndex) * Convert.ToInt32(_IGetBook1Dto.StrPagSize) - Convert.ToInt32(_IGetBook1Dto.StrPagSize);
                int IndexR = Convert.ToInt32(_IGetBook1Dto.StrIndex) * Convert.ToInt32(_IGetBook1Dto.StrPagSize);
               // Count starts at 0 so a caller without access gets an empty list with a zero
               // count.
               phone_book1.Count = 0; phone_book1.Count = 0;
                T_SECOBJSBLL sECOBJSBLL = new T_SECOBJSBLL();
                T_SECOBJS t_SECOBJS = new T_SECOBJS();
                if (sECOBJSBLL.GetPermissionsByObjTypeAndUserID("HQ_TSGL", _IGetBook1Dto.UserID, "JALRINOR").SecurityEnum.Access) {

                    // Removes - * / % and commas and doubles single quotes before the text is
                    // pasted into LIKE patterns; for example, "O'Neil-2" becomes "O''Neil2". A
                    // null BookName throws and lands in the catch.
                    string name = _IGetBook1Dto.BookName.Replace("-", "").Replace("*", "").Replace("/", "").Replace("%", "").Replace(",", "").Replace("'", "''");
                    GRPDBHelper.setDBHelper("connectionStringOA_YX",1);
                    // ROWNUM is assigned in the outer select over the already-ordered inner query,
                    // because Oracle numbers rows before ORDER BY at the same level. The RN bounds
                    // then cut out one page of approved (state '1') borrows that match on
                    // borrower, title or writer.
                    DataSet dd = GRPDBHelper.QueryToDataSet("select * from( select rownum rn ,t.* from (select u.us_name,a.id, a.bookid,a.borrowuserid,a.borrowtime,a.backtime,b.bookname,c.typename,b.writer,b.press from HQ_BooksBorrow a join HQ_Book b  on a.bookid=b.bid left join hq_booktype c on b.booktype= c.tid left join c_user u on u.us_code=a.borrowuserid where a.state='1'  and( us_name like '%" + name + "%' or bookname like'%" + name + "%' or writer like'%" + name + "%')   Order By ID desc) t)  where RN>" + Index + " and RN<=" + IndexR + "");
                    // Reruns the same filter without paging only to learn the total match count
                    // for the client's pager.
                    DataSet ee = GRPDBHelper.QueryToDataSet("select u.us_name,a.id, a.bookid,a.borrowuserid,a.borrowtime,a.backtime,b.bookname,c.typename,b.writer,b.press from HQ_BooksBorrow a join HQ_Book b  on a.bookid=b.bid left join hq_booktype c on b.booktype= c.tid left join c_user u on u.us_code=a.borrowuserid where a.state='1'  and( us_name like '%" + name + "%' or bookname like'%" + name + "%' or writer like'%" + name + "%')   Order By ID desc");

                    foreach (DataRow dr in dd.Tables[0].Rows) {
                        Phone_BookBorrow pb = new Phone_BookBorrow();
                        // The book id is read from the borrow row's BookID column, not from the
                        // book table.
                        pb.Bid = $"{dr["BookID"]}" ?? "";
                        pb.BookName = $"{dr["bookname"]}" ?? "";
                        pb.BookType = $"{dr["typename"]}" ?? "";
                        pb.BorrowTime = $"{dr["borrowtime"]}" ?? "";
                        pb.BorrowUserId = $"{dr["borrowuserid"]}" ?? "";
                        pb.BorrowUserName = $"{dr["us_name"]}" ?? "";
                        pb.Id = $"{dr["ID"]}" ?? "";
                        list.Add(pb);
                    }

                    // Count is the total number of matches, not the size of this page.
                    phone_book1.Count = ee.Tables[0].Rows.Count;
                }
                // The list is attached even when empty, so the JSON always carries both Count and
                // List_BookBorrow1.
                phone_book1.List_BookBorrow1 = list;
                OGetBook1Dto.GetResult = JsonTool.ToJson(phone_book1);
                OGetBook1Dto.State = MsgState.操作成功;
            }
            catch (Exception ex) {
                OGetBook1Dto.State = MsgState.操作异常;
                OGetBook1Dto.Content = ex.ToString();
            }
            return OGetBook1Dto;
        }


        /// <summary>
        /// 图书管理列表信息
        /// <param name="_IGetBook1Dto"></param>
        /// <returns></returns>
        public OGetBook1Dto GetHQ_BooksBorrow(IGetBook1Dto _IGetBook1Dto)
        {
            OGetBook1Dto OGetBook1Dto = new OGetBook1Dto();
            Phone_BookBorrow1 phone_book1 = new Phone_BookBorrow1();
            List<Phone_BookBorrow> list = new List<Phone_BookBorrow>();
            try {

                // Same paging arithmetic as GetHQ_BooksList: page N of size S covers RN values
                // greater than N*S-S and at most N*S.
                int Index = Convert.ToInt32(_IGetBook1Dto.StrIndex) * Convert.ToInt32(_IGetBook1Dto.StrPagSize) - Convert.ToInt32(_IGetBook1Dto.StrPagSize);
                int IndexR = Convert.ToInt32(_IGetBook1Dto.StrIndex) * Convert.ToInt32(_IGetBook1Dto.StrPagSize);
                // Count starts at 0 so a caller without access gets a zero total.
                phone_book1.Count = 0;
                T_SECOBJSBLL sECOBJSBLL = new T_SECOBJSBLL();
                T_SECOBJS t_SECOBJS = new T_SECOBJS();
                if (sECOBJSBLL.GetPermissionsByObjTypeAndUserID("HQ_TSGL", _IGetBook1Dto.UserID, "JALRINOR").SecurityEnum.Access) {

                    // Same character stripping and quote doubling as GetHQ_BooksList before the
                    // text is placed in the LIKE clauses.
                    string name = _IGetBook1Dto.BookName.Replace("-", "").Replace("*", "").Replace("/", "").Replace("%", "").Replace(",", "").Replace("'", "''");
                    GRPDBHelper.setDBHelper("connectionStringOA_YX",1);
                    // Pages returned borrows (h.state=2) matching title, writer or borrower name,
                    // newest BORROWTIME first, using the same nested ROWNUM form.
                    DataSet dd = GRPDBHelper.QueryToDataSet("select * from (select rownum rn ,t.* from"
                    + "(SELECT h.id,h.borrowuserid,h.borrowtime,h.borrowday,h.backtime,h.state,h.activebacktime,b.bid,b.bookname,b.writer,c.us_name,bt.typename FROM HQ_BooksBorrow h left join HQ_Book b on b.bid=h.bookid left join c_user c on c.us_code=h.borrowuserid"
                    + " left join hq_booktype bt on bt.tid=b.booktype"
                    + " WHERE 1=1 and h.state=2 and"
                    + "(b.bookname like'%" + name + "%' or b.writer like'%" + name + "%' or c.us_name like'%" + name + "%') Order By BORROWTIME DESC) t)"
                    + " where RN>" + Index + " and RN<=" + IndexR + " ");
                    // The count query omits the book-type join because only its row count is used;
                    // its filter must stay identical to the paged query for the total to match.
                    DataSet ee = GRPDBHelper.QueryToDataSet("SELECT h.id,h.borrowuserid,h.borrowtime,h.borrowday,h.backtime,h.state,h.activebacktime,b.bid,b.bookname,b.writer,c.us_name FROM HQ_BooksBorrow h left join HQ_Book b on b.bid=h.bookid left join c_user c on c.us_code=h.borrowuserid"
                                    + " WHERE 1=1 and h.state=2 and"
                                    + "(b.bookname like'%" + name + "%' or b.writer like'%" + name + "%' or c.us_name like'%" + name + "%') Order By BORROWTIME DESC");

                    foreach (DataRow dr in dd.Tables[0].Rows) {
                        Phone_BookBorrow pb = new Phone_BookBorrow();
                        pb.Bid = $"{dr["bid"]}" ?? "";
                        pb.BookName = $"{dr["bookname"]}" ?? "";
                        pb.BookType = $"{dr["typename"]}" ?? "";
                        pb.BorrowTime = $"{dr["borrowtime"]}" ?? "";
                        pb.BorrowUserId = $"{dr["borrowuserid"]}" ?? "";
                        pb.BorrowUserName = $"{dr["us_name"]}" ?? "";
                        pb.Id = $"{dr["ID"]}" ?? "";
                        // Returned rows also carry the actual return date and the due date, which
                        // the other lists leave out.
                        pb.ActiveBackTime = $"{dr["ActiveBackTime"]}" ?? "";
                        pb.BackTime = $"{dr["BackTime"]}" ?? "";
                        list.Add(pb);
                    }

                    // Total matching returned borrows across all pages.
                    phone_book1.Count =ee.Tables[0].Rows.Count ;
                }
                phone_book1.List_BookBorrow1 = list;
                OGetBook1Dto.GetResult = JsonTool.ToJson(phone_book1);
                OGetBook1Dto.State = MsgState.操作成功;
            }
            catch (Exception ex) {
                OGetBook1Dto.State = MsgState.操作异常;
                OGetBook1Dto.Content = ex.ToString();
            }
            return OGetBook1Dto;
        }
        /// <summary>
        /// 获取图书简介
        /// </summary>
        /// <param name="_IGetBook2Dto"></param>
        /// <returns></returns>
        public OGetBook1Dto GetHQ_BookInfo(IGetBook2Dto _IGetBook2Dto)
        {
            OGetBook1Dto OGetBook1Dto = new OGetBook1Dto();
            try {
              
                    // This method has no permission check, so any caller can read a book's
                    // details.
                    GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                    // A null BID becomes an empty string, and single quotes are doubled because
                    // the value is placed inside a quoted literal.
                    string bid = ("" + _IGetBook2Dto.BID).Replace("'", "''");
                    DataSet dd = GRPDBHelper.QueryToDataSet("select s.*,h.typename from HQ_Book S left join hq_booktype h on h.tid=s.BOOKTYPE where bid='" + bid + "' ");
                    Phone_Book phone_book = new Phone_Book();
                    // When no book matches, the Phone_Book stays at its defaults and is still
                    // serialized with State set to success.
                    if (dd.Tables[0].Rows.Count > 0) {

                        // ALLCOUNT, BID and SURECOUNT go through Convert.ToInt32, so a DBNull in
                        // any of them throws InvalidCastException and the call reports an
                        // exception.
                        phone_book.ALLCOUNT = Convert.ToInt32(dd.Tables[0].Rows[0]["ALLCOUNT"]);
                        phone_book.BID = Convert.ToInt32(dd.Tables[0].Rows[0]["BID"]);
                        phone_book.BOOKNAME = $"{dd.Tables[0].Rows[0]["BOOKNAME"]}" ?? "";
                        // BOOKTYPE gets the joined type name instead of the stored type id.
                        phone_book.BOOKTYPE = $"{dd.Tables[0].Rows[0]["typename"]}" ?? "";
                        phone_book.FILE_URL = $"{dd.Tables[0].Rows[0]["FILE_URL"]}" ?? "";
                        phone_book.FILENAME = $"{dd.Tables[0].Rows[0]["FILENAME"]}" ?? "";
                        phone_book.IMAGE_URL = $"{dd.Tables[0].Rows[0]["IMAGE_URL"]}" ?? "";
                        phone_book.IMGNAME = $"{dd.Tables[0].Rows[0]["IMGNAME"]}" ?? "";
                        phone_book.INSERTTIME = $"{dd.Tables[0].Rows[0]["INSERTTIME"]}" ?? "";
                        phone_book.INSERTUSER = $"{dd.Tables[0].Rows[0]["INSERTUSER"]}" ?? "";
                        phone_book.PAGENO = $"{dd.Tables[0].Rows[0]["PAGENO"]}" ?? "";
                        phone_book.PRESS = $"{dd.Tables[0].Rows[0]["PRESS"]}" ?? "";
                        phone_book.PRESSTIME = $"{dd.Tables[0].Rows[0]["PRESSTIME"]}" ?? "";
                        phone_book.PRICE = $"{dd.Tables[0].Rows[0]["PRICE"]}" ?? "";
                        phone_book.READCOUNT = $"{dd.Tables[0].Rows[0]["READCOUNT"]}" ?? "";
                        phone_book.SHORTINTRO = $"{dd.Tables[0].Rows[0]["SHORTINTRO"]}" ?? "";
                        phone_book.SURECOUNT = Convert.ToInt32(dd.Tables[0].Rows[0]["SURECOUNT"]);
                        phone_book.WRITER = $"{dd.Tables[0].Rows[0]["WRITER"]}" ?? "";

                    }

                // Serialized outside the if, so the client receives an object whether or not a row
                // was found.
                OGetBook1Dto.GetResult = JsonTool.ToJson(phone_book);
                OGetBook1Dto.State = MsgState.操作成功;
            }
            catch (Exception ex) {
                OGetBook1Dto.State = MsgState.操作异常;
                OGetBook1Dto.Content = ex.ToString();
            }
            return OGetBook1Dto;
        }
        #endregion
    }
}
