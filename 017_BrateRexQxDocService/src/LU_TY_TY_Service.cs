/*
 * Dictionary service that looks up a description by code and company ID.
 */
using System;
using BrateRex.Qx.Doc.Domain;

namespace BrateRex.Qx.Doc.Service
{
	/// <summary>
	/// 数据字典表业务类
	/// </summary>
	public class LU_TY_TY_Service : ServiceBase<LU_TY_TY>
	{
		/// <summary>
		/// Returns LU_DESC of the row matching both company ID and code, or an empty string when no
		/// row matches or the lookup throws.
		/// </summary>
		public string GetDE(string strCODE,string strCompanyID)
		{

			string result = string.Empty;

			try 
            {
				LU_TY_TY lyt = this.GetOne(a => a.COMPANYID == strCompanyID && a.LU_CODE == strCODE);
				if (lyt != null)
				{
					result = lyt.LU_DESC;
				}
			}
			catch (Exception)
			{
				result = string.Empty;
	
	
			}
			return result;

		
		}
    }
}
