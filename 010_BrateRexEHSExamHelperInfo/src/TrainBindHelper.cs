/*
 * Fills a Telerik RadGrid with one page of TR_EX_CO rows using custom paging. A ROW_NUMBER query
 * selects only the current page's rows, each paired with a type name looked up from TR_TR_SK. A
 * second count query with the same filter sets the grid's virtual item count so the pager shows
 * every page.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using System.Web;
using Telerik.Web.UI;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.Public.Organization;

using System.Security.Cryptography;
using BrateRex.Qx.Public.Config;
using BrateRex.EHS.Exam.Domain;
using System.Web.UI;
using BrateRex.Qx.Extensions;

using BrateRex.Qx.Sys;
using BrateRex.Qx.ERP.Helper;
using Telerik.Web.UI.Calendar;
using Telerik.Web.UI.GridExcelBuilder;




namespace BrateRex.EHS.Exam.HelperInfo
{
    public class TrainBindHelper
    {

        /// <summary>
        /// GetWhere is appended verbatim after the table name in both queries, so it must be empty
        /// or a complete WHERE clause.
        /// </summary>
        public void BindTR_EX_CO(RadGrid RadGrid1, string strCompanyID, string GetWhere, string EX_EX_TY){
           
       

            string strErr = "";
        
            StringBuilder strBuilder= new StringBuilder();
            try
            {
                // Rows are numbered by EX_CO_ID and then EX_CO_TY descending. The subquery takes
                // the first TR_SK_NM whose ID and company match the row's type and company.
                strBuilder.Append(@"Select * from (select row_number() over(order by  EX_CO_ID,EX_CO_TY desc)  Order_Num,EX_CO_ID,EX_CO_NM,EX_CO_DE,
                EX_CO_TM,EX_CO_CV,EX_CO_TY, COMPANY_ID               
                ,(SELECT TR_TR_SK.TR_SK_NM from TR_TR_SK where TR_TR_SK.TR_SK_ID = TR_EX_CO.EX_CO_TY and TR_TR_SK.COMPANYID = TR_EX_CO.COMPANY_ID and rownum = 1) EX_CO_TY_NM                 
               from TR_EX_CO  " + GetWhere);
                // The bounds are one-based and inclusive. Page index 2 with page size 10 gives
                // rows 21 through 30.
                strBuilder.Append(string.Format(") where Order_Num between {0} and {1}", RadGrid1.CurrentPageIndex * RadGrid1.PageSize + 1, RadGrid1.PageSize * (RadGrid1.CurrentPageIndex + 1)));

                C_USER_Service service = new C_USER_Service();
                IList<COListTemp> li = service.GetListBySQL<COListTemp>(strBuilder.ToString());
                RadGrid1.DataSource = li;

                strBuilder = new StringBuilder();
                strBuilder.Append("select count(1) from TR_EX_CO " + GetWhere);
                // Uses the same filter as the page query, so VirtualItemCount matches the number
                // of rows the paging can reach.
                object o = service.GetCountBySQL<Object>(strBuilder.ToString());
                RadGrid1.AllowCustomPaging = true;
                RadGrid1.VirtualItemCount = Convert.ToInt32(o);

            }
            catch (Exception ex)
            {
                strErr = ex.Message;
                // The message is stored locally, and the original exception is then rethrown
                // unchanged.
                throw;
 
            }

        }

        /// <summary>
        /// Property names match the column aliases selected by BindTR_EX_CO. EX_CO_TY is selected
        /// but has no property here.
        /// </summary>
        public class COListTemp
        {
            public decimal Order_Num { get; set; }

            public string EX_CO_ID { get; set; }

           
            public string EX_CO_NM { get; set; }
        
            public string EX_CO_DE { get; set; }
          
            public int? EX_CO_TM { get; set; }
           
            public string EX_CO_CV { get; set; }
           
            public string EX_CO_TY_NM { get; set; }

            public string COMPANY_ID { get; set; }
        }



    }

       
}
