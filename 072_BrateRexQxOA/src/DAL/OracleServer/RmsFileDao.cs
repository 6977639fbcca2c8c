/*
 * Reads and writes file records in the Oracle table Rms_File, and counts their loans in Rms_Lend.
 * Each method builds SQL text, binds colon-named OracleParameter values and runs the text through
 * OracleHelper on OracleHelper.connstr, so no state carries from one call to the next. Deletion
 * has two stages: Delete stamps DelUser and DelTime, Recover clears them again, and Destroy
 * removes the row for good. The list and search queries split rows on whether DelUser is null.
 * Each paged method returns either a one-cell count table or one page of rows, depending on its
 * docount flag.
 */
using System;
using System.Data;
using System.Collections;
using BrateRex.Qx.OA.IDALFactory;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
using System.Text;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
 /// <summary>
 /// Implements iRmsFile with no fields, so every method stands alone and opens its own command
 /// through OracleHelper.
 /// </summary>
 public class RmsFileDao:iRmsFile
 {
  public RmsFileDao()
  {
   
  }

  /// <summary>
  /// Moves a file to another roll by overwriting RollId. The affected-row count is thrown away, so
  /// the method returns true even when no row has this fileId; only an exception from the helper
  /// signals failure.
  /// </summary>
  public bool ChangeRoll(int fileId, int rollId)
  {
   StringBuilder strSql = new StringBuilder();
   strSql.Append("UPDATE Rms_File");
   strSql.Append(" SET ");
   strSql.Append("RollId = :RollId ");
   
   strSql.Append("WHERE ");
   strSql.Append("FileId = :FileId ");

   OracleParameter[] parameters = new OracleParameter[2];
   
   parameters[0] = new OracleParameter(":FileId",OracleType.Int32,4);
   parameters[0].Value = fileId;
   parameters[1] = new OracleParameter(":RollId",OracleType.Int32,4);
   parameters[1].Value = rollId;

   OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
   return true;
  }

  /// <summary>
  /// Soft delete: the row stays and records who deleted it, with the database clock (sysdate) as
  /// the time. Once DelUser is set, the row drops out of SelectPaged, SelectPagedByRollId and
  /// RmsFileQuery, which all require DelUser IS NULL. It shows up in SelectDeletePaged instead.
  /// Returns true whether or not a row matched.
  /// </summary>
  public  bool Delete(int fileId,string userId)
  {
   StringBuilder strSql = new StringBuilder();
   strSql.Append("UPDATE Rms_File ");
   strSql.Append(" SET ");
   strSql.Append(" DelUser = :DelUser, ");
   strSql.Append(" DelTime = sysdate  ");
   strSql.Append("WHERE ");
   strSql.Append("FileId = :FileId ");
   OracleParameter[] parameters =new OracleParameter[2];
   parameters[0]=new OracleParameter(":FileId",OracleType.Int32,4);
   parameters[0].Value=fileId;
   // DelUser is bound as VarChar with size 20, the same size Insert uses for this column.
   parameters[1]=new OracleParameter(":DelUser",OracleType.VarChar,20);
   parameters[1].Value=userId;
   OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			
   return true;
  }

  /// <summary>
  /// Hard delete of the row. Unlike Delete, Recover cannot bring it back afterwards. Rows in
  /// Rms_Lend that carry the same FileId are not touched by this statement.
  /// </summary>
  public bool Destroy(int fileId)
  {
   StringBuilder strSql=new StringBuilder();
   strSql.Append("DELETE FROM Rms_File ");
   strSql.Append("WHERE ");
   strSql.Append("FileId= :FileId ");
   OracleParameter[] parameters = {
          new OracleParameter(":FileId",OracleType.Int32,4)
                                  };
   parameters[0].Value = fileId;

   OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			
   return true;
  }

  /// <summary>
  /// Counts the loan rows in Rms_Lend that refer to this file. COUNT returns 0, not NULL, when
  /// nothing matches, so a file with no loans gives 0. The -1 branch is taken only if the helper
  /// hands back DBNull.Value.
  /// </summary>
  public int GetLendNums(int fileId)
  {
   StringBuilder strSql =new StringBuilder();
   strSql.Append("SELECT ");
   strSql.Append("    Count(LendId) AS Nums ");
   strSql.Append("FROM ");
   strSql.Append("Rms_Lend ");
   strSql.Append("WHERE ");
   strSql.Append("FileId = :FileId ");
   OracleParameter[] parameters = new OracleParameter[30];
   parameters[0]=new OracleParameter(":FileId",OracleType.Int32,4);
   parameters[0].Value=fileId;
   object Nums=OracleHelper.ExecuteScalar(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
   if(Nums !=DBNull.Value)
   {
    return Convert.ToInt32(Nums);
   }
   return -1;
  }

  /// <summary>
  /// Adds one file row and returns its new FileId. Every column flagged by a matching *IsNull
  /// property is sent as DBNull. Date values travel as strings and are parsed on the server by
  /// to_date, so each ToString pattern here must agree with its SQL mask.
  /// </summary>
  public int Insert(RmsFileData data)
  {
   StringBuilder strSql=new StringBuilder();
   strSql.Append("INSERT INTO Rms_File ");
   strSql.Append("( ");
   strSql.Append("RollId, ");
   strSql.Append("FileCode, ");
   strSql.Append("FileSubject, ");
   strSql.Append("FileTitle, ");
   strSql.Append("FileTitle0, ");
   strSql.Append("SendUnit, ");
   strSql.Append("SendDate, ");
   strSql.Append("Secret, ");
   strSql.Append("Urgency, ");
   strSql.Append("FileKind, ");
   strSql.Append("FileType, ");
   strSql.Append("FilePage, ");
   strSql.Append("PrintPage, ");
   strSql.Append("Remark, ");
   strSql.Append("AttachmentId, ");
   strSql.Append("AddUser, ");
   strSql.Append("AddTime, ");
   strSql.Append("ModUser, ");
   strSql.Append("ModTime, ");
   strSql.Append("DelUser, ");
   strSql.Append("DelTime, ");
   strSql.Append("Borrow, ");
   strSql.Append("BorrowStatus, ");
   strSql.Append("ConfirmUser, ");
   strSql.Append("ConfirmStatus ");
   strSql.Append(") ");
   strSql.Append("VALUES ");
   strSql.Append("( ");
   strSql.Append("    :RollId, ");
   strSql.Append("    :FileCode, ");
   strSql.Append("    :FileSubject, ");
   strSql.Append("    :FileTitle, ");
   strSql.Append("    :FileTitle0, ");
   strSql.Append("    :SendUnit, ");
   // The mask 'yyyy-MM-dd HH24:mi:ss' pairs with the .NET pattern "yyyy-MM-dd HH:mm:ss": HH is the
   // 24-hour hour and mm the minutes, so 14:05:09 passes through unchanged.
   strSql.Append("    to_date(:SendDate,'yyyy-MM-dd HH24:mi:ss'), ");
   strSql.Append("    :Secret, ");
   strSql.Append("    :Urgency, ");
   strSql.Append("    :FileKind, ");
   strSql.Append("    :FileType, ");
   strSql.Append("    :FilePage, ");
   strSql.Append("    :PrintPage, ");
   strSql.Append("    :Remark, ");
   strSql.Append("    :AttachmentId, ");
   strSql.Append("    :AddUser, ");
   strSql.Append("     to_date(:AddTime,'yyyy-MM-dd HH24:mi:ss'), ");
   strSql.Append("    :ModUser, ");
   strSql.Append("    to_date(:ModTime,'yyyy-MM-dd HH24:mi:ss'), ");
   strSql.Append("    :DelUser, ");
   strSql.Append("   to_date(:DelTime,'yyyy-MM-dd HH24:mi:ss'),  ");
   strSql.Append("    :Borrow, ");
   strSql.Append("    :BorrowStatus, ");
   strSql.Append("    :ConfirmUser, ");
   strSql.Append("    :ConfirmStatus ");


   strSql.Append(") ");
   // RETURNING copies the FileId that the database assigned into :FileId. That value is read back
   // from parameters[25], which is declared as an output parameter below.
   strSql.Append("RETURNING FileId INTO :FileId ");
   OracleParameter[] parameters = new OracleParameter[26];
   parameters[0] = new OracleParameter(":RollId",OracleType.Int32,4);
   // A null RollId leaves the file outside any roll. SelectPaged and RmsFileQuery still list such
   // rows through their RollId IS NULL test.
   if(data.RollIdIsNull)
   {
    parameters[0].Value = DBNull.Value;
   }
   else
   {
    parameters[0].Value = data.RollId;
   }
   parameters[1] = new OracleParameter(":FileCode",OracleType.VarChar,200);
   // FileCode, FileTitle, AddUser, AddTime, Borrow, BorrowStatus and ConfirmStatus have no null
   // flag here and are bound straight from data.
   parameters[1].Value = data.FileCode;
   parameters[2] = new OracleParameter(":FileSubject",OracleType.VarChar,200);
   if(data.FileSubjectIsNull)
   {
    parameters[2].Value = DBNull.Value;
   }
   else
   {
    parameters[2].Value = data.FileSubject;
   }
   parameters[3] = new OracleParameter(":FileTitle",OracleType.VarChar,200);
   parameters[3].Value = data.FileTitle;
   parameters[4] = new OracleParameter(":FileTitle0",OracleType.VarChar,200);
   if(data.FileTitle0IsNull)
   {
    parameters[4].Value = DBNull.Value;
   }
   else
   {
    parameters[4].Value = data.FileTitle0;
   }
   parameters[5] = new OracleParameter(":SendUnit",OracleType.VarChar,200);
   if(data.SendUnitIsNull)
   {
    parameters[5].Value = DBNull.Value;
   }
   else
   {
    parameters[5].Value = data.SendUnit;
   }
   // SendDate is bound as NVarChar because it carries the formatted string, not a DateTime;
   // to_date in the SQL turns it into a date.
   parameters[6] = new OracleParameter(":SendDate",OracleType.NVarChar,50);
    if(data.SendDateIsNull)
    {
     parameters[6].Value = DBNull.Value;
    }
    else
    {
     parameters[6].Value = data.SendDate.ToString("yyyy-MM-dd HH:mm:ss");
    }
   
   parameters[7] = new OracleParameter(":Secret",OracleType.VarChar,200);
   if(data.SecretIsNull)
   {
    parameters[7].Value = DBNull.Value;
   }
   else
   {
    parameters[7].Value = data.Secret;
   }
   parameters[8] = new OracleParameter(":Urgency",OracleType.VarChar,200);
   if(data.UrgencyIsNull)
   {
    parameters[8].Value = DBNull.Value;
   }
   else
   {
    parameters[8].Value = data.Urgency;
   }
   parameters[9] = new OracleParameter(":FileKind",OracleType.VarChar,200);
   if(data.FileKindIsNull)
   {
    parameters[9].Value = DBNull.Value;
   }
   else
   {
    parameters[9].Value = data.FileKind;
   }
   parameters[10] = new OracleParameter(":FileType",OracleType.VarChar,200);
   if(data.FileTypeIsNull)
   {
    parameters[10].Value = DBNull.Value;
   }
   else
   {
    parameters[10].Value = data.FileType;
   }
   parameters[11] = new OracleParameter(":FilePage",OracleType.VarChar,20);
   if(data.FilePageIsNull)
   {
    parameters[11].Value = DBNull.Value;
   }
   else
   {
    parameters[11].Value = data.FilePage;
   }
   parameters[12] = new OracleParameter(":PrintPage",OracleType.VarChar,20);
   if(data.PrintPageIsNull)
   {
    parameters[12].Value = DBNull.Value;
   }
   else
   {
    parameters[12].Value = data.PrintPage;
   }
   parameters[13] = new OracleParameter(":Remark",OracleType.Clob);
   if(data.RemarkIsNull)
   {
    parameters[13].Value = DBNull.Value;
   }
   else
   {
    // On insert Remark gets one trailing space appended, so an empty remark is stored as a single
    // space. Update stores Remark as given, so the same text comes out one character shorter after
    // an edit.
    parameters[13].Value = data.Remark+" ";
   }
   parameters[14] = new OracleParameter(":AttachmentId",OracleType.VarChar,50);
   if(data.AttachmentIdIsNull)
   {
    parameters[14].Value = DBNull.Value;
   }
   else
   {
    parameters[14].Value = data.AttachmentId;
   }
   parameters[15] = new OracleParameter(":AddUser",OracleType.VarChar,20);
   parameters[15].Value = data.AddUser;
   parameters[16] = new OracleParameter(":AddTime",OracleType.NVarChar,50);
    // AddTime is always sent with its full time of day, using the same pattern as SendDate.
    parameters[16].Value = data.AddTime.ToString("yyyy-MM-dd HH:mm:ss");
   
   parameters[17] = new OracleParameter(":ModUser",OracleType.VarChar,20);
   if(data.ModUserIsNull)
   {
    parameters[17].Value = DBNull.Value;
   }
   else
   {
    parameters[17].Value = data.ModUser;
   }
   parameters[18] = new OracleParameter(":ModTime",OracleType.NVarChar,50);
   if(data.ModTimeIsNull)
   {
    parameters[18].Value = DBNull.Value;
   }
   else
   {
    parameters[18].Value = data.ModTime.ToString("yyyy-MM-dd HH:mm:ss");
   }
   parameters[19] = new OracleParameter(":DelUser",OracleType.VarChar,20);
   if(data.DelUserIsNull)
   {
    parameters[19].Value = DBNull.Value;
   }
   else
   {
    parameters[19].Value = data.DelUser;
   }
   // DelTime is declared with no size, while the other time strings use 50. The value is null
   // unless data carries a deletion time.
   parameters[20] = new OracleParameter(":DelTime",OracleType.NVarChar);
   if(data.DelTimeIsNull)
   {
    parameters[20].Value = DBNull.Value;
   }
   else
   {
    parameters[20].Value = data.DelTime.ToString("yyyy-MM-dd HH:mm:ss");
   }
   parameters[21] = new OracleParameter(":Borrow",OracleType.Int32,4);
   parameters[21].Value = data.Borrow;
   parameters[22] = new OracleParameter(":BorrowStatus",OracleType.Int32,4);
   parameters[22].Value = data.BorrowStatus;
   parameters[23] = new OracleParameter(":ConfirmUser",OracleType.VarChar,20);
   if(data.ConfirmUserIsNull)
   {
    parameters[23].Value = DBNull.Value;
   }
   else
   {
    parameters[23].Value = data.ConfirmUser;
   }
   parameters[24] = new OracleParameter(":ConfirmStatus",OracleType.Int32,4);
   parameters[24].Value = data.ConfirmStatus;
   // Only this parameter is marked Output. The provider fills it from the RETURNING clause, so it
   // needs no Value before execution.
   parameters[25] = new OracleParameter(":FileId",OracleType.Int32,4);
   parameters[25].Direction = ParameterDirection.Output;

   // Returns -1 whenever the new FileId from the RETURNING output parameter is null.
   OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
   // The output value exists only after ExecuteNonQuery has run, so this read must stay after the
   // call.
   object obj=parameters[25].Value;
   if(obj !=null && obj != DBNull.Value)
   {
    return Convert.ToInt32(obj);
   }
   return -1;
			
  }

  /// <summary>
  /// Undoes Delete by clearing both DelUser and DelTime. The list queries test only DelUser, so
  /// that column alone decides visibility again. Returns true even when no row matched.
  /// </summary>
  public bool Recover(int fileId)
  {
   StringBuilder strSql = new StringBuilder();
   strSql.Append("UPDATE Rms_File ");
   strSql.Append("SET ");
   strSql.Append("DelUser = NULL, ");
   strSql.Append("DelTime = NULL ");
   strSql.Append("WHERE ");
   strSql.Append("FileId = :FileId ");
   OracleParameter[]parameters=new OracleParameter[]
   {
    new OracleParameter(":FileId",OracleType.Int32,4)
   };
   parameters[0].Value =fileId;
   OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			
   return true;
  }

  /// <summary>
  /// Returns every stored column for one file. No match gives an empty table, not null. The first
  /// table is renamed Rms_File, as in the paged methods.
  /// </summary>
  public DataTable SelectByFileId(int fileId)
  {
   StringBuilder strSql =new StringBuilder();
   strSql.Append("SELECT ");
   strSql.Append("FileId, ");
   strSql.Append("RollId, ");
   strSql.Append("FileCode, ");
   strSql.Append("FileSubject, ");
   strSql.Append("FileTitle, ");
   strSql.Append("FileTitle0, ");
   strSql.Append("SendUnit, ");
   strSql.Append("SendDate, ");
   strSql.Append("Secret, ");
   strSql.Append("Urgency, ");
   strSql.Append("FileKind, ");
   strSql.Append("FileType, ");
   strSql.Append("FilePage, ");
   strSql.Append("PrintPage, ");
   strSql.Append("Remark, ");
   strSql.Append("AttachmentId, ");
   strSql.Append("AddUser, ");
   strSql.Append("AddTime, ");
   strSql.Append("ModUser, ");
   strSql.Append("ModTime, ");
   strSql.Append("DelUser, ");
   strSql.Append("DelTime, ");
   strSql.Append("Borrow, ");
   strSql.Append("BorrowStatus, ");
   strSql.Append("ConfirmUser, ");
   strSql.Append("ConfirmStatus ");
   strSql.Append("FROM ");
   strSql.Append("Rms_File ");
   strSql.Append("WHERE ");
   strSql.Append("FileId = :FileId ");
   OracleParameter[] parameters =new OracleParameter[]
   {
    new OracleParameter(":FileId",OracleType.Int32,4)
   };
   parameters[0].Value =fileId;
   DataSet temp=OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
   temp.Tables[0].TableName="Rms_File";
   return temp.Tables[0];
  }

  /// <summary>
  /// Lists soft-deleted files (DelUser set), newest FileId first. With docount true the text is
  /// only a COUNT, so the result is a one-row, one-column table holding the total. Otherwise it is
  /// one page of seven columns plus the row number r.
  /// </summary>
  public DataTable SelectDeletePaged(int pageSize, int pageIndex, bool docount)
  {
   StringBuilder strSql=new StringBuilder();
   //判断是否统计
   if (docount)
   {
    strSql.Append("    SELECT COUNT(FileId) FROM Rms_File  WHERE DelUser IS NOT NULL ");
   }
   else
   {
    // The inner SELECT sorts first, and only the next level numbers rows with rownum. That way the
    // numbers follow the FileId DESC order; numbering at the same level would be assigned before
    // the sort.
    strSql.Append("  select * from ");
    strSql.Append("  ( select rownum r, t3.* FROM ( SELECT ");
    strSql.Append("        Rms_File.FileId, ");
    strSql.Append("        Rms_File.RollId, ");
    strSql.Append("        Rms_File.FileCode, ");
    strSql.Append("        Rms_File.FileTitle, ");
    strSql.Append("        Rms_File.SendUnit, ");
    strSql.Append("        Rms_File.SendDate, ");
    strSql.Append("        Rms_File.Secret ");
    strSql.Append("        FROM ");
    strSql.Append("        Rms_File");
    strSql.Append("        WHERE     DelUser IS NOT NULL        ");
    // Oracle assigns rownum as rows are returned, so a lower bound on rownum at the same level
    // would match nothing. The upper bound is applied here and the lower bound outside, on the
    // alias r. For pageSize 10 and pageIndex 3 this keeps rownum <= 20+10 = 30 and then r > 20,
    // which gives rows 21 to 30. The page numbers are written into the text as literals.
    strSql.Append("    ORDER BY  Rms_File.FileId DESC ) t3 where rownum<=(("+pageIndex.ToString()+"-1)*"+pageSize.ToString()+")+"+pageSize.ToString()+"   )  t2  where t2.r>("+pageIndex.ToString()+"-1)*"+pageSize.ToString()+" ");
   }
   
   // No parameters are bound, because every value is already in the SQL text.
   DataSet temp2=OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,strSql.ToString());
   temp2.Tables[0].TableName="Rms_File";
   return temp2.Tables[0];
  }

  /// <summary>
  /// Lists active files: not soft-deleted, and either without a roll or in a roll whose Rms_Roll
  /// row has Status = 0. Files whose roll has any other status are left out. With docount true the
  /// result is only the one-cell total.
  /// </summary>
  public DataTable SelectPaged(int pageSize, int pageIndex, bool docount)
  {
   StringBuilder strSql=new StringBuilder();
   //判断是否统计
   if (docount)
   {
    strSql.Append("    SELECT COUNT(FileId) FROM Rms_File  WHERE DelUser IS NULL AND (RollId IS NULL OR RollId IN(SELECT RollId FROM Rms_Roll WHERE Status = 0))  ");
   }
   else
   {
    strSql.Append("  select * from ");
    strSql.Append("  ( select rownum r, t3.* FROM ( SELECT ");
    strSql.Append("        Rms_File.FileId, ");
    strSql.Append("        Rms_File.RollId, ");
    strSql.Append("        Rms_File.FileCode, ");
    strSql.Append("        Rms_File.FileTitle, ");
    strSql.Append("        Rms_File.SendUnit, ");
    strSql.Append("        Rms_File.SendDate, ");
    strSql.Append("        Rms_File.Secret ");
    strSql.Append("        FROM ");
    strSql.Append("        Rms_File ");
    // Same page window as the deleted list: pageSize 20, pageIndex 2 keeps r 21 to 40. The count
    // branch uses the same roll Status filter as this branch.
    strSql.Append(" where DelUser IS NULL AND (RollId IS NULL OR RollId IN(SELECT RollId FROM Rms_Roll WHERE Status = 0))    ORDER BY    Rms_File.FileId DESC ) t3 where rownum<=(("+pageIndex.ToString()+"-1)*"+pageSize.ToString()+")+"+pageSize.ToString()+"   )  t2  where t2.r>("+pageIndex.ToString()+"-1)*"+pageSize.ToString()+" ");
   }
   
   DataSet temp2=OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,strSql.ToString());
   temp2.Tables[0].TableName="Rms_File";
   return temp2.Tables[0];
  }

  /// <summary>
  /// Lists the non-deleted files of one roll, newest first. Unlike SelectPaged it does not check
  /// the roll's Status in Rms_Roll.
  /// </summary>
  public DataTable SelectPagedByRollId(int pageSize, int pageIndex, bool docount,int rollId)
  {
   StringBuilder strSql=new StringBuilder();
   OracleParameter[] parameters=null;
   //判断是否统计
   if (docount)
   {
    // The count branch places rollId in the text as a literal, so parameters stays null on this
    // path.
    strSql.Append("    SELECT COUNT(FileId) FROM Rms_File  WHERE DelUser IS NULL AND RollId ="+rollId.ToString());
   }
   else
   {
    strSql.Append("  select * from ");
    strSql.Append("  ( select rownum r, t3.* FROM ( SELECT ");
    strSql.Append("        Rms_File.FileId, ");
    strSql.Append("        Rms_File.RollId, ");
    strSql.Append("        Rms_File.FileCode, ");
    strSql.Append("        Rms_File.FileTitle, ");
    strSql.Append("        Rms_File.SendUnit, ");
    strSql.Append("        Rms_File.SendDate, ");
    strSql.Append("        Rms_File.Secret ");
    strSql.Append("        FROM ");
    strSql.Append("        Rms_File ");
    // Page window as in SelectPaged, pageSize 15, pageIndex 1 gives r 1 to 15. The count
    // branch above and this branch both filter on rollId.
    strSql.Append(" where DelUser IS NULL AND RollId = :RollId    ORDER BY    Rms_File.FileId DESC ) t3 where rownum<=(("+pageIndex.ToString()+"-1)*"+pageSize.ToString()+")+"+pageSize.ToString()+"   )  t2  where t2.r>("+pageIndex.ToString()+"-1)*"+pageSize.ToString()+" ");
    // The :RollId parameter is created only here, because only the row-branch text contains that
    // placeholder.
    parameters=new OracleParameter[]{new OracleParameter(":RollId",OracleType.Int32,4)};
    parameters[0].Value=rollId;
   }
   
   DataSet temp2=OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
   temp2.Tables[0].TableName="Rms_File";
   return temp2.Tables[0];
  }
  /// <summary>
  /// Overwrites the editable columns and stamps ModUser and ModTime. AddUser, AddTime, DelUser,
  /// DelTime, Borrow, BorrowStatus, ConfirmUser and ConfirmStatus are left as stored. Returns true
  /// whether or not a row with data.FileId exists.
  /// </summary>
  public bool Update(RmsFileData data)
  {
   StringBuilder strSql = new StringBuilder();
   strSql.Append("UPDATE Rms_File SET  \n ");
   strSql.Append("RollId = :RollId, \n");
   strSql.Append("FileCode = :FileCode,\n ");
   strSql.Append("FileSubject = :FileSubject, \n");
   strSql.Append("FileTitle = :FileTitle, \n ");
   strSql.Append("FileTitle0 = :FileTitle0, \n");
   strSql.Append("SendUnit = :SendUnit, \n");
   // The mask here is date-only, so an update stores SendDate at midnight. A date saved by Insert
   // at 14:05:09 loses its time of day the first time the file is updated.
   strSql.Append("SendDate =to_date(:SendDate,'yyyy-MM-dd'), \n ");
   strSql.Append("Secret = :Secret, \n");
   strSql.Append("Urgency = :Urgency, \n");
   strSql.Append("FileKind = :FileKind, \n");
   strSql.Append("FileType = :FileType, \n");
   strSql.Append("FilePage = :FilePage, \n");
   strSql.Append("PrintPage = :PrintPage, \n");
   strSql.Append("Remark = :Remark, \n");
   strSql.Append("AttachmentId = :AttachmentId, \n");
   strSql.Append("ModUser = :ModUser, \n");
   strSql.Append("ModTime = to_date(:ModTime,'yyyy-MM-dd HH24:mi:ss') \n");
   strSql.Append("WHERE ");
   strSql.Append("FileId = :FileId ");
   // FileId takes slot 0 even though its placeholder comes last in the SQL text. The parameters
   // are found by their colon names, not by their position.
   OracleParameter[] parameters = new OracleParameter[18];
   parameters[0] = new OracleParameter(":FileId",OracleType.Int32);
   parameters[0].Value = data.FileId;
   parameters[1] = new OracleParameter(":RollId",OracleType.Int32);
   if(data.RollIdIsNull)
   {
    parameters[1].Value = DBNull.Value;
   }
   else
   {
    parameters[1].Value = data.RollId;
   }
   // Update binds most text columns as NVarChar, while Insert binds the same columns as VarChar.
   parameters[2] = new OracleParameter(":FileCode",OracleType.NVarChar,200);
   parameters[2].Value = data.FileCode;
   parameters[3] = new OracleParameter(":FileSubject",OracleType.NVarChar,200);
   if(data.FileSubjectIsNull)
   {
    parameters[3].Value = DBNull.Value;
   }
   else
   {
    parameters[3].Value = data.FileSubject;
   }
   parameters[4] = new OracleParameter(":FileTitle",OracleType.VarChar,200);
   parameters[4].Value = data.FileTitle;
   parameters[5] = new OracleParameter(":FileTitle0",OracleType.NVarChar,200);
   if(data.FileTitle0IsNull)
   {
    parameters[5].Value = DBNull.Value;
   }
   else
   {
    parameters[5].Value = data.FileTitle0;
   }
   parameters[6] = new OracleParameter(":SendUnit",OracleType.NVarChar,200);
   if(data.SendUnitIsNull)
   {
    parameters[6].Value = DBNull.Value;
   }
   else
   {
    parameters[6].Value = data.SendUnit;
   }
   parameters[7] = new OracleParameter(":SendDate",OracleType.NVarChar,50);
   if(data.SendDateIsNull)
   {
    parameters[7].Value = DBNull.Value;
   }
   else
   {
    // The date-only pattern must match the 'yyyy-MM-dd' mask above; adding the time here without
    // changing the mask would make to_date fail.
    parameters[7].Value = data.SendDate.ToString("yyyy-MM-dd");
   }
   parameters[8] = new OracleParameter(":Secret",OracleType.NVarChar,200);
   if(data.SecretIsNull)
   {
    parameters[8].Value = DBNull.Value;
   }
   else
   {
    parameters[8].Value = data.Secret;
   }
   parameters[9] = new OracleParameter(":Urgency",OracleType.NVarChar,200);
   if(data.UrgencyIsNull)
   {
    parameters[9].Value = DBNull.Value;
   }
   else
   {
    parameters[9].Value = data.Urgency;
   }
   parameters[10] = new OracleParameter(":FileKind",OracleType.NVarChar,200);
   if(data.FileKindIsNull)
   {
    parameters[10].Value = DBNull.Value;
   }
   else
   {
    parameters[10].Value = data.FileKind;
   }
   parameters[11] = new OracleParameter(":FileType",OracleType.NVarChar,200);
   if(data.FileTypeIsNull)
   {
    parameters[11].Value = DBNull.Value;
   }
   else
   {
    parameters[11].Value = data.FileType;
   }
   parameters[12] = new OracleParameter(":FilePage",OracleType.NVarChar,20);
   if(data.FilePageIsNull)
   {
    parameters[12].Value = DBNull.Value;
   }
   else
   {
    parameters[12].Value = data.FilePage;
   }
   parameters[13] = new OracleParameter(":PrintPage",OracleType.NVarChar,20);
   if(data.PrintPageIsNull)
   {
    parameters[13].Value = DBNull.Value;
   }
   else
   {
    parameters[13].Value = data.PrintPage;
   }
   parameters[14] = new OracleParameter(":Remark",OracleType.Clob);
   if(data.RemarkIsNull)
   {
    parameters[14].Value = DBNull.Value;
   }
   else
   {
    parameters[14].Value = data.Remark;
   }
   parameters[15] = new OracleParameter(":AttachmentId",OracleType.NVarChar,50);
   if(data.AttachmentIdIsNull)
   {
    parameters[15].Value = DBNull.Value;
   }
   else
   {
    parameters[15].Value = data.AttachmentId;
   }
   parameters[16] = new OracleParameter(":ModUser",OracleType.NVarChar,20);
   if(data.ModUserIsNull)
   {
    parameters[16].Value = DBNull.Value;
   }
   else
   {
    parameters[16].Value = data.ModUser;
   }
   parameters[17] = new OracleParameter(":ModTime",OracleType.NVarChar,50);
   if(data.ModTimeIsNull)
   {
    parameters[17].Value = DBNull.Value;
   }
   else
   {
    parameters[17].Value = data.ModTime.ToString("yyyy-MM-dd HH:mm:ss");
   }
			
   OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			
   return true;
  }

  /// <summary>
  /// Searches active files using the same roll filter as SelectPaged. Each criterion that is not an
  /// empty string adds one AND clause and one name/value pair. FileCode, FileSubject, FileTitle0
  /// and Remark match by substring; the other criteria must match exactly. The result is not paged,
  /// and its table keeps the name the helper gives it.
  /// </summary>
  public DataTable RmsFileQuery(RmsFileData data,string startTime,string endTime)
  {
   ArrayList arrOracleParam=new ArrayList();
   string CommandText="SELECT FileId,RollId,FileCode,FileTitle,SendUnit,SendDate,Secret FROM Rms_File WHERE DelUser IS NULL AND (RollId IS NULL OR RollId IN(SELECT RollId FROM Rms_Roll WHERE Status = 0))  ";
   // Only string.Empty switches a criterion off. A null value is not equal to string.Empty, so it
   // still adds its clause with a null value.
   if (data.FileCode!=string.Empty)
   {
    // '%'||:FileCode||'%' wraps the bound value in wildcards on the server. For example, FileCode
    // "12" matches both A12 and 120.
    CommandText+=" AND FileCode LIKE '%'||:FileCode||'%' ";
    arrOracleParam.Add(new object[]{":FileCode",data.FileCode});
   }
   if(data.FileSubject!=string.Empty)
   {
    CommandText+=" AND FileSubject LIKE '%'||:FileSubject||'%' ";
    arrOracleParam.Add(new object[]{":FileSubject",data.FileSubject});
   }
   if(data.FileTitle!=string.Empty)
   {
    CommandText+=" AND FileTitle = :FileTitle ";
    arrOracleParam.Add(new object[]{":FileTitle",data.FileTitle});
   }
   if(data.FileTitle0!=string.Empty)
   {
    CommandText+=" AND FileTitle0 LIKE '%'||:FileTitle0||'%' ";
    arrOracleParam.Add(new object[]{":FileTitle0",data.FileTitle0});
   }
   if(data.SendUnit!=string.Empty)
   {
    CommandText+=" AND SendUnit = :SendUnit ";
    arrOracleParam.Add(new object[]{":SendUnit",data.SendUnit});
   }
   if(startTime!=string.Empty)
   {
    CommandText+=" AND SendDate >= to_date(:SendDateStart,'yyyy-MM-dd hh24:mi:ss') ";
    // startTime is parsed with Convert.ToDateTime, which throws a FormatException on text it
    // cannot read. Only the date part is kept, set to 00:00:00, so the whole start day counts.
    arrOracleParam.Add(new object[]{":SendDateStart",Convert.ToDateTime(startTime).ToString("yyyy-MM-dd")+" 00:00:00"});
   }
   if(endTime!=string.Empty)
   {
    CommandText+=" AND SendDate <= to_date(:SendDateEnd,'yyyy-MM-dd hh24:mi:ss') ";
    // endTime is pushed to 23:59:59 of its day, so the range includes every row sent on the end
    // date. A start and end on the same day select that entire day.
    arrOracleParam.Add(new object[]{":SendDateEnd",Convert.ToDateTime(endTime).ToString("yyyy-MM-dd")+" 23:59:59"});
   }
   if(data.Secret!=string.Empty)
   {
    CommandText+=" AND Secret = :Secret ";
    arrOracleParam.Add(new object[]{":Secret",data.Secret});
   }
   if(data.Urgency!=string.Empty)
   {
    CommandText+=" AND Urgency = :Urgency ";
    arrOracleParam.Add(new object[]{":Urgency",data.Urgency});
   }
   if(data.FileKind!=string.Empty)
   {
    CommandText+=" AND FileKind = :FileKind ";
    arrOracleParam.Add(new object[]{":FileKind",data.FileKind});
   }
   if(data.FileType!=string.Empty)
   {
    CommandText+=" AND FileType = :FileType ";
    arrOracleParam.Add(new object[]{":FileType",data.FileType});
   }
   if(data.FilePage!=string.Empty)
   {
    CommandText+=" AND FilePage = :FilePage ";
    arrOracleParam.Add(new object[]{":FilePage",data.FilePage});
   }
   if(data.PrintPage!=string.Empty)
   {
    CommandText+=" AND PrintPage = :PrintPage ";
    arrOracleParam.Add(new object[]{":PrintPage",data.PrintPage});
   }
   if(data.Remark!=string.Empty)
   {
    CommandText+=" AND Remark LIKE '%'||:Remark||'%' ";
    arrOracleParam.Add(new object[]{":Remark",data.Remark});
   }
   // The collected pairs become OracleParameter(name, value) objects in the same order as their
   // clauses. No OracleType is given, so the provider infers each type from the value.
   OracleParameter[] parameters =new OracleParameter[arrOracleParam.Count];
   for(int i=0;i<arrOracleParam.Count;i++)
   {
    object[] objParam=(object[]) arrOracleParam[i];
    parameters[i]=new OracleParameter(objParam[0].ToString(),objParam[1]);
   }
   // Only the first table of the returned DataSet is used.
   DataTable temp=OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,CommandText,parameters).Tables[0];
			
   return temp;
  }
 }
}
