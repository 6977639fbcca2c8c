/*
 * Flat record of PROJECT_ and related fields, all strings except PROJECT_DO_TIME and
 * PROJECT_END_TIME, which are nullable so a missing date stays null rather than becoming
 * DateTime.MinValue.
 */
using System;
using System.Web;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    public class Phone_C_ProjectList
    {
        public string PROJECT_ID { get; set; }

        public string PROJECT_NO { get; set; }


        public string PROJECT_NAME { get; set; }

        /// <summary>
        /// Held as text, so nothing here checks that it is numeric or a valid year.
        /// </summary>
        public string PROJECT_YEAR { get; set; }

        public string GN_ST_DE { get; set; }

        public string WORK_RA { get; set; }

        public string RI_NAME { get; set; }

        public string SUPPLIER_NO { get; set; }

        public string SU_NAME { get; set; }

        public string SU_SHORTNAME { get; set; }

        /// <summary>
        /// 项目开始时间
        /// </summary>
        public DateTime? PROJECT_DO_TIME { get; set; }


        /// <summary>
        /// 项目结束时间
        /// </summary>
        public DateTime? PROJECT_END_TIME { get; set; }

        

  







    }
}
