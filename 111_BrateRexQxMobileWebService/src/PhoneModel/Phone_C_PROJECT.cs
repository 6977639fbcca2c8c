/*
 * Carries one project record to and from the phone client. The project's own fields sit beside
 * flattened company, supplier, leader and creator fields, followed by three child lists: contacts
 * and two lists of the Phone_LU_DC_TYPE document type from the VSMModel namespace. Every member is
 * a plain auto-property with no logic, so nothing is validated or defaulted. Strings and all three
 * lists start as null, and callers must check before iterating.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.Mobile.WebService.PhoneModel.VSMModel;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_C_PROJECT
    {
        /// <summary>
        /// 工程编码
        /// </summary>
        public string PROJECT_ID { get; set; }

        /// <summary>
        /// 工程号
        /// </summary>
        public string PROJECT_NO { get; set; }

        public string COMPANY_ID { get; set; }

        public string COMPANY_NAME { get; set; }

        public string PROJECT_NAME { get; set; }

        public string PROJECT_TYPE { get; set; }

        public string PROJECT_YEAR { get; set; }

        /// <summary>
        /// The four DateTime? fields here stay null when no time is set, which code can tell apart
        /// from DateTime.MinValue.
        /// </summary>
        public DateTime? PROJECT_DO_TIME { get; set; }

        public DateTime? PROJECT_END_TIME { get; set; }

        public DateTime? BEGIN_TIME { get; set; }

        public DateTime? END_TIME { get; set; }

        public string PROJECT_STATUS { get; set; }

        public string PROJECT_CONTENT { get; set; }

        public string PROJECT_NOTE { get; set; }

        public string PROJECT_LU_CODE { get; set; }

        public string PROJECT_CREATER_ID { get; set; }

        public string PROJECT_CREATER_NAME { get; set; }

        public string US_TEL { get; set; }

        public string US_DE_NM { get; set; }

        public string WORKFLOW_ID { get; set; }

        public string PROJECT_PROFESSION { get; set; }

        public string SUPPLIER_NO { get; set; }

        public string SUPPLIER_NAME { get; set; }

        public string PR_EX_LEADER { get; set; }

        public string PR_EX_LEADER_NAME { get; set; }

        /// <summary>
        /// 工作联系人
        /// </summary>
        public List<Phone_LK_AP_US> ListPhone_LK_AP_US { get; set; }

        /// <summary>
        /// 进厂资料1
        /// </summary>
        public List<Phone_LU_DC_TYPE> ListPhone_LU_DC_TYPE1 { get; set; }

        /// <summary>
        /// 进厂资料2
        /// </summary>
        public List<Phone_LU_DC_TYPE> ListPhone_LU_DC_TYPE2 { get; set; }
    }
}
