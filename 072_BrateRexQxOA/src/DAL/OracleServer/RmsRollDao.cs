/*
 * Reads and writes archive roll records in the Oracle table Rms_Roll, and carries a roll's removal
 * through to its files, their lend records and their attachments. Each data method builds an SQL
 * text or an anonymous PL/SQL block and binds values as System.Data.OracleClient parameters named
 * with a leading colon. It then passes both to OracleHelper along with OracleHelper.connstr, so
 * the class keeps no state between calls. Dates travel as formatted strings that the SQL turns
 * back into DATE values with to_date, so each .NET format and its Oracle mask must stay in step.
 * Insert hands back the RollId the database assigns; Update, Delete and Status answer true once
 * they have run, and the query methods return the first table of their result.
 */
using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// 资料档案(Rms_Roll)数据库访问类:Rms_Roll
    /// oracle数据库版本
    /// </summary>
    public class RmsRollDao : BrateRex.Qx.OA.IDALFactory.iRmsRoll
    {
        /// <summary>
        /// 无参数的构造方法
        /// </summary>
        public RmsRollDao()
        { }
        #region iRmsRoll 成员

        #region 基本方法（生成的部分）

        /// <summary>
        /// 在数据表[Rms_Roll]中更新一条数据
        /// </summary>
        /// <param name="data">Rms_Roll实体类</param>
        public bool Update(RmsRollData data)
        {
            // Update rewrites the editable columns of one roll, matched by RollId. ManageUser,
            // ReadUser, AddUser, AddTime, DelUser, DelTime, Borrow and Status are not in the SET
            // list and keep their stored values. A RollId with no row changes nothing, and the
            // method still returns true.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("UPDATE Rms_Roll SET ");
            strSql.Append("RoomId = :RoomId, ");
            strSql.Append("RollCode = :RollCode, ");
            strSql.Append("RollName = :RollName, ");
            strSql.Append("Years = :Years, ");
            // BeginDate and EndDate arrive as 'yyyy-MM-dd' text built further down, and to_date
            // reads them with the same mask, so any time of day in the .NET value never reaches
            // these columns.
            strSql.Append("BeginDate = to_date(:BeginDate,'yyyy-MM-dd'), ");
            strSql.Append("EndDate = to_date(:EndDate,'yyyy-MM-dd'), ");
            strSql.Append("DeptId = :DeptId, ");
            strSql.Append("BZJG = :BZJG, ");
            strSql.Append("DeadLine = :DeadLine, ");
            strSql.Append("Secret = :Secret, ");
            strSql.Append("CategoryNo = :CategoryNo, ");
            strSql.Append("CatalogNo = :CatalogNo, ");
            strSql.Append("ArchiveNo = :ArchiveNo, ");
            strSql.Append("BoxNo = :BoxNo, ");
            strSql.Append("MicroNo= :MicroNo, ");
            strSql.Append("CertificateKind= :CertificateKind, ");
            strSql.Append("CertificateStart = :CertificateStart, ");
            strSql.Append("CertificateEnd = :CertificateEnd, ");
            strSql.Append("RollPage = :RollPage, ");
            strSql.Append("Remark = :Remark, ");
            strSql.Append("ModUser = :ModUser, ");
            // The Oracle mask uses hh24 for a 24-hour clock and mi for minutes, pairing with the
            // .NET pattern "HH:mm:ss" used when the value is set. A 3 pm edit is sent as 15 and
            // read back as 15. Note that Oracle's MM means month while .NET's mm means minutes.
            strSql.Append("ModTime = to_date(:ModTime,'yyyy-MM-dd hh24:mi:ss') ");
            strSql.Append("WHERE ");
            strSql.Append("RollId = :RollId ");

            // The indices used below follow this array, not the order of the SQL text. RollId sits
            // at index 0 even though it comes last in the statement, because the placeholders are
            // matched to parameters by name.
            OracleParameter[] parameters = {
					new OracleParameter(":RollId", OracleType.Int32,4),
					new OracleParameter(":RoomId", OracleType.Int32,4),
					new OracleParameter(":RollCode", OracleType.VarChar,200),
					new OracleParameter(":RollName", OracleType.VarChar,200),
					new OracleParameter(":Years", OracleType.VarChar,50),
					new OracleParameter(":BeginDate", OracleType.VarChar,50),
					new OracleParameter(":EndDate", OracleType.VarChar,50),
					new OracleParameter(":DeptId", OracleType.VarChar,50),	
                    new OracleParameter(":BZJG", OracleType.VarChar,100),
					new OracleParameter(":DeadLine", OracleType.VarChar,50),	
					new OracleParameter(":Secret", OracleType.VarChar,20),
					new OracleParameter(":CategoryNo", OracleType.VarChar,100),
					new OracleParameter(":CatalogNo", OracleType.VarChar,100),
					new OracleParameter(":ArchiveNo", OracleType.VarChar,100),	
					new OracleParameter(":BoxNo", OracleType.VarChar,100),
					new OracleParameter(":MicroNo", OracleType.VarChar,100),
					new OracleParameter(":CertificateKind", OracleType.VarChar,20),
					new OracleParameter(":CertificateStart", OracleType.VarChar,200),
					new OracleParameter(":CertificateEnd", OracleType.VarChar,200),
					new OracleParameter(":RollPage", OracleType.VarChar,200),
					new OracleParameter(":Remark", OracleType.VarChar,200),
					new OracleParameter(":ModUser", OracleType.VarChar,20),
					new OracleParameter(":ModTime", OracleType.VarChar,50)};
            // RollId, RoomId, RollCode and RollName are bound directly, without the IsNull checks
            // that guard the remaining fields.
            parameters[0].Value = data.RollId;
            parameters[1].Value = data.RoomId;
            parameters[2].Value = data.RollCode;
            parameters[3].Value = data.RollName;
            // From here each optional field follows one pattern. Its IsNull flag, not the value
            // itself, decides whether the column gets DBNull (SQL NULL) or the entity's value, so
            // a flag left true writes NULL even when the property holds text.
            if (data.YearsIsNull)
            {
                parameters[4].Value = DBNull.Value;
            }
            else
            {
                parameters[4].Value = data.Years;
            }
            if (data.BeginDateIsNull)
            {
                parameters[5].Value = DBNull.Value;
            }
            else
            {
                // Formats the day to match the 'yyyy-MM-dd' mask in the SET clause; changing one
                // side without the other makes to_date fail or misread the value.
                parameters[5].Value = data.BeginDate.ToString("yyyy-MM-dd");
            }
            if (data.EndDateIsNull)
            {
                parameters[6].Value = DBNull.Value;
            }
            else
            {
                // EndDate uses the same day-only format as BeginDate.
                parameters[6].Value = data.EndDate.ToString("yyyy-MM-dd");
            }
            if (data.DeptIdIsNull)
            {
                parameters[7].Value = DBNull.Value;
            }
            else
            {
                parameters[7].Value = data.DeptId;
            }
            if (data.BZJGIsNull)
            {
                parameters[8].Value = DBNull.Value;
            }
            else
            {
                parameters[8].Value = data.BZJG;
            }
            if (data.DeadLineIsNull)
            {
                parameters[9].Value = DBNull.Value;
            }
            else
            {
                parameters[9].Value = data.DeadLine;
            }
            if (data.SecretIsNull)
            {
                parameters[10].Value = DBNull.Value;
            }
            else
            {
                parameters[10].Value = data.Secret;
            }
            if (data.CategoryNoIsNull)
            {
                parameters[11].Value = DBNull.Value;
            }
            else
            {
                parameters[11].Value = data.CategoryNo;
            }
            if (data.CatalogNoIsNull)
            {
                parameters[12].Value = DBNull.Value;
            }
            else
            {
                parameters[12].Value = data.CatalogNo;
            }
            if (data.ArchiveNoIsNull)
            {
                parameters[13].Value = DBNull.Value;
            }
            else
            {
                parameters[13].Value = data.ArchiveNo;
            }
            if (data.BoxNoIsNull)
            {
                parameters[14].Value = DBNull.Value;
            }
            else
            {
                parameters[14].Value = data.BoxNo;
            }
            if (data.MicroNoIsNull)
            {
                parameters[15].Value = DBNull.Value;
            }
            else
            {
                parameters[15].Value = data.MicroNo;
            }
            if (data.CertificateKindIsNull)
            {
                parameters[16].Value = DBNull.Value;
            }
            else
            {
                parameters[16].Value = data.CertificateKind;
            }
            if (data.CertificateStartIsNull)
            {
                parameters[17].Value = DBNull.Value;
            }
            else
            {
                parameters[17].Value = data.CertificateStart;
            }
            if (data.CertificateEndIsNull)
            {
                parameters[18].Value = DBNull.Value;
            }
            else
            {
                parameters[18].Value = data.CertificateEnd;
            }
            if (data.RollPageIsNull)
            {
                parameters[19].Value = DBNull.Value;
            }
            else
            {
                parameters[19].Value = data.RollPage;
            }
            if (data.RemarkIsNull)
            {
                parameters[20].Value = DBNull.Value;
            }
            else
            {
                parameters[20].Value = data.Remark;
            }
            if (data.ModUserIsNull)
            {
                parameters[21].Value = DBNull.Value;
            }
            else
            {
                parameters[21].Value = data.ModUser;
            }
            if (data.ModTimeIsNull)
            {
                parameters[22].Value = DBNull.Value;
            }
            else
            {
                // ModTime keeps the time to the second, as "yyyy-MM-dd HH:mm:ss", to pair with the
                // 'yyyy-MM-dd hh24:mi:ss' mask.
                parameters[22].Value = data.ModTime.ToString("yyyy-MM-dd HH:mm:ss");
            }

            // The number of affected rows is not inspected, so true is returned whenever this call
            // comes back without an exception.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        #endregion  成员方法

        /// <summary>
        /// 根据rollid删除
        /// </summary>
        public bool Delete(int rollId)
        {
            // Delete sends one anonymous PL/SQL block (begin ... end;) so its four statements run
            // in a single call, all keyed by the same :RollId. The order matters. Lend records and
            // attachments are found through subqueries on Rms_File, so they must be handled while
            // the roll's Rms_File rows still exist, and the roll row goes last.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("begin DELETE FROM Rms_Lend ");
            strSql.Append("WHERE ");
            strSql.Append("FileId IN ");
            strSql.Append("        ( ");
            strSql.Append("            SELECT FileId ");
            strSql.Append("            FROM ");
            strSql.Append("            Rms_File ");
            strSql.Append("            WHERE ");
            // Removes every Rms_Lend row whose FileId belongs to a file of this roll.
            strSql.Append("            RollId = :RollId             ");
            strSql.Append("        ) ;");
            //更新文档附件状态;

            strSql.Append("UPDATE Attachment ");
            // Attachments are not deleted here but flagged with DeleteFlag = 1. Files whose
            // AttachmentId is NULL are left out of the subquery.
            strSql.Append("SET ");
            strSql.Append("DeleteFlag = 1 ");
            strSql.Append("WHERE ");
            strSql.Append("AttachmentId IN ( ");
            strSql.Append("                SELECT AttachmentId ");
            strSql.Append("                FROM ");
            strSql.Append("                Rms_File ");
            strSql.Append("                WHERE ");
            strSql.Append("                RollId = :RollId AND AttachmentId IS NOT NULL); \n ");
            // Only after both subqueries above have run can the roll's files be removed.
            strSql.Append("DELETE FROM Rms_File ");
            strSql.Append("WHERE ");
            strSql.Append("RollId = :RollId; ");

            // The roll row itself is deleted last, after everything that pointed at it through
            // Rms_File.
            strSql.Append("DELETE FROM Rms_Roll ");
            strSql.Append("WHERE ");
            strSql.Append("RollId = :RollId ; end;");
            // A single parameter serves all four :RollId occurrences in the block, since
            // placeholders are matched by name. A nonexistent id makes each statement affect zero
            // rows.
            OracleParameter[] parameteres = {
                                        new OracleParameter(":RollId",OracleType.Int32,4)
                                    };
            parameteres[0].Value = rollId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameteres);
            // As with Update, true comes back whenever the block runs without an exception, even
            // when no roll had that id.
            return true;
        }
        
        /// <summary>
        /// 得到案卷知道共有多少文档信息资料
        /// </summary>
        public int GetFileNums(int rollId)
        {
            // Counts the Rms_File rows attached to one roll; a roll with no files, or an unknown
            // id, gives 0.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("  SELECT ");
            strSql.Append("    Count(FileId) ");
            strSql.Append("FROM ");
            strSql.Append("Rms_File ");
            strSql.Append("WHERE ");
            strSql.Append("RollId = :RollId ");

            OracleParameter[] parameteres = 
            {
                new OracleParameter(":RollId",OracleType.Int32,4)
            };
            parameteres[0].Value = rollId;

            // Convert.ToInt32 below accepts whatever boxed numeric type the provider returns for
            // COUNT.
            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameteres);

            // The scalar is converted to int unless it comes back as DBNull, in which case -1 is
            // returned.
            if (obj != DBNull.Value)
                return Convert.ToInt32(obj);
            return -1;
        }

        /// <summary>
        /// 根据rollid取得案卷名称
        /// </summary>
        public string GetRollName(int rollId)
        {
            OracleParameter[] parameteres = {
                                        new OracleParameter(":RollId",OracleType.Int32,4)
                                    };
            // rollId is already an int, so the Convert call leaves the value unchanged.
            parameteres[0].Value = Convert.ToInt32(rollId);

            string strSql = "SELECT RollName FROM Rms_Roll WHERE RollId = :RollId ";
            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSql, parameteres);
            // A null scalar yields string.Empty. If RollName is NULL the scalar is DBNull, whose
            // ToString is also empty, so the result is the same empty string in both cases.
            if (obj != null)
                return obj.ToString();
            return string.Empty;
        }

        /// <summary>
        /// 新增加档案
        /// </summary>
        public int Insert(RmsRollData data)
        {
            // Insert writes every column, including the audit and state fields. RollId is left out
            // of the column list because the database supplies it, and RETURNING RollId INTO
            // :RollId hands that value back through an output parameter.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO Rms_Roll ");
            strSql.Append("( ");
            strSql.Append("RoomId,");
            strSql.Append("RollCode,");
            strSql.Append("RollName, ");
            strSql.Append("Years,");
            strSql.Append("BeginDate, ");
            strSql.Append("EndDate, ");
            strSql.Append("DeptId, ");
            strSql.Append("BZJG, ");
            strSql.Append("DeadLine, ");
            strSql.Append("Secret, ");
            strSql.Append("CategoryNo, ");
            strSql.Append("CatalogNo, ");
            strSql.Append("ArchiveNo, ");
            strSql.Append("BoxNo, ");
            strSql.Append("MicroNo, ");
            strSql.Append("CertificateKind, ");
            strSql.Append("CertificateStart, ");
            strSql.Append("CertificateEnd, ");
            strSql.Append("RollPage, ");
            strSql.Append("Remark, ");
            strSql.Append("ManageUser, ");
            strSql.Append("ReadUser, ");
            strSql.Append("AddUser, ");
            strSql.Append("AddTime, ");
            strSql.Append("ModUser, ");
            strSql.Append("ModTime, ");
            strSql.Append("DelUser, ");
            strSql.Append("DelTime, ");
            strSql.Append("Borrow, ");
            strSql.Append("Status ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(" :RoomId,");
            strSql.Append(" :RollCode,");
            strSql.Append(" :RollName,");
            strSql.Append(" :Years,");
            // Same day-only masks as in Update, so BeginDate and EndDate must be formatted as
            // 'yyyy-MM-dd' below.
            strSql.Append(" to_date(:BeginDate , 'yyyy-MM-dd'), ");
            strSql.Append(" to_date(:EndDate, 'yyyy-MM-dd'), ");
            strSql.Append(" :DeptId, ");
            strSql.Append(" :BZJG, ");
            strSql.Append(" :DeadLine, ");
            strSql.Append(" :Secret, ");
            strSql.Append(" :CategoryNo, ");
            strSql.Append(" :CatalogNo, ");
            strSql.Append(" :ArchiveNo, ");
            strSql.Append(" :BoxNo, ");
            strSql.Append(" :MicroNo, ");
            strSql.Append(" :CertificateKind, ");
            strSql.Append(" :CertificateStart, ");
            strSql.Append(" :CertificateEnd, ");
            strSql.Append(" :RollPage, ");
            strSql.Append(" :Remark, ");
            strSql.Append(" :ManageUser, ");
            strSql.Append(" :ReadUser, ");
            strSql.Append(" :AddUser, ");
           
            // AddTime, ModTime and DelTime carry the time to the second with the hh24:mi:ss mask.
            strSql.Append(" to_date(:AddTime,'yyyy-MM-dd hh24:mi:ss'), ");
            strSql.Append(" :ModUser, ");
            strSql.Append(" to_date(:ModTime,'yyyy-MM-dd hh24:mi:ss'), ");
            strSql.Append(" :DelUser, ");
            strSql.Append(" to_date(:DelTime,'yyyy-MM-dd hh24:mi:ss'),");
            strSql.Append("    :Borrow, ");
            strSql.Append("    :Status");
            strSql.Append(") ");
            // RETURNING ... INTO needs an output parameter. It is the last element of the array
            // below, index 30, marked as Output before the call.
            strSql.Append("RETURNING RollId INTO :RollId ");
            // ManageUser and ReadUser are bound as Clob, so they are not held to the VarChar sizes
            // declared for the other text fields. ModTime is declared with no size.
            OracleParameter[] parameters = {
					new OracleParameter(":RoomId", OracleType.Int32,4),
					new OracleParameter(":RollCode", OracleType.VarChar,200),
					new OracleParameter(":RollName", OracleType.VarChar,200),
					new OracleParameter(":Years", OracleType.VarChar,50),
					new OracleParameter(":BeginDate", OracleType.VarChar,50),
					new OracleParameter(":EndDate", OracleType.VarChar,50),
					new OracleParameter(":DeptId", OracleType.VarChar,50),	
                    new OracleParameter(":BZJG", OracleType.VarChar,100),
					new OracleParameter(":DeadLine", OracleType.VarChar,50),
					new OracleParameter(":Secret", OracleType.VarChar,20),
					new OracleParameter(":CategoryNo", OracleType.VarChar,100),
					new OracleParameter(":CatalogNo", OracleType.VarChar,100),
					new OracleParameter(":ArchiveNo", OracleType.VarChar,100),	
					new OracleParameter(":BoxNo", OracleType.VarChar,100),
					new OracleParameter(":MicroNo", OracleType.VarChar,100),
					new OracleParameter(":CertificateKind", OracleType.VarChar,20),
					new OracleParameter(":CertificateStart", OracleType.VarChar,200),
					new OracleParameter(":CertificateEnd", OracleType.VarChar,200),
					new OracleParameter(":RollPage", OracleType.VarChar,200),
					new OracleParameter(":Remark", OracleType.VarChar,200),
					new OracleParameter(":ManageUser", OracleType.Clob),
					new OracleParameter(":ReadUser", OracleType.Clob),
					new OracleParameter(":AddUser", OracleType.VarChar,20),
					new OracleParameter(":AddTime", OracleType.VarChar,50),
					new OracleParameter(":ModUser", OracleType.VarChar,20),
					new OracleParameter(":ModTime", OracleType.VarChar),
					new OracleParameter(":DelUser", OracleType.VarChar,20),
					new OracleParameter(":DelTime", OracleType.VarChar,50),
					new OracleParameter(":Borrow", OracleType.Int32,4),
					new OracleParameter(":Status", OracleType.Int32,4),
					new OracleParameter(":RollId", OracleType.Int32,4)};

            // These indices follow this array, which differs from Update's. With no RollId at the
            // front, every shared field sits one place lower: Years is 3 here and 4 in Update.
            parameters[0].Value = data.RoomId;
            parameters[1].Value = data.RollCode;
            parameters[2].Value = data.RollName;
            if (data.YearsIsNull)
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = data.Years;
            }
            if (data.BeginDateIsNull)
            {
                parameters[4].Value = DBNull.Value;
            }
            else
            {
                // Same 'yyyy-MM-dd' formatting as in Update, matching the to_date masks in the
                // VALUES list.
                parameters[4].Value = data.BeginDate.ToString("yyyy-MM-dd");
            }
            if (data.EndDateIsNull)
            {
                parameters[5].Value = DBNull.Value;
            }
            else
            {
                parameters[5].Value = data.EndDate.ToString("yyyy-MM-dd");
            }
            if (data.DeptIdIsNull)
            {
                parameters[6].Value = DBNull.Value;
            }
            else
            {
                parameters[6].Value = data.DeptId;
            }
            if (data.BZJGIsNull)
            {
                parameters[7].Value = DBNull.Value;
            }
            else
            {
                parameters[7].Value = data.BZJG;
            }
            if (data.DeadLineIsNull)
            {
                parameters[8].Value = DBNull.Value;
            }
            else
            {
                parameters[8].Value = data.DeadLine;
            }
            if (data.SecretIsNull)
            {
                parameters[9].Value = DBNull.Value;
            }
            else
            {
                parameters[9].Value = data.Secret;
            }
            if (data.CategoryNoIsNull)
            {
                parameters[10].Value = DBNull.Value;
            }
            else
            {
                parameters[10].Value = data.CategoryNo;
            }
            if (data.CatalogNoIsNull)
            {
                parameters[11].Value = DBNull.Value;
            }
            else
            {
                parameters[11].Value = data.CatalogNo;
            }
            if (data.ArchiveNoIsNull)
            {
                parameters[12].Value = DBNull.Value;
            }
            else
            {
                parameters[12].Value = data.ArchiveNo;
            }
            if (data.BoxNoIsNull)
            {
                parameters[13].Value = DBNull.Value;
            }
            else
            {
                parameters[13].Value = data.BoxNo;
            }
            if (data.MicroNoIsNull)
            {
                parameters[14].Value = DBNull.Value;
            }
            else
            {
                parameters[14].Value = data.MicroNo;
            }
            if (data.CertificateKindIsNull)
            {
                parameters[15].Value = DBNull.Value;
            }
            else
            {
                parameters[15].Value = data.CertificateKind;
            }
            if (data.CertificateStartIsNull)
            {
                parameters[16].Value = DBNull.Value;
            }
            else
            {
                parameters[16].Value = data.CertificateStart;
            }
            if (data.CertificateEndIsNull)
            {
                parameters[17].Value = DBNull.Value;
            }
            else
            {
                parameters[17].Value = data.CertificateEnd;
            }
           
            if (data.RollPageIsNull)
            {
                parameters[18].Value = DBNull.Value;
            }
            else
            {
                parameters[18].Value = data.RollPage;
            }
            if (data.RemarkIsNull)
            {
                parameters[19].Value = DBNull.Value;
            }
            else
            {
                parameters[19].Value = data.Remark;
            }
            if (data.ManageUserIsNull)
            {
                parameters[20].Value = DBNull.Value;
            }
            else
            {
                // A non-null ManageUser is sent with one space appended, and ReadUser below gets
                // the same treatment, so stored values end in that extra space.
                parameters[20].Value = data.ManageUser + " ";
            }
            if (data.ReadUserIsNull)
            {
                parameters[21].Value = DBNull.Value;
            }
            else
            {
                parameters[21].Value = data.ReadUser + " ";
            }
            // AddUser and AddTime are bound without IsNull checks, unlike the optional fields
            // around them, so they are written on every insert.
            parameters[22].Value = data.AddUser;
            // AddTime uses the same "yyyy-MM-dd HH:mm:ss" pattern as ModTime and DelTime, matching
            // their hh24:mi:ss masks.
            parameters[23].Value = data.AddTime.ToString("yyyy-MM-dd HH:mm:ss");
            if (data.ModUserIsNull)
            {
                parameters[24].Value = DBNull.Value;
            }
            else
            {
                parameters[24].Value = data.ModUser;
            }
            if (data.ModTimeIsNull)
            {
                parameters[25].Value = DBNull.Value;
            }
            else
            {
                parameters[25].Value = data.ModTime.ToString("yyyy-MM-dd HH:mm:ss");
            }
            if (data.DelUserIsNull)
            {
                parameters[26].Value = DBNull.Value;
            }
            else
            {
                parameters[26].Value = data.DelUser;
            }
            if (data.DelTimeIsNull)
            {
                parameters[27].Value = DBNull.Value;
            }
            else
            {
                parameters[27].Value = data.DelTime.ToString("yyyy-MM-dd HH:mm:ss");
            }
            // Borrow and Status are also bound directly as integers. Status 0 is the value
            // SelectOpen lists and the value Status flips to 1.
            parameters[28].Value = data.Borrow;
            parameters[29].Value = data.Status;
            // Marking index 30 as Output lets the RETURNING clause fill it during ExecuteNonQuery;
            // it is read right after that call.
            parameters[30].Direction = ParameterDirection.Output;


            // The new RollId comes back through the RETURNING output parameter; null gives -1.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            object obj = parameters[30].Value;
            if (obj != null && obj != DBNull.Value)
                return Convert.ToInt32(obj);
            return -1;
        }
        /// <summary>
        /// 查询案卷
        /// </summary>
        public DataTable SelectByRollId(int rollId)
        {
            // Joins Rms_Roll to Rms_Room on RoomId in the WHERE clause, which is an inner join. A
            // roll whose RoomId has no Rms_Room row therefore yields an empty table rather than a
            // row with a blank room name.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("Rms_Roll.*, ");
            strSql.Append("Rms_Room.RoomName, ");
			// GetDeptNames is a database function given DeptId cast to nvarchar2(20). Its result
			// appears as the DeptName column next to all Rms_Roll columns and RoomName.
			strSql.Append("    GetDeptNames(CAST(Rms_Roll.DeptId AS nvarchar2(20))) AS DeptName ");
            strSql.Append("FROM ");
            strSql.Append("Rms_Roll, ");
            strSql.Append("Rms_Room ");
            strSql.Append("WHERE ");
            strSql.Append("Rms_Roll.RollId = :RollId ");
            strSql.Append("    AND Rms_Roll.RoomId = Rms_Room.RoomId ");

            OracleParameter[] parameteres = {
                                        new OracleParameter(":RollId",OracleType.Int32,4)
                                    };
            
                parameteres[0].Value = rollId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(),parameteres);
            // Renaming the table to Rms_Roll gives callers a fixed name, whatever name the dataset
            // assigned.
            ds.Tables[0].TableName = "Rms_Roll";

            return ds.Tables[0];
        }


        /// <summary>
        /// 查询案卷列表、分页
        /// </summary>
        /// <param name="pageSize">每页记录数</param>
        /// <param name="pageIndex">页码</param>
        /// <param name="docount">true: 执行 count 语句；false:执行 list 语句</param>
        /// <returns>DataTable</returns>
        public DataTable SelectPaged( int pageSize, int pageIndex,bool docount  )
        {
            // One method serves both halves of paging. With docount true it returns a one-row
            // table whose single column is the total; with false it returns the rows of the page.
            // The count covers Rms_Roll alone, without the Rms_Room join that the page query
            // applies.
            StringBuilder strSql = new StringBuilder();
            if (docount)
            {              
              //设置COUNTSQL查询语句  
                strSql.Append("    SELECT COUNT(RollId) FROM Rms_Roll ");
            }
            else
            {            
           //设置分页所需的LISTSQL查询语句;    
            strSql.Append("  select * from ");
            // The inner query numbers rows with rownum and stops at the last row of the requested
            // page; the outer query then drops the rows before the page starts. With no ORDER BY,
            // which rows land on a page depends on the order in which Oracle reads them.
            strSql.Append("  ( select rownum r,");
            strSql.Append("        Rms_Roll.RollId, ");
            strSql.Append("        Rms_Roll.RollCode, ");
            strSql.Append("        Rms_Roll.RollName, ");
            strSql.Append("        Rms_Roll.CategoryNo, ");
            strSql.Append("        Rms_Roll.CertificateKind, ");
            strSql.Append("        Rms_Roll.Secret, ");
            strSql.Append("        Rms_Roll.Status, ");
            strSql.Append("        Rms_Room.RoomName ");
            strSql.Append("        FROM ");
            strSql.Append("        Rms_Roll, ");
            strSql.Append("        Rms_Room ");
            strSql.Append("        WHERE ");
           
                    
            // pageIndex and pageSize are written into the SQL as numbers and Oracle does the
            // arithmetic. For pageSize 10 and pageIndex 3, the inner limit is rownum <=
            // (3-1)*10+10 = 30 and the outer filter is t2.r > (3-1)*10 = 20, giving rows 21 to 30.
            // pageIndex counts from 1: pageIndex 1 gives rows 1 to 10, and pageIndex 0 gives
            // rownum <= 0, an empty page.
            strSql.Append("  rownum<=((" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + ")+" + pageSize.ToString() + "    and   Rms_Roll.RoomId = Rms_Room.RoomId   )  t2  where t2.r>(" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + " ");
             
            }

            // No parameters are bound here, since both paging values are already in the text.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,strSql.ToString());
            // The count and the page share the table name Rms_Roll, so a count caller reads its
            // total from row 0, column 0 of the same-named table.
            ds.Tables[0].TableName = "Rms_Roll";

            return ds.Tables[0];

        }
        /// <summary>
        /// 查询已开启的档案
        /// </summary>
         public DataTable SelectOpen()
         {
                 
             StringBuilder strSql = new StringBuilder();
             
             // Returns only rolls whose Status is 0, ordered by RollId. RollName is replaced by
             // code and name joined as "code - name"; Oracle treats a NULL side of || as empty, so
             // a missing name leaves "code - ".
             strSql.Append("SELECT ");
             strSql.Append("RollId, ");
             strSql.Append("RollCode||' - ' || RollName AS RollName ");
             strSql.Append("FROM ");
             strSql.Append("Rms_Roll ");
             strSql.Append("WHERE ");
             strSql.Append("Status = 0 ");
             strSql.Append("ORDER BY ");
             strSql.Append("RollId ASC ");

             DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
             ds.Tables[0].TableName = "Rms_Roll";

             return ds.Tables[0];
         }

        /// <summary>
        /// 切换档案的开启状态
        /// </summary>
        public bool Status(int rollId)
        {
                 
            StringBuilder strSql = new StringBuilder();

            // Status toggles inside one PL/SQL block: it reads the current value into Status1,
            // flips it and writes it back, so the caller needs no prior read. Only 0 becomes 1.
            // Any other value, including NULL (for which Status1 = 0 is not true), becomes 0.
            strSql.Append("DECLARE Status1    int; ");
            strSql.Append("begin SELECT ");
            strSql.Append("    Status into Status1  ");
            strSql.Append("FROM ");
            strSql.Append("Rms_Roll ");
            strSql.Append("WHERE ");
            // SELECT ... INTO raises NO_DATA_FOUND when no roll has this id, so the block fails
            // instead of reaching the UPDATE.
            strSql.Append("RollId = :RollId ;");
            
            strSql.Append("IF Status1 = 0  then");
            strSql.Append("     Status1 :=1 ;");
            strSql.Append("ELSE ");
            strSql.Append("  Status1 :=0; end if;");


            strSql.Append("UPDATE Rms_Roll ");
            strSql.Append("SET ");
            // Status1 here is the PL/SQL variable declared at the top of the block, not a column.
            strSql.Append("Status = Status1  ");
            strSql.Append("WHERE ");
            strSql.Append("RollId = :RollId; end;");
            
            OracleParameter[] parameteres = {
                                        new OracleParameter(":RollId",OracleType.Int32,4)
                                    };
            parameteres[0].Value = rollId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameteres);
            // The new state is not returned; SelectByRollId or SelectOpen show it afterwards.
            return true;
	     }

         
        /// <summary>
       /// 案卷查询
       /// </summary>
        public DataTable RmsRollQuery(RmsRollData data, string startTimeBegin, string startTimeEnd, string endTimeBegin, string endTimeEnd, string CertificateStart, string CertificateEnd)
        {
            // Each filter appends an AND clause and, in step, adds a two-element array of
            // placeholder name and value to this list, so SQL text and parameters stay paired. A
            // field is skipped only when it is exactly string.Empty; a null field is not equal to
            // string.Empty and still adds its clause.
            ArrayList array = new ArrayList();
            // The base query joins Rms_Roll to Rms_Room so each match carries its RoomName; rolls
            // without a room row never appear.
            string strSql = "SELECT Rms_Roll.RollId,Rms_Roll.RollCode,Rms_Roll.RollName,Rms_Roll.CategoryNo,Rms_Roll.CertificateKind,Rms_Roll.Secret,Rms_Roll.Status,Rms_Room.RoomName FROM Rms_Roll,Rms_Room WHERE Rms_Roll.RoomId = Rms_Room.RoomId ";

            if (data.RollCode != string.Empty)
            {
                // Wrapping the bound value in '%' matches it anywhere in RollCode, so "A1" finds
                // "XA12". Any % or _ inside the value also acts as a wildcard.
                strSql = strSql + " AND Rms_Roll.RollCode LIKE '%' || :RollCode || '%' ";
                array.Add(new object[] { ":RollCode", data.RollCode });
            }
            if (data.RollName != string.Empty)
            {
                strSql = strSql + " AND Rms_Roll.RollName LIKE '%' || :RollName || '%' ";
                array.Add(new object[] {":RollName",data.RollName});
            }
            // A RoomId of 0 means no room filter; any other value restricts the result to that
            // room.
            if (data.RoomId.ToString() != "0")
            {
                strSql = strSql + " AND Rms_Roll.RoomId = :RoomId ";
                array.Add(new object[] { ":RoomId", Convert.ToInt32(data.RoomId) });
            }
            // Years is also a substring match rather than an exact one.
            if (data.Years != string.Empty)
            {
                strSql = strSql + " AND Rms_Roll.Years LIKE '%' || :Years || '%' ";
                array.Add(new object[] {":Years",data.Years});
            }
            if (startTimeBegin != string.Empty)
            {
                // Date bounds are parsed with Convert.ToDateTime, which follows the current
                // culture and throws FormatException on text it cannot read. The lower bound is
                // widened to 00:00:00 of its day.
                strSql = strSql + " AND Rms_Roll.BeginDate >= to_date(:BeginDateStart,'yyyy-MM-dd hh24:mi:ss') ";
                array.Add(new object[] { ":BeginDateStart", Convert.ToDateTime(startTimeBegin).ToString("yyyy-MM-dd") + " 00:00:00" });
            }
            if (startTimeEnd != string.Empty)
            {
                strSql = strSql + " AND Rms_Roll.BeginDate <= to_date(:BeginDateEnd,'yyyy-MM-dd hh24:mi:ss')";
                // The upper bound is pushed to 23:59:59 so rolls dated on that last day are still
                // included. startTimeBegin and startTimeEnd bound BeginDate, while endTimeBegin
                // and endTimeEnd below bound EndDate.
                array.Add(new object[] { ":BeginDateEnd", Convert.ToDateTime(startTimeEnd).ToString("yyyy-MM-dd") + " 23:59:59" });
            }
         
            if (endTimeBegin != string.Empty)
            {
                strSql = strSql + " AND Rms_Roll.EndDate >= to_date(:EndDateStart,'yyyy-MM-dd hh24:mi:ss') ";
                array.Add(new object[] { ":EndDateStart", Convert.ToDateTime(endTimeBegin).ToString("yyyy-MM-dd") + " 00:00:00" });
            }

            if (endTimeEnd != string.Empty)
            {
                strSql = strSql + " AND Rms_Roll.EndDate <= to_date(:EndDateEnd ,'yyyy-MM-dd hh24:mi:ss')";
                array.Add(new object[] { ":EndDateEnd", Convert.ToDateTime(endTimeEnd).ToString("yyyy-MM-dd") + " 23:59:59" });
            }
         
            // From here most fields are exact matches, except Remark at the end, which uses the
            // same substring LIKE as RollCode.
            if (data.DeptId != string.Empty)
            {
                strSql = strSql + " AND Rms_Roll.DeptId = :DeptId ";
                array.Add(new object[] {":DeptId",data.DeptId});
            }
            if (data.BZJG != string.Empty)
            {
                strSql = strSql + " AND Rms_Roll.BZJG = :BZJG ";
                array.Add(new object[] {":BZJG", data.BZJG });
            }
            if (data.DeadLine != string.Empty)
            {
                strSql = strSql + " AND Rms_Roll.DeadLine = :DeadLine ";
                array.Add(new object[] {":DeadLine", data.DeadLine});
            }
            if (data.Secret != string.Empty)
            {
                strSql = strSql + " AND Rms_Roll.Secret = :Secret ";
                array.Add(new object[] {":Secret",data.Secret});
            }
            if (data.CategoryNo != string.Empty)
            {
                strSql = strSql + " AND Rms_Roll.CategoryNo = :CategoryNo ";
                array.Add(new object[] {":CategoryNo", data.CategoryNo});
            }
            if (data.CatalogNo != string.Empty)
            {
                strSql = strSql + " AND Rms_Roll.CatalogNo = :CatalogNo ";
                array.Add(new object[] { ":CatalogNo", data.CatalogNo });
            }
            if (data.ArchiveNo != string.Empty)
            {
                strSql = strSql + " AND Rms_Roll.ArchiveNo = :ArchiveNo ";
                array.Add(new object[] {":ArchiveNo",data.ArchiveNo});
            }
            if (data.BoxNo != string.Empty)
            {
                strSql = strSql + " AND Rms_Roll.BoxNo = :BoxNo ";
                array.Add(new object[] {":BoxNo",data.BoxNo});
            }
            if (data.MicroNo != string.Empty)
            {
                strSql = strSql + " AND Rms_Roll.MicroNo = :MicroNo ";
                array.Add(new object[] { ":MicroNo", data.MicroNo });
            }
            if (data.CertificateKind != string.Empty)
            {
                strSql = strSql + " AND Rms_Roll.CertificateKind = :CertificateKind ";
                array.Add(new object[] {":CertificateKind",data.CertificateKind});
            }
            // CertificateStart and CertificateEnd come from the method arguments, not from data,
            // and are compared for equality.
            if (CertificateStart != string.Empty)
            {
                strSql = strSql + " AND Rms_Roll.CertificateStart = :CertificateStart ";
                array.Add(new object[] { ":CertificateStart", CertificateStart });
            }
            if (CertificateEnd != string.Empty)
            {
                strSql = strSql + " AND Rms_Roll.CertificateEnd = :CertificateEnd ";
                array.Add(new object[] { ":CertificateEnd", CertificateEnd });
            }
            if (data.RollPage != string.Empty)
            {
                strSql = strSql + " AND Rms_Roll.RollPage = :RollPage ";
                array.Add(new object[] {":RollPage",data.RollPage});
            }
            if (data.Remark != string.Empty)
            {
                strSql = strSql + " AND Rms_Roll.Remark LIKE '%' || :Remark || '%' ";
                array.Add(new object[] { ":Remark", data.Remark });
            }

            // Builds one OracleParameter per collected pair, in list order. The (name, value)
            // constructor infers the Oracle type from the value, so RoomId binds as a number and
            // the rest as strings. With no filters the array is empty and the query returns every
            // roll that has a room.
            OracleParameter[] parameters = new OracleParameter[array.Count];
           
            for (int i = 0; i < array.Count; i++)
            {
                object[] objs = (object[])array[i];
                parameters[i] = new OracleParameter(objs[0].ToString(), objs[1]);
            }
            // Unlike the other query methods, this table keeps the name the dataset gave it rather
            // than being renamed Rms_Roll.
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql,parameters).Tables[0];

            return dt;
        }
        #endregion
        }
    }
