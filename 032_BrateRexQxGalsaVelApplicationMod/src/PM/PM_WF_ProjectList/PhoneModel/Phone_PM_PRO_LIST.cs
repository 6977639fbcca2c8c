/*
 * Phone-side view of a project list entry: code and name pairs for company, project type and
 * sub-type, profession, unit, department, several people and system type, along with identifiers,
 * text fields, two nullable dates and a list of budget lines. No member computes anything, so each
 * *NAME label and its code are set independently.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_ProjectList.PhoneModel
{
    public class Phone_PM_PRO_LIST
    {
        public string TECHSAFENAME { get; set; }
        public string TECHEVALNAME { get; set; }
        public string TECHECNAME { get; set; }
        public string TECHPROJECTTYPE { get; set; }
        public string TECHPROJECTTYPENAME { get; set; }
        public string TECHPROJECTTYPECHILD { get; set; }
        public string TECHPROJECTTYPECHILDNAME { get; set; }
        public string COMPANY_ID { get; set; }
        public string COMPANYIDNAME { get; set; }
        public string BUDGET_ID { get; set; }
        /// <summary>
        /// PROJECT_YEAR is a string here, while Phone_PM_PRO_TECH stores its year as int?, so
        /// moving a value between them needs parsing.
        /// </summary>
        public string PROJECT_YEAR { get; set; }
        public string PROJECT_ID { get; set; }
        public string PROJECT_NO { get; set; }
        public string PROJECT_NAME { get; set; }
        public string PROJECT_TYPE { get; set; }
        public string PROJECT_TYPENAME { get; set; }
        public string PROJECT_TYPE_CHILD { get; set; }
        public string PROJECT_TYPE_CHILDNAME { get; set; }
        public string PROJECT_PROFESSION { get; set; }
        public string PROJECT_PROFESSIONNAME { get; set; }
        public string PROJECT_UNIT { get; set; }
        public string PROJECT_UNITNAME { get; set; }
        public string PROJECT_CREATER_ID { get; set; }
        public string PROJECT_CREATER_IDNAME { get; set; }
        public string PROJECT_MANAGER { get; set; }
        public string PROJECT_DEP { get; set; }
        public string PROJECT_DEPNAME { get; set; }
        public string PROJECT_SUBMITER { get; set; }
        public string PROJECT_SUBMITERNAME { get; set; }
        public string PROJECT_BUSINESS_OPERATOR { get; set; }
        public string PROJECT_BUSINESS_OPERATORNAME { get; set; }
        public string PROJECT_REASON { get; set; }
        public string PROJECT_CONTENT { get; set; }
        /// <summary>
        /// Nullable start and end dates; either can be absent.
        /// </summary>
        public DateTime? PROJECT_DO_TIME { get; set; }
        public DateTime? PROJECT_END_TIME { get; set; }
        public string PROJECT_SYS_TYPE { get; set; }
        public string PROJECT_SYS_TYPENAME { get; set; }
        /// <summary>
        /// YF_PID, PRO_NO and PRO_NAME also appear under the same names on
        /// Phone_PM_PO_PURCHASEHEADER_B.
        /// </summary>
        public string YF_PID { get; set; }
        public string PRO_NO { get; set; }
        public string PRO_NAME { get; set; }
        /// <summary>
        /// Nested lines use Phone_PM_PRO_BUDGETLIST, a smaller shape than the Phone_PM_PRO_BUDGET
        /// used by Phone_PM_PRO_TECH; null until assigned.
        /// </summary>
        public List<Phone_PM_PRO_BUDGETLIST> List_Phone_PM_PRO_BUDGETLIST { get; set; }
    }
}
