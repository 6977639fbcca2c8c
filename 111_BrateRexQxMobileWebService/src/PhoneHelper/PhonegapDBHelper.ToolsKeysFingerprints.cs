/*
 * Converts between JSON strings and service-layer records for tools, keys, fingerprints and
 * SA_WO_SD rows. The write path deserializes a JSON array and inserts each element as a new
 * LK_IC_TOOL. The read paths query through SC<...>.I services, copy the results into phone models
 * and serialize them with ToJson. Paging arguments arrive as strings and fall back to defaults
 * when empty.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Script.Serialization;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using BrateRex.Qx.ORM.OpenAccess;
using System.Collections.Generic;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using System.Data;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using Newtonsoft.Json;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using System.Collections;
using System.Security.Cryptography;
using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
	public partial class PhonegapDBHelper
	{
		/// <summary>
		/// Returns "true" only if a non-empty list was parsed and every Add ran. It returns "false"
		/// for null or empty content or an empty array. If anything throws, it returns the
		/// exception text instead.
		/// </summary>
		public string updateLK_IC_TOOL_List(string content, string companyid)
		{
			LK_IC_TOOL_Service lk_TOOL_Server = new LK_IC_TOOL_Service();
			JavaScriptSerializer jss = new JavaScriptSerializer();
			string isok = "false";
			try
			{
				if (!string.IsNullOrEmpty(content))
				{
					var _list = jss.Deserialize<List<LK_IC_TOOL>>(content);
					if (_list != null && _list.Count > 0)
					{

						foreach (var item in _list)
						{
							LK_IC_TOOL _model = new LK_IC_TOOL();
							// Every item gets a fresh ID from the auto-code generator. Only the
							// six fields below are copied from the incoming JSON, so any CODE_ID
							// the caller sends is dropped.
							string _id = new Qx.Sys.BLL.S_AutoCode().GetRecNewID("Q_Root_LK_IC_TOOL", companyid);

							_model.CODE_ID = _id;
							_model.SA_IC_NO_P = item.SA_IC_NO_P;
							_model.MA_EQ_NO_P = item.MA_EQ_NO_P;
							_model.TL_NUMBER = item.TL_NUMBER;
							_model.TL_TYPE = item.TL_TYPE;
							_model.SY_IB = item.SY_IB;
							_model.SY_IS = item.SY_IS;
							lk_TOOL_Server.Add(_model, true);
						}
						isok = "true";
					}
				}
			}
			catch (Exception ex)
			{
				// Callers must compare the result with "true", because a failure comes back as
				// arbitrary message text, not "false".
				isok = ex.Message.ToString();
			}
			return isok;
		}


		/// <summary>
		/// 根据KeyCode得到卡钥ID
		/// </summary>
		/// <param name="KeyCode">KeyCode编码</param>
		/// <param name="CompanyID">人员所在公司ID</param>
		/// <returns></returns>
		public string GetKyDe(string KeyCode, string CompanyID)
		{

			SA_LC_IN c = SC<SA_LC_IN_Service>.I.GetOne(o => o.LC_IN_NO_P == KeyCode && o.COMPANYID == CompanyID);
			if (c == null)
			{
				// With no match for this code and company, the input KeyCode is echoed back, so
				// the caller can't tell a miss from a code equal to its own ID.
				return KeyCode;

			}
			return c.LC_XP_ID;
		}
		/// <summary>
		/// 下载指纹
		/// </summary>
		/// <returns></returns>
		public string downloadFW()
		{
			// Only accounts whose fingerprint is non-null are read.
			IList<T_ACCOUNT> listFW = SC<T_ACCOUNT_Service>.I.GetList(o => o.ACCOUNT_FINGERPRINT != null, null, 10);
			List<T_Account_FW> listFW1 = new List<T_Account_FW>();
			foreach (var item in listFW)
			{
				T_Account_FW a = new T_Account_FW();
				// AccountID is filled with the account name, not an ID field.
				a.AccountID = item.ACCOUNT_NAME;
				a.AccountFW = item.ACCOUNT_FINGERPRINT;
				listFW1.Add(a);
			}
			string str = ToJson(listFW1);
			return str;

		}
		/// <summary>
		/// 通过SA_IC_NO_P得到相应的检修票资料
		/// </summary>
		/// <param name="SA_IC_NO_P">检修票编码</param>
		/// <returns>
		/// 返回检修票明细
		/// </returns>
		public string SelectSA_WO_SDBySA_IC_NO_P(string SA_IC_NO_P, string Index, string Number)
		{
			// An empty Index gives 0 and an empty Number gives 10. Non-numeric text makes
			// Convert.ToInt32 throw, and nothing here catches it.
			IList<SA_WO_SD> _model = SC<SA_WO_SD_Service>.I.GetList(o => o.WO_SD_IC == SA_IC_NO_P, string.IsNullOrEmpty(Index) ? 0 : Convert.ToInt32(Index),
											 string.IsNullOrEmpty(Number) ? 10 : Convert.ToInt32(Number));

			List<Phone_SA_WO_SD> _list = new List<Phone_SA_WO_SD>();
			for (int i = 0; i < _model.Count; i++)
			{
				_list.Add(GetPhone_SA_WO_SD(_model[i]));
			}
			return ToJson(_list);
		}

		/// <summary>
		/// 新增相应的许可申请单
		/// </summary>
		/// <param name="Index"></param>
		/// <param name="Number"></param>
		/// <returns></returns>
		public String SelectSA_WO_SD_XZ(String Index, String Number)
		{
			// Starts from an always-true predicate and narrows it with And.
			var where = Extend<SA_WO_SD>.TrueExpr;

			// If TypeCompany has no risk types with a nonzero LU_TYPE, the type filter is skipped
			// and rows of every type pass.
			var typeList = SC<LU_RK_TY_Service>.I.GetList(o => o.LU_TYPE != 0 && o.COMPANY_ID == TypeCompany);
			if (typeList != null && typeList.Count > 0)
			{
				var list = typeList.Select(a => a.LU_CODE).Distinct();
				if (list != null && list.Count() > 0)
				{
					where = where.And(o => list.Contains(o.WO_SD_RK_TY));
				}
			}

			where = where.And(o => o.WO_SD_ST_NO == 10);

			// Only status 10 rows are read, newest WO_SD_NO_P first. For example, Index "2" with
			// an empty Number pages as (2, 10).
			var _model = SC<SA_WO_SD_Service>.I.GetList(where, string.IsNullOrEmpty(Index) ? 0 : Convert.ToInt32(Index),
											string.IsNullOrEmpty(Number) ? 10 : Convert.ToInt32(Number), OrderBy.FromString("WO_SD_NO_P DESC"));

			List<Phone_SA_WO_SD> _list = new List<Phone_SA_WO_SD>();
			foreach (var item in _model)
			{
				_list.Add(GetPhone_SA_WO_SD(item));
			}
			return ToJson(_list);
		}
	}

}
