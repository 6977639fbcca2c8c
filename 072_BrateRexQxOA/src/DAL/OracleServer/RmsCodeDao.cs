/*
 * Looks up entries of the Sys_Code table, which are grouped by a CodeFlag value chosen from the
 * Model.CodeType passed in. GetCodeName returns the name for one numeric id. SelectAll returns the
 * id and name of every entry of one type, ordered by CodeNo. Both run through OracleHelper on
 * OracleHelper.connstr.
 */
using System;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// 数据访问类:RmsCode
    /// </summary>
    public class RmsCodeDao : IDALFactory.iRmsCode
    {
        public RmsCodeDao()
        { }

        public string GetCodeName(string codeId, Model.CodeType codeType)
        {
            OracleParameter[] parameters = {
					new OracleParameter(":CodeId",OracleType.Int32,4)};
            // codeId arrives as text and is converted here, so a non-numeric id throws
            // FormatException before any query runs.
            parameters[0].Value = Convert.ToInt32(codeId);
            string strSql = "SELECT CodeName FROM Sys_Code WHERE CodeId = :CodeId ";

            // At most one of these checks matches, adding the CodeFlag filter for that type. A
            // type not listed here adds no filter, so the lookup is by CodeId alone.
            if (codeType == BrateRex.Qx.OA.Model.CodeType.Secret)
            {
                strSql += " AND CodeFlag='RMS_SECRET'";
            }
            if (codeType == BrateRex.Qx.OA.Model.CodeType.CertificateKind)
            {
                strSql += " AND CodeFlag='RMS_CERTIFICATE_KIND'";
            }
            if (codeType == BrateRex.Qx.OA.Model.CodeType.Urgency)
            {
                strSql += " AND CodeFlag='RMS_URGENCY'";
            }
            if (codeType == BrateRex.Qx.OA.Model.CodeType.FileType)
            {
                strSql += " AND CodeFlag='RMS_FILE_TYPE'";
            }
            if (codeType == BrateRex.Qx.OA.Model.CodeType.FileKind)
            {
                strSql += " AND CodeFlag='RMS_FILE_KIND'";
            }
            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // ExecuteScalar gives null when no row matches, and this becomes an empty string.
            if (obj != null)
            {
                return obj.ToString();
            }
            else
            {
                return string.Empty;
            }
        }
        public DataTable SelectAll(Model.CodeType codeType)
        {
            // The flag is written into the SQL text between a quote opened here and one closed
            // after the switch; this query binds no parameters.
            string strSql = "SELECT CodeId,CodeName FROM Sys_Code WHERE CodeFlag = '";
            switch (codeType)
            {
                case BrateRex.Qx.OA.Model.CodeType.Secret:
                    strSql += "RMS_SECRET";
                    break;
                case BrateRex.Qx.OA.Model.CodeType.CertificateKind:
                    strSql += "RMS_CERTIFICATE_KIND";
                    break;
                case BrateRex.Qx.OA.Model.CodeType.Urgency:
                    strSql += "RMS_URGENCY";
                    break;
                case BrateRex.Qx.OA.Model.CodeType.FileType:
                    strSql += "RMS_FILE_TYPE";
                    break;
                case BrateRex.Qx.OA.Model.CodeType.FileKind:
                    strSql += "RMS_FILE_KIND";
                    break;
            }
            strSql += "' ORDER BY CodeNo ASC";
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql);
            ds.Tables[0].TableName = "Sys_Code";
            return ds.Tables[0];
        }
    }
}
