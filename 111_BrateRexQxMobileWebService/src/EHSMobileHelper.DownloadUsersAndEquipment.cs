/*
 * Serves phone clients with lookup data for equipment, vehicles, organisation entries, type lists
 * and users, and each method returns a JSON string. Every method follows the same path: it builds
 * a filter from the company ID and any optional arguments, fetches entities through the SC<...>.I
 * service accessor, converts each one with a GetPhone_* mapper, and serialises the result with
 * ToJson2 or ToJson. Failures are not thrown to the caller. They are written through txtErr and
 * returned as the text "false," followed by the exception message, so a caller can tell a failure
 * by that prefix. Most methods also write a method name through txtErr in a finally block, whether
 * or not the call succeeded. Download_InfoByQRCode dispatches to two of the detail methods, so it
 * shares their error and logging behavior.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data;
using System.Web;

using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using log4net;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Security;
using BrateRex.Qx.Together;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.EHS.Together;
using BrateRex.Qx.GroundWire.Domain;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Permit.Domain;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT_GROUP_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP_Service;

namespace BrateRex.Qx.Mobile.WebService
{
	public partial class EHSMobileHelper
	{
		#region Phone

		/// <summary>
		/// 根据二维编码获取设备信息
		/// </summary>
		/// <param name="_CompanyID"></param>
		/// <param name="EQ_LO_AC"></param>
		/// <returns></returns>
		public string Download_Phone_CM_EQ_LOByAR(string _CompanyID, string EQ_LO_AC)
		{
			string newJson = string.Empty;
			List<CM_EQ_LO> _modelList = new List<CM_EQ_LO>();
			List<Phone_CM_EQ_LO> _Phone_List = new List<Phone_CM_EQ_LO>();
			try
			{
				// A null or empty code skips the query, so the method serialises an empty list
				// instead of matching every location of the company.
				if (!string.IsNullOrEmpty(EQ_LO_AC))
				{
					///根据设备编码获取设备id
					_modelList = SC<CM_EQ_LO_Service>.I
						.GetList(o => o.COMPANY_ID == _CompanyID && o.EQ_LO_AC == EQ_LO_AC).ToList();

					// Several locations can share one code within a company; each match becomes
					// one phone record, in the order the service returns them.
					if (_modelList != null && _modelList.Count > 0)
					{
						foreach (var item2 in _modelList)
						{
							Phone_CM_EQ_LO itemo = GetPhone_CM_EQ_LO(item2);
							_Phone_List.Add(itemo);
						}
					}
				}
				// Runs for both the empty and the filled case, so the reply is a serialised list
				// unless an exception occurs.
				newJson = ToJson2(_Phone_List);

			}
			catch (Exception ex)
			{
				txtErr("错误信息：\r\n" + ex.Message.ToString());
				// Failure is reported in the return value: the caller gets "false," plus the
				// exception message in place of JSON.
				newJson = "false," + ex.Message.ToString();
			}
			finally
			{
				// Runs after success and failure alike, so every call leaves a line in the error
				// log even when nothing went wrong.
				txtErr("调用方法Download_Phone_CM_EQ_LOByAR");
			}

			return newJson;
		}

		/// <summary>
		/// 机构信息
		/// </summary>
		/// <param name="_CompanyID"></param>
		/// <returns></returns>
		public string Download_Phone_LU_NO_AR(string _CompanyID)
		{
			string newJson = string.Empty;
			List<Phone_LU_NO_AR> _listPhone = new List<Phone_LU_NO_AR>();
			IList<LU_NO_AR> _listModel;
			try
			{
				// Returns every organisation entry of the company, with no ordering applied here.
				_listModel = SC<LU_NO_AR_Service>.I.GetList(o => o.COMPANYID == _CompanyID);
				if (_listModel != null && _listModel.Count > 0)
				{
					foreach (var item in _listModel)
					{
						Phone_LU_NO_AR item2 = GetPhone_LU_NO_AR(item);
						_listPhone.Add(item2);
					}
				}
				newJson = ToJson2(_listPhone);

			}
			catch (Exception ex)
			{
				txtErr("错误信息：\r\n" + ex.Message.ToString());
				newJson = "false," + ex.Message.ToString();
			}
			finally
			{
				txtErr("调用方法Download_Phone_LU_NO_AR");
			}

			return newJson;
		}

		/// <summary>
		/// 获取登记方类别
		/// </summary>
		/// <param name="CompanyID"></param>
		/// <returns></returns>
		public string Download_Phone_LU_DH_TY(string CompanyID)
		{
			string newJson = string.Empty;
			List<Phone_LU_DH_TY> _listPhone;
			List<LU_DH_TY> models;
			try
			{
				_listPhone = new List<Phone_LU_DH_TY>();
				// Sorted by DH_TY_ID so the phone sees a stable order. There is no finally block
				// in this method, so a successful call is not logged.
				models = SC<LU_DH_TY_Service>.I.GetList(p => p.COMPANYID == CompanyID).OrderBy(p => p.DH_TY_ID).ToList();
				if (models != null && models.Any())
				{
					foreach (var model in models)
					{
						Phone_LU_DH_TY item2 = GetPhone_LU_DH_TY(model);
						_listPhone.Add(item2);
					}
				}
				newJson = ToJson2(_listPhone);

			}
			catch (Exception ex)
			{
				txtErr("错误信息：\r\n" + ex.Message.ToString());
				newJson = "false," + ex.Message.ToString();
			}

			return newJson;
		}
		/// <summary>
		/// 进入内容
		/// </summary>
		/// <param name="CompanyID"></param>
		/// <returns></returns>
		public string Download_Phone_LU_RK_TY(string CompanyID)
		{
			string newJson = string.Empty;
			List<Phone_LU_RK_TY> _listPhone;
			List<LU_RK_TY> models;
			try
			{
				_listPhone = new List<Phone_LU_RK_TY>();
				// Ordered by LU_CODE; an unknown company ID just yields an empty list. As with the
				// method above, success is not logged.
				models = SC<LU_RK_TY_Service>.I.GetList(p => p.COMPANY_ID == CompanyID).OrderBy(p => p.LU_CODE).ToList();
				if (models != null && models.Any())
				{
					foreach (var model in models)
					{
						Phone_LU_RK_TY item2 = GetPhone_LU_RK_TY(model);
						_listPhone.Add(item2);
					}
				}
				newJson = ToJson2(_listPhone);

			}
			catch (Exception ex)
			{
				txtErr("错误信息：\r\n" + ex.Message.ToString());
				newJson = "false," + ex.Message.ToString();
			}

			return newJson;
		}

		/// <summary>
		/// 根据作业类型ID获取对应的作业内容
		/// </summary>
		/// <returns></returns>
		public string Download_Phone_LU_NO_TY(string _EntityID, string _CompanyID)
		{
			string newJson = string.Empty;
			List<Phone_LU_NO_TY> _listPhone;
			List<LU_NO_TY> _listModel;
			try
			{
				_listPhone = new List<Phone_LU_NO_TY>();
				// _EntityID is matched against NO_TY_TY, the type field, not against the record's
				// own ID; results are sorted by NO_TY_ID.
				_listModel = SC<LU_NO_TY_Service>.I.GetList(p => p.NO_TY_TY == _EntityID && p.COMPANYID == _CompanyID).OrderBy(p => p.NO_TY_ID).ToList();
				if (_listModel != null && _listModel.Count > 0)
				{
					foreach (var item in _listModel)
					{
						Phone_LU_NO_TY item2 = GetPhone_LU_NO_TY(item);
						_listPhone.Add(item2);
					}
				}

				newJson = ToJson2(_listPhone);

			}
			catch (Exception ex)
			{
				txtErr("错误信息：\r\n" + ex.Message.ToString());
				newJson = "false," + ex.Message.ToString();
			}
			finally
			{
				txtErr("调用方法Download_Phone_LU_NO_TY");
			}

			return newJson;
		}
		/// <summary>
		/// 根据作业类型ID获取对应的风险等级
		/// </summary>
		/// <returns></returns>
		public string Download_Phone_LU_EW_LV(string _EntityID, string _CompanyID)
		{
			string newJson = string.Empty;
			List<Phone_LU_EW_LV> _listPhone;
			IList<LU_EW_LV> listModel;
			try
			{
				_listPhone = new List<Phone_LU_EW_LV>();
				// Filtered by ENTITY_ID and company with no ordering, so the list keeps whatever
				// order the service returns.
				listModel = SC<LU_EW_LV_Service>.I.GetList(p => p.ENTITY_ID == _EntityID&&p.COMPANYID==_CompanyID);
				if (listModel != null && listModel.Count > 0)
				{
					foreach (var item in listModel)
					{
						Phone_LU_EW_LV item2 = GetPhone_LU_EW_LV(item);
						_listPhone.Add(item2);
					}
				}
				newJson = ToJson2(_listPhone);

			}
			catch (Exception ex)
			{
				txtErr("错误信息：\r\n" + ex.Message.ToString());
				newJson = "false," + ex.Message.ToString();
			}
			finally
			{
				txtErr("调用方法Download_Phone_LU_EW_LV");
			}
			return newJson;
		}
		/// <summary>
		/// 获取人员
		/// </summary>
		/// <param name="_CompanyID"></param>
		/// <returns></returns>
		public string Download_Phone_C_USER(string _CompanyID)
		{
			string newJson = string.Empty;
			List<Phone_C_USER> _listPhone;
			IList<C_USER> listModel;
			try
			{
				_listPhone = new List<Phone_C_USER>();
				// Excludes only rows whose DELETEFLAG is exactly 1, while the paged and detail
				// lookups below require DELETEFLAG to be 0. A user with any other flag value
				// therefore appears here but not there.
				listModel = SC<C_USER_Service>.I.GetList(p => p.US_COMPANY == _CompanyID && p.DELETEFLAG != 1);
				if (listModel != null && listModel.Count > 0)
				{
					foreach (var item in listModel)
					{
						// Uses GetPhone_C_USEROnly, not the GetPhone_C_USER mapper used by the
						// other user methods, so the fields sent for this full list may differ
						// from those in search results.
						Phone_C_USER item2 = GetPhone_C_USEROnly(item);
						_listPhone.Add(item2);
					}
				}
				newJson = ToJson2(_listPhone);

			}
			catch (Exception ex)
			{
				txtErr("错误信息：\r\n" + ex.Message.ToString());
				newJson = "false," + ex.Message.ToString();
			}
			finally
			{
				txtErr("调用方法Download_Phone_C_USER");
			}
			return newJson;
		}
		/// <summary>
		/// 获取设备
		/// </summary>
		/// <param name="_CompanyID"></param>
		/// <param name="_PageSize"></param>
		/// <param name="_PageIndex"></param>
		/// <returns></returns>
		public string Download_Phone_CM_EQ_MA(string _CompanyID,int _PageSize,int _PageIndex)
		{
			string jsonData = string.Empty;
			List<Phone_CM_EQ_MA> dataphone;
			List<CM_EQ_MA> models;
			try
			{
				dataphone = new List<Phone_CM_EQ_MA>();
				// Selects records whose EQ_MA_SY is "QHSE_Manage_Car" and pages with a 1-based
				// index. For example, PageIndex 2 and PageSize 20 skip 20 records and take the
				// next 20, which are records 21 to 40. No ordering is applied before Skip, so
				// pages follow the service's return order.
				models = SC<CM_EQ_MA_Service>.I.GetList(p => p.EQ_MA_SY== "QHSE_Manage_Car").Skip((_PageIndex - 1) * _PageSize).Take(_PageSize).ToList();
				if (models != null && models.Count > 0)
				{
					foreach (var model in models)
					{
						Phone_CM_EQ_MA item2 = GetPhone_CM_EQ_MA(model);
						dataphone.Add(item2);
					}
				}
				jsonData = ToJson2(dataphone);
			}

			catch (Exception ex)
			{
				txtErr("错误信息：\r\n" + ex.Message.ToString());
				jsonData = "false," + ex.Message.ToString();
			}
			finally
			{
				txtErr("调用方法Download_Phone_CM_EQ_MA");
			}
			return jsonData;
		}

		/// <summary>
		///获取车辆信息
		/// </summary>
		/// <returns></returns>
		public string Download_CM_EQ_MA(string EQ_MA_NO_P)
		{
			string jsonData = "";
			CM_EQ_MA model;
			try
			{
				// Looks up one vehicle by its full plate code, limited to the car system. If
				// nothing matches, jsonData stays empty and the caller receives an empty string
				// rather than JSON.
				model = SC<CM_EQ_MA_Service>.I.GetOne(o => o.EQ_MA_NO_P == EQ_MA_NO_P && o.EQ_MA_SY== "QHSE_Manage_Car");
				if (model != null)
				{
					jsonData = ToJson2(GetPhone_CM_EQ_MA(model));
				}

			}
			catch (Exception ex)
			{
				txtErr("错误信息：\r\n" + ex.Message.ToString());
				jsonData = "false," + ex.Message.ToString();
			}
			finally
			{
				txtErr("调用方法Download_CM_EQ_MA");
			}
			return jsonData;
		}
		/// <summary>
		/// 分页查询人员
		/// </summary>
		/// <param name="Name"></param>
		/// <param name="_CompanyID"></param>
		/// <param name="_PageSize"></param>
		/// <param name="_PageIndex"></param>
		/// <returns></returns>
		public string Download_Phone_C_USERByName(string Name, string _CompanyID, int _PageSize, int _PageIndex)
		{
			string newJson = string.Empty;
			List<Phone_C_USER> _listPhone=new List<Phone_C_USER>();
			Expression<Func<C_USER, bool>> express;
			IList<C_USER> listModel;
			try
			{
				// Starts from an always-true expression and ANDs conditions onto it, so each
				// optional filter is added only when its argument is present. An empty Name adds
				// nothing and returns every active user of the company; otherwise US_NAME must
				// contain Name as a substring.
				express = Extend<C_USER>.TrueExpr.And(o =>o.US_COMPANY == _CompanyID&&o.DELETEFLAG==0);
				if (!string.IsNullOrEmpty(Name))
					express = express.And(o =>o.US_NAME.Contains(Name));

				// Paging and sorting are handed to the service's paged GetList, ordered by US_CODE
				// descending; how the page index is counted is decided by that overload.
				listModel = SC<C_USER_Service>.I.GetList(express, string.IsNullOrEmpty(_PageIndex.ToString()) ? 0 : _PageIndex, string.IsNullOrEmpty(_PageSize.ToString()) ? 10 : _PageSize, OrderBy.FromString("US_CODE DESC"));
				if (listModel.Count > 0)
				{
					foreach (var item in listModel)
					{
						Phone_C_USER item2 = GetPhone_C_USER(item);
						_listPhone.Add(item2);
					}
				}
				newJson = ToJson2(_listPhone);

			}
			catch (Exception ex)
			{
				txtErr("错误信息：\r\n" + ex.Message.ToString());
				newJson = "false," + ex.Message.ToString();
			}
			finally
			{
				txtErr("调用方法Download_Phone_C_USERByName");
			}

			return newJson;
		}
		/// <summary>
		/// 按类型、名称搜索人员
		/// </summary>
		/// <param name="Name"></param>
		/// <param name="GroupNM"></param>
		/// <param name="_CompanyID"></param>
		/// <param name="_PageSize"></param>
		/// <param name="_PageIndex"></param>
		/// <returns></returns>
		public string Download_Phone_C_USERByGroup(string Name, string GroupNM, string _CompanyID, int _PageSize, int _PageIndex)
		{
			string newJson = string.Empty;
			List<Phone_C_USER> _listPhone=new List<Phone_C_USER>();
			Expression<Func<C_USER, bool>> express;
			IList<C_USER> listModel;
			try
			{
				express = Extend<C_USER>.TrueExpr.And(o => o.US_COMPANY == _CompanyID && o.DELETEFLAG == 0);
				if (!string.IsNullOrEmpty(GroupNM))
				{
					// Resolves the group name to the account names of its members, which are then
					// matched against each user's US_CODE.
					List<string> Group = SC<T_ACCOUNT_GROUP_Service>.I.GetList(o => o.GROUP_NAME == GroupNM).Select(o => o.ACCOUNT_NAME).ToList();
					// If the group does not exist or has no members, no group condition is added.
					// The search then covers the whole company, narrowed only by Name.
					if (Group != null && Group.Count > 0)
					{
						// Group is captured by the expression, so the membership list is only
						// applied when the service runs the query.
						express = express.And(o => Group.Contains(o.US_CODE));
					}
				}
				if (!string.IsNullOrEmpty(Name))
					express = express.And(o => o.US_NAME.Contains(Name));

				listModel = SC<C_USER_Service>.I.GetList(express, string.IsNullOrEmpty(_PageIndex.ToString()) ? 0 : _PageIndex, string.IsNullOrEmpty(_PageSize.ToString()) ? 10 : _PageSize, OrderBy.FromString("US_CODE DESC"));
				if (listModel.Count > 0)
				{
					foreach (var item in listModel)
					{
						Phone_C_USER item2 = GetPhone_C_USER(item);
						_listPhone.Add(item2);
					}
				}
				newJson = ToJson2(_listPhone);

			}
			catch (Exception ex)
			{
				txtErr("错误信息：\r\n" + ex.Message.ToString());
				newJson = "false," + ex.Message.ToString();
			}
			finally
			{
				txtErr("调用方法Download_Phone_C_USERByName");
			}

			return newJson;
		}
		/// <summary>
		/// 根据用户ID查询人员
		/// </summary>
		/// <param name="Code"></param>
		/// <returns></returns>
		public string Download_Phone_C_USERDetail(string Code)
		{
			string newJson = string.Empty;
			C_USER _model;
			try
			{
				// Only an active user (DELETEFLAG 0) matches; a missing or deleted code returns an
				// empty string, not JSON.
				_model = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == Code&&p.DELETEFLAG==0);
				if (_model != null)
				{
					newJson = ToJson2(GetPhone_C_USER(_model));
				}
			}
			catch (Exception ex)
			{
				txtErr("错误信息：\r\n" + ex.Message.ToString());
				newJson = "false," + ex.Message.ToString();
			}
			finally
			{
				txtErr("调用方法Download_Phone_C_USERDetail");

			}
			return newJson;
		}
		/// <summary>
		/// 根据二维码获取人员和设备信息
		/// </summary>
		/// <param name="QRCODE"></param>
		/// <returns></returns>
		public string Download_InfoByQRCode(string QRCODE)
		{
			string newJson = string.Empty;
			try
			{
				// Expects the form "kind|code". For example, "PE_Person|U001" goes to the user
				// lookup with code U001. A null QRCODE throws here, and the catch below turns that
				// into the "false," reply.
				string[] Info = QRCODE.Split('|');
				// Split always yields at least one element, so this check passes for any non-null
				// input.
				if (Info != null && Info.Count() > 0)
				{
					switch (Info[0])
					{
						// Text after a second '|' is ignored. A kind with no '|' part throws
						// IndexOutOfRangeException on Info[1], which the catch reports as a
						// failure.
						case "PE_Equipment"://使用新挂牌 老设备
							// The detail method does its own logging and error handling, so a
							// failed lookup already arrives here as "false," text and is passed
							// through unchanged.
							newJson = Download_CM_EQ_MADetail(Info[1]);
							break;
						case "PE_Person":
							newJson = Download_Phone_C_USERDetail(Info[1]);
							break;
						default:
							string msg = "无法识别此二维码";
							// Unknown kinds get a serialised message through ToJson, so the client
							// receives a string where it would otherwise get a user or vehicle
							// object.
							newJson = ToJson(msg);
							break;
					}
				}
			}
			catch (Exception ex)
			{
				txtErr("错误信息：\r\n" + ex.Message.ToString());
				newJson = "false," + ex.Message.ToString();
			}
			finally
			{
				txtErr("调用方法Download_InfoByQRCode");
			}
			return newJson;
		}
		/// <summary>
		/// 根据类型、部门名称获取车辆信息
		/// </summary>
		/// <param name="Type"></param>
		/// <param name="CompanyId"></param>
		/// <param name="StrDe"></param>
		/// <param name="_PageSize"></param>
		/// <param name="_PageIndex"></param>
		/// <returns></returns>
		public string Download_CM_EQ_MAByType(string Type, string CompanyId, string StrDe, int _PageSize, int _PageIndex)
		{
			string jsonData = "";
			Expression<Func<CM_EQ_MA, bool>> express ;
			IList<CM_EQ_MA> models ;
			List<Phone_CM_EQ_MA> dataphone;
			try
			{
				// Company is the only required filter. Type must equal EQ_MA_USERDEF1 exactly,
				// while StrDe only has to occur somewhere inside EQ_MA_DE.
				express = Extend<CM_EQ_MA>.TrueExpr.And(o => o.COMPANY_ID == CompanyId);
				if (!string.IsNullOrEmpty(Type))
					express = express.And(o => o.EQ_MA_USERDEF1 == Type);

				if (!string.IsNullOrEmpty(StrDe))
					express = express.And(o => o.EQ_MA_DE.Contains(StrDe));

				// Sorted by EQ_MA_NO_P ascending, with paging done by the service's paged GetList.
				models = SC<CM_EQ_MA_Service>.I.GetList(express, string.IsNullOrEmpty(_PageIndex.ToString()) ? 0 : _PageIndex, string.IsNullOrEmpty(_PageSize.ToString()) ? 10 : _PageSize, OrderBy.FromString("EQ_MA_NO_P"));

				dataphone = new List<Phone_CM_EQ_MA>();
				if (models != null && models.Count > 0)
				{
					foreach (var model2 in models)
					{
						dataphone.Add(GetPhone_CM_EQ_MA(model2));
					}
				}
				// Serialised with ToJson rather than ToJson2, so this list may be formatted
				// differently from the other lists in this class.
				jsonData = ToJson(dataphone);

			}
			catch (Exception ex)
			{
				txtErr("错误信息：\r\n" + ex.Message.ToString());
				jsonData = "false," + ex.Message.ToString();
			}
			finally
			{
				txtErr("调用方法Download_CM_EQ_MAByTypee");
			}
			return jsonData;
		}
		/// <summary>
		/// 根据挂牌全编码获取车辆信息
		/// </summary>
		/// <param name="EQ_MA_NO_P"></param>
		/// <returns></returns>
		public string Download_CM_EQ_MADetail(string EQ_MA_NO_P)
		{
			string jsonData = "";
			CM_EQ_MA model;
			try
			{
				// There is no system filter here, unlike in Download_CM_EQ_MA, so any equipment
				// with this plate code matches. This is the lookup a PE_Equipment QR code reaches.
				model = SC<CM_EQ_MA_Service>.I.GetOne(o => o.EQ_MA_NO_P == EQ_MA_NO_P);
				if (model != null)
				{
					jsonData = ToJson2(GetPhone_CM_EQ_MA(model));
				}

			}
			catch (Exception ex)
			{
				txtErr("错误信息：\r\n" + ex.Message.ToString());
				jsonData = "false," + ex.Message.ToString();
			}
			finally
			{
				txtErr("调用方法Download_CM_EQ_MADetail");
			}
			return jsonData;
		}

		/// <summary>
		/// 获取人员列表 包含总数 2015-10-20 
		/// </summary>
		/// <param name="_PageSize"></param>
		/// <param name="_PageIndex"></param>
		/// <param name="_CompanyID"></param>
		/// <returns></returns>
		public string Download_Phone_C_USER_List(int _PageSize, int _PageIndex, string _CompanyID)
		{
			string newJson = string.Empty;
			Phone_C_USERPageList PL;
			List<C_USER> listModel;
			List<Phone_C_USER> _listPhone;
			try
			{
				PL = new Phone_C_USERPageList();
				// Sorted by US_CODE descending before paging with a 1-based index. For example,
				// PageIndex 3 and PageSize 10 skip 20 users and return users 21 to 30.
				listModel = SC<C_USER_Service>.I.GetList(p => p.US_COMPANY == _CompanyID&&p.DELETEFLAG==0).OrderByDescending(p => p.US_CODE).Skip((_PageIndex - 1) * _PageSize).Take(_PageSize).ToList();
				// Counts with the same company and DELETEFLAG filter as the page query, so the
				// total describes the same set that is being paged.
				PL.Total = SC<C_USER_Service>.I.GetCount(p => p.US_COMPANY == _CompanyID&&p.DELETEFLAG==0);
				_listPhone = new List<Phone_C_USER>();
				if (listModel != null && listModel.Count > 0)
				{
					foreach (var item in listModel)
					{
						Phone_C_USER item2 = GetPhone_C_USER(item);
						_listPhone.Add(item2);
					}
				}

				PL.PageList = _listPhone.ToList();
				// Only the page list is serialised, so the reply has the same shape as the other
				// user lists.
				newJson = ToJson2(PL.PageList);

			}
			catch (Exception ex)
			{
				txtErr("错误信息：\r\n" + ex.Message.ToString());
				newJson = "false," + ex.Message.ToString();
			}
			finally
			{
				txtErr("调用方法Download_Phone_C_USER_List");
			}
			return newJson;
		}

		#endregion
	}
}
