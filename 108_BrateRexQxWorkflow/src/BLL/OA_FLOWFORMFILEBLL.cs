/*
 * Evaluates the routing conditions stored for a workflow form and runs the check methods attached
 * to a transition. Condition rows are chosen by form, flow, from-state, to-state and company, and
 * each row names a method that OA_ASSEMBLYBLL invokes by reflection. The validation path calls
 * each row's method to get an actual field value and compares it with the row's operator and
 * basis. It then joins the per-row true/false results into an expression text with && or || and
 * brackets, and evaluates that text with CSharpScript. CommitWorkFlowConditions instead calls each
 * row's class method with arguments filled in by parameter name and ignores the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.Unity;
using System.Data;
using BrateRex.Qx.Organization.BLL;
using System.Data.OracleClient;

namespace BrateRex.Qx.Workflow.BLL
{
    /// <summary>
    /// Each instance owns a form-type lookup and an assembly runner, while the data-access object
    /// is static and shared by all instances.
    /// </summary>
    public class OA_FLOWFORMFILEBLL
    {
        private static readonly IDALFactory.iOA_FLOWFORMFILE dal = IDALFactory.DataAccess.OA_FLOWFORMFILEDAL();
        private OA_ASSEMBLYBLL amBll = new OA_ASSEMBLYBLL();
        private OA_FORMTYPEBLL ftBll = new OA_FORMTYPEBLL();
        private static string strDefaultCompanyID = OracleHelper.DefaultCompanyID;

        public int AddOA_FLOWFORMFILE(OA_FLOWFORMFILE obj)
        {
            return dal.AddOA_FLOWFORMFILE(obj);
        }
        public int UpdateOA_FLOWFORMFILE(OA_FLOWFORMFILE obj)
        {
            return dal.UpdateOA_FLOWFORMFILE(obj);
        }
        public int DeleteOA_FLOWFORMFILE(string sCode)
        {
            return dal.DeleteOA_FLOWFORMFILE(sCode); 
        }
        public IList<OA_FLOWFORMFILE> GetFromFileListByFormIDAndFromStateAndToState(string strFormID, string strFlowID, string strFrState, string strToState, string strCompanyID)
        {
            return dal.GetFromFileListByFormIDAndFromStateAndToState(strFormID, strFlowID, strFrState, strToState, strCompanyID);
        }
        public OA_FLOWFORMFILE GetFromFileByInfo(string FormID, string FlowID, string NodeID, string NextNodeID)
        {
            return dal.GetFromFileByInfo(FormID, FlowID, NodeID, NextNodeID, "");
        }
        /// <summary>
        /// Looks a row up by ID alone, passing blank strings for form, flow, node and next node.
        /// </summary>
        public OA_FLOWFORMFILE GetFromFileByInfo(string ID)
        {
            return dal.GetFromFileByInfo("", "", "", "", ID);
        }

        /// <summary>
        /// 根据流程编码和实体ID获取条件信息
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <returns></returns>
        public IList<OA_FLOWFORMFILE> GetFromFileByList(string FormID, string FlowID)
        {
            return dal.GetFromFileByList(FormID, FlowID);
        }

        /// <summary>
        /// 提交前执行动态条件代码
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="strFormID"></param>
        /// <param name="strFlowID"></param>
        /// <param name="strCompanyID"></param>
        public void CommitWorkFlowConditions(string Account, string strFormID, string strFlowID, string strCompanyID, string BusinessNo, string GN_SC_FR, string GN_SC_TO)
        {           

            IList<OA_FLOWFORMFILE> fromFileList = new List<OA_FLOWFORMFILE>();

            // Rows are read for the from-state and to-state passed as GN_SC_FR and GN_SC_TO.
            // Unlike the validation method, this method does not filter them by STRIDEFLOW.
            fromFileList = dal.GetFromFileListByFormIDAndFromStateAndToState(strFormID, strFlowID, GN_SC_FR, GN_SC_TO, strCompanyID);

            for (int i = 0; i < fromFileList.Count; i++)
            {
                string checMethod = fromFileList[i].CHECKMETHOD;
                //条件类
                string className = fromFileList[i].CLASSNAME;
                // The form's entity ID is looked up again on every pass, before the row is checked
                // for a method.
                string EntityID = ftBll.GetFormTypeInfoByFormID(strFormID).ENTITY_ID;
                // A row that lacks either a class name or a method name is skipped.
                if (!string.IsNullOrEmpty(checMethod) && !string.IsNullOrEmpty(className))
                {
                    OA_ASSEMBLYBLL fd = new OA_ASSEMBLYBLL();

                    // Parameter names come back as one comma-separated string, so
                    // "EntityID,BusinessID" becomes two slots. Each slot is filled by matching its
                    // name exactly, with no trimming of spaces.
                    string Pars = fd.GetParameters(className, checMethod);
                    object[] myObj = null;
                    // An empty parameter string leaves myObj null, so the method is invoked with
                    // no arguments.
                    if (Pars != "")
                    {
                        string[] ary = Pars.Split(',');
                        myObj = new Object[ary.Length];
                        for (int i1 = 0; i1 < ary.Length; i1++)
                        {
                            switch (ary[i1].ToString())
                            {
                                case "EntityID":
                                    myObj[i1] = EntityID;
                                    break;
                                case "BusinessID":
                                    myObj[i1] = BusinessNo;
                                    break;
                                case "CompanyID":
                                    myObj[i1] = strCompanyID;
                                    break;
                                case "Account":
                                    myObj[i1] = Account;
                                    break;
                                // The older parameter names map onto the same values: bilno to the
                                // business number, chkman to the account, and chkdate to the
                                // current local time.
                                case "bilno"://老版的动态条件参数			
                                    myObj[i1] = BusinessNo;
                                    break;
                                case "chkman"://老版的动态条件参数
                                    myObj[i1] = Account;
                                    break;
                                case "chkdate"://老版的动态条件参数
                                    myObj[i1] = DateTime.Now;
                                    break;
                                // Any name not listed here leaves its slot null.
                                default:
                                    break;
                            }
                        }
                    }
                    // The method's return value is ignored. BatchAssembly rethrows failures and
                    // there is no catch here, so one failing row stops the remaining rows and the
                    // exception reaches the caller.
                    fd.BatchAssembly(className, checMethod, myObj);
                }
            }
            
        }

        /// <summary>
        /// 验证是否有符合的条件（来源状态和去向状态）
        /// </summary>
        /// <param name="strFormID">流程编码</param>
        /// <param name="strFrState">审批主表上的状态</param>
        /// <param name="strToState">流转的状态</param>
        /// <param name="strBusinessNo">单据编码业务ID</param>
        /// <param name="strCompanyID">公司代码</param>
        /// <param name="isTrue">out返回是否符合条件</param>
        /// <returns>返回是否符合跳转条件（不包含其它条件）</returns>
        public bool ValidateConditionByFormIDAndFrStateAndToStateAndCompany(string strFormID, string strFlowID, string strFrState, string strToState, string strBusinessNo, string strCompanyID, int IsStrideFlow, ref bool isTrue)
        {

            //校验函数检查方法名
            string strCheckMethod = "";
            //判断类型
            string strFieldType = "";
            //strFieldValue实际值
            string strFieldValue = "";
            string strValidateID = "";
            string strEntityID = "";
            //布尔判断
            bool isResult = true;
            // Stays true until the first row has been handled, which tells the loop that no
            // operator goes before that row's result.
            bool isResult1 = true;
            // Collects the boolean expression text across rows, for example "(true || false) &&
            // true".
            string strArgs = "";
            //括号
            string strBracketsType = "";

            //运算符判断运算方式："&&"或"||"
            string strYSF = "";

            // Starts false so that it stays false when no rows match.
            isTrue = false;
            IList<OA_FLOWFORMFILE> fromFileList = new List<OA_FLOWFORMFILE>();

            // Only rows whose STRIDEFLOW equals IsStrideFlow take part. This filter runs in memory
            // on the list the data layer returns for the two states.
            fromFileList = dal.GetFromFileListByFormIDAndFromStateAndToState(strFormID, strFlowID, strFrState, strToState, strCompanyID).Where(o => o.STRIDEFLOW == IsStrideFlow).ToList();

            if (fromFileList.Count > 0)
            {
                for (int i = 0; i < fromFileList.Count; i++)
                {
                    strValidateID = fromFileList[i].ID.ToString();
                    strCheckMethod = fromFileList[i].CHECKMETHOD;
                    strFieldType = fromFileList[i].FIELDTYPE;
                    strYSF = fromFileList[i].JUDGETYPE;
                    strBracketsType = fromFileList[i].BRACKETSTYPE;
                    var fieldID = fromFileList[i].FIELDID;
                    var EntityID = ftBll.GetFormTypeInfoByFormID(strFormID).ENTITY_ID;
                    // The check method always receives four strings in this order: entity ID, the
                    // row's field ID, company ID and business number.
                    string[] param = new string[] { EntityID, fieldID, strCompanyID, strBusinessNo };
                    try
                    {

                        // A null bracket setting is treated as no bracket so that the IndexOf
                        // calls below do not throw.
                        if (strBracketsType == null) strBracketsType = string.Empty;

                        // The check method is found by function name alone, because no class name
                        // is passed. A null return makes ToString throw, and the catch below then
                        // treats the row as failed.
                        strFieldValue = amBll.BatchAssembly(strCheckMethod, param).ToString();

                        // An empty, null or "and" join type adds "&&"; anything else adds "||".
                        if (string.IsNullOrEmpty(strYSF) || strYSF.ToLower() == "and")
                        {                          //and
                            // The first row starts the expression with no operator in front, so
                            // its own JUDGETYPE has no effect. Only an opening bracket is kept in
                            // front of its result, and a closing bracket on that row is dropped.
                            if (isResult1 == true)
                            {
                                isResult = ValidateConditionByValidateIDAndValue(strValidateID, strFieldValue);
                                isResult1 = false;

                                if (strBracketsType.IndexOf('(') > -1)
                                {
                                    strArgs = strBracketsType + isResult.ToString().ToLower();
                                }
                                else
                                {
                                    strArgs = isResult.ToString().ToLower();
                                }
                            }
                            else
                            {
                                isResult = ValidateConditionByValidateIDAndValue(strValidateID, strFieldValue);
                                //判断去括号
                                if (strBracketsType.IndexOf('(') > -1)
                                {
                                    // Each later row's JUDGETYPE joins it to the expression so
                                    // far. An opening bracket goes before the result and a closing
                                    // bracket after it. A setting that holds both is handled by
                                    // the opening-bracket check only.
                                    strArgs = strArgs + " && " + strBracketsType + isResult.ToString().ToLower();
                                }
                                else if (strBracketsType.IndexOf(')') > -1)
                                {
                                    strArgs = strArgs + " && " + isResult.ToString().ToLower() + strBracketsType;
                                }
                                else
                                {
                                    strArgs = strArgs + " && " + isResult.ToString().ToLower();
                                }

                            }
                        }
                        else
                        {
                            //or
                            if (isResult1 == true)
                            {
                                isResult = ValidateConditionByValidateIDAndValue(strValidateID, strFieldValue);
                                isResult1 = false;

                                if (strBracketsType.IndexOf("(") > -1)
                                {
                                    strArgs = strBracketsType + isResult.ToString().ToLower();
                                }
                                else
                                {
                                    strArgs = isResult.ToString().ToLower();
                                }
                            }
                            else
                            {
                                isResult = ValidateConditionByValidateIDAndValue(strValidateID, strFieldValue);
                                if (strBracketsType.IndexOf("(") > -1)
                                {
                                    strArgs = strArgs + " || " + strBracketsType + isResult.ToString().ToLower();
                                }
                                else if (strBracketsType.IndexOf(")") > -1)
                                {
                                    // Example: rows (empty, "(", true), (or, ")", false) and (and,
                                    // none, true) build "(true", then "(true || false)", then
                                    // "(true || false) && true".
                                    strArgs = strArgs + " || " + isResult.ToString().ToLower() + strBracketsType;
                                }
                                else
                                {
                                    strArgs = strArgs + " || " + isResult.ToString().ToLower();
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failing row sets isResult to false, clears the expression built so far
                        // and writes the message to the system log with type 500. Later rows keep
                        // appending to the cleared text.
                        isResult = false;
                        strArgs = "";
                        OA_SYSTEMLOGBLL sysBll = new OA_SYSTEMLOGBLL();
                        sysBll.addLog("", 500, ex.Message, "");
                    }
                }

                // isTrue receives the result of the last row by itself, taken before the combined
                // expression is evaluated, so it can differ from the return value.
                isTrue = isResult;
                try
                {
                    // When no expression text remains, for instance because the last row failed,
                    // the method returns whatever isResult already holds.
                    if (strArgs != "")
                    {
                        // The text is passed to CSharpScript.Eval and the result is parsed back as
                        // a bool. Any failure at this step returns false and is logged with type
                        // 500.
                        CSharpScript csharpScript = new CSharpScript();
                        // 创建C#脚本
                        isResult = bool.Parse(csharpScript.Eval(strArgs).ToString());
                    }
                }
                catch (Exception ex)
                {
                    isResult = false;
                    OA_SYSTEMLOGBLL sysBll = new OA_SYSTEMLOGBLL();
                    sysBll.addLog("", 500, ex.Message, "");
                }
            }
            else
            {
                // When no rows match, isTrue is false but the method returns true, because
                // isResult was never changed from its starting value.
                isTrue = false;
            }
            return isResult;
        }

        /// <summary>
        /// 对表执行条件排序
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="FormID"></param>
        /// <param name="NodeID"></param>
        /// <param name="OrderID"></param>
        /// <param name="OrderType"></param>
        /// <returns></returns>
        public int UpdateOrderID(string FlowID, string FormID, int NodeID, int OrderID, string OrderType)
        {
            return dal.UpdateOrderID(FlowID, FormID, NodeID, OrderID, OrderType);
        }

        /// <summary>
        /// 根据来源状态和去向状态验证条件
        /// </summary>
        /// <param name="strValidateID">唯一ID</param>
        /// <param name="strValue">实际传递值</param>
        /// <returns></returns>
        public bool ValidateConditionByValidateIDAndValue(string strValidateID, string strValue)
        {
            if (strValue.GetType().ToString() == "System.Boolean")
            {
                return bool.Parse(strValue);
            }
            else
            {
                // The comparison settings are read again by the row's ID. A missing row counts as
                // passed.
                OA_FLOWFORMFILE fromFile = dal.GetFromFileByValidateID(strValidateID);
                bool isTrue = true;
                string strSymbolic = "";
                string strType = "";
                if (fromFile != null)
                {
                    // The operator and field type are compared in lower case, and "double" and
                    // "float" share one numeric branch.
                    strSymbolic = fromFile.CONDITIONS.ToLower();
                    strType = fromFile.FIELDTYPE.ToLower();
                    if (strType == "double" || strType == "float")
                    {
                        strType = "doubleANDfloat";
                    }
                    switch (strType)
                    {
                        #region case doubleANDfloat
                        case "doubleANDfloat":
                            try
                            {
                                switch (strSymbolic)
                                {
                                    case ">":
                                        {
                                            // Both sides are parsed as double using the current
                                            // culture. For example, value "1500" against basis
                                            // "1000" with ">" gives true. A parse failure lands in
                                            // the catch and makes the condition false.
                                            isTrue = double.Parse(strValue) > double.Parse(fromFile.JUDGEBASIS);
                                            break;
                                        }
                                    case ">=":
                                        {
                                            isTrue = double.Parse(strValue) >= double.Parse(fromFile.JUDGEBASIS);
                                            break;
                                        }
                                    case "==":
                                        {
                                            isTrue = double.Parse(strValue) == double.Parse(fromFile.JUDGEBASIS);
                                            break;
                                        }
                                    case "<":
                                        {
                                            isTrue = double.Parse(strValue) < double.Parse(fromFile.JUDGEBASIS);
                                            break;
                                        }
                                    case "<=":
                                        {
                                            isTrue = double.Parse(strValue) <= double.Parse(fromFile.JUDGEBASIS);
                                            break;
                                        }
                                    // Any numeric operator other than the five listed, including
                                    // "!=", leaves the condition true.
                                    default:
                                        {
                                            isTrue = true;
                                            break;
                                        }
                                }
                            }
                            catch
                            {
                                isTrue = false;
                            }
                            break;
                        #endregion
                        case "string":
                            try
                            {
                                switch (strSymbolic)
                                {
                                    case "==":
                                        {
                                            isTrue = fromFile.JUDGEBASIS == strValue;
                                            break;
                                        }
                                    case "!=":
                                        {
                                            isTrue = fromFile.JUDGEBASIS != strValue;
                                            break;
                                        }

                                    // "in" tests whether the value occurs anywhere inside the
                                    // basis text, so basis "A,B,C" with value "B" is true. Because
                                    // this is a substring test, value "A,B" also matches.
                                    case "in":
                                        {
                                            isTrue = fromFile.JUDGEBASIS.IndexOf(strValue) >= 0;
                                            break;
                                        }
                                    case "notin":
                                        {
                                            isTrue = fromFile.JUDGEBASIS.IndexOf(strValue) < 0;
                                            break;
                                        }
                                    // "bein" reverses the test: the basis must occur inside the
                                    // value.
                                    case "bein":
                                        {
                                            isTrue = strValue.IndexOf(fromFile.JUDGEBASIS) >= 0;
                                            break;
                                        }
                                    case "notbein":
                                        {
                                            isTrue = strValue.IndexOf(fromFile.JUDGEBASIS) < 0;
                                            break;
                                        }
                                    default:
                                        {
                                            isTrue = true;
                                            break;
                                        }
                                }
                            }
                            catch
                            {
                                // A null basis or value makes IndexOf throw, and the condition
                                // then counts as false.
                                isTrue = false;
                            }
                            break;
                        // Any other field type is not compared at all and passes.
                        default:
                            isTrue = true;
                            break;
                    }
                    return isTrue;
                }
                else
                {
                    return true;
                }
            }
        }
    }
}
