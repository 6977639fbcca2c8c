/*
 * Looks up entries of the Sys_Code table for the RMS code categories named by Model.CodeType,
 * where each category is the set of rows with one fixed CodeFlag value. GetCodeName returns the
 * name of one code, and SelectAll lists a whole category ordered by CodeNo. Both methods translate
 * the enum to its flag text in code and run the query through SqlHelper.
 */
using Microsoft.ApplicationBlocks.Data;
using System;
using System.Data;
using System.Data.SqlClient;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
	/// <summary>
	/// Class RmsCodeDao.
	/// </summary>
	public class RmsCodeDao : iRmsCode
	{
		/// <summary>
		/// Initializes a new instance of the <see cref = "RmsCodeDao" /> class.
		/// </summary>
		public RmsCodeDao()
		{
		}

		/// <summary>
		/// Gets the name of the code.
		/// </summary>
		/// <param name="codeId"> The code id.</param>
		/// <param name="codeType">Type of the code.</param>
		/// <returns>System.String.</returns>
		public string GetCodeName(string codeId, Model.CodeType codeType)
		{
			SqlParameter[] parameters = {
					new SqlParameter("@CodeId", SqlDbType.Int)};
            // codeId must be numeric text, because Convert.ToInt32 throws FormatException
            // otherwise.
            parameters[0].Value = Convert.ToInt32(codeId);
			string strSql = "SELECT [CodeName] FROM [dbo].[Sys_Code] WHERE [CodeId] = @CodeId ";
			// A CodeType that is none of the five values below adds no CodeFlag condition, so the
			// id alone selects the row.
			if (codeType == Model.CodeType.Secret)
			{
				strSql += " AND [CodeFlag]='RMS_SECRET'";
			}
			if (codeType == Model.CodeType.CertificateKind)
			{
				strSql += " AND [CodeFlag]='RMS_CERTIFICATE_KIND'";
			}
			if (codeType == Model.CodeType.Urgency)
			{
				strSql += " AND [CodeFlag]='RMS_URGENCY'";
			}
			if (codeType == Model.CodeType.FileType)
			{
				strSql += " AND [CodeFlag]='RMS_FILE_TYPE'";
			}
			if (codeType == Model.CodeType.FileKind)
			{
				strSql += " AND [CodeFlag]='RMS_FILE_KIND'";
			}

			// When no row matches, the scalar is null and the method returns string.Empty.
			Object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql, parameters);
			if (obj != null)
			{
				return obj.ToString();
			}
			else  return string.Empty;
		}
		/// <summary>
		/// Selects all.
		/// </summary>
		/// <param name="codeType">Type of the code.</param>
		/// <returns>System.Data.DataTable.</returns>
		public DataTable SelectAll(Model.CodeType codeType)
		{
			// The flag text is spliced into the literal only from the fixed names in the switch,
			// never from caller input. A CodeType outside those cases puts nothing between the
			// quotes.
			string strSql = "SELECT [CodeId],[CodeName] FROM [dbo].[Sys_Code] WHERE [CodeFlag] = '";
			switch (codeType)
			{
				case Model.CodeType.Secret:
					strSql += "RMS_SECRET";
					break;
				case Model.CodeType.CertificateKind:
					strSql += "RMS_CERTIFICATE_KIND";
					break;
				case Model.CodeType.Urgency:
					strSql += "RMS_URGENCY";
					break;
				case Model.CodeType.FileType:
					strSql += "RMS_FILE_TYPE";
					break;
				case Model.CodeType.FileKind:
					strSql += "RMS_FILE_KIND";
					break;
			}
			strSql += "' ORDER BY [CodeNo] ASC";

			// The result table is renamed to Sys_Code before it is returned.
			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql);
			ds.Tables[0].TableName = "Sys_Code";
			return ds.Tables[0];
		}
	}
}
