/*
 * Reads, writes and counts rows of the Oracle table Hrms for the iHrms interface, one personnel
 * record per row keyed by the integer HrmsId. Each method builds SQL text in a StringBuilder,
 * binds values through OracleParameter objects named after the colon placeholders, and passes both
 * to OracleHelper with the static connection string OracleHelper.connstr, the only state the
 * methods share. Insert and Update turn each HrmsData field into a parameter: fields flagged as
 * null become DBNull.Value, and dates become yyyy-MM-dd text that the SQL converts back with
 * to_date. The select and statistic methods return the first result table, and the two scalar
 * methods return the raw scalar object.
 */
#region

using System;
using System.Text;
using BrateRex.Qx.OA.Model;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
using BrateRex.Qx.OA.IDALFactory;
using Microsoft.ApplicationBlocks.Data;

#endregion

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// 数据层 Hrms
    /// </summary>
    public class HrmsDao : iHrms
    {

        #region 构造函数
        /// <summary>
        /// 构造函数 HrmsDao
        /// </summary>
        public HrmsDao()
        { }
        #endregion

        #region 方法

        /// <summary>
        /// Delete 方法
        /// </summary>
        /// <param name="hrmsId">hrmsId</param>
        public bool Delete(int hrmsId)
        {
            #region sql语句

            // Deletes the rows whose HrmsId equals the argument. The id is bound as a parameter
            // rather than written into the text, so the statement text is identical for every id.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM Hrms ");
            strSql.Append("WHERE ");
            strSql.Append("HrmsId = :HrmsId ");

            #endregion

            #region 存储过程参数

            // Size 4 is the byte width of an Int32. The parameter name must match the :HrmsId
            // placeholder in the text above, or the placeholder gets no value.
            var parameters =
                new[] {
					new OracleParameter(":HrmsId", OracleType.Int32,4)			};
            parameters[0].Value = hrmsId;

            #endregion

            #region 执行语句返回结果

            // The affected-row count from ExecuteNonQuery is discarded. The method therefore
            // returns true whenever the call comes back, including when no row had that HrmsId and
            // nothing was deleted.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;

            #endregion
        }


        /// <summary>
        /// Insert 方法
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public int Insert(HrmsData data)
        {
            #region sql语句

            // Builds one INSERT over 41 columns. The column list and the VALUES list must stay in
            // step position by position, because the database pairs them by position, not by
            // placeholder name. HrmsId is not in the list, and its value is read back through the
            // RETURNING clause at the end.
            var strSql = new StringBuilder();
            strSql.Append("INSERT INTO Hrms ");
            strSql.Append("( ");
            strSql.Append("UserId ,");
            strSql.Append("UserName ,");
            strSql.Append("DeptId, ");
            // The column is Number1, but the value bound to its placeholder below comes from the
            // model property Number, guarded by NumberIsNull.
            strSql.Append("Number1, ");
            strSql.Append("CardNo ,");
            strSql.Append("Sex ,");
            strSql.Append("Birthday ,");
            strSql.Append("Nation ,");
            strSql.Append("Marry ,");
            strSql.Append("NativePlace,");
            strSql.Append("HukouPlace ,");
            strSql.Append("Education, ");
            strSql.Append("Speciallity, ");
            strSql.Append("School ,");
            strSql.Append("WorkDate ,");
            strSql.Append("JoinDate ,");
            strSql.Append("Department ,");
            strSql.Append("Post, ");
            strSql.Append("TechPost ,");
            strSql.Append("Politics ,");
            strSql.Append("HomeAddr ,");
            strSql.Append("HomeTel ,");
            strSql.Append("Email ,");
            strSql.Append("ContractType ,");
            strSql.Append("ContractDate1, ");
            strSql.Append("ContractDate2 ,");
            strSql.Append("LeaveType, ");
            strSql.Append("PostChange, ");
            strSql.Append("Edu, ");
            strSql.Append("Resume ,");
            strSql.Append("Sociaty, ");
            strSql.Append("Reward, ");
            strSql.Append("Certificate ,");
            strSql.Append("Train ,");
            strSql.Append("Surety ,");
            strSql.Append("Contract, ");
            strSql.Append("Insure ,");
            strSql.Append("BodyExamim, ");
            strSql.Append("Memo ,");
            strSql.Append("Photo ,");
            strSql.Append("AttachmentId ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    :UserId, ");
            strSql.Append("    :UserName, ");
            strSql.Append("    :DeptId, ");
            strSql.Append("    :Number1, ");
            strSql.Append("    :CardNo, ");
            strSql.Append("    :Sex, ");
            // to_date parses the bound yyyy-MM-dd text back into a DATE using the same mask the C#
            // side formats with. A DBNull bind passes through to_date as NULL, so an unset
            // birthday is stored as NULL. The same holds for WorkDate, JoinDate and both contract
            // dates.
            strSql.Append("    to_date(:Birthday,'yyyy-MM-dd'), ");
            strSql.Append("    :Nation, ");
            strSql.Append("    :Marry, ");
            strSql.Append("    :NativePlace, ");
            strSql.Append("    :HukouPlace, ");
            strSql.Append("    :Education, ");
            strSql.Append("    :Speciallity, ");
            strSql.Append("    :School, ");
            strSql.Append("    to_Date(:WorkDate,'yyyy-MM-dd'), ");
            strSql.Append("    to_Date(:JoinDate,'yyyy-MM-dd'), ");
            strSql.Append("    :Department, ");
            strSql.Append("    :Post, ");
            strSql.Append("    :TechPost, ");
            strSql.Append("    :Politics, ");
            strSql.Append("    :HomeAddr, ");
            strSql.Append("    :HomeTel, ");
            strSql.Append("    :Email, ");
            strSql.Append("    :ContractType, ");
            strSql.Append("    to_date(:ContractDate1,'yyyy-MM-dd'), ");
            strSql.Append("    to_date(:ContractDate2,'yyyy-MM-dd') ,");
            strSql.Append("    :LeaveType, ");
            strSql.Append("    :PostChange, ");
            strSql.Append("    :Edu, ");
            strSql.Append("    :Resume, ");
            strSql.Append("    :Sociaty, ");
            strSql.Append("    :Reward, ");
            strSql.Append("    :Certificate, ");
            strSql.Append("    :Train, ");
            strSql.Append("    :Surety, ");
            strSql.Append("    :Contract, ");
            strSql.Append("    :Insure, ");
            strSql.Append("    :BodyExamim, ");
            strSql.Append("    :Memo, ");
            strSql.Append("    :Photo, ");
            strSql.Append("    :AttachmentId ");
            strSql.Append(") ");
            // RETURNING copies the HrmsId of the newly inserted row into the :HrmsId output
            // parameter. The key is therefore known without a second query.
            strSql.Append("RETURNING HrmsId INTO :HrmsId ");
            #endregion

            #region 赋参数值

            // There are 42 parameters: 0 to 40, one per placeholder in the VALUES list, and 41 for
            // the :HrmsId that the RETURNING clause gives back.
            // Adding a column means growing the array and adding both a placeholder and a
            // parameter, keeping the names identical.
            var parameterArray = new OracleParameter[42];
            // Every optional field follows the same pattern. The model's IsNull flag, not the
            // property value, decides whether DBNull.Value or the property is bound. A property
            // holding a value while its flag is set is still written as NULL.
            parameterArray[0] = new OracleParameter(":UserId", OracleType.VarChar, 20);
            if (data.UserIdIsNull)
            {
                parameterArray[0].Value = DBNull.Value;
            }
            else
            {
                parameterArray[0].Value = data.UserId;
            }
            // UserName, DeptId and Sex are assigned with no IsNull check, so whatever the
            // properties hold is bound directly.
            parameterArray[1] = new OracleParameter(":UserName", OracleType.VarChar, 20);
            parameterArray[1].Value = data.UserName;
            parameterArray[2] = new OracleParameter(":DeptId", OracleType.VarChar, 50);
            parameterArray[2].Value = data.DeptId;
            parameterArray[3] = new OracleParameter(":Number1", OracleType.VarChar, 50);
            if (data.NumberIsNull)
            {
                parameterArray[3].Value = DBNull.Value;
            }
            else
            {
                parameterArray[3].Value = data.Number;
            }
            parameterArray[4] = new OracleParameter(":CardNo", OracleType.VarChar, 50);
            if (data.CardNoIsNull)
            {
                parameterArray[4].Value = DBNull.Value;
            }
            else
            {
                parameterArray[4].Value = data.CardNo;
            }
            // Sex is an Int32 of size 1. StatisticForSex and HrmsQuery read this column as the two
            // codes 1 and 0.
            parameterArray[5] = new OracleParameter(":Sex", OracleType.Int32, 1);
            parameterArray[5].Value = data.Sex;
            parameterArray[6] = new OracleParameter(":Birthday", OracleType.VarChar, 50);
            if (data.BirthdayIsNull)
            {
                parameterArray[6].Value = DBNull.Value;
            }
            else
            {
                // Dates are sent as yyyy-MM-dd text in a VarChar parameter, so any time of day is
                // dropped. A value at 18:30 on some day is stored as midnight of that day.
                parameterArray[6].Value = data.Birthday.ToString("yyyy-MM-dd");
            }
            parameterArray[7] = new OracleParameter(":Nation", OracleType.VarChar, 50);
            if (data.NationIsNull)
            {
                parameterArray[7].Value = DBNull.Value;
            }
            else
            {
                parameterArray[7].Value = data.Nation;
            }
            parameterArray[8] = new OracleParameter(":Marry", OracleType.VarChar, 50);
            if (data.MarryIsNull)
            {
                parameterArray[8].Value = DBNull.Value;
            }
            else
            {
                parameterArray[8].Value = data.Marry;
            }
            parameterArray[9] = new OracleParameter(":NativePlace", OracleType.VarChar, 50);
            if (data.NativePlaceIsNull)
            {
                parameterArray[9].Value = DBNull.Value;
            }
            else
            {
                parameterArray[9].Value = data.NativePlace;
            }
            parameterArray[10] = new OracleParameter(":HukouPlace", OracleType.VarChar, 50);
            if (data.HukouPlaceIsNull)
            {
                parameterArray[10].Value = DBNull.Value;
            }
            else
            {
                parameterArray[10].Value = data.HukouPlace;
            }
            parameterArray[11] = new OracleParameter(":Education", OracleType.VarChar, 50);
            if (data.EducationIsNull)
            {
                parameterArray[11].Value = DBNull.Value;
            }
            else
            {
                parameterArray[11].Value = data.Education;
            }
            parameterArray[12] = new OracleParameter(":Speciallity", OracleType.VarChar, 50);
            if (data.SpeciallityIsNull)
            {
                parameterArray[12].Value = DBNull.Value;
            }
            else
            {
                parameterArray[12].Value = data.Speciallity;
            }
            parameterArray[13] = new OracleParameter(":School", OracleType.VarChar, 50);
            if (data.SchoolIsNull)
            {
                parameterArray[13].Value = DBNull.Value;
            }
            else
            {
                parameterArray[13].Value = data.School;
            }
            parameterArray[14] = new OracleParameter(":WorkDate", OracleType.VarChar, 50);
            if (data.WorkDateIsNull)
            {
                parameterArray[14].Value = DBNull.Value;
            }
            else
            {
                parameterArray[14].Value = data.WorkDate.ToString("yyyy-MM-dd");
            }
            parameterArray[15] = new OracleParameter(":JoinDate", OracleType.VarChar, 50);
            if (data.JoinDateIsNull)
            {
                parameterArray[15].Value = DBNull.Value;
            }
            else
            {
                parameterArray[15].Value = data.JoinDate.ToString("yyyy-MM-dd");
            }
            parameterArray[16] = new OracleParameter(":Department", OracleType.VarChar, 50);
            if (data.DepartmentIsNull)
            {
                parameterArray[16].Value = DBNull.Value;
            }
            else
            {
                parameterArray[16].Value = data.Department;
            }
            parameterArray[17] = new OracleParameter(":Post", OracleType.VarChar, 50);
            if (data.PostIsNull)
            {
                parameterArray[17].Value = DBNull.Value;
            }
            else
            {
                parameterArray[17].Value = data.Post;
            }
            parameterArray[18] = new OracleParameter(":TechPost", OracleType.VarChar, 50);
            if (data.TechPostIsNull)
            {
                parameterArray[18].Value = DBNull.Value;
            }
            else
            {
                parameterArray[18].Value = data.TechPost;
            }
            parameterArray[19] = new OracleParameter(":Politics", OracleType.VarChar, 50);
            if (data.PoliticsIsNull)
            {
                parameterArray[19].Value = DBNull.Value;
            }
            else
            {
                parameterArray[19].Value = data.Politics;
            }
            // HomeAddr and Email get 200-character VarChar parameters. UserId and UserName use 20,
            // and the other short text fields use 50.
            parameterArray[20] = new OracleParameter(":HomeAddr", OracleType.VarChar, 200);
            if (data.HomeAddrIsNull)
            {
                parameterArray[20].Value = DBNull.Value;
            }
            else
            {
                parameterArray[20].Value = data.HomeAddr;
            }
            parameterArray[21] = new OracleParameter(":HomeTel", OracleType.VarChar, 50);
            if (data.HomeTelIsNull)
            {
                parameterArray[21].Value = DBNull.Value;
            }
            else
            {
                parameterArray[21].Value = data.HomeTel;
            }
            parameterArray[22] = new OracleParameter(":Email", OracleType.VarChar, 200);
            if (data.EmailIsNull)
            {
                parameterArray[22].Value = DBNull.Value;
            }
            else
            {
                parameterArray[22].Value = data.Email;
            }
            parameterArray[23] = new OracleParameter(":ContractType", OracleType.VarChar, 50);
            if (data.ContractTypeIsNull)
            {
                parameterArray[23].Value = DBNull.Value;
            }
            else
            {
                parameterArray[23].Value = data.ContractType;
            }
            parameterArray[24] = new OracleParameter(":ContractDate1", OracleType.VarChar, 50);
            if (data.ContractDate1IsNull)
            {
                parameterArray[24].Value = DBNull.Value;
            }
            else
            {
                parameterArray[24].Value = data.ContractDate1.ToString("yyyy-MM-dd");
            }
            parameterArray[25] = new OracleParameter(":ContractDate2", OracleType.VarChar, 50);
            if (data.ContractDate2IsNull)
            {
                parameterArray[25].Value = DBNull.Value;
            }
            else
            {
                parameterArray[25].Value = data.ContractDate2.ToString("yyyy-MM-dd");
            }
            parameterArray[26] = new OracleParameter(":LeaveType", OracleType.VarChar, 50);
            if (data.LeaveTypeIsNull)
            {
                parameterArray[26].Value = DBNull.Value;
            }
            else
            {
                parameterArray[26].Value = data.LeaveType;
            }
            // The twelve long text fields, PostChange through Memo, are bound as Clob. Each
            // non-null value gets one space appended, so "abc" is written as "abc " and an empty
            // string becomes a single space. A null property that is not flagged also becomes " ",
            // because string concatenation treats a null operand as empty.
            parameterArray[27] = new OracleParameter(":PostChange", OracleType.Clob);
            if (data.PostChangeIsNull)
            {
                parameterArray[27].Value = DBNull.Value;
            }
            else
            {
                parameterArray[27].Value = data.PostChange + " ";
            }
            parameterArray[28] = new OracleParameter(":Edu", OracleType.Clob);
            if (data.EduIsNull)
            {
                parameterArray[28].Value = DBNull.Value;
            }
            else
            {
                parameterArray[28].Value = data.Edu + " ";
            }
            parameterArray[29] = new OracleParameter(":Resume", OracleType.Clob);
            if (data.ResumeIsNull)
            {
                parameterArray[29].Value = DBNull.Value;
            }
            else
            {
                parameterArray[29].Value = data.Resume + " ";
            }
            parameterArray[30] = new OracleParameter(":Sociaty", OracleType.Clob);
            if (data.SociatyIsNull)
            {
                parameterArray[30].Value = DBNull.Value;
            }
            else
            {
                parameterArray[30].Value = data.Sociaty + " ";
            }
            parameterArray[31] = new OracleParameter(":Reward", OracleType.Clob);
            if (data.RewardIsNull)
            {
                parameterArray[31].Value = DBNull.Value;
            }
            else
            {
                parameterArray[31].Value = data.Reward + " ";
            }
            parameterArray[32] = new OracleParameter(":Certificate", OracleType.Clob);
            if (data.CertificateIsNull)
            {
                parameterArray[32].Value = DBNull.Value;
            }
            else
            {
                parameterArray[32].Value = data.Certificate + " ";
            }
            parameterArray[33] = new OracleParameter(":Train", OracleType.Clob);
            if (data.TrainIsNull)
            {
                parameterArray[33].Value = DBNull.Value;
            }
            else
            {
                parameterArray[33].Value = data.Train + " ";
            }
            parameterArray[34] = new OracleParameter(":Surety", OracleType.Clob);
            if (data.SuretyIsNull)
            {
                parameterArray[34].Value = DBNull.Value;
            }
            else
            {
                parameterArray[34].Value = data.Surety + " ";
            }
            parameterArray[35] = new OracleParameter(":Contract", OracleType.Clob);
            if (data.ContractIsNull)
            {
                parameterArray[35].Value = DBNull.Value;
            }
            else
            {
                parameterArray[35].Value = data.Contract + " ";
            }
            parameterArray[36] = new OracleParameter(":Insure", OracleType.Clob);
            if (data.InsureIsNull)
            {
                parameterArray[36].Value = DBNull.Value;
            }
            else
            {
                parameterArray[36].Value = data.Insure + " ";
            }
            parameterArray[37] = new OracleParameter(":BodyExamim", OracleType.Clob);
            if (data.BodyExamimIsNull)
            {
                parameterArray[37].Value = DBNull.Value;
            }
            else
            {
                parameterArray[37].Value = data.BodyExamim + " ";
            }
            parameterArray[38] = new OracleParameter(":Memo", OracleType.Clob);
            if (data.MemoIsNull)
            {
                parameterArray[38].Value = DBNull.Value;
            }
            else
            {
                parameterArray[38].Value = data.Memo + " ";
            }
            // Photo is bound as Blob and takes the property value as is. Unlike the Clob fields
            // above, nothing is appended to it.
            parameterArray[39] = new OracleParameter(":Photo", OracleType.Blob);
            if (data.PhotoIsNull)
            {
                parameterArray[39].Value = DBNull.Value;
            }
            else
            {
                parameterArray[39].Value = data.Photo;
            }
            // Slot 40 fills the last VALUES placeholder. Slot 41 is left for the output key
            // created in the next region.
            parameterArray[40] = new OracleParameter(":AttachmentId", OracleType.VarChar, 50);
            if (data.AttachmentIdIsNull)
            {
                parameterArray[40].Value = DBNull.Value;
            }
            else
            {
                parameterArray[40].Value = data.AttachmentId;
            }

            #endregion

            #region 执行语句返回结果

            // The new HrmsId comes back through the RETURNING clause, and a null result maps to -1.
            parameterArray[41] = new OracleParameter(":HrmsId", OracleType.Int32, 4);
            // The Output direction lets the returned key be written into this parameter's Value.
            // It has to be set before ExecuteNonQuery runs, because the value is read back from
            // this same object afterwards.
            parameterArray[41].Direction = ParameterDirection.Output;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameterArray);
            object obj = parameterArray[41].Value;
            if (obj == null || obj == DBNull.Value)
            {
                return -1;
            }
            else
            {
                // Convert.ToInt32 unboxes the returned key into an int, so a returned 57 gives the
                // caller 57.
                return Convert.ToInt32(obj);
            }
            #endregion
        }


        /// <summary>
        /// 检索部门所有人员
        /// </summary>
        /// <param name="deptId">部门</param>
        /// <returns>DataTable</returns>
        public DataTable SelectByDeptId(string deptId)
        {

            #region SQL语句
            // Returns a short list for one department: the key, UserId, name and a few personal
            // columns, ordered by HrmsId ascending. Sex is aliased as Sex1, the same alias
            // HrmsQuery uses, so callers of either method read the column under that name.
            var strSql = new StringBuilder();
            strSql.Append("SELECT HrmsId,UserId,UserName,Sex as Sex1, Birthday ,Number1, Nation, Marry, NativePlace,Politics,CardNo ");
            strSql.Append("FROM ");
            strSql.Append("Hrms ");
            strSql.Append("WHERE ");
            strSql.Append("DeptId = :DeptId ");
            strSql.Append("ORDER BY HrmsId ASC");
            #endregion

            #region 存储过程参数

            var parameters =
                new[] {
					new OracleParameter(":DeptId",OracleType.VarChar,30)			};
            // The match is exact equality on DeptId, with no LIKE and no case folding, so a
            // partial department id finds nothing.
            parameters[0].Value = deptId;

            #endregion

            #region 执行语句返回结果

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Renaming the first table to Hrms gives it the same name as the tables returned by
            // the other select and statistic methods.
            ds.Tables[0].TableName = "Hrms";
            return ds.Tables[0];
            #endregion
        }

        /// <summary>
        /// 根据人员信息
        /// </summary>
        /// <param name="hrmsId">人员信息</param>
        /// <returns>DataTable</returns>
        public DataTable SelectByHrmsId(int hrmsId)
        {

            #region SQL语句

            // Reads every stored column of the matching record, including the Clob text fields and
            // the Photo Blob, with HrmsId first. An id with no row yields an empty table rather
            // than null.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("HrmsId, ");
            strSql.Append("UserId, ");
            strSql.Append("UserName, ");
            strSql.Append("DeptId, ");
            strSql.Append("Number1, ");
            strSql.Append("CardNo ,");
            strSql.Append("Sex ,");
            strSql.Append("Birthday ,");
            strSql.Append("Nation ,");
            strSql.Append("Marry ,");
            strSql.Append("NativePlace ,");
            strSql.Append("HukouPlace ,");
            strSql.Append("Education ,");
            strSql.Append("Speciallity ,");
            strSql.Append("School ,");
            strSql.Append("WorkDate ,");
            strSql.Append("JoinDate ,");
            strSql.Append("Department ,");
            strSql.Append("Post ,");
            strSql.Append("TechPost, ");
            strSql.Append("Politics ,");
            strSql.Append("HomeAddr ,");
            strSql.Append("HomeTel ,");
            strSql.Append("Email ,");
            strSql.Append("ContractType ,");
            strSql.Append("ContractDate1, ");
            strSql.Append("ContractDate2, ");
            strSql.Append("LeaveType ,");
            strSql.Append("PostChange ,");
            strSql.Append("Edu ,");
            strSql.Append("Resume, ");
            strSql.Append("Sociaty ,");
            strSql.Append("Reward ,");
            strSql.Append("Certificate, ");
            strSql.Append("Train ,");
            strSql.Append("Surety, ");
            strSql.Append("Contract ,");
            strSql.Append("Insure ,");
            strSql.Append("BodyExamim, ");
            strSql.Append("Memo ,");
            strSql.Append("   Photo, ");
            strSql.Append("AttachmentId ");
            strSql.Append("FROM ");
            strSql.Append("Hrms  ");
            strSql.Append("WHERE ");
            strSql.Append("HrmsId = :HrmsId ");

            #endregion

            #region 存储过程参数

            var parameters =
                new[] {
					new OracleParameter(":HrmsId", OracleType.Int32,4)			};
            // The id is bound as Int32, the same way Delete and Update bind it.
            parameters[0].Value = hrmsId;

            #endregion

            #region 执行语句返回结果

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Hrms";
            return ds.Tables[0];

            #endregion
        }


        /// <summary>
        /// 根据人员信息
        /// </summary>
        /// <param name="userId">人员信息</param>
        /// <returns>DataTable</returns>
        public DataTable SelectByUserId(string userId)
        {

            #region SQL语句
            // Uses the same column list as SelectByHrmsId but filters on UserId. Nothing here
            // limits the result to one row, so every record sharing that UserId is returned.
            var strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("HrmsId ,");
            strSql.Append("UserId ,");
            strSql.Append("UserName, ");
            strSql.Append("DeptId ,");
            strSql.Append("Number1, ");
            strSql.Append("CardNo ,");
            strSql.Append("Sex ,");
            strSql.Append("Birthday, ");
            strSql.Append("Nation ,");
            strSql.Append("Marry ,");
            strSql.Append("NativePlace, ");
            strSql.Append("HukouPlace ,");
            strSql.Append("Education ,");
            strSql.Append("Speciallity ,");
            strSql.Append("School ,");
            strSql.Append("WorkDate ,");
            strSql.Append("JoinDate ,");
            strSql.Append("Department ,");
            strSql.Append("Post ,");
            strSql.Append("TechPost ,");
            strSql.Append("Politics ,");
            strSql.Append("HomeAddr, ");
            strSql.Append("HomeTel ,");
            strSql.Append("Email, ");
            strSql.Append("ContractType ,");
            strSql.Append("ContractDate1,");
            strSql.Append("ContractDate2 ,");
            strSql.Append("LeaveType ,");
            strSql.Append("PostChange ,");
            strSql.Append("Edu ,");
            strSql.Append("Resume, ");
            strSql.Append("Sociaty ,");
            strSql.Append("Reward ,");
            strSql.Append("Certificate ,");
            strSql.Append("Train ,");
            strSql.Append("Surety ,");
            strSql.Append("Contract ,");
            strSql.Append("Insure ,");
            strSql.Append("BodyExamim, ");
            strSql.Append("Memo ,");
            strSql.Append("   Photo , ");
            strSql.Append("AttachmentId ");
            strSql.Append("FROM ");
            strSql.Append("Hrms ");
            strSql.Append("WHERE ");
            strSql.Append("UserId = :UserId ");

            #endregion

            #region 存储过程参数

            var parameters =
                new[] {
					new OracleParameter(":UserId", OracleType.VarChar)			};
            // This parameter is created without an explicit size, unlike the sized VarChar
            // parameters elsewhere in the class.
            parameters[0].Value = userId;

            #endregion

            #region 执行语句返回结果

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Hrms";
            return ds.Tables[0];

            #endregion
        }

        /// <summary>
        /// Sends one command text made of several statements: it creates a temporary table with
        /// columns Num and Title, inserts one row, commits, and selects from the table. The first
        /// table of the result is then returned under the name Hrms.
        /// </summary>
        public DataTable StatisticForAge()
        {
            #region SQL语句
            var strSql = new StringBuilder();
            // In Oracle, a GLOBAL TEMPORARY table with ON COMMIT DELETE ROWS keeps rows only until
            // the transaction ends, and each session sees only its own rows.
            strSql.Append("  CREATE GLOBAL TEMPORARY TABLE StatisticForAge ");
            strSql.Append(" (Num int,Title varchar(20))");
            strSql.Append("  ON COMMIT DELETE ROWS;");
            // The inserted Num is COUNT(UserId) over all of Hrms with no WHERE clause, so every
            // row with a non-null UserId is counted into this one row. The Title is a fixed
            // literal.
            strSql.Append(" insert into StatisticForAge values((SELECT COUNT(UserId) FROM Hrms),'25岁以下')");
            strSql.Append(" commit;");
            strSql.Append(" select * from StatisticForAge");
            #endregion

            // No parameters are passed because the text contains no placeholders.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Hrms";
            return ds.Tables[0];
        }

        /// <summary>
        /// Returns a Num and Title table with one row per education label, the same two-column
        /// shape as the other statistic methods.
        /// </summary>
        public DataTable StatisticForEducation()
        {
            #region SQL语句

            StringBuilder strSql = new StringBuilder();
            // This text counts each education level with one SELECT and combines the counts with
            // UNION ALL. It is run as written through the
            // Oracle helper.
            strSql.Append("SELECT Num, Title FROM ( ");
            // COUNT without GROUP BY yields exactly one row even when nothing matches. A label
            // with no matching people therefore still appears with Num 0, and the result always
            // has ten rows, one per branch.
            strSql.Append("SELECT COUNT(UserId) AS Num,'小学' AS Title FROM Hrms WHERE Education = '小学' UNION ALL ");
            strSql.Append("SELECT COUNT(UserId) AS Num,'初中' AS Title FROM Hrms WHERE Education = '初中' UNION ALL ");
            strSql.Append("SELECT COUNT(UserId) AS Num,'高中' AS Title FROM Hrms WHERE Education = '高中' UNION ALL ");
            strSql.Append("SELECT COUNT(UserId) AS Num,'中专' AS Title FROM Hrms WHERE Education = '中专' UNION ALL ");
            strSql.Append("SELECT COUNT(UserId) AS Num,'大专' AS Title FROM Hrms WHERE Education = '大专' UNION ALL ");
            strSql.Append("SELECT COUNT(UserId) AS Num,'大本' AS Title FROM Hrms WHERE Education = '大本' UNION ALL ");
            strSql.Append("SELECT COUNT(UserId) AS Num,'硕士' AS Title FROM Hrms WHERE Education = '硕士' UNION ALL ");
            strSql.Append("SELECT COUNT(UserId) AS Num,'博士' AS Title FROM Hrms WHERE Education = '博士' UNION ALL ");
            strSql.Append("SELECT COUNT(UserId) AS Num,'博士后' AS Title FROM Hrms WHERE Education = '博士后' UNION ALL ");
            // This branch uses IS NULL because Education = NULL is never true. A row whose
            // Education holds text outside the nine listed labels falls into no branch, so the ten
            // Num values can sum to less than the table's row count.
            strSql.Append("SELECT COUNT(UserId) AS Num,'未知' AS Title FROM Hrms WHERE Education IS NULL ");
            strSql.Append(") ");

            #endregion

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Hrms";
            return ds.Tables[0];
        }

        /// <summary>
        /// Uses the same UNION ALL shape as StatisticForEducation over the Politics column. It
        /// gives five rows: four fixed labels plus one counting NULL.
        /// </summary>
        public DataTable StatisticForPolitics()
        {
            #region SQL语句

            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT Num, Title FROM ( ");
            strSql.Append("SELECT COUNT(UserId) AS Num,'群众' AS Title FROM Hrms WHERE Politics='群众' UNION ALL ");
            strSql.Append("SELECT COUNT(UserId) AS Num,'团员' AS Title FROM Hrms WHERE Politics='团员' UNION ALL ");
            strSql.Append("SELECT COUNT(UserId) AS Num,'预备党员' AS Title FROM Hrms WHERE Politics='预备党员' UNION ALL ");
            strSql.Append("SELECT COUNT(UserId) AS Num,'党员' AS Title FROM Hrms WHERE Politics='党员' UNION ALL ");
            // As in the education statistic, rows with a Politics value outside the four labels
            // are not counted in any row.
            strSql.Append("SELECT COUNT(UserId) AS Num,'未知' AS Title FROM Hrms WHERE Politics IS NULL ");
            strSql.Append(") ");

            #endregion

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Hrms";
            return ds.Tables[0];
        }

        /// <summary>
        /// Returns two rows, counting Sex = 1 and Sex = 0 under fixed titles. A Sex value other
        /// than 0 or 1 is counted in neither row. The codes match HrmsQuery, where a sex argument
        /// of "True" selects Sex = 1.
        /// </summary>
        public DataTable StatisticForSex()
        {
            #region SQL语句

            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT Num, Title FROM ( ");
            strSql.Append("SELECT COUNT(UserId) AS Num,'男' AS Title FROM Hrms WHERE Sex=1 UNION ALL ");
            strSql.Append("SELECT COUNT(UserId) AS Num,'女' AS Title FROM Hrms WHERE Sex=0 ");
            strSql.Append(") ");

            #endregion

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Hrms";
            return ds.Tables[0];
        }





        /// <summary>
        /// Update
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public bool Update(HrmsData data)
        {
            #region SQL语句


            // Sends one PL/SQL anonymous block, so two UPDATE statements run in a single
            // ExecuteNonQuery call. The first rewrites every column except Photo for the row with
            // the given HrmsId. The second writes Photo only when a photo value is supplied. A
            // null photo leaves the stored picture unchanged, while a null in any other field
            // overwrites that column with NULL.
            var strSql = new StringBuilder();
            strSql.Append(" begin  UPDATE Hrms SET ");
            strSql.Append("UserId = :UserId, ");
            strSql.Append("UserName = :UserName, ");
            strSql.Append("DeptId = :DeptId, ");
            strSql.Append("Number1 = :Number1, ");
            strSql.Append("CardNo = :CardNo, ");
            strSql.Append("Sex = :Sex, ");
            strSql.Append("Birthday = to_date(:Birthday,'yyyy-MM-dd'), ");
            strSql.Append("Nation = :Nation, ");
            strSql.Append("Marry = :Marry, ");
            strSql.Append("NativePlace = :NativePlace, ");
            strSql.Append("HukouPlace = :HukouPlace, ");
            strSql.Append("Education = :Education, ");
            strSql.Append("Speciallity = :Speciallity, ");
            strSql.Append("School = :School, ");
            strSql.Append("WorkDate = to_date(:WorkDate,'yyyy-MM-dd'), ");
            strSql.Append("JoinDate = to_date(:JoinDate,'yyyy-MM-dd'), ");
            strSql.Append("Department = :Department, ");
            strSql.Append("Post= :Post, ");
            strSql.Append("TechPost = :TechPost, ");
            strSql.Append("Politics = :Politics, ");
            strSql.Append("HomeAddr = :HomeAddr, ");
            strSql.Append("HomeTel = :HomeTel, ");
            strSql.Append("Email = :Email, ");
            strSql.Append("ContractType = :ContractType, ");
            strSql.Append("ContractDate1 = to_date(:ContractDate1,'yyyy-MM-dd'), ");
            // The \n characters only break the block into lines. PL/SQL treats them as whitespace,
            // so they do not change what runs.
            strSql.Append("ContractDate2 = to_date(:ContractDate2,'yyyy-MM-dd'), \n ");
            strSql.Append("LeaveType = :LeaveType, ");
            strSql.Append("PostChange = :PostChange, \n ");
            strSql.Append("Edu = :Edu, ");
            strSql.Append("Resume = :Resume, ");
            strSql.Append("Sociaty = :Sociaty,\n ");
            strSql.Append("Reward = :Reward, ");
            strSql.Append("Certificate = :Certificate, ");
            strSql.Append("Train = :Train, \n ");
            strSql.Append("Surety = :Surety, ");
            strSql.Append("Contract = :Contract, ");
            strSql.Append("Insure = :Insure, \n ");
            strSql.Append("BodyExamim = :BodyExamim, ");
            strSql.Append("Memo = :Memo, \n ");
            strSql.Append("AttachmentId = :AttachmentId ");
            strSql.Append("WHERE ");
            // Inside begin ... end, each statement needs its own semicolon, unlike the single
            // plain statements in Insert and Delete, which have none.
            strSql.Append("HrmsId= :HrmsId ; \n");
            // The IF tests the bound photo value. DBNull makes the condition false, which skips
            // the second UPDATE and leaves the Photo column as it was.
            strSql.Append(" IF :photo is not null then \n");
            strSql.Append("    UPDATE Hrms ");
            strSql.Append("    SET ");
            strSql.Append("    Photo = :photo ");
            strSql.Append("    WHERE ");
            strSql.Append("    HrmsId = :HrmsId ;\n end if;end;");

            #endregion

            #region 赋参数值
            // The array has 42 slots. Slot 0 is the key used by both WHERE clauses, slots 1 to 39
            // and slot 41 feed the SET placeholders, and slot 40 holds the Blob for the
            // conditional photo update. :HrmsId and the photo placeholder each appear twice in the
            // block but get one parameter apiece.
            var parameterArray = new OracleParameter[42];
            parameterArray[0] = new OracleParameter(":HrmsId", OracleType.Int32, 4);
            // HrmsId has no IsNull flag. Its value alone decides which row both UPDATE statements
            // touch, and an id with no row changes nothing.
            parameterArray[0].Value = data.HrmsId;
            parameterArray[1] = new OracleParameter(":UserId", OracleType.VarChar, 20);
            if (data.UserIdIsNull)
            {
                parameterArray[1].Value = DBNull.Value;
            }
            else
            {
                parameterArray[1].Value = data.UserId;
            }
            parameterArray[2] = new OracleParameter(":UserName", OracleType.VarChar, 20);
            parameterArray[2].Value = data.UserName;
            parameterArray[3] = new OracleParameter(":DeptId", OracleType.VarChar, 50);
            parameterArray[3].Value = data.DeptId;
            parameterArray[4] = new OracleParameter(":Number1", OracleType.VarChar, 50);
            if (data.NumberIsNull)
            {
                parameterArray[4].Value = DBNull.Value;
            }
            else
            {
                parameterArray[4].Value = data.Number;
            }
            parameterArray[5] = new OracleParameter(":CardNo", OracleType.VarChar, 50);
            if (data.CardNoIsNull)
            {
                parameterArray[5].Value = DBNull.Value;
            }
            else
            {
                parameterArray[5].Value = data.CardNo;
            }
            parameterArray[6] = new OracleParameter(":Sex", OracleType.Int32, 1);
            parameterArray[6].Value = data.Sex;
            parameterArray[7] = new OracleParameter(":Birthday", OracleType.VarChar, 50);
            if (data.BirthdayIsNull)
            {
                parameterArray[7].Value = DBNull.Value;
            }
            else
            {
                // As in Insert, the date is sent as yyyy-MM-dd text and parsed by to_date, so any
                // time part is lost. A date whose IsNull flag is set clears the stored column to
                // NULL.
                parameterArray[7].Value = data.Birthday.ToString("yyyy-MM-dd");
            }
            parameterArray[8] = new OracleParameter(":Nation", OracleType.VarChar, 50);
            if (data.NationIsNull)
            {
                parameterArray[8].Value = DBNull.Value;
            }
            else
            {
                parameterArray[8].Value = data.Nation;
            }
            parameterArray[9] = new OracleParameter(":Marry", OracleType.VarChar, 50);
            if (data.MarryIsNull)
            {
                parameterArray[9].Value = DBNull.Value;
            }
            else
            {
                parameterArray[9].Value = data.Marry;
            }
            parameterArray[10] = new OracleParameter(":NativePlace", OracleType.VarChar, 50);
            if (data.NativePlaceIsNull)
            {
                parameterArray[10].Value = DBNull.Value;
            }
            else
            {
                parameterArray[10].Value = data.NativePlace;
            }
            parameterArray[11] = new OracleParameter(":HukouPlace", OracleType.VarChar, 50);
            if (data.HukouPlaceIsNull)
            {
                parameterArray[11].Value = DBNull.Value;
            }
            else
            {
                parameterArray[11].Value = data.HukouPlace;
            }
            parameterArray[12] = new OracleParameter(":Education", OracleType.VarChar, 50);
            if (data.EducationIsNull)
            {
                parameterArray[12].Value = DBNull.Value;
            }
            else
            {
                parameterArray[12].Value = data.Education;
            }
            parameterArray[13] = new OracleParameter(":Speciallity", OracleType.VarChar, 50);
            if (data.SpeciallityIsNull)
            {
                parameterArray[13].Value = DBNull.Value;
            }
            else
            {
                parameterArray[13].Value = data.Speciallity;
            }
            parameterArray[14] = new OracleParameter(":School", OracleType.VarChar, 50);
            if (data.SchoolIsNull)
            {
                parameterArray[14].Value = DBNull.Value;
            }
            else
            {
                parameterArray[14].Value = data.School;
            }
            parameterArray[15] = new OracleParameter(":WorkDate", OracleType.VarChar, 50);
            if (data.WorkDateIsNull)
            {
                parameterArray[15].Value = DBNull.Value;
            }
            else
            {
                parameterArray[15].Value = data.WorkDate.ToString("yyyy-MM-dd");
            }
            parameterArray[16] = new OracleParameter(":JoinDate", OracleType.VarChar, 50);
            if (data.JoinDateIsNull)
            {
                parameterArray[16].Value = DBNull.Value;
            }
            else
            {
                parameterArray[16].Value = data.JoinDate.ToString("yyyy-MM-dd");
            }
            parameterArray[17] = new OracleParameter(":Department", OracleType.VarChar, 50);
            if (data.DepartmentIsNull)
            {
                parameterArray[17].Value = DBNull.Value;
            }
            else
            {
                parameterArray[17].Value = data.Department;
            }
            parameterArray[18] = new OracleParameter(":Post", OracleType.VarChar, 50);
            if (data.PostIsNull)
            {
                parameterArray[18].Value = DBNull.Value;
            }
            else
            {
                parameterArray[18].Value = data.Post;
            }
            parameterArray[19] = new OracleParameter(":TechPost", OracleType.VarChar, 50);
            if (data.TechPostIsNull)
            {
                parameterArray[19].Value = DBNull.Value;
            }
            else
            {
                parameterArray[19].Value = data.TechPost;
            }
            parameterArray[20] = new OracleParameter(":Politics", OracleType.VarChar, 50);
            if (data.PoliticsIsNull)
            {
                parameterArray[20].Value = DBNull.Value;
            }
            else
            {
                parameterArray[20].Value = data.Politics;
            }
            parameterArray[21] = new OracleParameter(":HomeAddr", OracleType.VarChar, 200);
            if (data.HomeAddrIsNull)
            {
                parameterArray[21].Value = DBNull.Value;
            }
            else
            {
                parameterArray[21].Value = data.HomeAddr;
            }
            parameterArray[22] = new OracleParameter(":HomeTel", OracleType.VarChar, 50);
            if (data.HomeTelIsNull)
            {
                parameterArray[22].Value = DBNull.Value;
            }
            else
            {
                parameterArray[22].Value = data.HomeTel;
            }
            parameterArray[23] = new OracleParameter(":Email", OracleType.VarChar, 200);
            if (data.EmailIsNull)
            {
                parameterArray[23].Value = DBNull.Value;
            }
            else
            {
                parameterArray[23].Value = data.Email;
            }
            parameterArray[24] = new OracleParameter(":ContractType", OracleType.VarChar, 50);
            if (data.ContractTypeIsNull)
            {
                parameterArray[24].Value = DBNull.Value;
            }
            else
            {
                parameterArray[24].Value = data.ContractType;
            }
            parameterArray[25] = new OracleParameter(":ContractDate1", OracleType.VarChar, 50);
            if (data.ContractDate1IsNull)
            {
                parameterArray[25].Value = DBNull.Value;
            }
            else
            {
                parameterArray[25].Value = data.ContractDate1.ToString("yyyy-MM-dd");
            }
            parameterArray[26] = new OracleParameter(":ContractDate2", OracleType.VarChar, 50);
            if (data.ContractDate2IsNull)
            {
                parameterArray[26].Value = DBNull.Value;
            }
            else
            {
                parameterArray[26].Value = data.ContractDate2.ToString("yyyy-MM-dd");
            }
            parameterArray[27] = new OracleParameter(":LeaveType", OracleType.VarChar, 50);
            if (data.LeaveTypeIsNull)
            {
                parameterArray[27].Value = DBNull.Value;
            }
            else
            {
                parameterArray[27].Value = data.LeaveType;
            }
            parameterArray[28] = new OracleParameter(":PostChange", OracleType.Clob);
            if (data.PostChangeIsNull)
            {
                parameterArray[28].Value = DBNull.Value;
            }
            else
            {
                // Clob values get the same trailing space as in Insert. With PostChange "abc", the
                // column receives "abc ".
                parameterArray[28].Value = data.PostChange + " ";
            }
            parameterArray[29] = new OracleParameter(":Edu", OracleType.Clob);
            if (data.EduIsNull)
            {
                parameterArray[29].Value = DBNull.Value;
            }
            else
            {
                parameterArray[29].Value = data.Edu + " ";
            }
            parameterArray[30] = new OracleParameter(":Resume", OracleType.Clob);
            if (data.ResumeIsNull)
            {
                parameterArray[30].Value = DBNull.Value;
            }
            else
            {
                parameterArray[30].Value = data.Resume + " ";
            }
            parameterArray[31] = new OracleParameter(":Sociaty", OracleType.Clob);
            if (data.SociatyIsNull)
            {
                parameterArray[31].Value = DBNull.Value;
            }
            else
            {
                parameterArray[31].Value = data.Sociaty + " ";
            }
            parameterArray[32] = new OracleParameter(":Reward", OracleType.Clob);
            if (data.RewardIsNull)
            {
                parameterArray[32].Value = DBNull.Value;
            }
            else
            {
                parameterArray[32].Value = data.Reward + " ";
            }
            parameterArray[33] = new OracleParameter(":Certificate", OracleType.Clob);
            if (data.CertificateIsNull)
            {
                parameterArray[33].Value = DBNull.Value;
            }
            else
            {
                parameterArray[33].Value = data.Certificate + " ";
            }
            parameterArray[34] = new OracleParameter(":Train", OracleType.Clob);
            if (data.TrainIsNull)
            {
                parameterArray[34].Value = DBNull.Value;
            }
            else
            {
                parameterArray[34].Value = data.Train + " ";
            }
            
            parameterArray[35] = new OracleParameter(":Surety", OracleType.Clob);
            if (data.SuretyIsNull)
            {
                parameterArray[35].Value = DBNull.Value;
            }
            else
            {
                parameterArray[35].Value = data.Surety + " ";
            }
            parameterArray[36] = new OracleParameter(":Contract", OracleType.Clob);
            if (data.ContractIsNull)
            {
                parameterArray[36].Value = DBNull.Value;
            }
            else
            {
                parameterArray[36].Value = data.Contract + " ";
            }
            parameterArray[37] = new OracleParameter(":Insure", OracleType.Clob);
            if (data.InsureIsNull)
            {
                parameterArray[37].Value = DBNull.Value;
            }
            else
            {
                parameterArray[37].Value = data.Insure + " ";
            }
            parameterArray[38] = new OracleParameter(":BodyExamim", OracleType.Clob);
            if (data.BodyExamimIsNull)
            {
                parameterArray[38].Value = DBNull.Value;
            }
            else
            {
                parameterArray[38].Value = data.BodyExamim + " ";
            }
            parameterArray[39] = new OracleParameter(":Memo", OracleType.Clob);
            if (data.MemoIsNull)
            {
                parameterArray[39].Value = DBNull.Value;
            }
            else
            {
                parameterArray[39].Value = data.Memo + " ";
            }
            // AttachmentId fills slot 41 and Photo fills slot 40, out of the order their
            // placeholders appear in the text. Each parameter carries the name of its placeholder.
            parameterArray[41] = new OracleParameter(":AttachmentId", OracleType.VarChar, 50);
            if (data.AttachmentIdIsNull)
            {
                parameterArray[41].Value = DBNull.Value;
            }
            else
            {
                parameterArray[41].Value = data.AttachmentId;
            }
            // When PhotoIsNull is set, the Blob parameter carries DBNull, which makes the block's
            // IF condition false.
            parameterArray[40] = new OracleParameter(":Photo", OracleType.Blob);
            if (data.PhotoIsNull)
            {
                parameterArray[40].Value = DBNull.Value;
            }
            else
            {
                parameterArray[40].Value = data.Photo;
            }

            #endregion

            #region 执行语句返回结果
            // As with Delete, the row count is not checked, and true is returned whenever the call
            // comes back.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameterArray);
            return true;

            #endregion
        }

        /// <summary>
        /// Query 方法
        /// </summary>
        /// <param name="data">data</param>
        /// <param name="sex">sex</param>
        /// <param name="startTime">startTime</param>
        /// <param name="endTime">endTime</param>
        /// <param name="workStartTime">workStartTime</param>
        /// <param name="workEndTime">workEndTime</param>
        /// <param name="joinStartTime">joinStartTime</param>
        /// <param name="joinEndTime">joinEndTime</param>
        /// <returns>DataTable</returns>
        public DataTable HrmsQuery(HrmsData data, string sex, string startTime, string endTime, string workStartTime, string workEndTime, string joinStartTime, string joinEndTime)
        {
            #region SQL
            // Builds a filtered search. Each non-empty criterion appends one AND condition and, if
            // that condition has a placeholder, adds the matching parameter, so the text and the
            // parameter list grow together. WHERE (1=1) is always true, which lets every condition
            // start with AND whichever ones are present. With no criteria, all rows are returned.
            var strSql = new StringBuilder();
            // The list holds parameters only for the conditions actually added. The final array
            // has between 0 and 20 entries, because Sex is written as a literal and needs none.
            var parameters = new ArrayList();
            strSql.Append("SELECT HrmsId,UserId,UserName,DeptId,Sex as Sex1,Birthday,Nation,Marry,NativePlace,Politics,CardNo ");
            strSql.Append(" FROM Hrms WHERE (1=1) ");
            // Each test compares only against string.Empty. A null property is not equal to
            // string.Empty, so its condition is still added, and the ?? DBNull.Value then binds
            // NULL. An = comparison with NULL is never true.
            if (data.DeptId != string.Empty)
            {
                strSql.Append(" AND (DeptId = :DeptId) ");
                // The (string, object) OracleParameter constructor takes its type from the value,
                // so these filters are bound without an explicit size.
                parameters.Add(new OracleParameter(":DeptId", (object)data.DeptId ?? DBNull.Value));
            }
            if (data.Number != string.Empty)
            {
                strSql.Append(" AND (Number1 = :Number1) ");
                parameters.Add(new OracleParameter(":Number1", (object)data.Number ?? DBNull.Value));
            }
            // The sex argument is tested as text. Exactly "True" adds Sex = 1, and any other
            // non-empty string, such as "False" or "1", adds Sex = 0. The code is written into the
            // SQL as a literal, so no parameter is added.
            if (sex.ToString() != string.Empty)
            {
                if ("True" == sex.ToString())
                    strSql.Append(" AND (Sex = 1) ");
                else
                    strSql.Append(" AND (Sex = 0) ");
            }
            if (startTime != string.Empty)
            {
                // The age in whole years, computed from Birthday and sysdate, is compared with the
                // bound StartTime text.
                strSql.Append(" AND ( TRUNC(MONTHS_BETWEEN(sysdate, Birthday) / 12) >= TO_NUMBER(:StartTime)) ");
                // For example, 305 months gives 25.41 years, truncated to 25, so that person
                // passes when StartTime is "25". TO_NUMBER turns the bound text into a number
                // before the comparison.
                parameters.Add(new OracleParameter(":StartTime", (object)startTime ?? DBNull.Value));
            }
            if (endTime != string.Empty)
            {
                // The upper bound is inclusive on whole years. With EndTime "30", someone at 371
                // months (30.91 years, truncated to 30) still matches.
                strSql.Append(" AND (TRUNC(MONTHS_BETWEEN(sysdate, Birthday) / 12) <= TO_NUMBER(:EndTime)) ");
                parameters.Add(new OracleParameter(":EndTime", (object)endTime ?? DBNull.Value));
            }
            if (data.Nation != string.Empty)
            {
                strSql.Append(" AND (Nation = :Nation) ");
                parameters.Add(new OracleParameter(":Nation", (object)data.Nation ?? DBNull.Value));
            }
            if (data.CardNo != string.Empty)
            {
                strSql.Append(" AND (CardNo = :CardNo) ");
                parameters.Add(new OracleParameter(":CardNo", (object)data.CardNo ?? DBNull.Value));
            }
            if (data.Marry != string.Empty)
            {
                strSql.Append(" AND (Marry = :Marry) ");
                parameters.Add(new OracleParameter(":Marry", (object)data.Marry ?? DBNull.Value));
            }
            if (data.NativePlace != string.Empty)
            {
                strSql.Append(" AND NativePlace LIKE :NativePlace ");
                // A % on both sides matches the text anywhere in the column, so "abc" is sent as
                // "%abc%". A null property is sent as "%%", which matches any non-null value. A %
                // or _ typed in the input also acts as a wildcard.
                parameters.Add(new OracleParameter(":NativePlace", "%" + data.NativePlace + "%"));
            }
            if (data.HukouPlace != string.Empty)
            {
                strSql.Append(" AND HukouPlace LIKE :HukouPlace ");
                parameters.Add(new OracleParameter(":HukouPlace", "%" + data.HukouPlace + "%"));
            }
            // Education, Nation, Marry, CardNo, Politics, DeptId and Number1 use exact equality,
            // while the free-text fields use LIKE. A partial education label therefore finds
            // nothing.
            if (data.Education != string.Empty)
            {
                strSql.Append(" AND (Education = :Education) ");
                parameters.Add(new OracleParameter(":Education", (object)data.Education ?? DBNull.Value));
            }
            if (data.Speciallity != string.Empty)
            {
                strSql.Append(" AND (Speciallity LIKE :Speciallity) ");
                parameters.Add(new OracleParameter(":Speciallity", "%" + data.Speciallity + "%"));
            }
            if (data.School != string.Empty)
            {
                strSql.Append(" AND (School LIKE :School) ");
                parameters.Add(new OracleParameter(":School", "%" + data.School + "%"));
            }
            if (workStartTime != string.Empty)
            {
                // Appending ' 00:00:00' to the yyyy-MM-dd text and parsing with the HH24:mi:ss
                // mask sets the lower bound at the first second of that day. A WorkDate on the
                // start day itself is included.
                strSql.Append(" AND WorkDate >= to_date(:WorkStartTime || ' 00:00:00','yyyy-MM-dd HH24:mi:ss') ");
                parameters.Add(new OracleParameter(":WorkStartTime", (object)workStartTime ?? DBNull.Value));
            }
            if (workEndTime != string.Empty)
            {
                // Appending ' 23:59:59' sets the upper bound at the last second of the end day, so
                // a row dated anywhere on that day passes. The || concatenation runs in the
                // database, after the text is bound.
                strSql.Append(" AND WorkDate <= to_date(:WorkEndTime || ' 23:59:59','yyyy-MM-dd HH24:mi:ss') ");
                parameters.Add(new OracleParameter(":WorkEndTime", (object)workEndTime ?? DBNull.Value));
            }
            if (joinStartTime != string.Empty)
            {
                // Applies the same inclusive whole-day bounds to JoinDate.
                strSql.Append(" AND JoinDate >=to_date(:JoinStartTime || ' 00:00:00', 'yyyy-MM-dd HH24:mi:ss') ");
                parameters.Add(new OracleParameter(":JoinStartTime", (object)joinStartTime ?? DBNull.Value));
            }
            if (joinEndTime != string.Empty)
            {
                strSql.Append(" AND JoinDate <=to_date(:JoinEndTime || ' 23:59:59', 'yyyy-MM-dd HH24:mi:ss') ");
                parameters.Add(new OracleParameter(":JoinEndTime", (object)joinEndTime ?? DBNull.Value));
            }
            if (data.Post != string.Empty)
            {
                strSql.Append(" AND (Post LIKE :Post) ");
                parameters.Add(new OracleParameter(":Post", "%" + data.Post + "%"));
            }
            if (data.TechPost != string.Empty)
            {
                strSql.Append(" AND (TechPost LIKE :TechPost) ");
                parameters.Add(new OracleParameter(":TechPost", "%" + data.TechPost + "%"));
            }
            if (data.Politics != string.Empty)
            {
                strSql.Append(" AND (Politics = :Politics) ");
                parameters.Add(new OracleParameter(":Politics", (object)data.Politics ?? DBNull.Value));
            }
            // Memo is written as Clob by Insert and Update, so this LIKE runs against that text,
            // including the trailing space those methods append.
            if (data.Memo != string.Empty)
            {
                strSql.Append(" AND (Memo LIKE :Memo) ");
                parameters.Add(new OracleParameter(":Memo", "%" + data.Memo + "%"));
            }
            // Rows come back in HrmsId ascending order, the same order SelectByDeptId uses.
            strSql.Append(" ORDER BY HrmsId ASC");


            #endregion

            #region 执行语句返回结果
            // ToArray(typeof(OracleParameter)) turns the ArrayList into the typed array the helper
            // takes, and every element added above is an OracleParameter. Unlike the other select
            // methods, the table name is left unchanged.
            DataTable data1 = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), (OracleParameter[])parameters.ToArray(typeof(OracleParameter))).Tables[0];
            return data1;
            #endregion
        }


        /// <summary>
        /// 统计人员数量
        /// </summary>
        /// <returns></returns>
        public object HrmsCount()
        {
            // COUNT(UserId) skips rows with a null UserId, so the result can be lower than the
            // number of rows. The lower-case table name resolves to Hrms, because unquoted Oracle
            // identifiers are not case-sensitive.
            string sql = "select count(UserId) from hrms";
            return OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, sql);
        }

        /// <summary>
        /// 获取照片
        /// </summary>
        /// <param name="hrmsid"></param>
        /// <returns></returns>
        public object HrmsByIdPoto(string hrmsid)
        {
            // Selects only the Photo Blob of the matching row, and the value from ExecuteScalar is
            // returned as a plain object. The id arrives as a string and is bound with the
            // type-inferring constructor.
            string sql = "SELECT Photo FROM Hrms WHERE HrmsId= :HrmsId";
            var parameters =
                new[] {
					new OracleParameter(":HrmsId", (object)hrmsid ?? DBNull.Value)			};
            return OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, sql, parameters);
        }
        #endregion
    }
}
