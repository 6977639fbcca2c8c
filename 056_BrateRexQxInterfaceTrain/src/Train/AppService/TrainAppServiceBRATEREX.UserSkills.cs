/*
 * Both methods report a user's or company's training-question statistics and return a DTO whose
 * State starts as NotFound, becomes OK on success and becomes Error when an exception is caught.
 * GetCONumBySK loads visible exam items for a company, optionally only those the account has
 * flagged, narrows them by the optional filters and serialises per-type counts as a JSON string.
 * GetUserSK sums the user's answer counts (MAX) and right answers (NOW_COUNT) per skill group in
 * one of three ways chosen by SKLV. It also derives the percentage ZHANBI from those sums.
 */
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Train;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.Interface.Train.Train.AppService {
	public partial class TrainAppServiceBRATEREX : ITrainAppService {
		public OGetCONumBySKDto GetCONumBySK(IGetCONumBySKDto _IGetCONumBySKDto) {
			OGetCONumBySKDto oGetCONumBySKDto = new OGetCONumBySKDto();
			oGetCONumBySKDto.State = MsgState.NotFound;
			List<TR_EX_EX> list = new List<TR_EX_EX>();
			// Only the exact string "1" selects the flagged-items path; any other value, including
			// null, counts all visible items of the company.
			if (_IGetCONumBySKDto.IsWrong == "1") {
				// Collects the distinct exam IDs this account has with US_EX_WR == 1, so the next
				// query can limit items to them.
				List<string> listLK_US_EX = (from A in SC<LK_US_EX_Service>.I.GetList((LK_US_EX A) => A.US_EX_WR == 1 && A.US_EX_US_ID == _IGetCONumBySKDto.AccountID, null, 10, null)
											 select A.US_EX_EX_ID).Distinct().ToList();
				// Items with a null EX_TR_SK_TY are always excluded on both paths, so SKIDS
				// filtering below always compares against a set value.
				list = SC<TR_EX_EX_Service>.I.GetList((TR_EX_EX A) => A.COMPANY_ID == _IGetCONumBySKDto.CompanyID && listLK_US_EX.Contains(A.EX_EX_ID) && A.IS_VISABLE == 0 && A.EX_TR_SK_TY != null, null, 10, null).ToList();
			} else {
				list = SC<TR_EX_EX_Service>.I.GetList((TR_EX_EX A) => A.COMPANY_ID == _IGetCONumBySKDto.CompanyID && A.IS_VISABLE == 0 && A.EX_TR_SK_TY != null, null, 10, null).ToList();
			}
			string Msg = "";
			try {
				// The three optional filters run in memory on the loaded list, one after another;
				// each applies only when its input is non-null and non-empty.
				if (_IGetCONumBySKDto.ZYID != null && _IGetCONumBySKDto.ZYID != "") {
					list = list.Where((TR_EX_EX o) => o.EX_ZY_ID == _IGetCONumBySKDto.ZYID).ToList();
				}
				if (_IGetCONumBySKDto.TR_SK_PA_ID != null && _IGetCONumBySKDto.TR_SK_PA_ID != "") {
					list = list.Where((TR_EX_EX o) => o.EX_TR_SK_ID == _IGetCONumBySKDto.TR_SK_PA_ID).ToList();
				}
				if (_IGetCONumBySKDto.SKIDS != null && _IGetCONumBySKDto.SKIDS.Count() > 0) {
					list = list.Where((TR_EX_EX a) => _IGetCONumBySKDto.SKIDS.Contains(a.EX_TR_SK_TY)).ToList();
				}
				// Builds a JSON array with one object per question-type code 1, 2, 3, 6, 7 and 8,
				// each count written as a quoted string; items with any other EX_EX_TY code are
				// not counted.
				if (list != null) {
					Msg += "[{\"EntityName\":\"单选题\",\"Count\":\"" + list.Where((TR_EX_EX a) => a.EX_EX_TY == "1").Count().ToString() + "\"}";
					Msg += ",{\"EntityName\":\"判断题\",\"Count\":\"" + list.Where((TR_EX_EX a) => a.EX_EX_TY == "2").Count().ToString() + "\"}";
					Msg += ",{\"EntityName\":\"简答题\",\"Count\":\"" + list.Where((TR_EX_EX a) => a.EX_EX_TY == "3").Count().ToString() + "\"}";
					Msg += ",{\"EntityName\":\"多选题\",\"Count\":\"" + list.Where((TR_EX_EX a) => a.EX_EX_TY == "6").Count().ToString() + "\"}";
					Msg += ",{\"EntityName\":\"填空题\",\"Count\":\"" + list.Where((TR_EX_EX a) => a.EX_EX_TY == "7").Count().ToString() + "\"}";
					Msg += ",{\"EntityName\":\"案例分析\",\"Count\":\"" + list.Where((TR_EX_EX a) => a.EX_EX_TY == "8").Count().ToString() + "\"}]";
				}
				// The list comes from ToList and is never null, so Msg is always filled here; a
				// run without an exception reports OK even when every count is zero.
				if (Msg != "") {
					oGetCONumBySKDto.State = MsgState.OK;
					oGetCONumBySKDto.Msg = Msg;
				}
			}
			catch (System.Exception e) {
				// The full exception text, stack included, is placed in Content.
				oGetCONumBySKDto.State = MsgState.Error;
				oGetCONumBySKDto.Content = e.ToString();
			}
			return oGetCONumBySKDto;
		}

		public OGetUserSKDto GetUserSK(IGetUserSKDto _IGetUserSKDto) {
			OGetUserSKDto oGetUserSKDto = new OGetUserSKDto();
			oGetUserSKDto.State = MsgState.NotFound;
			List<Phone_USSK> NewPhoneUSSKs = new List<Phone_USSK>();
			try {
				// A null or empty UserID skips all lookups and answers Error with a message asking
				// for the personnel ID.
				if (!string.IsNullOrEmpty(_IGetUserSKDto.UserID)) {
					// Each single quote is doubled so the ID stays within the quoted literals of
					// the hand-built SQL; the entity lookups below still use the raw UserID.
					string userID = _IGetUserSKDto.UserID.Replace("'", "''");
					BrateRex.Qx.Public.Organization.C_USER user;
					// "0" and "1" choose the SQL paths; any other SKLV, including null, takes the
					// entity-based default path.
					switch (_IGetUserSKDto.SKLV) {
						case "0":
							user = SC<C_USER_Service>.I.GetOne((o => o.US_CODE == _IGetUserSKDto.UserID), null);
							if (user != null) {
								// The plan row must belong to the user and company, be undeleted
								// and have CR_PL_NOW equal to the user's US_LV_X; without it the
								// result stays NotFound.
								TR_CR_PL _TR_CR_PL = SC<TR_CR_PL_Service>.I.GetOne(o => o.CR_PL_US == _IGetUserSKDto.UserID && o.COMPANY_ID == _IGetUserSKDto.CompanyID && o.DELETEFLAG == 0 && o.CR_PL_NOW == user.US_LV_X);
								if (_TR_CR_PL != null) {
									// For each SK_ZY_ID among the level-2 skills linked through
									// LK_SK_TI to the user's TI code, MAX and NOW_COUNT sum
									// US_SK_COUNT and US_SK_RIGHT. ZHANBI is 0 when MAX is 0,
									// otherwise ROUND(NOW_COUNT / MAX, 4) * 100, e.g. 7 and 9 give
									// 77.78.
									string strSQL = "select tab_zy.* , (case tab_zy.MAX when 0 then 0 when tab_zy.MAX then ( ROUND( tab_zy.NOW_COUNT / tab_zy.MAX , 4 ) * 100 ) end) as ZHANBI from  "
										+ "(select SK_ZY_ID as TR_SK_ID, (select l.LU_DESC from LU_SA_ZY l where l.LU_CODE = zy.SK_ZY_ID ) as TR_SK_NM, "
										+ "                      (select SUM(l.us_sk_count) from LK_US_SK l where l.US_SK_US_ID = '" + userID
										+ "' and l.US_SK_SK_ID in ( "
										+ "                         select TR_SK_ID from TR_TR_SK sk where sk.SK_LEVEL = 2 and sk.TR_SK_ID in ( "
										+ "                                                  select l.TR_SK_ID from LK_SK_TI l where l.TI_CODE = ( select t.US_TI_CODE from TR_CR_PL t where t.CR_PL_ID = '" + _TR_CR_PL.CR_PL_ID + "' and t.CR_PL_US = '" + userID + "' ) "
										+ "   ) and sk.sk_zy_id = zy.sk_zy_id "
										+ "                                                                                            )  ) MAX , "
										+ "																											"
										+ "                (select SUM(l.us_sk_right) from LK_US_SK l where l.US_SK_US_ID = '" + userID + "' and l.US_SK_SK_ID in ( "
										+ "                       select TR_SK_ID from TR_TR_SK sk where sk.SK_LEVEL = 2 and sk.TR_SK_ID in ( "
										+ "                                                 select l.TR_SK_ID from LK_SK_TI l where l.TI_CODE = (select t.US_TI_CODE from TR_CR_PL t where t.CR_PL_ID = '" + _TR_CR_PL.CR_PL_ID + "' and t.CR_PL_US = '" + userID + "' ) "
										+ "   ) and sk.sk_zy_id = zy.sk_zy_id "
										+ "                                                                                            )  ) NOW_COUNT "
										+ "																																 "
										+ "from(select SK_ZY_ID from TR_TR_SK sk where sk.SK_LEVEL = 2 and sk.TR_SK_ID in ( "
										+ "              select l.TR_SK_ID from LK_SK_TI l where l.TI_CODE = ( "
										+ "                                         select t.US_TI_CODE from TR_CR_PL t where t.CR_PL_US = '" + userID + "' "
										+ "                          ) "
										+ "                          ) "
										+ "                          GROUP BY SK_ZY_ID ) zy ) tab_zy ";
									IList<Phone_USSK> phone_USSK1 = new C_USER_Service().GetListBySQL<Phone_USSK>(strSQL);
									// State becomes OK only when at least one row comes back; an
									// empty result keeps NotFound.
									if (phone_USSK1 != null && phone_USSK1.Count() > 0) {
										foreach (var p in phone_USSK1) {
											NewPhoneUSSKs.Add(p);
										}
										oGetUserSKDto._Phone_USSK = NewPhoneUSSKs;
										oGetUserSKDto.State = MsgState.OK;
									}
								}
							}
							break;
						case "1":
							// Lists every level-1 skill with its ZY code and name, summing
							// US_SK_COUNT and US_SK_RIGHT over the user's level-2 child skills,
							// matched by tr_sk_np. nvl turns missing sums into 0, and ZhanBi is
							// rounded to a whole percent, e.g. 7 of 9 gives 78.
							string strSQL1 = string.Format(@"select 
                            (
                            select nvl(round(sum(US_SK_RIGHT)/sum(US_SK_COUNT)  * 100,0),0) from TR_TR_SK 
                            left join LK_US_SK on US_SK_SK_ID = TR_SK_ID
                            where tr_sk_np=t.tr_sk_id and US_SK_US_ID='{0}' and sk_level='2'
                            ) ZhanBi,
                            (
                            select  nvl(sum(US_SK_COUNT),0) from TR_TR_SK 
                            left join LK_US_SK on US_SK_SK_ID = TR_SK_ID
                            where tr_sk_np=t.tr_sk_id and US_SK_US_ID='{0}' and sk_level='2'
                            ) MAX,
                            (
                            select  nvl(sum(US_SK_RIGHT),0) from TR_TR_SK 
                            left join LK_US_SK on US_SK_SK_ID = TR_SK_ID
                            where tr_sk_np=t.tr_sk_id and US_SK_US_ID='{0}' and sk_level='2'
                            ) NOW_COUNT,
                            t.TR_SK_ID,t.TR_SK_NM,t.sk_zy_id ZYID,zy.lu_desc ZYNAME
                            from TR_TR_SK t 
                            left join LU_SA_ZY zy on zy.lu_code = t.sk_zy_id 
                            where t.SK_LEVEL = 1
                            ", userID);
							List<Phone_USSK> phone_USSK2 = new TR_TR_SK_Service().GetListBySQL<Phone_USSK>(strSQL1).ToList();
							// This path ignores CompanyID and the plan, and reports OK even when
							// the list is empty.
							oGetUserSKDto._Phone_USSK = phone_USSK2;
							oGetUserSKDto.State = MsgState.OK;
							break;
						default:
							BrateRex.Qx.Public.Organization.C_USER cUser = SC<C_USER_Service>.I.GetOne((o => o.US_CODE == _IGetUserSKDto.UserID && o.DELETEFLAG == 0 && o.US_COMPANY == _IGetUserSKDto.CompanyID), null);
							TR_CR_PL _TR_CR_PLDefault = SC<TR_CR_PL_Service>.I.GetOne((o => o.CR_PL_US == _IGetUserSKDto.UserID && o.COMPANY_ID == _IGetUserSKDto.CompanyID && o.DELETEFLAG == 0 && o.CR_PL_NOW == cUser.US_LV_X));
							if (_TR_CR_PLDefault != null) {
								// Takes the skill IDs linked to the plan's TI code at level
								// FC_LV_ID equal to CR_PL_TO within the company, then keeps only
								// the level-2 skills among them.
								List<LK_SK_TI> listSKTI = SC<LK_SK_TI_Service>.I.GetList(o => o.TI_CODE == _TR_CR_PLDefault.US_TI_CODE && o.FC_LV_ID == _TR_CR_PLDefault.CR_PL_TO && o.COMPANYID == _IGetUserSKDto.CompanyID, null, 10, null).ToList();
								List<string> listTR_SK_ID = (from A in listSKTI
															 select A.TR_SK_ID).Distinct().ToList();
								List<TR_TR_SK> listSK = SC<TR_TR_SK_Service>.I.GetList(o => listTR_SK_ID.Contains(o.TR_SK_ID) && o.SK_LEVEL == 2 && o.COMPANYID == _IGetUserSKDto.CompanyID, null, 10, null).ToList();
								// Each SK_ZY_ID group becomes one Phone_USSK whose TR_SK_ID holds
								// the group key, matching the shape the SQL of case "0" returns.
								var SKs = listSK.GroupBy(A => A.SK_ZY_ID);
								foreach (var item in SKs) {
									Phone_USSK spu = new Phone_USSK();
									spu.TR_SK_ID = item.Key;
									spu.NOW_COUNT = 0;
									spu.MAX = 0;
									LU_SA_ZY _LUZYDefault = SC<LU_SA_ZY_Service>.I.GetOne(O => O.LU_CODE == item.Key);
									if (_LUZYDefault != null) {
										spu.TR_SK_NM = _LUZYDefault.LU_DESC;
									}
									// listTR_SK_ID is reused here to hold just this group's skill
									// IDs.
									listTR_SK_ID = (from A in listSK
													where A.SK_ZY_ID == item.Key
													select A.TR_SK_ID).ToList();
									foreach (string strTR_SK_ID in listTR_SK_ID) {
										// One lookup runs per skill; skills the user has no
										// LK_US_SK record for add nothing to the sums.
										LK_US_SK _LKUSKDefault = SC<LK_US_SK_Service>.I.GetOne((o => o.US_SK_US_ID == _IGetUserSKDto.UserID && o.US_SK_SK_ID == strTR_SK_ID));
										if (_LKUSKDefault != null) {
											spu.MAX += _LKUSKDefault.US_SK_COUNT;
											spu.NOW_COUNT += _LKUSKDefault.US_SK_RIGHT;
										}
									}
									// When MAX is 0, ZHANBI keeps its default value, so no
									// division by zero occurs. Otherwise, e.g. NOW_COUNT 3 and MAX
									// 8, Round(0.375, 4) * 100 gives 37.5.
									if (spu.MAX != 0) {
										spu.ZHANBI = System.Math.Round(System.Convert.ToDecimal(spu.NOW_COUNT) / System.Convert.ToDecimal(spu.MAX), 4) * 100;
									}
									NewPhoneUSSKs.Add(spu);
								}
								// Once a plan is found, State is OK even if no groups were
								// produced.
								oGetUserSKDto._Phone_USSK = NewPhoneUSSKs;
								oGetUserSKDto.State = MsgState.OK;
							}
							break;
					}
				}
				else {
					oGetUserSKDto.State = MsgState.Error;
					oGetUserSKDto.Content = "参数不足,请传入人员ID!";
				}
			}
			catch (System.Exception e) {
				oGetUserSKDto.State = MsgState.Error;
				// Unlike GetCONumBySK, only the exception message is returned here.
				oGetUserSKDto.Content = e.Message.ToString();
			}
			return oGetUserSKDto;
		}
	}
}
