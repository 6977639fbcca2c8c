/*
 * Four workflow handlers that share the IWFHandler contract cover risk assessments
 * ("PE_RiskAssess"), safety documents ("SafetyDoc"), "PE_Scantion" bills and KKS groups
 * ("PE_KKS"). Every method returns a string: empty means the action may go on, and any other text
 * is a message that blocks it. Caught exceptions become that text too. HandleBusiness gets the
 * workflow node record for the target nodes and splits its REMARK into comma-separated check
 * names. CheckBeforeWorkflow then runs those checks in list order and stops at the first failure.
 * Back, stop and after-approval actions mostly write a new status through Switch.ChangeStatue,
 * where a non-empty result is the error returned.
 */
using System;
using System.Web;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Together;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.WorkflowControl;

namespace BrateRex.Qx.Safety
{
    using Helper = BrateRex.Qx.Together.Helper;
	/// <summary>
	/// Handles workflow events for "PE_RiskAssess" bills, which are found by RA_RA_NO_P. The checks
	/// themselves are in RiskAssessWFMethods.
	/// </summary>
	public class RiskAssessHandler : IWFHandler
	{
		public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
		{
			string text = "";
			string text2 = "";
			string text3 = string.Empty;
			string currentNodeId = ((HandlerInfo)info).CurNodeId.ToString();
			string entityId = "PE_RiskAssess";
			string text4 = ((HandlerInfo)info).BusinessId.ToString();
			text2 = ((HandlerInfo)info).UserID;
			string nextNodes = ((HandlerInfo)info).NextNodes;
			try
			{
				string rA_RA_ST_NO;
				string cOMPANY_ID;
				// If no risk assessment has this business id, the method skips every check and
				// returns a not-found message that contains the bill number.
				RA_RA_RA rA_RA_RA = SC<RA_RA_RA_Service>.I.GetOne((RA_RA_RA a) => a.RA_RA_NO_P == text4);
				string text6;
				string text7;
				if (rA_RA_RA != null)
				{
					rA_RA_ST_NO = ((!rA_RA_RA.RA_RA_ST_NO.HasValue) ? "" : rA_RA_RA.RA_RA_ST_NO.ToString());
					cOMPANY_ID = rA_RA_RA.COMPANY_ID;
					// The node record is chosen by entity, bill and target nodes, so the checks
					// that run are the ones set for the step being moved into, not for the current
					// step.
					LU_GN_ST workFlowNodeInfo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo("PE_RiskAssess", text4, nextNodes);
					// A null REMARK becomes "". Split then gives one empty entry that matches no
					// check, so the step passes with no checks run.
					text6 = ((workFlowNodeInfo.REMARK == null) ? "" : workFlowNodeInfo.REMARK.Trim());
					CheckNeedInfo needInfo = new CheckNeedInfo();
					needInfo.EntityID = entityId;
					needInfo.BillNo = text4;
					needInfo.NowNodeID = currentNodeId;
					needInfo.CheckTypeList = text6;
					needInfo.NextNodeID = nextNodes;
					needInfo.PersonID = text2;
					needInfo.CompanyID = cOMPANY_ID;
					// Any non-empty text returned by the checks is handed back to the workflow
					// engine as the reason to block the step.
					text = CheckBeforeWorkflow(needInfo);
					if (text != "")
					{
						return text3 = text;
					}
					text7 = text3;
				}
				else
				{
					text7 = (text = string.Format("不存在编号为{0}的作业安全分析!", text4));
				}
				return text7;
			}
			catch (Exception ex)
			{
				// Only the exception Message is returned here. HandleExcetion and the back and
				// stop handlers return the full ToString text, stack trace included.
				return text3 = ex.Message;
			}
		}

		/// <summary>
		/// Hands back the whole exception text, stack trace included, as the handler's result.
		/// </summary>
		public string HandleExcetion(ExcetionInfo info)
		{
			string text = info.Exception.ToString();
			return text;
		}

		public string HandleBack(BackInfo info)
		{
			string text = "";
			try
			{
				string businessId = ((HandlerInfo)info).BusinessId;
				string entityId = "PE_RiskAssess";
				int num = ((HandlerInfo)info).CurNodeId;
				string nextNodes = ((HandlerInfo)info).NextNodes;
				// On a send-back, the current node number becomes the status value. For example,
				// CurNodeId 3 is passed as "3", with the login company code.
				text = stch.ChangeStatue(entityId, businessId, num.ToString(), LoginInfo.CompanyCode);
				if (text != "")
				{
					return text;
				}
			}
			catch (Exception ex)
			{
				text = ex.ToString();
				return text;
			}
			return text;
		}

		public string HandleStop(StopInfo info)
		{
			string text = string.Empty;
			try
			{
				string businessId = ((HandlerInfo)info).BusinessId;
				string entityId = "PE_RiskAssess";
				int num = ((HandlerInfo)info).CurNodeId;
				// A cancel status set per company under "RA_Config_Cancel" wins. Only when that
				// lookup returns null or empty is the fixed status "7" used.
				string text2 = Helper.PE_Config_Cancel(LoginInfo.CompanyCode, "RA_Config_Cancel");
				if (!string.IsNullOrEmpty(text2))
				{
					text = stch.ChangeStatue(entityId, businessId, text2, LoginInfo.CompanyCode);
				}
				else
				{
					text = stch.ChangeStatue(entityId, businessId, "7", LoginInfo.CompanyCode);
				}
				if (text != "")
				{
					return text;
				}
			}
			catch (Exception ex)
			{
				text = ex.ToString();
				return text;
			}
			return text;
		}

		/// <summary>
		/// Runs the named checks in the order they are listed. Names are trimmed, and unknown names
		/// are ignored. For example, "RA_CheckToApp, RA_CheckField" calls RAStatusToApp first. If
		/// RAStatusToApp returns a message, RA_CheckField never runs. An empty list returns
		/// string.Empty.
		/// </summary>
		public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
		{
			string text = string.Empty;
			string entityID = needInfo.EntityID;
			string BillNo = needInfo.BillNo;
			string NowNodeID = needInfo.NowNodeID;
			string checkTypeList = needInfo.CheckTypeList;
			string NextNodeID = needInfo.NextNodeID;
			string PersonID = needInfo.PersonID;
			string CompanyID = needInfo.CompanyID;
			bool flag = true;
			// checkTypeList must not be null, because Split would throw. HandleBusiness passes ""
			// for a missing REMARK.
			string[] array = checkTypeList.Split(',');
			foreach (string text2 in array)
			{
				switch (text2.Trim())
				{
				case "RA_CheckContingencyPlan":
					text = wfMethods.RA_CheckContingencyPlan(entityID, BillNo, "");
					if (!string.IsNullOrEmpty(text))
					{
						flag = false;
						return text;
					}
					break;
				case "RA_CheckToApp":
					text = wfMethods.RAStatusToApp(entityID, BillNo, "");
					if (!string.IsNullOrEmpty(text))
					{
						flag = false;
						return text;
					}
					break;
				case "RA_CheckBindPermitIC":
					text = wfMethods.RACheckBindPermitIC(entityID, BillNo, "");
					if (!string.IsNullOrEmpty(text))
					{
						flag = false;
						return text;
					}
					break;
				// Unlike the other checks in this switch, the field check also takes the current
				// node and the company id.
				case "RA_CheckField":
					text = wfMethods.RA_CheckField(BillNo, entityID, NowNodeID, CompanyID);
					if (!string.IsNullOrEmpty(text))
					{
						flag = false;
						return text;
					}
					break;
				case "RA_CheckRA_HA":
					text = wfMethods.RACheckRA_HA(entityID, BillNo, "");
					if (!string.IsNullOrEmpty(text))
					{
						flag = false;
						return text;
					}
					break;
				case "RA_HA_CheckALL":
					// This check works on the bill and company only, without the entity id.
					text = wfMethods.RA_HA_CheckALL(BillNo, CompanyID);
					if (!string.IsNullOrEmpty(text))
					{
						flag = false;
						return text;
					}
					break;
				}
			}
			if (flag)
			{
			}
			return text;
		}

		/// <summary>
		/// Sets the bill status to the next node id first. The linked WorkFlowTask starts only if
		/// that succeeded and a FlowID is present, so a failed status change never pushes tasks.
		/// </summary>
		public string CheckAfterWorkflow(CheckNeedInfo needInfo)
		{
			string text = string.Empty;
			string entityID = needInfo.EntityID;
			string BillNo = needInfo.BillNo;
			string NowNodeID = needInfo.NowNodeID;
			string NextNodeID = needInfo.NextNodeID;
			string PersonName = needInfo.PersonName;
			string PersonID = needInfo.PersonID;
			string CompanyID = needInfo.CompanyID;
			Switch @switch = new Switch();
			text = @switch.ChangeStatue(entityID, BillNo, NextNodeID, CompanyID);
			if (!string.IsNullOrEmpty(text))
			{
				return text;
			}
			// 审批之后：联动审批其他单据、向 Maximo 推送待办（WorkFlowTask），按审批所在流程版本的联动配置
			if (!string.IsNullOrEmpty(needInfo.FlowID))
				new WorkFlowTask(needInfo).StartWorkFlowTask();
			return text;
		}

		public string HandledBusinessJS(CheckNeedInfo info)
		{
			return null;
		}

		/// <summary>
		/// One Switch instance, shared by HandleBack and HandleStop, for status writes.
		/// </summary>
		private Switch stch = new Switch();

		private JSA.HelperInfo.RiskAssessWFMethods wfMethods = new JSA.HelperInfo.RiskAssessWFMethods();
	}
	/// <summary>
	/// Handles workflow events for "SafetyDoc" bills, which are stored as OPS_DOC rows and found by
	/// DOCID.
	/// </summary>
	public class SafetyDocHandler : IWFHandler
	{
		public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
		{
			string text = "";
			string UserName = "";
			string UserID = "";
			string NextPersons = "";
			string WindownReturnInfo = "";
			string text2 = string.Empty;
			string currentNodeId = ((HandlerInfo)info).CurNodeId.ToString();
			string entityId = "SafetyDoc";
			string text3 = ((HandlerInfo)info).BusinessId;
			UserID = ((HandlerInfo)info).UserID;
			UserName = ((HandlerInfo)info).UserName;
			NextPersons = ((HandlerInfo)info).NextPersons;
			WindownReturnInfo = ((HandlerInfo)info).ReturnValue;
			string nextNodes = ((HandlerInfo)info).NextNodes;
			// The WorkType is converted to an int and stored as ApproveType. HandledBusinessJS
			// compares that value with 1.
			WorkType approveType = ((HandlerInfo)info).WorkType;
			try
			{
				string dOCSTATUS;
				string cOMPANY_ID;
				OPS_DOC oPS_DOC = _OPS_DOC_Service.GetOne((OPS_DOC a) => a.DOCID == text3);
				string text4;
				string text5;
				if (oPS_DOC != null)
				{
					dOCSTATUS = ((!oPS_DOC.DOCSTATUS.HasValue) ? "" : oPS_DOC.DOCSTATUS.ToString());
					cOMPANY_ID = oPS_DOC.COMPANY_ID;
					LU_GN_ST workFlowNodeInfo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo("SafetyDoc", text3, nextNodes);
					text4 = ((workFlowNodeInfo.REMARK == null) ? "" : workFlowNodeInfo.REMARK.Trim());
					// This handler sends more context to the checks than the others do: user name,
					// next persons, the window return value and the approve type.
					text = CheckBeforeWorkflow(new CheckNeedInfo
					{
						EntityID = entityId,
						BillNo = text3,
						NowNodeID = currentNodeId,
						CheckTypeList = text4,
						NextNodeID = nextNodes,
						PersonName = UserName,
						PersonID = UserID,
						NextPersonIDs = NextPersons,
						WindownReturnInfo = WindownReturnInfo,
						CompanyID = cOMPANY_ID,
						ApproveType = Convert.ToInt32(approveType)
					});
					if (text != "")
					{
						return text5 = (text2 = text);
					}
					text5 = text2;
				}
				else
				{
					// No OPS_DOC with this DOCID gives a not-found message, and no checks run.
					text5 = (text = string.Format("不存在编号为{0}的工作票!", text3));
				}
				return text5;
			}
			catch (Exception ex)
			{
				text2 = ex.Message;
				return text2;
			}
		}

		public string HandleExcetion(ExcetionInfo info)
		{
			string text = info.Exception.ToString();
			return text;
		}

		public string HandleBack(BackInfo info)
		{
			string text = "";
			try
			{
				string businessId = ((HandlerInfo)info).BusinessId;
				string entityId = "SafetyDoc";
				int num = ((HandlerInfo)info).CurNodeId;
				string nextNodes = ((HandlerInfo)info).NextNodes;
				string userId = LoginInfo.UserId;
				string userName = LoginInfo.UserName;
				string companyID = string.Empty;
				// The current node number is sent as the new status. The company id sent here is
				// string.Empty, not the login company code.
				text = stch.ChangeStatue(entityId, businessId, num.ToString(), companyID);
				if (text != "")
				{
					return text;
				}
			}
			catch (Exception ex)
			{
				text = ex.ToString();
				return text;
			}
			return text;
		}

		public string HandleStop(StopInfo info)
		{
			string text = string.Empty;
			try
			{
				string businessId = ((HandlerInfo)info).BusinessId;
				string entityId = "SafetyDoc";
				int num = ((HandlerInfo)info).CurNodeId;
				string companyCode = LoginInfo.CompanyCode;
			}
			catch (Exception ex)
			{
				text = ex.ToString();
				return text;
			}
			return text;
		}

		public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
		{
			string empty = string.Empty;
			string entityID = needInfo.EntityID;
			string billNo = needInfo.BillNo;
			string nowNodeID = needInfo.NowNodeID;
			string checkTypeList = needInfo.CheckTypeList;
			string nextNodeID = needInfo.NextNodeID;
			string personName = needInfo.PersonName;
			string personID = needInfo.PersonID;
			string nextPersonIDs = needInfo.NextPersonIDs;
			string windownReturnInfo = needInfo.WindownReturnInfo;
			string companyID = needInfo.CompanyID;
			int num = needInfo.ApproveType;
			string value = $"{DateTime.Now}";
			try
			{
				// An exception thrown by this lookup or by the split below is returned as its full
				// text. Otherwise the result is string.Empty.
				OPS_DOC oPS_DOC = _OPS_DOC_Service.GetOne((OPS_DOC a) => a.DOCID == billNo);
				bool flag = true;
				string[] array = checkTypeList.Split(',');
				foreach (string text in array)
				{
					text.Trim();
				}
				if (flag)
				{
				}
			}
			catch (Exception ex)
			{
				empty = ex.ToString();
				return empty;
			}
			if (string.IsNullOrEmpty(empty))
			{
			}
			return empty;
		}

		/// <summary>
		/// Only the status is set to the next node here. This handler does not start a
		/// WorkFlowTask.
		/// </summary>
		public string CheckAfterWorkflow(CheckNeedInfo needInfo)
		{
			string text = string.Empty;
			string entityID = needInfo.EntityID;
			string BillNo = needInfo.BillNo;
			string NowNodeID = needInfo.NowNodeID;
			string NextNodeID = needInfo.NextNodeID;
			string PersonName = needInfo.PersonName;
			string PersonID = needInfo.PersonID;
			string CompanyID = needInfo.CompanyID;
			Switch @switch = new Switch();
			text = @switch.ChangeStatue(entityID, BillNo, NextNodeID, CompanyID);
			if (!string.IsNullOrEmpty(text))
			{
				return text;
			}
			return text;
		}

		/// <summary>
		/// Returns client-side script for the page to run after approval, or string.Empty when no
		/// script is needed. The doc must have a DOCTYPE, and that type's LU_MA_TY record must have
		/// a MA_TY_TY value.
		/// </summary>
		public string HandledBusinessJS(CheckNeedInfo info)
		{
			string empty = string.Empty;
			OPS_DOC _One = _OPS_DOC_Service.GetOne((OPS_DOC a) => a.DOCID == info.BillNo);
			if (_One != null && !string.IsNullOrEmpty(_One.DOCTYPE))
			{
				BrateRex.Qx.VPP.Service.LU_MA_TY_Service lU_MA_TY_Service = new BrateRex.Qx.VPP.Service.LU_MA_TY_Service();
				LU_MA_TY lU_MA_TY = lU_MA_TY_Service.GetOne((LU_MA_TY a) => a.MA_TY_ID == _One.DOCTYPE);
				if (lU_MA_TY != null && lU_MA_TY.MA_TY_TY.HasValue)
				{
					short? mA_TY_TY;
					int num;
					// Script is needed only at node "5" with ApproveType 1 and a type value of 2.
					// For example, node "5" with ApproveType 0 sets num to 0, and string.Empty is
					// returned.
					if (!info.NowNodeID.Equals("5") || info.ApproveType != 1)
					{
						num = 0;
					}
					else
					{
						mA_TY_TY = lU_MA_TY.MA_TY_TY;
						// This is 1 only when MA_TY_TY has a value and that value is 2. A null
						// value reads as 0 through GetValueOrDefault and gives 0.
						num = ((mA_TY_TY.GetValueOrDefault() == 2) & mA_TY_TY.HasValue ? 1 : 0);
					}
					if (num != 0)
					{
						// The quick-approve page calls its own saveData(true). Any other page
						// calls saveData on the parent's detail window.
						if (info.IsFromQuickApprovePage)
						{
							return empty = "saveData(true);";
						}
						return empty = "parent.getDetailWindow().saveData();";
					}
				}
			}
			return empty;
		}

		private Switch stch = new Switch();

		/// <summary>
		/// Used by HandleBusiness, CheckBeforeWorkflow and HandledBusinessJS to look up the
		/// OPS_DOC.
		/// </summary>
		private Doc.Service.OPS_DOC_Service _OPS_DOC_Service = new Doc.Service.OPS_DOC_Service();
	}
	/// <summary>
	/// Handles workflow events for "PE_Scantion" bills. There is no bill lookup here, and the
	/// company id comes from the node record's SYS_ID.
	/// </summary>
	public class ScantionHandler : IWFHandler
	{
		public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
		{
			string text = "";
			string text2 = "";
			string text3 = string.Empty;
			string currentNodeId = ((HandlerInfo)info).CurNodeId.ToString();
			string entityId = "PE_Scantion";
			string text4 = ((HandlerInfo)info).BusinessId.ToString();
			text2 = ((HandlerInfo)info).UserName;
			string nextNodes = ((HandlerInfo)info).NextNodes;
			try
			{
				LU_GN_ST workFlowNodeInfo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo("PE_Scantion", text4, nextNodes);
				string checkTypeList = ((workFlowNodeInfo.REMARK == null) ? "" : workFlowNodeInfo.REMARK.Trim());
				// The company id passed to the checks is this SYS_ID, or string.Empty when the
				// node record is null.
				string sYS_ID = ((workFlowNodeInfo == null) ? string.Empty : workFlowNodeInfo.SYS_ID);
				CheckNeedInfo needInfo = new CheckNeedInfo();
				needInfo.EntityID = entityId;
				needInfo.BillNo = text4;
				needInfo.NowNodeID = currentNodeId;
				needInfo.CheckTypeList = checkTypeList;
				needInfo.NextNodeID = nextNodes;
				needInfo.PersonName = text2;
				needInfo.CompanyID = sYS_ID;
				text = CheckBeforeWorkflow(needInfo);
				if (text != "")
				{
					return text3 = text;
				}
			}
			catch (Exception ex)
			{
				return text3 = ex.Message;
			}
			return text3;
		}

		public string HandleExcetion(ExcetionInfo info)
		{
			string text = info.Exception.ToString();
			return text;
		}

		public string HandleBack(BackInfo info)
		{
			string text = "";
			try
			{
				string businessId = ((HandlerInfo)info).BusinessId;
				string entityId = "PE_Scantion";
				int num = ((HandlerInfo)info).CurNodeId;
				string nextNodes = ((HandlerInfo)info).NextNodes;
				text = stch.ChangeStatue(entityId, businessId, num.ToString(), LoginInfo.CompanyCode);
				if (text != "")
				{
					return text;
				}
			}
			catch (Exception ex)
			{
				text = ex.ToString();
				return text;
			}
			return text;
		}

		public string HandleStop(StopInfo info)
		{
			string text = string.Empty;
			try
			{
				string businessId = ((HandlerInfo)info).BusinessId;
				string entityId = "PE_Scantion";
				int num = ((HandlerInfo)info).CurNodeId;
				// The company's "SH_Config_Cancel" setting gives the stop status. When it is
				// empty, the fixed status "8" is used.
				string text2 = Helper.PE_Config_Cancel(LoginInfo.CompanyCode, "SH_Config_Cancel");
				if (!string.IsNullOrEmpty(text2))
				{
					text = stch.ChangeStatue(entityId, businessId, text2, LoginInfo.CompanyCode);
				}
				else
				{
					text = stch.ChangeStatue(entityId, businessId, "8", LoginInfo.CompanyCode);
				}
				if (text != "")
				{
					return text;
				}
			}
			catch (Exception ex)
			{
				text = ex.ToString();
				return text;
			}
			return text;
		}

		/// <summary>
		/// Runs the listed checks in order and returns the first failure. Case labels do not always
		/// match the method called: "SC_CheckStep" calls JudgeCasadePermit and "SC_CheckToIssued"
		/// calls CheckStep, so go by the label when editing a node's REMARK.
		/// </summary>
		public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
		{
			string text = string.Empty;
			string entityID = needInfo.EntityID;
			string BillNo = needInfo.BillNo;
			string NowNodeID = needInfo.NowNodeID;
			string checkTypeList = needInfo.CheckTypeList;
			string NextNodeID = needInfo.NextNodeID;
			string PersonName = needInfo.PersonName;
			string CompanyID = needInfo.CompanyID;
			bool flag = true;
			string[] array = checkTypeList.Split(',');
			foreach (string text2 in array)
			{
				switch (text2.Trim())
				{
				case "SC_CheckStep":
					text = SCMethods.JudgeCasadePermit(BillNo, CompanyID);
					// These cases test text != "". A null result counts as a failure and is
					// returned as null. The cases from "SC_UnLockKeyBox" on use IsNullOrEmpty, so
					// for them null counts as a pass.
					if (text != "")
					{
						flag = false;
						return text;
					}
					break;
				case "SC_CheckToIssued":
					text = SCMethods.CheckStep(BillNo, CompanyID);
					if (text != "")
					{
						flag = false;
						return text;
					}
					break;
				case "UpdateIsoStatus":
					// This entry updates data instead of only checking it, and it runs at its
					// position in the list. Any message it returns stops the checks listed after
					// it.
					text = SCMethods.UpdateIsoStatus(BillNo, CompanyID);
					if (text != "")
					{
						flag = false;
						return text;
					}
					break;
				case "SC_CheckToTime":
					text = SCMethods.SC_CheckToTime(BillNo, CompanyID);
					if (text != "")
					{
						flag = false;
						return text;
					}
					break;
				case "SC_CheckTimeNull":
					text = SCMethods.SC_CheckTimeNull(BillNo, CompanyID);
					if (text != "")
					{
						flag = false;
						return text;
					}
					break;
				case "SC_CheckWorkOver":
					text = SCMethods.CheckWorkOver(BillNo);
					if (text != "")
					{
						flag = false;
						return text;
					}
					break;
				case "SC_CheckToOthers":
					text = SCMethods.SCStatusToOther(entityID, BillNo, PersonName);
					if (text != "")
					{
						flag = false;
						return text;
					}
					break;
				case "SC_UnLockKeyBox":
					// Unlocking the key box uses the permit workflow methods and passes the acting
					// person's name.
					text = _PermitWFMethods.SC_UnLockKeyBox(BillNo, CompanyID, PersonName);
					if (!string.IsNullOrEmpty(text))
					{
						flag = false;
						return text;
					}
					break;
				case "CheckDXStatusEnd":
					text = SCMethods.CheckDXStatusEnd(BillNo, CompanyID);
					if (!string.IsNullOrEmpty(text))
					{
						flag = false;
						return text;
					}
					break;
				case "ST_CheckField":
					text = SCMethods.ST_CheckField(BillNo, entityID, NowNodeID, CompanyID);
					if (!string.IsNullOrEmpty(text))
					{
						flag = false;
						return text;
					}
					break;
				}
			}
			if (flag)
			{
			}
			// After all checks pass, a move to node "5" also runs STT_FinishNeedDo. Its result
			// replaces text, so a message from it blocks the step just like a failed check.
			switch (NextNodeID)
			{
			case "5":
				text = SCMethods.STT_FinishNeedDo(BillNo);
				break;
			}
			return text;
		}

		/// <summary>
		/// Sets the status to the next node. A linked WorkFlowTask starts only when that succeeds
		/// and a FlowID is set.
		/// </summary>
		public string CheckAfterWorkflow(CheckNeedInfo needInfo)
		{
			string text = string.Empty;
			string entityID = needInfo.EntityID;
			string BillNo = needInfo.BillNo;
			string NowNodeID = needInfo.NowNodeID;
			string NextNodeID = needInfo.NextNodeID;
			string PersonName = needInfo.PersonName;
			string PersonID = needInfo.PersonID;
			string CompanyID = needInfo.CompanyID;
			Switch @switch = new Switch();
			text = @switch.ChangeStatue(entityID, BillNo, NextNodeID, CompanyID);
			if (!string.IsNullOrEmpty(text))
			{
				return text;
			}
			// 审批之后：联动审批其他单据、向 Maximo 推送待办（WorkFlowTask），按审批所在流程版本的联动配置
			if (!string.IsNullOrEmpty(needInfo.FlowID))
				new WorkFlowTask(needInfo).StartWorkFlowTask();
			return text;
		}

		public string HandledBusinessJS(CheckNeedInfo info)
		{
			return null;
		}

		private Switch stch = new Switch();

		private Scantion.HelperInfo.ScantionWFMethods SCMethods = new Scantion.HelperInfo.ScantionWFMethods();

		/// <summary>
		/// Supplies only the key-box unlock step for this handler.
		/// </summary>
		private Permit.HelperInfo.PermitWFMethods _PermitWFMethods = new Permit.HelperInfo.PermitWFMethods();
	}
	/// <summary>
	/// Handles workflow events for "PE_KKS" bills, stored as C_KKSGROUPS rows found by KG_NO. Here
	/// the status is written in CheckBeforeWorkflow, not after the step.
	/// </summary>
	public class PE_KKSHandler : IWFHandler
	{
		public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
		{
			string text = "";
			string UserName = "";
			string text2 = string.Empty;
			string text3 = string.Empty;
			string currentNodeId = ((HandlerInfo)info).CurNodeId.ToString();
			string entityId = "PE_KKS";
			string text4 = ((HandlerInfo)info).BusinessId.ToString();
			UserName = ((HandlerInfo)info).UserID;
			string text5 = ((HandlerInfo)info).UserName;
			string nextNodes = ((HandlerInfo)info).NextNodes;
			try
			{
				string kG_STATUS;
				C_KKSGROUPS c_KKSGROUPS = _C_KKSGROUPS_Service.GetOne((C_KKSGROUPS a) => a.KG_NO == text4);
				string text6;
				string text7;
				if (c_KKSGROUPS != null)
				{
					kG_STATUS = c_KKSGROUPS.KG_STATUS.ToString();
					// The group's KG_COMPANY becomes the company id sent to the checks.
					text6 = (text2 = c_KKSGROUPS.KG_COMPANY);
					LU_GN_ST workFlowNodeInfo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityId, text4, nextNodes);
					string checkTypeList = ((workFlowNodeInfo.REMARK == null) ? "" : workFlowNodeInfo.REMARK.Trim());
					CheckNeedInfo needInfo = new CheckNeedInfo();
					needInfo.EntityID = entityId;
					needInfo.BillNo = text4;
					needInfo.NowNodeID = currentNodeId;
					needInfo.CheckTypeList = checkTypeList;
					needInfo.NextNodeID = nextNodes;
					needInfo.PersonName = text5;
					needInfo.PersonID = UserName;
					needInfo.CompanyID = text2;
					text = CheckBeforeWorkflow(needInfo);
					if (text != "")
					{
						return text3 = text;
					}
					text7 = text3;
				}
				else
				{
					// No group with this KG_NO gives a not-found message, and the checks and the
					// status write are both skipped.
					text7 = (text = string.Format("不存在编号为{0}的KKS单!", text4));
				}
				return text7;
			}
			catch (Exception ex)
			{
				return text3 = ex.Message;
			}
		}

		public string HandleExcetion(ExcetionInfo info)
		{
			string text = info.Exception.ToString();
			return text;
		}

		public string HandleBack(BackInfo info)
		{
			string text = "";
			try
			{
				string businessId = ((HandlerInfo)info).BusinessId;
				string entityId = "PE_KKS";
				int num = ((HandlerInfo)info).CurNodeId;
				string nextNodes = ((HandlerInfo)info).NextNodes;
				string userId = LoginInfo.UserId;
				string userName = LoginInfo.UserName;
				string companyCode = LoginInfo.CompanyCode;
				text = stch.ChangeStatue(entityId, businessId, num.ToString(), companyCode);
				if (text != "")
				{
					return text;
				}
			}
			catch (Exception ex)
			{
				text = ex.ToString();
				return text;
			}
			return text;
		}

		public string HandleStop(StopInfo info)
		{
			string text = string.Empty;
			try
			{
				string businessId = ((HandlerInfo)info).BusinessId;
				string entityId = "PE_KKS";
				int num = ((HandlerInfo)info).CurNodeId;
				// Uses the "KKS_Config_Cancel" setting, or status "5" when that setting is empty.
				string text2 = Helper.PE_Config_Cancel(LoginInfo.CompanyCode, "KKS_Config_Cancel");
				if (!string.IsNullOrEmpty(text2))
				{
					text = stch.ChangeStatue(entityId, businessId, text2, LoginInfo.CompanyCode);
				}
				else
				{
					text = stch.ChangeStatue(entityId, businessId, "5", LoginInfo.CompanyCode);
				}
				if (text != "")
				{
					return text;
				}
			}
			catch (Exception ex)
			{
				text = ex.ToString();
				return text;
			}
			return text;
		}

		/// <summary>
		/// Runs the equipment update and verify steps in list order. Only if neither returns text
		/// is KG_STATUS set to the next node id. A failed step leaves the status as it was.
		/// </summary>
		public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
		{
			string empty = string.Empty;
			string entityID = needInfo.EntityID;
			string billNo = needInfo.BillNo;
			string nowNodeID = needInfo.NowNodeID;
			string checkTypeList = needInfo.CheckTypeList;
			string nextNodeID = needInfo.NextNodeID;
			string personName = needInfo.PersonName;
			string personID = needInfo.PersonID;
			string nextPersonIDs = needInfo.NextPersonIDs;
			string windownReturnInfo = needInfo.WindownReturnInfo;
			string companyID = needInfo.CompanyID;
			string value = $"{DateTime.Now}";
			try
			{
				C_KKSGROUPS c_KKSGROUPS = _C_KKSGROUPS_Service.GetOne((C_KKSGROUPS a) => a.KG_NO == billNo);
				bool flag = true;
				string[] array = checkTypeList.Split(',');
				foreach (string text in array)
				{
					switch (text.Trim())
					{
					case "KKS_UpdateEquipment":
						empty = _KKSWFMethods.KKS_UpdateEquipment(billNo, companyID);
						if (!string.IsNullOrEmpty(empty))
						{
							flag = false;
							return empty;
						}
						break;
					case "KKS_VerifyEquipment":
						empty = _KKSWFMethods.KKS_VerifyEquipment(billNo, companyID);
						if (!string.IsNullOrEmpty(empty))
						{
							flag = false;
							return empty;
						}
						break;
					}
				}
				// The group is read again after the checks and its status saved. For example,
				// NextNodeID "3" gives KG_STATUS 3. A non-numeric or out-of-range id throws, and
				// the catch returns that exception's full text.
				if (flag)
				{
					C_KKSGROUPS c_KKSGROUPS2 = _C_KKSGROUPS_Service.GetOne((C_KKSGROUPS a) => a.KG_NO == billNo);
					c_KKSGROUPS2.KG_STATUS = Convert.ToInt16(nextNodeID);
					_C_KKSGROUPS_Service.Update(c_KKSGROUPS2, true);
				}
			}
			catch (Exception ex)
			{
				empty = ex.ToString();
				return empty;
			}
			if (string.IsNullOrEmpty(empty))
			{
			}
			return empty;
		}

		/// <summary>
		/// Returns string.Empty with no other work. The status was already written during
		/// CheckBeforeWorkflow.
		/// </summary>
		public string CheckAfterWorkflow(CheckNeedInfo needInfo)
		{
			string empty = string.Empty;
			return empty;
		}

		public string HandledBusinessJS(CheckNeedInfo info)
		{
			return null;
		}

		private Switch stch = new Switch();

		private Module.Common.Service.C_KKSGROUPS_Service _C_KKSGROUPS_Service = new Module.Common.Service.C_KKSGROUPS_Service();

		/// <summary>
		/// Supplies the KKS_UpdateEquipment and KKS_VerifyEquipment steps run by
		/// CheckBeforeWorkflow.
		/// </summary>
		private Safety.WorkFlow.WFMethods.PE_KKSWFMethods _KKSWFMethods = new Safety.WorkFlow.WFMethods.PE_KKSWFMethods();
	}
}
