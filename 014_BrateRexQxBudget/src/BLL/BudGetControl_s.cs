/*
 * Decides whether a new expense fits a subject's budget, and reports budget figures and warnings;
 * many other methods only forward to the data layer. Each check reads the first control-scheme row
 * and derives the level (company, department or professional), the cycle, the parent-control flag
 * and a percentage margin. Amounts come from ProBudGetValue when a project budget number is given,
 * else from BudGetValue and ExecValue, and used plus new amount is compared with budget times
 * margin. A monthly pass leads on to the yearly check in IsYearContorn. GetMonth and GetFileName
 * turn a date into the period and its month column.
 */
using System;
using System.Collections;
using System.Data;
using BrateRex.Qx.Budget.DALFactory;
using BrateRex.Qx.Budget.IDAL;


namespace BrateRex.Qx.Budget.BLL
{
	/// <summary>
	/// 预算控制实现
	/// </summary>
	public class BudGetControl_s
	{
		#region 
		/// <summary>
		/// Data-access object created once per instance by the DataAccess factory; every lookup in
		/// the methods shown goes through it, including the cutoff day from GetDay.
		/// </summary>
		private readonly IBudGetControl_dao dal = DataAccess.CreateBudGetControl_dao();
		private readonly IBUDGET_DEP_dao daldep = DataAccess.CreateBUDGET_DEP_dao();
		#endregion
		#region 执行百分比
		/// <summary>
		/// 执行百分比
		/// </summary>
		/// <param name="ITEM_ID"></param>
		/// <param name="DEP_ID"></param>
		/// <param name="Money"></param>
		/// <param name="FCompany"></param>
		/// <param name="Professional"></param>
		/// <param name="time"></param>
		/// <returns></returns>
		public double BudGetWarning(string ITEM_ID, string DEP_ID, double Money, string FCompany, string Professional, DateTime time, string PROJECT_BUDGETNO)
		{
			// Returns how far spending runs ahead of the year's elapsed share, in percentage
			// points: (used so far + Money) / budget × 100 − month / 12 × 100. Example: used 400,
			// Money 100, budget 1000 in month 3 gives 50 − 25 = 25. It stays 0 when no budget
			// values are found, the budget is 0, or anything throws, since the catch swallows the
			// exception.
			double WarningValue = 0;
			try
			{
				#region 根据公司预算执行百分比
				// The incoming department id is mapped through GetDepId before it is compared with
				// the scheme's ORG_DEP and passed to the queries.
				DEP_ID = dal.GetDepId(DEP_ID);
				// FCompany is passed as both the group and the booking company here. The first
				// row's ORG_DEP decides the level: department 1, company 0, professional 2; with
				// no row or no match the level stays 0.
				DataTable dob = dal.ControlBudGet(FCompany, FCompany, DEP_ID, ITEM_ID, Professional, PROJECT_BUDGETNO);
				int DepId = 0;
				if (dob != null && dob.Rows.Count > 0)
				{

					if (DEP_ID == dob.Rows[0]["ORG_DEP"].ToString())
					{
						DepId = 1;
					}

					else if (FCompany == dob.Rows[0]["ORG_DEP"].ToString())
					{

						DepId = 0;
					}
					else if (Professional == dob.Rows[0]["ORG_DEP"].ToString())
					{
						DepId = 2;
					}
				}
				double YearValue = 0, BundgeValue = 0;

				Hashtable hash = null;
				// Without a project budget number, EarlyWarning is called per level: the
				// five-argument overload is the company form, the four-argument one takes the
				// department or professional id. With a project number the project's yearly
				// figures are read instead, keyed by FCompany at company level and DEP_ID
				// otherwise.
				if (string.IsNullOrWhiteSpace(PROJECT_BUDGETNO))
				{
					if (DepId == 0)
					{
						hash = dal.EarlyWarning(ITEM_ID, FCompany, DEP_ID, "", FCompany);
					}
					else if (DepId == 1)
					{
						hash = dal.EarlyWarning(ITEM_ID, DEP_ID, "", FCompany);
					}
					else if (DepId == 2)
					{
						hash = dal.EarlyWarning(ITEM_ID, Professional, "", FCompany);
					}
				}
				else
				{
					hash = dal.ProBudGetValue(ITEM_ID, "", ((DepId == 0) ? FCompany : DEP_ID), PROJECT_BUDGETNO, "YEAR_VALUE");
				}

				// Both YEAR_VALUE and BUDGET_VALUE are needed, so the table must hold more than
				// one entry; otherwise both values stay 0 and no percentage is computed.
				if (hash != null && hash.Count > 1)
				{
					YearValue = Convert.ToDouble(hash["YEAR_VALUE"]);
					BundgeValue = Convert.ToDouble(hash["BUDGET_VALUE"]);
				}
				if (BundgeValue != 0)
				{
					// Uses the calendar month (sType "1"), so the cutoff-day shift does not apply
					// in this overload.
					int DataMonth = int.Parse(GetMonth(time, "1"));
					WarningValue = (Convert.ToDouble(YearValue + Money) / Convert.ToDouble(BundgeValue)) * 100 - (DataMonth / Convert.ToDouble(12)) * 100;
				}
				#endregion
			}
			catch (Exception ex)
			{

			}
			return WarningValue;
		}

		/// <summary>
		/// 预警提醒
		/// </summary>
		/// <param name="lu_type"></param>
		/// <returns></returns>
		public string WarningInfo(string lu_type)
		{
			// Returns the warning template stored for lu_type; the string overload of
			// BudGetWarning fills its first placeholder with the percentage.
			return dal.WarningInfo(lu_type);
		}
		#endregion

		#region 获取科目特殊处理
		public void GetItem_Id(string ITEM_ID, string ITEM_NO, string FCompany, ref string ItemId, ref string ItemNo)
		{
			// The data layer writes the resolved subject id and number back through the ref
			// arguments.
			dal.GetItem_Id(ITEM_ID, ITEM_NO, FCompany, ref ItemId, ref ItemNo);
		}
		#endregion

		#region 预算控制success是否达到控制执行情况（success:true||false）iscontrol是否需要控制（iscontrol:true||false）
		/// <summary>
		/// 预算控制
		/// </summary>
		/// <param name="FCompany">集团公司id</param>
		/// <param name="companyID">建账公司id</param>
		/// <param name="DEP_ID">主办部门id</param>
		/// <param name="Professional">专业id</param>
		/// <param name="ITEM_ID">科目id</param>
		/// <param name="money">金额</param>
		/// <param name="Time">业务发生时间</param>
		/// <param name="PROJECT_BUDGETNO">预算主键</param>
		/// <returns></returns>
		public Hashtable BudGetControl(string FCompany, string companyID, string DEP_ID, string Professional, string ITEM_ID, double money, System.DateTime Time, string PROJECT_BUDGETNO)
		{
			// With a non-empty ITEM_ID the result holds IsDepControl, IsControl, BalanceValue,
			// budgetCycle and Information, plus IsParentContorl on some paths; an empty ITEM_ID
			// returns an empty table. Periods here use sType "0", so a date on or after the cutoff
			// day counts toward the next month.
			string TEST = string.Empty;
			Hashtable htb = new Hashtable();
			if (ITEM_ID != string.Empty)
			{
				DEP_ID = dal.GetDepId(DEP_ID);
				int IsDepControl = 0;//0 公司 1部门 2专业
				string Iscontrol = "0", IsParentContorl = "0";
				// Margin defaults to 100 percent when no control-scheme row exists, so the
				// threshold is then the full budget.
				double control_margin = 100;
				string strContorl = string.Empty;
				DataTable dob = dal.ControlBudGet(FCompany, companyID, DEP_ID, ITEM_ID, Professional, PROJECT_BUDGETNO);
				if (dob != null && dob.Rows.Count > 0)
				{
					if (DEP_ID == dob.Rows[0]["ORG_DEP"].ToString())
					{
						IsDepControl = 1;
					}
					else if (FCompany == dob.Rows[0]["ORG_DEP"].ToString() || FCompany == dob.Rows[0]["ORG_DEP"].ToString())
					{
						IsDepControl = 0;
					}
					else if (Professional == dob.Rows[0]["ORG_DEP"].ToString())
					{
						IsDepControl = 2;
					}
					// CONTROL_MODE "1" means yearly and becomes Iscontrol "0"; every other value
					// becomes "1" (monthly). The overrun message below is picked from this flag.
					Iscontrol = dob.Rows[0]["CONTROL_MODE"].ToString() == "1" ? "0" : "1"; //1年  0月
					// Any IsParentContorl value other than "0" is normalized to "1".
					IsParentContorl = dob.Rows[0]["IsParentContorl"].ToString() == "0" ? "0" : "1"; //0否
					// A null margin becomes 0, which makes the threshold 0, so any positive used
					// plus new amount is blocked.
					control_margin = Convert.ToDouble(dob.Rows[0]["control_margin"] is System.DBNull ? 0 : dob.Rows[0]["control_margin"]);//控制比例
					strContorl = Iscontrol == "1" ? "费用超出月预算,请下月控制执行" : "费用超出年预算,请办理追加手续";
				}

				// Added before the checks; when IsYearContorn's result later replaces the whole
				// table, that result carries its own IsDepControl.
				htb.Add("IsDepControl", IsDepControl);
				DataTable dt = null;

				// sType "0" applies the cutoff shift: with cutoff day 20, a date of 25 March
				// yields "APRIL_VALUE" and period "04"; December is never shifted.
				string ControlContent = GetFileName(Time, "0");
				string DataMonth = GetMonth(Time, "0");

				if (!string.IsNullOrWhiteSpace(PROJECT_BUDGETNO))
				{
					// Monthly control compares against the month column and passes the period;
					// yearly control uses YEAR_VALUE and passes an empty month.
					ControlContent = (Iscontrol == "1") ? ControlContent : "YEAR_VALUE";
					Hashtable hash = dal.ProBudGetValue(ITEM_ID, (Iscontrol == "1" ? DataMonth : ""), (IsDepControl == 0 ? FCompany : DEP_ID), PROJECT_BUDGETNO, ControlContent);
					if (hash != null && hash.Count > 0)
					{
						#region 预算较个科目
						bool iscontrol = false;
						double YearValue = Convert.ToDouble(hash[ControlContent].ToString());
						double BudgetValue = Convert.ToDouble(hash["BUDGET_VALUE"].ToString());
						// Blocks when used plus new amount exceeds the margin share of the budget.
						// Example: budget 10000 at margin 90 gives 9000; used 8500 + 600 = 9100
						// exceeds it, so IsControl is true.
						if (YearValue + money > BudgetValue * (control_margin / 100))
						{
							iscontrol = true;
						}
						if (iscontrol)
						{
							htb.Add("IsControl", iscontrol);
							htb.Add("BalanceValue", BudgetValue);
							htb.Add("budgetCycle", Iscontrol);
							htb.Add("IsParentContorl", IsParentContorl);
							htb.Add("Information", iscontrol == true ? strContorl : "");
						}
						else
						{
							// Within the checked cycle, the result becomes the yearly check from
							// IsYearContorn (sType "0", calendar month via IsFI "1"), so a charge
							// can still be blocked by the annual total.
							htb = IsYearContorn(FCompany, companyID, DEP_ID, Professional, ITEM_ID, money, Time, control_margin, IsDepControl, "0", PROJECT_BUDGETNO, "1", IsParentContorl);
						}
						#endregion
					}
					else {
						// Missing project budget values mean the charge is blocked with a balance
						// of 0.
						htb.Add("IsControl", true);
						htb.Add("budgetCycle", Iscontrol);
						htb.Add("BalanceValue", 0);
						htb.Add("IsParentContorl", IsParentContorl);
						htb.Add("Information", strContorl);
					}
				}
				else
				{
					// Department and professional levels use the BudGetValue overload that takes
					// an org id; company level uses the overload without one.
					if (IsDepControl == 2)
					{
						dt = dal.BudGetValue(Iscontrol, ITEM_ID, Professional, IsParentContorl, DataMonth, FCompany, PROJECT_BUDGETNO);
					}
					else if (IsDepControl == 1)
					{
						dt = dal.BudGetValue(Iscontrol, ITEM_ID, DEP_ID, IsParentContorl, DataMonth, FCompany, PROJECT_BUDGETNO);
					}
					else if (IsDepControl == 0)
					{
						dt = dal.BudGetValue(Iscontrol, ITEM_ID, IsParentContorl, DataMonth, FCompany, PROJECT_BUDGETNO);
					}
					if (dt != null && dt.Rows.Count > 0)
					{
						// A null budget is read as 0.
						double budget_value = Convert.ToDouble(dt.Rows[0]["budget_value"] is System.DBNull ? 0 : dt.Rows[0]["budget_value"]);

						#region 预算控制
						//月度
						if (Iscontrol == "1")
						{
							DataTable dtcontrol = null;
							if (IsDepControl == 2)
							{
								dtcontrol = dal.ExecValue(FCompany, "1", ITEM_ID, ControlContent, companyID, Professional, IsParentContorl, PROJECT_BUDGETNO);
							}
							else if (IsDepControl == 1)
							{
								dtcontrol = dal.ExecValue(FCompany, "1", ITEM_ID, ControlContent, companyID, DEP_ID, IsParentContorl, PROJECT_BUDGETNO);
							}
							else if (IsDepControl == 0)
							{

								dtcontrol = dal.ExecValue(FCompany, "1", ITEM_ID, ControlContent, IsParentContorl, PROJECT_BUDGETNO);
							}
							if (dtcontrol != null && dtcontrol.Rows.Count > 0)
							{
								// A zero or negative budget is treated as an overrun regardless of
								// spending.
								if (budget_value > 0)
								{
									double execvalue = Convert.ToDouble(dtcontrol.Rows[0][ControlContent] is System.DBNull ? 0 : dtcontrol.Rows[0][ControlContent]);
									string message = string.Empty;
									bool iscontrol = false;
									if (execvalue + money > budget_value * (control_margin / 100))
									{
										iscontrol = true;
									}
									if (iscontrol)
									{
										htb.Add("IsControl", iscontrol);
										htb.Add("BalanceValue", budget_value);
										htb.Add("budgetCycle", Iscontrol);
										htb.Add("IsParentContorl", IsParentContorl);
										htb.Add("Information", iscontrol == true ? strContorl : "");
									}
									else
									{
										// A monthly pass still has to clear the yearly limit, so
										// the table is replaced by IsYearContorn's result.
										htb = IsYearContorn(FCompany, companyID, DEP_ID, Professional, ITEM_ID, money, Time, control_margin, IsDepControl, "0", PROJECT_BUDGETNO, "1", IsParentContorl);
									}
								}
								else
								{
									htb.Add("IsControl", true);
									htb.Add("BalanceValue", 0);
									htb.Add("budgetCycle", Iscontrol);
									htb.Add("Information", strContorl);
								}
							}
							else
							{
								// No execution row is treated as blocked with balance 0.
								htb.Add("IsControl", true);
								htb.Add("BalanceValue", 0);
								htb.Add("budgetCycle", Iscontrol);
								htb.Add("Information", strContorl);
							}
						}
						else if (Iscontrol == "0")//年度
						{
							// The yearly cycle compares YEAR_VALUE directly and chains no further
							// check; this path does not add the IsParentContorl key.
							DataTable dtcontrol = null;
							if (IsDepControl == 2)
							{
								dtcontrol = dal.ExecValue(FCompany, "0", ITEM_ID, "YEAR_VALUE", companyID, Professional, IsParentContorl, PROJECT_BUDGETNO);
							}
							else if (IsDepControl == 1)
							{
								dtcontrol = dal.ExecValue(FCompany, "0", ITEM_ID, "YEAR_VALUE", companyID, DEP_ID, IsParentContorl, PROJECT_BUDGETNO);
							}
							else if (IsDepControl == 0)
							{
								dtcontrol = dal.ExecValue(FCompany, "0", ITEM_ID, "YEAR_VALUE", IsParentContorl, PROJECT_BUDGETNO);
							}
							if (dtcontrol != null && dtcontrol.Rows.Count > 0)
							{
								if (budget_value > 0)
								{
									double execvalue = Convert.ToDouble(dtcontrol.Rows[0]["YEAR_VALUE"] is System.DBNull ? 0 : dtcontrol.Rows[0]["YEAR_VALUE"]);
									bool iscontrol = false;
									if (execvalue + money > budget_value * (control_margin / 100))
									{
										iscontrol = true;
									}
									htb.Add("IsControl", iscontrol);
									htb.Add("BalanceValue", budget_value);
									htb.Add("budgetCycle", Iscontrol);
									htb.Add("Information", iscontrol == true ? strContorl : "");
								}
								else
								{
									htb.Add("IsControl", true);
									htb.Add("BalanceValue", 0);
									htb.Add("budgetCycle", Iscontrol);
									htb.Add("Information", strContorl);
								}
							}
							else
							{
								htb.Add("IsControl", true);
								htb.Add("BalanceValue", 0);
								htb.Add("budgetCycle", Iscontrol);
								htb.Add("Information", strContorl);
							}
						}
						#endregion
					}
					else
					{
						// No budget row at all also blocks the charge.
						htb.Add("IsControl", true);
						htb.Add("BalanceValue", 0);
						htb.Add("budgetCycle", Iscontrol);
						htb.Add("Information", strContorl);
					}

				}
			}
			return htb;
		}
		#endregion
		#region 业务流解析
		/// <summary>
		/// Returns the blocking message, or an empty string when the charge passes. Any exception
		/// yields its message. FIBudGetControl always uses the calendar month (sType "1")
		/// and never the cutoff-day shift.
		/// </summary>
		public string FIBudGetControl(string Company, string DEP_ID, string ITEM_ID, string SUM, string Month, string FCompany, DateTime time, string PROJECT_BUDGETNO)
		{
			// TEST collects the block message; it stays empty for an empty ITEM_ID, meaning the
			// charge passes.
			string TEST = string.Empty;
			try
			{

				if (ITEM_ID != string.Empty)
				{
					DEP_ID = dal.GetDepId(DEP_ID);
					int IsDepControl = 0;//0 公司 1部门 2专业
					// Professional is passed as empty, so any ORG_DEP matching neither the
					// department nor FCompany is taken as level 2.
					DataTable dob = dal.ControlBudGet(FCompany, Company, DEP_ID, ITEM_ID, "", PROJECT_BUDGETNO);
					if (dob != null && dob.Rows.Count > 0)
					{
						if (DEP_ID == dob.Rows[0]["ORG_DEP"].ToString())
						{
							IsDepControl = 1;
						}
						else if (FCompany == dob.Rows[0]["ORG_DEP"].ToString() || FCompany == dob.Rows[0]["ORG_DEP"].ToString())
						{
							IsDepControl = 0;
						}
						else
						{
							IsDepControl = 2;
						}

						string Iscontrol = dob.Rows[0]["CONTROL_MODE"].ToString() == "1" ? "0" : "1";  //1年  0月                    
						string IsParentContorl = dob.Rows[0]["IsParentContorl"].ToString() == "0" ? "0" : "1"; //0否
						// Column and period use the calendar month; the Month argument is
						// overwritten here, so its incoming value has no effect.
						string ControlContent = GetFileName(time, "1");


						Month = GetMonth(time, "1");

						double control_margin = Convert.ToDouble(dob.Rows[0]["control_margin"] is System.DBNull ? 0 : dob.Rows[0]["control_margin"]);

						if (!string.IsNullOrWhiteSpace(PROJECT_BUDGETNO))
						{
							ControlContent = (Iscontrol == "1") ? ControlContent : "YEAR_VALUE";
							// Same monthly/yearly choice as in BudGetControl, keyed by FCompany at
							// company level and DEP_ID otherwise.
							Hashtable hash = dal.ProBudGetValue(ITEM_ID, (Iscontrol == "1" ? Month : ""), ((IsDepControl == 0) ? FCompany : DEP_ID), PROJECT_BUDGETNO, ControlContent);
							if (hash != null && hash.Count > 0)
							{

								double value1 = Convert.ToDouble(hash[ControlContent].ToString());
								double value2 = Convert.ToDouble(hash["BUDGET_VALUE"].ToString());
								if (value1 + Convert.ToDouble(SUM) > value2 * (control_margin / 100))
								{
									TEST = (Iscontrol == "1") ? "费用超出月预算，请下月控制执行" : "费用超出年预算，请办理追加手续";
								}

								// Only a monthly pass goes on to the yearly check; IsYearContorn's
								// Information is empty when the year also fits and holds the
								// yearly overrun text otherwise.
								if (string.IsNullOrWhiteSpace(TEST) && Iscontrol == "1")
								{
									Hashtable htb = IsYearContorn(FCompany, Company, DEP_ID, "", ITEM_ID, Convert.ToDouble(SUM), time, control_margin, IsDepControl, "0", PROJECT_BUDGETNO, "1", IsParentContorl);
									if (htb.Count > 0)
									{
										TEST = htb["Information"].ToString();
									}
								}
							}
							else {
								TEST = (Iscontrol == "1") ? "费用超出月预算，请下月控制执行" : "费用超出年预算，请办理追加手续";
							}
						}
						else
						{
							DataTable dt = null;
							// Both department and professional levels query the budget with DEP_ID
							// here.
							if (IsDepControl > 0)
							{
								dt = dal.BudGetValue(Iscontrol, ITEM_ID, DEP_ID, IsParentContorl, Month, FCompany, PROJECT_BUDGETNO);
							}
							else
							{
								dt = dal.BudGetValue(Iscontrol, ITEM_ID, IsParentContorl, Month, FCompany, PROJECT_BUDGETNO);
							}
							if (dt != null && dt.Rows.Count > 0)
							{
								double budget_value = Convert.ToDouble(dt.Rows[0]["budget_value"] is System.DBNull ? 0 : dt.Rows[0]["budget_value"]);

								if (Iscontrol == "1")
								{
									DataTable dtcontrol = null;
									// At level 2 no execution query runs, so dtcontrol stays null
									// and the monthly overrun message is returned.
									if (IsDepControl == 2)
									{
									}
									else if (IsDepControl == 1)
									{
										dtcontrol = dal.ExecValue(FCompany, "1", ITEM_ID, ControlContent, Company, DEP_ID, IsParentContorl, PROJECT_BUDGETNO);
									}
									else if (IsDepControl == 0)
									{
										dtcontrol = dal.ExecValue(FCompany, "1", ITEM_ID, ControlContent, IsParentContorl, PROJECT_BUDGETNO);
									}
									if (dtcontrol != null && dtcontrol.Rows.Count > 0)
									{
										if (budget_value > 0)
										{

											double execvalue = Convert.ToDouble(dtcontrol.Rows[0][ControlContent] is System.DBNull ? 0 : dtcontrol.Rows[0][ControlContent]);
											dob = dal.ControlBudGet(FCompany, Company, DEP_ID, ITEM_ID, "", PROJECT_BUDGETNO);
											string strContorl = string.Empty;
											// Example: budget 5000 at margin 100, executed 4200
											// and SUM 900 give 5100 > 5000, so the monthly message
											// is set and the yearly check is skipped.
											if (execvalue + Convert.ToDouble(SUM) > budget_value * (control_margin / 100))
											{
												TEST = "费用超出月预算，请下月控制执行";
											}
											if (string.IsNullOrWhiteSpace(TEST))
											{
												Hashtable htb = IsYearContorn(FCompany, Company, DEP_ID, "", ITEM_ID, Convert.ToDouble(SUM), time, control_margin, IsDepControl, "0", PROJECT_BUDGETNO, "1", IsParentContorl);
												if (htb.Count > 0)
												{
													TEST = htb["Information"].ToString();
												}
											}
										}
										else
										{
											TEST = "费用超出月预算，请下月控制执行";
										}
									}
									else
									{
										TEST = "费用超出月预算，请下月控制执行";
									}


								}
								else if (Iscontrol == "0")//年度
								{
									DataTable dtcontrol = null;
									if (IsDepControl == 2)
									{
									}
									else if (IsDepControl == 1)
									{
										dtcontrol = dal.ExecValue(FCompany, "1", ITEM_ID, "YEAR_VALUE", Company, DEP_ID, IsParentContorl, PROJECT_BUDGETNO);
									}
									else if (IsDepControl == 0)
									{
										dtcontrol = dal.ExecValue(FCompany, "1", ITEM_ID, "YEAR_VALUE", IsParentContorl, PROJECT_BUDGETNO);
									}
									if (dtcontrol != null && dtcontrol.Rows.Count > 0)
									{
										if (budget_value > 0)
										{
											double execvalue = Convert.ToDouble(dtcontrol.Rows[0]["YEAR_VALUE"] is System.DBNull ? 0 : dtcontrol.Rows[0]["YEAR_VALUE"]);
											// This yearly test adds the in-process amount GetRoad
											// reports for the current calendar year, taken from
											// DateTime.Now rather than time, in place of SUM.
											DateTime dtFrist = new DateTime(DateTime.Now.Year, 1, 1);
											DateTime dtLast = new DateTime(DateTime.Now.Year, 12, 31);
											decimal RoadValue = dal.GetRoad(ITEM_ID, DEP_ID, dtFrist, dtLast, PROJECT_BUDGETNO);
											if (execvalue + Convert.ToDouble(RoadValue) > budget_value * (control_margin / 100))
											{
												TEST = "费用超出年预算，请办理追加手续";
											}
										}
										else
										{
											TEST = "费用超出年预算，请办理追加手续";
										}
									}
									else
									{
										// When the yearly branch finds no executed row, the
										// monthly overrun message is returned.
										TEST = "费用超出月预算，请下月控制执行";
									}

								}

							}
							else
							{

								// No budget row blocks with the message matching the cycle.
								if (Iscontrol == "1")
								{
									TEST = "费用超出月预算，请下月控制执行";
								}
								else
								{
									TEST = "费用超出年预算，请办理追加手续";

								}

							}
						}
					}
					else
					{
						// A subject with no control scheme gets the message asking for one to be
						// set.
						TEST = "请设置控制方案";
					}
				}
			}
			catch (Exception ex)
			{
				// The exception's message becomes the result, so callers see it as a block
				// message.
				TEST = ex.Message;
			}
			return TEST;
		}

		#region 获取预算控制控制值

		public Hashtable FIBudGetControlValue(string FCompany, string Company, string DEP_ID, string ITEM_ID, string Month, DateTime time, string PROJECT_BUDGETNO)
		{
			// Collects display figures rather than a decision: CONTROL_MODE, IsDepControl,
			// Year_Value, BUDGET_VALUE, FI_Value, MBUDGET_VALUE and, off the project path,
			// ItemName. Returns null when ITEM_ID or Company is empty or when anything throws,
			// since the catch swallows it. Periods use the calendar month (sType "1").
			Hashtable hta = null;
			try
			{

				if (ITEM_ID != string.Empty && Company != string.Empty)
				{
					DEP_ID = dal.GetDepId(DEP_ID);
					string depid = string.Empty;
					hta = new Hashtable();
					string Iscontrol = string.Empty;
					string IsParentContorl = "0";
					int IsDepControl = 0;//0 公司 1部门 2专业
					string ControlContent = GetFileName(time, "1");
					Month = GetMonth(time, "1");

					DataTable dob = new DataTable();
					dob = dal.ControlBudGet(FCompany, Company, DEP_ID, ITEM_ID, "", PROJECT_BUDGETNO);
					if (dob != null && dob.Rows.Count > 0)
					{
						// CONTROL_MODE is kept raw here, so "1" reads as yearly in the text built
						// below.
						Iscontrol = dob.Rows[0]["CONTROL_MODE"].ToString();
						IsParentContorl = dob.Rows[0]["IsParentContorl"].ToString();

						if (DEP_ID == dob.Rows[0]["ORG_DEP"].ToString())
						{
							IsDepControl = 1;
							depid = DEP_ID;
						}
						else if (FCompany == dob.Rows[0]["ORG_DEP"].ToString() || FCompany == dob.Rows[0]["ORG_DEP"].ToString())
						{
							IsDepControl = 0;
						}
						else
						{
							IsDepControl = 2;
						}

						string dataMonth = Iscontrol == "1" ? "年" : "月";

						// Replaces the flag with display text naming the level, the scheme's dName
						// and whether control is yearly or monthly.
						Iscontrol = "按" + (IsDepControl == 0 ? "公司：" : (IsDepControl == 1 ? "部门：" : "专业：")) + dob.Rows[0]["dName"].ToString() + "控制," + dataMonth + "度预算控制";

						hta.Add("CONTROL_MODE", Iscontrol);
					}

					hta.Add("IsDepControl", IsDepControl);

					if (!string.IsNullOrWhiteSpace(PROJECT_BUDGETNO))
					{
						// Project path: the yearly totals first, then the month column for the
						// period.
						Hashtable hash = dal.ProBudGetValue(ITEM_ID, "", IsDepControl == 0 ? FCompany : DEP_ID, PROJECT_BUDGETNO, "YEAR_VALUE");
						if (hash != null && hash.Count > 0)
						{
							hta.Add("Year_Value", hash["YEAR_VALUE"].ToString());
							hta.Add("BUDGET_VALUE", hash["BUDGET_VALUE"].ToString());
						}
						hash = dal.ProBudGetValue(ITEM_ID, Month, IsDepControl == 0 ? FCompany : DEP_ID, PROJECT_BUDGETNO, ControlContent);
						if (hash != null && hash.Count > 0)
						{
							hta.Add("FI_Value", hash[ControlContent].ToString());
							hta.Add("MBUDGET_VALUE", hash["BUDGET_VALUE"].ToString());
						}

						int DataMonth = time.Year, Year = time.Year;
						DateTime dtFrist = time, dtLast = time;
						int month = Convert.ToInt32(Month);
						if (month == 0)
						{
							month = DateTime.Now.Month;
						}
						else if (month < 0)
						{
							month = Math.Abs(month);
							DataMonth--;
						}
						int dat = dal.GetDay();
						if (dat == 0)
						{
							dtFrist = new DateTime(DataMonth, 1, 1);
							dtLast = new DateTime(DataMonth, month, 1);
							dtLast = dtLast.AddMonths(1);
							dtLast = dtLast.AddMilliseconds(-1);
						}
						else
						{
							if (month == 12)
							{
								dtFrist = new DateTime(DataMonth, 1, 1);
								dtLast = new DateTime(DataMonth, month, 31);
								dtLast = dtLast.AddMilliseconds(-1);
							}
							else if (month == 1)
							{
								dtFrist = new DateTime(DataMonth, 1, 1);
								dtLast = new DateTime(DataMonth, month, dat);
								dtLast = dtLast.AddMilliseconds(-1);
							}
							else
							{
								dtFrist = new DateTime(DataMonth, 1, 1);
								dtLast = new DateTime(DataMonth, month, Math.Min(dat, DateTime.DaysInMonth(DataMonth, month)));
								dtLast = dtLast.AddMilliseconds(-1);
							}
						}
					}
					else
					{
						DataTable dt = null;
						double fi_value = 0, budget_value = 0;
						if (IsDepControl == 2)
						{

						}
						else if (IsDepControl == 1)
						{
							// Monthly budget ("1") and monthly executed value for the period; at
							// level 2 both stay 0 since no query runs.
							dt = dal.BudGetValue("1", ITEM_ID, DEP_ID, IsParentContorl, Month, FCompany, PROJECT_BUDGETNO);

						}
						else if (IsDepControl == 0)
						{
							dt = dal.BudGetValue("1", ITEM_ID, IsParentContorl, Month, FCompany, PROJECT_BUDGETNO);

						}
						if (dt != null && dt.Rows.Count > 0)
						{
							budget_value = Convert.ToDouble(dt.Rows[0]["budget_value"] is System.DBNull ? 0 : dt.Rows[0]["budget_value"]);
						}
						DataTable dtcontrol = null;
						if (IsDepControl == 2)
						{

						}
						else if (IsDepControl == 1)
						{
							dtcontrol = dal.ExecValue(FCompany, "1", ITEM_ID, ControlContent, Company, DEP_ID, IsParentContorl, PROJECT_BUDGETNO);
						}
						else if (IsDepControl == 0)
						{

							dtcontrol = dal.ExecValue(FCompany, "1", ITEM_ID, ControlContent, IsParentContorl, PROJECT_BUDGETNO);
						}
						if (dtcontrol != null && dtcontrol.Rows.Count > 0)
						{

							fi_value = Convert.ToDouble(dtcontrol.Rows[0][ControlContent] is System.DBNull ? 0 : dtcontrol.Rows[0][ControlContent]);
						}
						hta.Add("FI_Value", fi_value);
						hta.Add("MBUDGET_VALUE", budget_value);
						int DataMonth = int.Parse(Month);
						int Year = time.Year;
						DateTime dtFrist = time, dtLast = time;
						int month = Convert.ToInt32(Month);
						if (month == 0)
						{
							month = DateTime.Now.Month;
						}
						else if (month < 0)
						{
							month = Math.Abs(month);
							Year--;
						}
						int dat = dal.GetDay();
						if (dat == 0)
						{
							dtFrist = new DateTime(Year, 1, 1);
							dtLast = new DateTime(Year, month, 1);
							dtLast = dtLast.AddMonths(1);
							dtLast = dtLast.AddMilliseconds(-1);
						}
						else
						{
							if (month == 12)
							{
								dtFrist = new DateTime(Year, 1, 1);
								dtLast = new DateTime(Year, month, 31);
							}
							else if (month == 1)
							{
								dtFrist = new DateTime(Year, 1, 1);
								dtLast = new DateTime(Year, month, dat);
								dtLast = dtLast.AddMilliseconds(-1);
							}
							else
							{
								dtFrist = new DateTime(Year, 1, 1);
								dtLast = new DateTime(Year, month, Math.Min(dat, DateTime.DaysInMonth(Year, month)));
								dtLast = dtLast.AddMilliseconds(-1);
							}
						}
						

						dtFrist = new DateTime(time.Year, time.Month, 1);
						dtLast = dtFrist.AddMonths(1);
						DateTime ReadEndTime = dtLast.AddMilliseconds(-1);

						dtFrist = new DateTime(Year, 1, 1);
						dtLast = new DateTime(Year + 1, 1, 1);
						DateTime YearEndTime = dtLast.AddMilliseconds(-1);


						if (IsDepControl == 2)
						{

						}
						else if (IsDepControl == 1)
						{
							// Then the yearly budget ("0") and executed YEAR_VALUE.
							dt = dal.BudGetValue("0", ITEM_ID, DEP_ID, IsParentContorl, Month, FCompany, PROJECT_BUDGETNO);

						}
						else if (IsDepControl == 0)
						{
							dt = dal.BudGetValue("0", ITEM_ID, IsParentContorl, Month, FCompany, PROJECT_BUDGETNO);

						}
						double BudgetValue = 0;
						if (dt != null && dt.Rows.Count > 0)
						{
							BudgetValue = Convert.ToDouble(dt.Rows[0]["budget_value"] is System.DBNull ? 0 : dt.Rows[0]["budget_value"]);
						}
						double YearValue = 0;
						dtcontrol = null;
						if (IsDepControl == 2)
						{

						}
						else if (IsDepControl == 1)
						{
							dtcontrol = dal.ExecValue(FCompany, "0", ITEM_ID, "YEAR_VALUE", Company, DEP_ID, IsParentContorl, PROJECT_BUDGETNO);
						}
						else if (IsDepControl == 0)
						{
							dtcontrol = dal.ExecValue(FCompany, "0", ITEM_ID, "YEAR_VALUE", IsParentContorl, PROJECT_BUDGETNO);
						}
						if (dtcontrol != null && dtcontrol.Rows.Count > 0)
						{
							YearValue = Convert.ToDouble(dtcontrol.Rows[0]["YEAR_VALUE"] is System.DBNull ? 0 : dtcontrol.Rows[0]["YEAR_VALUE"]);
						}
						hta.Add("Year_Value", YearValue);
						hta.Add("BUDGET_VALUE", BudgetValue);

						// Item_Name rewrites the year prefix of ITEM_ID from time and keeps the
						// first comma-separated part.
						string itemName = Item_Name(ITEM_ID, IsParentContorl, time, FCompany);
						if (itemName != string.Empty)
							hta.Add("ItemName", itemName);
					}
				}
			}
			catch (Exception ex)
			{

			}
			return hta;
		}

		#endregion
		#region
		/// <summary>
		/// 预算值控制入口，获取控制值
		/// </summary>
		/// <param name="FCompany">集团</param>
		/// <param name="Company">建账公司</param>
		/// <param name="DEP_ID">主办部门id</param>
		/// <param name="ITEM_ID">科目id</param>
		/// <param name="Time">业务发生时间</param>
		/// <param name="ZY">专业id</param>
		/// <returns></returns>
		public Hashtable BudGetControlValue(string FCompany, string Company, string DEP_ID, string ITEM_ID, DateTime Time, string ZY, string PROJECT_BUDGETNO)
		{
			// Like FIBudGetControlValue but with the professional id ZY as a level, periods
			// shifted by the cutoff day (sType "0"), and a null result only for an empty ITEM_ID;
			// exceptions are not caught here.
			Hashtable htb = null;
			if (ITEM_ID != string.Empty)
			{
				DEP_ID = dal.GetDepId(DEP_ID);
				htb = new Hashtable();
				//ITEM_ID 替换
				string[] itemid = ITEM_ID.Split('_');
				if (itemid.Length > 0)
				{
					itemid[0] = Time.Year.ToString();//取年份
					ITEM_ID = string.Join("_", itemid);
				}
				string Iscontrol = string.Empty;
				string IsParentContorl = "0";
				string depid = string.Empty;
				int IsDepControl = 0;//0 公司 1部门 2专业
				DataTable dob = dal.ControlBudGet(FCompany, Company, DEP_ID, ITEM_ID, ZY, PROJECT_BUDGETNO);
				if (dob != null && dob.Rows.Count > 0)
				{
					// Raw CONTROL_MODE is kept, so "1" reads as yearly both in the text and in the
					// project column choice.
					Iscontrol = dob.Rows[0]["CONTROL_MODE"].ToString();
					IsParentContorl = dob.Rows[0]["IsParentContorl"].ToString();
					if (DEP_ID == dob.Rows[0]["ORG_DEP"].ToString())
					{
						IsDepControl = 1;
						depid = DEP_ID;
					}
					else if (FCompany == dob.Rows[0]["ORG_DEP"].ToString() || FCompany == dob.Rows[0]["ORG_DEP"].ToString())
					{
						IsDepControl = 0;
					}
					else if (ZY == dob.Rows[0]["ORG_DEP"].ToString())
					{
						IsDepControl = 2;
					}
					string dataMonth = Iscontrol == "1" ? "年" : "月";
					dataMonth = "按" + (IsDepControl == 0 ? "公司：" : (IsDepControl == 1 ? "部门：" : "专业：")) + dob.Rows[0]["dName"].ToString() + "控制," + dataMonth + "度预算控制";
					htb.Add("CONTROL_MODE", dataMonth);
				}
				string ControlContent = GetFileName(Time, "0");
				string DataMonth = GetMonth(Time, "0");

				if (!string.IsNullOrWhiteSpace(PROJECT_BUDGETNO))
				{
					// Yearly control reads YEAR_VALUE, monthly the shifted month column; both
					// project lookups below use that same column.
					ControlContent = (Iscontrol == "1") ? "YEAR_VALUE" : ControlContent;
					Hashtable hash = dal.ProBudGetValue(ITEM_ID, "", ((IsDepControl == 0) ? FCompany : DEP_ID), PROJECT_BUDGETNO, ControlContent);
					if (hash != null && hash.Count > 0)
					{
						#region 预算较个科目
						htb.Add("Year_Value", hash[ControlContent].ToString());
						htb.Add("BUDGET_VALUE", hash["BUDGET_VALUE"].ToString());
						#endregion
					}
					hash = dal.ProBudGetValue(ITEM_ID, DataMonth, ((IsDepControl == 0) ? FCompany : DEP_ID), PROJECT_BUDGETNO, ControlContent);
					if (hash != null && hash.Count > 0)
					{
						htb.Add("FI_Value", hash[ControlContent].ToString());
						htb.Add("MBUDGET_VALUE", hash["BUDGET_VALUE"].ToString());
					}

					#region 日期范围

					int DataMonth1 = Time.Month;
					int Year = Time.Year;
					DateTime dtFrist = Time, dtLast = Time;
					int month = Convert.ToInt32(DataMonth);
					if (month == 0)
					{
						month = DateTime.Now.Month;
					}
					else if (month < 0)
					{
						month = Math.Abs(month);
						Year--;
					}
					int dat = dal.GetDay();
					if (dat == 0)
					{
						dtFrist = new DateTime(Year, 1, 1);
						dtLast = new DateTime(Year, month, 1);
						dtLast = dtLast.AddMonths(1);
						dtLast = dtLast.AddMilliseconds(-1);
					}
					else
					{
						if (month == 12)
						{
							dtFrist = new DateTime(Year, 1, 1);
							dtLast = new DateTime(Year, month, 31);
							dtLast = dtLast.AddMilliseconds(-1);
						}
						else if (month == 1)
						{
							dtFrist = new DateTime(Year, 1, 1);
							dtLast = new DateTime(Year, month, dat);
							dtLast = dtLast.AddMilliseconds(-1);
						}
						else
						{
							dtFrist = new DateTime(Year, 1, 1);
							dtLast = new DateTime(Year, month, Math.Min(dat, DateTime.DaysInMonth(Year, month)));
							dtLast = dtLast.AddMilliseconds(-1);
						}
					}
					#endregion
				}
				else
				{
					DataTable dt = null;
					// Only this non-project path records IsDepControl.
					htb.Add("IsDepControl", IsDepControl);
					double fi_value = 0, budget_value = 0;
					if (IsDepControl == 2)
					{
						dt = dal.BudGetValue("1", ITEM_ID, ZY, IsParentContorl, DataMonth, FCompany, PROJECT_BUDGETNO);
					}
					else if (IsDepControl == 1)
					{
						dt = dal.BudGetValue("1", ITEM_ID, DEP_ID, IsParentContorl, DataMonth, FCompany, PROJECT_BUDGETNO);
					}
					else if (IsDepControl == 0)
					{
						dt = dal.BudGetValue("1", ITEM_ID, IsParentContorl, DataMonth, FCompany, PROJECT_BUDGETNO);
					}
					if (dt != null && dt.Rows.Count > 0)
					{
						budget_value = Convert.ToDouble(dt.Rows[0]["budget_value"] is System.DBNull ? 0 : dt.Rows[0]["budget_value"]);
					}
					DataTable dtcontrol = null;
					if (IsDepControl == 2)
					{
						dtcontrol = dal.ExecValue(FCompany, "1", ITEM_ID, ControlContent, Company, ZY, IsParentContorl, PROJECT_BUDGETNO);
					}
					else if (IsDepControl == 1)
					{
						dtcontrol = dal.ExecValue(FCompany, "1", ITEM_ID, ControlContent, Company, DEP_ID, IsParentContorl, PROJECT_BUDGETNO);
					}
					else if (IsDepControl == 0)
					{
						dtcontrol = dal.ExecValue(FCompany, "1", ITEM_ID, ControlContent, IsParentContorl, PROJECT_BUDGETNO);
					}
					if (dtcontrol != null && dtcontrol.Rows.Count > 0)
					{
						fi_value = Convert.ToDouble(dtcontrol.Rows[0][ControlContent] is System.DBNull ? 0 : dtcontrol.Rows[0][ControlContent]);
					}
					htb.Add("FI_Value", fi_value);
					htb.Add("MBUDGET_VALUE", budget_value);

					#region 获预算与实际值

					if (IsDepControl > 0)
					{
						// The yearly budget query takes ZY for level 2 and DEP_ID for level 1.
						dt = dal.BudGetValue("0", ITEM_ID, IsDepControl == 2 ? ZY : DEP_ID, IsParentContorl, DataMonth, FCompany, PROJECT_BUDGETNO);
					}
					else
					{
						dt = dal.BudGetValue("0", ITEM_ID, IsParentContorl, DataMonth, FCompany, PROJECT_BUDGETNO);
					}
					double BudgetValue = 0;
					if (dt != null && dt.Rows.Count > 0)
					{
						BudgetValue = Convert.ToDouble(dt.Rows[0]["budget_value"] is System.DBNull ? 0 : dt.Rows[0]["budget_value"]);
					}
					double YearValue = 0;
					dtcontrol = null;
					if (IsDepControl == 2)
					{
						dtcontrol = dal.ExecValue(FCompany, "1", ITEM_ID, "YEAR_VALUE", Company, ZY, IsParentContorl, PROJECT_BUDGETNO);
					}
					else if (IsDepControl == 1)
					{
						dtcontrol = dal.ExecValue(FCompany, "1", ITEM_ID, "YEAR_VALUE", Company, DEP_ID, IsParentContorl, PROJECT_BUDGETNO);
					}
					else if (IsDepControl == 0)
					{
						dtcontrol = dal.ExecValue(FCompany, "0", ITEM_ID, "YEAR_VALUE", IsParentContorl, PROJECT_BUDGETNO);
					}
					if (dtcontrol != null && dtcontrol.Rows.Count > 0)
					{
						YearValue = Convert.ToDouble(dtcontrol.Rows[0]["YEAR_VALUE"] is System.DBNull ? 0 : dtcontrol.Rows[0]["YEAR_VALUE"]);
					}
					htb.Add("Year_Value", YearValue);
					htb.Add("BUDGET_VALUE", BudgetValue);

					// AllItem_Name gets the year-rewritten ITEM_ID, and its result is stored
					// whole, without the comma split Item_Name applies.
					string itemName = dal.AllItem_Name(ITEM_ID, IsParentContorl, FCompany);
					if (itemName != string.Empty)
						htb.Add("ItemName", itemName);

					#endregion
					#region 时间范围
					int DataMonth1 = int.Parse(DataMonth);
					int Year = Time.Year;
					DateTime dtFrist = Time, dtLast = Time;
					int month = Convert.ToInt32(DataMonth);
					if (month == 0)
					{
						month = DateTime.Now.Month;
					}
					else if (month < 0)
					{
						month = Math.Abs(month);
						Year--;
					}
					int dat = dal.GetDay();
					if (dat == 0)
					{
						dtFrist = new DateTime(Year, 1, 1);
						dtLast = new DateTime(Year, month, 1);
						dtLast = dtLast.AddMonths(1);
						dtLast = dtLast.AddMilliseconds(-1);
					}
					else
					{
						if (month == 12)
						{
							dtFrist = new DateTime(Year, 1, 1);
							dtLast = new DateTime(Year, month, 31);
							dtLast = dtLast.AddMilliseconds(-1);
						}
						else if (month == 1)
						{
							dtFrist = new DateTime(Year, 1, 1);
							dtLast = new DateTime(Year, month, dat);
							dtLast = dtLast.AddMilliseconds(-1);
						}
						else
						{
							dtFrist = new DateTime(Year, 1, 1);
							dtLast = new DateTime(Year, month, Math.Min(dat, DateTime.DaysInMonth(Year, month)));
							dtLast = dtLast.AddMilliseconds(-1);
						}
					}

					#endregion


				}
			}
			return htb;
		}
		#endregion

		/// <summary>
		/// 取得科目名称
		/// </summary>
		/// <param name="ITEM_ID">科目</param>
		/// <param name="IsParentContorl">上级控制</param>
		/// <param name="time">时间</param>
		/// <returns></returns>
		public string Item_Name(string ITEM_ID, string IsParentContorl, DateTime time, string FCommpany)
		{
			// Returns empty for an empty ITEM_ID or when the lookup finds nothing; a lookup result
			// "A,B" yields "A".
			string itemName = string.Empty;
			if (ITEM_ID != string.Empty)
			{
				//ITEM_ID 替换
				string[] itemid = ITEM_ID.Split('_');
				if (itemid.Length > 0)
				{
					itemid[0] = time.Year.ToString();//取年份
					ITEM_ID = string.Join("_", itemid);
				}
				itemName = dal.Item_Name(ITEM_ID, IsParentContorl, FCommpany);
				if (itemName == string.Empty)
					return string.Empty;
				itemName = itemName.Split(',')[0];

			}
			return itemName;
		}

		/// <summary>
		/// 根据月份获取控制指标
		/// </summary>
		/// <param name="sType">0：正常年末月份取下月  1：同当前月份</param>
		/// <returns></returns>
		public string GetFileName(DateTime dTime, string sType)
		{
			// Maps the period month to its budget column name. With sType "0" and a nonzero cutoff
			// day, a date on or after the cutoff moves to the next month: 21 November with cutoff
			// 20 gives "DECEMBER_VALUE". December is never moved; any other sType uses the
			// calendar month.
			string Name = string.Empty;
			int Month = Convert.ToInt32(dTime.Month);
			if (sType == "0")
			{
				if (Month < 12)
				{
					// The cutoff day is queried on each call; 0 disables the shift.
					int Day = dal.GetDay();

					if (dTime.Day >= Day && Day != 0)
					{
						Month += 1;
					}
				}
			}

			switch (Month)
			{
				case 1:
					Name = "JANUARY_VALUE";
					break;
				case 2:
					Name = "FEBRUARY_VALUE";
					break;
				case 3:
					Name = "MARCH_VALUE";
					break;
				case 4:
					Name = "APRIL_VALUE";
					break;
				case 5:
					Name = "MAY_VALUE";
					break;
				case 6:
					Name = "JUNE_VALUE";
					break;
				case 7:
					Name = "JULY_VALUE";
					break;
				case 8:
					Name = "AUGUST_VALUE";
					break;
				case 9:
					Name = "SEPTEMBER_VALUE";
					break;
				case 10:
					Name = "OCTOBER_VALUE";
					break;
				case 11:
					Name = "NOVEMBER_VALUE";
					break;
				case 12:
					Name = "DECEMBER_VALUE";
					break;

			}
			return Name;
		}

		/// <summary>
		/// 获取科目
		/// </summary>
		/// <param name="Year">年份</param>
		/// <param name="companyID">公司Id</param>
		/// <returns></returns>
		public DataTable Get_Item(string Year, string companyID)
		{
			return dal.Get_Item(Year, companyID);
		}

		public DataTable Get_ItemPro(string Year, string companyID)
		{
			return dal.Get_ItemPro(Year, companyID);

		}
		#endregion

		/// <summary>
		/// 获取费用期间
		/// </summary>
		/// <param name="Time">当前时间</param>
		/// <returns></returns>
		public string GetMonth(DateTime Time, string sType)
		{
			// Same period rule as GetFileName, returned as a two-digit string: 25 March with
			// cutoff 20 gives "04" for sType "0" and "03" for sType "1". Callers needing a number
			// parse it back with int.Parse.
			int Month;
			string fMonth;
			bool A = false;
			Month = Time.Month;
			if (sType == "0")
			{
				// December never shifts, so a late-December date stays in period "12" instead of
				// rolling into January.
				if (Month < 12)
				{
					int Day = dal.GetDay();
					if (Time.Day >= Day && Day != 0)
					{
						Month += 1;
					}
				}
			}
			fMonth = Month.ToString();
			// Single-digit months get a leading zero, so March gives "03".
			if (Month < 10)
				fMonth = "0" + Month;

			return fMonth;
		}

		/// <summary>
		/// 根据业务流主题取得类型
		/// </summary>
		/// <param name="Entity_Id">业务流主题</param>
		/// <returns></returns>
		public int typeContorl(string Entity_Id)
		{
			// Groups business-flow entity ids into 1, 2 or 3; empty or unlisted ids give 0.
			int no = 0;
			if (Entity_Id != string.Empty)
			{
				switch (Entity_Id)
				{
					case "FI_WF_FProCut"://商务预算
					case "FI_WF_FProPlan"://财务预算
					case "FI_WF_ProPlan"://项目计划
					case "FI_WF_ProCut":
						no = 1;
						break;
					case "FI_WF_FProPay":
					case "FI_WF_ProPay":
						no = 2;
						break;
					case "FI_WF_FProCome":
					case "FI_WF_ProCome":
					case "FI_WF_FProProtect":
					case "FI_WF_ProProtect":
						no = 3;
						break;
					default:
						break;
	
				}
			}
			return no;
		}

		#region 预警
		public string BudGetWarning(string ITEM_ID, string Company, decimal SUM, string EntityId, string DEP_ID, string lu_type, string ZY, string FCompany, DateTime time, string PROJECT_BUDGETNO)
		{
			// Returns a formatted warning only when spending runs ahead of the elapsed share of
			// the year; otherwise, on a zero or missing budget, or after a swallowed exception, it
			// returns an empty string. Unlike the double overload, the month comes from GetMonth
			// with sType "0", so the cutoff-day shift applies.
			string ControlType = string.Empty;
			try
			{


				DEP_ID = dal.GetDepId(DEP_ID);
				DataTable dob = dal.ControlBudGet(FCompany, Company, DEP_ID, ITEM_ID, "", PROJECT_BUDGETNO);
				int DepId = 0;//0 公司 1部门 2专业
				// Any ORG_DEP matching neither the department nor FCompany gives level 2, for
				// which no warning values are queried, so the method returns empty.
				if (dob != null && dob.Rows.Count > 0)
				{

					if (DEP_ID == dob.Rows[0]["ORG_DEP"].ToString())
					{
						DepId = 1;
					}

					else if (FCompany == dob.Rows[0]["ORG_DEP"].ToString())
					{

						DepId = 0;
					}
					else
					{
						DepId = 2;
					}
				}

				decimal YearValue = 0, BundgeValue = 0;

				#region 预警指标值
				Hashtable hash = null;
				if (string.IsNullOrWhiteSpace(PROJECT_BUDGETNO))
				{
					if (DepId == 2)
					{

					}
					else if (DepId == 1)
					{

						hash = dal.EarlyWarning(ITEM_ID, DEP_ID, "", FCompany);
					}
					else if (DepId == 0)
					{
						hash = dal.EarlyWarning(ITEM_ID, Company, DEP_ID, "", FCompany);
					}
				}
				else
				{

					hash = dal.ProBudGetValue(ITEM_ID, "", ((DepId == 0) ? FCompany : DEP_ID), PROJECT_BUDGETNO, "YEAR_VALUE");
				}

				// Both values are needed, so fewer than two entries leave the budget at 0 and the
				// method returns empty.
				if (hash != null && hash.Count > 1)
				{
					YearValue = Convert.ToDecimal(hash["YEAR_VALUE"]);
					BundgeValue = Convert.ToDecimal(hash["BUDGET_VALUE"]);
				}
				if (BundgeValue == 0)
					return string.Empty;
				double YearValue1 = Convert.ToDouble(YearValue + SUM);

				int DataMonth = int.Parse(GetMonth(time, "0"));
				// Example: used 300, SUM 200, budget 1000 in period 4 give 50 − 33.33 = 16.67,
				// which is positive, so a warning is produced with "16.67".
				double WarningValue = (YearValue1 / Convert.ToDouble(BundgeValue)) * 100 - (DataMonth / Convert.ToDouble(12)) * 100;
				if (WarningValue > 0)
				{
					// The lu_type template is filled with the value to two decimals; an empty
					// template yields the not-configured text instead.
					string infoview = dal.WarningInfo(lu_type);
					if (string.IsNullOrEmpty(infoview))
					{
						ControlType = "预警信息没有配置";
					}
					else
					{
						ControlType = string.Format(infoview, WarningValue.ToString("f2"));
					}

				}
				#endregion
			}
			catch (Exception ex)
			{

			}
			return ControlType;
		}

		/// <summary>
		/// 根据预算科目从预算属性中获取预算科目数据
		/// </summary>
		/// <returns></returns>
		public DataTable GetBudgetItem(string FCompany, string CompanyId, string DepId, string Professional, DateTime time)
		{
			DepId = dal.GetDepId(DepId);
			// The department id is mapped through GetDepId first, as in the control methods.
			return dal.GetBudgetItem(FCompany, CompanyId, DepId, Professional, time);
		}


		/// <param name="ITEM_ID">科目</param>
		/// <param name="money">执行值</param>
		/// <param name="time">时间</param>
		/// <param name="CONTROL_MARGIN">控制比例</param>
		/// <param name="IsDepControl">0公司 1部门 2专业</param>
		/// <param name="sType">金额类型是否是金额</param>
		/// <returns></returns>
		public Hashtable IsYearContorn(string FCompany, string companyID, string DEP_ID, string Professional, string ITEM_ID, double money, DateTime Time, double CONTROL_MARGIN, int IsDepControl, string sType, string PROJECT_BUDGETNO, string IsFI, string IsParentContorl)
		{
			// Runs the yearly check the control methods chain to after a monthly pass. ControlMode
			// is fixed to "0", so only the yearly budget and YEAR_VALUE are compared and the
			// message is the yearly one. With sType "1" the text ends in an amount slot "{0}元";
			// otherwise it ends with the request to file a supplement.
			string TEST = string.Empty;
			Hashtable hta = new Hashtable();

			if (ITEM_ID != string.Empty)
			{
				string ControlMode = "0";
				DataTable dt = null;
				Hashtable hash = null;
				double execvalue = 0;
				double budget_value = 0;
				string strContorl = ControlMode == "0" ? "费用超出年预算" : "费用超出月预算";
				strContorl += sType == "1" ? "{0}元" : (ControlMode == "0" ? ",请办理追加手续" : ",请下月控制执行");
				// The period passed to BudGetValue comes from GetMonth with IsFI as sType: "1"
				// gives the calendar month, "0" the cutoff-shifted one.
				if (string.IsNullOrWhiteSpace(PROJECT_BUDGETNO))
				{
					if (IsDepControl == 2)
					{
						//执行专业
						dt = dal.BudGetValue(ControlMode, ITEM_ID, Professional, IsParentContorl, this.GetMonth(Time, IsFI), FCompany, PROJECT_BUDGETNO);
					}
					else if (IsDepControl == 1)
					{
						//执行部门
						dt = dal.BudGetValue(ControlMode, ITEM_ID, DEP_ID, IsParentContorl, this.GetMonth(Time, IsFI), FCompany, PROJECT_BUDGETNO);
					}
					else if (IsDepControl == 0)
					{
						//执行公司
						dt = dal.BudGetValue(ControlMode, ITEM_ID, IsParentContorl, this.GetMonth(Time, IsFI), FCompany, PROJECT_BUDGETNO);
					}
				}
				else
				{
					// The project's yearly figures are read once and wrapped in one-row tables
					// with budget_value and YEAR_VALUE columns, so the code below reads both
					// sources the same way; this expects the returned table to hold both keys.
					hash = dal.ProBudGetValue(ITEM_ID, "", IsDepControl == 0 ? FCompany : DEP_ID, PROJECT_BUDGETNO, "YEAR_VALUE");
					dt = new DataTable();
					dt.Columns.Add(new DataColumn("budget_value", typeof(string)));
					DataRow row = dt.NewRow();
					row["budget_value"] = hash["BUDGET_VALUE"].ToString();
					dt.Rows.Add(row);
				}
				hta.Add("IsDepControl", IsDepControl);

				if (dt != null && dt.Rows.Count > 0)
				{
					budget_value = Convert.ToDouble(dt.Rows[0]["budget_value"] is System.DBNull ? 0 : dt.Rows[0]["budget_value"]);
					#region 预算控制
					//年度
					if (budget_value == 0)
					{
						// A zero budget blocks at once and returns before the amount formatting at
						// the end.
						hta.Add("IsControl", true);
						hta.Add("BalanceValue", 0);
						hta.Add("budgetCycle", ControlMode);
						hta.Add("Information", strContorl);
						return hta;
					}
					dt = null;
					if (string.IsNullOrWhiteSpace(PROJECT_BUDGETNO))
					{
						if (IsDepControl == 2)
						{
							dt = dal.ExecValue(FCompany, ControlMode, ITEM_ID, "YEAR_VALUE", companyID, Professional, IsParentContorl, PROJECT_BUDGETNO);
						}
						else if (IsDepControl == 1)
						{
							dt = dal.ExecValue(FCompany, ControlMode, ITEM_ID, "YEAR_VALUE", companyID, DEP_ID, IsParentContorl, PROJECT_BUDGETNO);
						}
						else if (IsDepControl == 0)
						{
							dt = dal.ExecValue(FCompany, ControlMode, ITEM_ID, "YEAR_VALUE", IsParentContorl, PROJECT_BUDGETNO);
						}
					}
					else
					{
						dt = new DataTable();
						dt.Columns.Add(new DataColumn("YEAR_VALUE", typeof(string)));
						DataRow row = dt.NewRow();
						row["YEAR_VALUE"] = hash["YEAR_VALUE"].ToString();
						dt.Rows.Add(row);
					}
					if (dt != null && dt.Rows.Count > 0)
					{
						execvalue = Convert.ToDouble(dt.Rows[0]["YEAR_VALUE"] is System.DBNull ? 0 : dt.Rows[0]["YEAR_VALUE"]);
						bool iscontrol = false;
						// Example: budget 10000 at margin 100, executed 9500 and money 800 exceed
						// it by 300, which becomes the amount in the message when sType is "1".
						if (execvalue + money > budget_value * (CONTROL_MARGIN / 100))
						{
							iscontrol = true;
						}
						
						
						
						hta.Add("IsControl", iscontrol);
						hta.Add("BalanceValue", budget_value);
						hta.Add("budgetCycle", ControlMode);
						if (iscontrol) hta.Add("Information", strContorl);
						else hta.Add("Information", "");


					}
					else
					{
						hta.Add("IsControl", true);
						hta.Add("BalanceValue", 0);
						hta.Add("budgetCycle", ControlMode);
						hta.Add("Information", strContorl);
					}
					#endregion

				}
				else
				{
					hta.Add("IsControl", true);
					hta.Add("BalanceValue", 0);
					hta.Add("budgetCycle", ControlMode);
					hta.Add("Information", strContorl);
				}
				// Amount over the threshold, formatted into Information; text without a
				// placeholder, including the empty pass message, is left unchanged. With no budget
				// row execvalue and budget_value are 0, so this equals money.
				double nException = execvalue + money - budget_value * (CONTROL_MARGIN / 100);
				hta["Information"]=string.Format(hta["Information"].ToString() ,nException);
			}

			return hta;
		}

		/// <summary>
		/// 项目报表
		/// </summary>
		/// <param name="CompanyId"></param>
		/// <param name="ItemYear"></param>
		/// <param name="IsEable"></param>
		/// <param name="ItemName"></param>
		/// <param name="ProProfessionals"></param>
		/// <returns></returns>
		public DataSet GetProjectList(string CompanyId, string ItemYear, string IsEable, string ItemName, string ProProfessionals, string ProId)
		{
			return dal.GetProjectList(CompanyId, ItemYear, IsEable, ItemName, ProProfessionals, ProId);
		}

		/// <summary>
		/// 获取新科目层次 
		/// </summary>
		/// <param name="CompanyId"></param>
		/// <param name="ItemYear"></param>
		/// <param name="IsProject"></param>
		/// <param name="ItemParent"></param>
		/// <returns></returns>
		public DataSet GetFiBudgetItem(string CompanyId, string ItemYear, string IsProject, string ItemParent)
		{
			return dal.GetFiBudgetItem(CompanyId, ItemYear, IsProject, ItemParent);
		}

    /// <summary>
		/// 获取预算值
		/// </summary>
		/// <param name="BudgetDep"></param>
		/// <param name="ItemYear"></param>
		/// <param name="ItemID"></param>
		/// <returns></returns>
		public DataSet GetBudgetValue(string BudgetDep, string ItemYear,string ItemID)
		{
      return dal.GetBudgetValue(BudgetDep, ItemYear, ItemID);
		}

    /// <summary>
    /// 获取项目值
    /// </summary>
    /// <param name="ProId"></param>
    /// <param name="BudgetDep"></param>
    /// <param name="BudgetDate"></param>
    /// <param name="IsEnable"></param>
    /// <param name="BudgetPeriod"></param>
    /// <returns></returns>
    public DataSet GetBudgetProjectValue(string ProId, string BudgetDep, string BudgetDate, string IsEnable, string BudgetPeriod)
    {
      return dal.GetBudgetProjectValue(ProId, BudgetDep, BudgetDate, IsEnable, BudgetPeriod);
    }



		/// <summary>
		/// 项目获取预算
		/// </summary>
		/// <param name="item_id"></param>
		/// <returns></returns>
		public DataSet GetBudgetByItemId(string item_id)
		{
			return dal.GetBudgetByItemId(item_id);
		}

		/// <summary>
		/// 根据部门获取科目
		/// </summary>
		/// <param name="Companyid"></param>
		/// <param name="itemyear"></param>
		/// <param name="dep_id"></param>
		/// <param name="IsProject"></param>
		/// <param name="IsStock"></param>
		/// <returns></returns>
		public DataSet GetItemForDep(string Companyid, string itemyear, string dep_id, string IsProject, string IsStock)
		{
			return dal.GetItemForDep(Companyid, itemyear, dep_id, IsProject, IsStock);
		}

		/// <summary>
		/// 旧页面用查询
		/// </summary>
		/// <param name="CompanyId"></param>
		/// <param name="ItemYear"></param>
		/// <param name="IsProject"></param>
		/// <param name="IsStock"></param>
		/// <returns></returns>
		public DataSet GetBudgetList(string CompanyId, string ItemYear, string IsProject, string IsStock)
		{
			return dal.GetBudgetList(CompanyId, ItemYear, IsProject, IsStock);
		}

		/// <summary>
		/// 获取VW后台预算控制取值
		/// </summary>
		/// <param name="item_id">科目</param>
		/// <param name="dep_id">主办部门</param>
		/// <param name="startime">开始时间</param>
		/// <param name="endtime">结束时间</param>
		/// <returns></returns>
		public decimal GetVWHRoad(string item_id, string dep_id, DateTime startime, DateTime endtime, string PROJECT_BUDGETNO)
		{
			return dal.GetVWHRoad(item_id, dep_id, startime, endtime, PROJECT_BUDGETNO);
		}

		/// <summary>
		/// 项目科目预算
		/// </summary>
		/// <param name="Year"></param>
		/// <param name="Commpany"></param>
		/// <param name="Item_Id"></param>
		/// <param name="IsProject"></param>
		/// <param name="IsStock"></param>
		/// <param name="Budget_dep"></param>
		/// <returns></returns>
		public DataTable GetXmBudgetItem(string Year, string Commpany, string Item_Id, string IsProject, string IsStock, string Budget_dep)
		{
			DataTable dt = dal.GetXmBudgetItem(Year, Commpany, Item_Id, IsProject, IsStock, Budget_dep);

			return dt;
		}

		/// <summary>
		/// 项目的预算--页面查询
		/// </summary>
		/// <param name="Year"></param>
		/// <param name="Commpany"></param>
		/// <param name="is_enable"></param>
		/// <param name="ProjectId"></param>
		/// <returns></returns>
		public DataTable GetXmBudgetProject(string Year, string Commpany, string is_enable, string ProjectId)
		{
			return dal.GetXmBudgetProject(Year, Commpany, is_enable, ProjectId);
		}

		/// <summary>
		/// 项目计划单据预算控制
		/// </summary>
		/// <param name="Pm_Id"></param>
		/// <param name="PM_Date"></param>
		/// <param name="project_Id"></param>
		/// <param name="Project_Value"></param>
		/// <param name="item_Id"></param>
		/// <param name="Item_Value"></param>
		/// <param name="Budget_Value"></param>
		/// <param name="PM_TYPE"></param>
		/// <param name="Month"></param>
		/// <param name="Year"></param>
		/// <param name="Pm_HeaddId"></param>
		/// <param name="Commpany"></param>
		/// <param name="budget_dep"></param>
		/// <param name="PM_ISPROJECT"></param>
		/// <param name="PM_ISCONTRACT"></param>
		public Hashtable XmBudGetControl(string Pm_Id, DateTime PM_Date, string project_Id, string Project_Value, string item_Id, string Item_Value, string Budget_Value, string PM_TYPE, string Month, string Year, string Pm_HeaddId, string Commpany, string budget_dep, string PM_ISPROJECT = "1", string PM_ISCONTRACT = "1")
		{
			// Checks a plan document's amount against a yearly budget: the project budget when
			// project_Id is set, otherwise the subject budget. Contorlxx starts as the
			// not-budgeted message and keeps it when no budget row is found; it becomes empty when
			// the amount fits and an overrun text with the figures when it does not. The six
			// summary keys are written last, so a parse failure, swallowed by the catch, leaves
			// them out.
			Hashtable _hashret = new Hashtable();
			try
			{
				DataTable dt = null;
				DataTable dt1 = null;
				double ItemYearBudgetValue = 0;
				double ItemYearValue = 0;
				string ItemBudgetName = "";
				double ProYearBudgetValue = 0;
				double ProYearValue = 0;
				string ProBudgetName = "";
				double Budget_Value1 = 0;

				_hashret["Contorlxx"] = "费用未编制预算，无法正常使用";
				#region 项目预算控制
				if (!string.IsNullOrWhiteSpace(project_Id))
				{
					dt = dal.GetXmBudgetProject(Year, Commpany, "1", project_Id);
					if (dt != null && dt.Rows.Count > 0)
					{
						ProYearBudgetValue = double.Parse(dt.Rows[0]["PRO_AMT"].ToString());
						ProYearValue = double.Parse(dt.Rows[0]["PM_ACTUAL_BUDGET_VALUE"].ToString());
						ProBudgetName = dt.Rows[0]["PRO_NAME"].ToString();
						Budget_Value1 = double.Parse(Budget_Value);
						// Remaining = yearly budget − actual − requested; e.g. 50000 − 42000 −
						// 10000 = −2000, so the message reports 2000 over.
						if (ProYearBudgetValue - ProYearValue - Budget_Value1 < 0)
							_hashret["Contorlxx"] = "费用超出年预算,请办理追加手续，项目年度预算:" + ProYearBudgetValue + "  项目发实际值:" + ProYearValue + "  实际值已超出年度预算:" + Math.Abs(ProYearBudgetValue - ProYearValue - Budget_Value1);
						else _hashret["Contorlxx"] = "";
					}
				}
				#endregion
				#region 财务预算控制
				else if (!string.IsNullOrWhiteSpace(item_Id))
				{
					//申请计划
					if (PM_TYPE == "0" || PM_TYPE == "1" || PM_TYPE == "2" || PM_TYPE == "3")
					{
						// Plan types "0" to "3" read the subject budget with IsProject "1" and
						// IsStock "0"; any other type reads it with IsProject "0" and IsStock "1".
						dt = dal.GetXmBudgetItem(Year, Commpany, item_Id, "1", "0", budget_dep);  //先查预算主表
					}
					else
					{
						dt = dal.GetXmBudgetItem(Year, Commpany, item_Id, "0", "1", budget_dep);  //先查预算主表
					}
					if (dt != null && dt.Rows.Count > 0)
					{
						ItemYearBudgetValue = double.Parse(dt.Rows[0]["budget_value"].ToString());
						ItemYearValue = double.Parse(dt.Rows[0]["PM_ACTUAL_BUDGET_VALUE"].ToString());
						ItemBudgetName = dt.Rows[0]["item_name"].ToString();
						Budget_Value1 = double.Parse(Budget_Value);
						if (ItemYearBudgetValue - ItemYearValue - Budget_Value1 < 0)
							_hashret["Contorlxx"] = "费用超出年预算,请办理追加手续，科目年度预算:" + ItemYearBudgetValue + "  科目发生实际值:" + ItemYearValue + "  已超出年度预算:" + Math.Abs(ItemYearBudgetValue - ItemYearValue - Budget_Value1);
						else _hashret["Contorlxx"] = "";
					}
				}
				#endregion
				#region
				// Figures stay 0 or empty for the side not checked, since only one of the project
				// and subject branches runs.
				_hashret["ItemYearBudgetValue"] = ItemYearBudgetValue;
				_hashret["ItemYearValue"] = ItemYearValue;
				_hashret["ItemBudgetName"] = ItemBudgetName;
				_hashret["ProYearBudgetValue"] = ProYearBudgetValue;
				_hashret["ProYearValue"] = ProYearValue;
				_hashret["ProBudgetName"] = ProBudgetName;
				#endregion
			}
			catch (Exception ex)
			{
			}

			return _hashret;
		}

		/// <summary>
		///  更具项目编码获取预算Id
		/// </summary>
		/// <param name="Project_Id"></param>
		/// <returns></returns>
		public DataTable GetBudgetIdByProjectId(string Project_Id)
		{
			return dal.GetBudgetIdByProjectId(Project_Id);
		}

		/// <summary>
		/// 获取项目采购计划明细
		/// </summary>
		/// <param name="Pm_Headid"></param>
		/// <returns></returns>
		public DataTable GetBudgetProjectMaterial(string Pm_Headid)
		{
			return dal.GetBudgetProjectMaterial(Pm_Headid);
		}

		/// <summary>
		///  费用申请计划
		/// </summary>
		/// <param name="userid"></param>
		/// <returns></returns>
		public DataTable GetFeeWorkCount(string userid)
		{
			return dal.GetFeeWorkCount(userid);
		}

		/// <summary>
		/// 取得预算方案
		/// </summary>
		/// <param name="dep_id"></param>
		/// <returns></returns>
		public string budgetprojection(string dep_id)
		{
			return dal.budgetprojection(dep_id);
		}
		public string budgetprojectionForPM(string dep_id)
		{
			return dal.budgetprojectionForPM(dep_id);
		}
		#endregion


		public DataTable GetFiList(string item_id, string dep_id, string ORG_ID, DateTime starttime, DateTime endtime)
		{
			return dal.GetFiList(item_id, dep_id, ORG_ID, starttime, endtime);
		}

		public DataTable GteBudgetProject(string pro_id, string pro_budget, string pro_no, string pro_year, string org_id)
		{
			return dal.GteBudgetProject(pro_id, pro_budget, pro_no, pro_year, org_id);
		}

    /// <param name="pro_no"></param>
    /// <param name="pro_id"></param>
    /// <param name="pm_year"></param>
    /// <param name="org_id"></param>
    /// <param name="dep_id"></param>
    /// <param name="PmOrPro">0 计划 1 项目</param>
    /// <returns></returns>
		public DataTable GetBudgetPM(string pro_no,string pro_id, string pm_year, string org_id, string dep_id,string PmOrPro)
		{
      return dal.GetBudgetPM(pro_no, pro_id, pm_year, org_id, dep_id, PmOrPro);
		}

    /// <summary>
    ///  获取子科目
    /// </summary>
    /// <param name="parent_id"></param>
    /// <returns></returns>
    public DataTable GetItemFor(string parent_id)
    {
      return dal.GetItemFor(parent_id);
    }
	}
}
