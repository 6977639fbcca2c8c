/*
 * Holds one AL_ record with header strings for project, budget, location, department and
 * requester. It also has the numeric AL_STATUS, AL_UNITCOST and int flags, a block of Budget
 * strings, and Phone_ST_PREALLOCATIONSLIST, whose rows each carry their own
 * Phone_ST_LOCALPOLICYQUANTITY list. The class has no behaviour, so pairs such as
 * AL_STATUS/AL_STATUSNAME or AL_DEPART/AL_DEPARTNAME stay consistent only if the filling code sets
 * both.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC.PhoneMode
{
    public class Phone_LK_AL_EXT 
    {
        public string AL_TM_NAME { get; set; }
        public string AL_TM_ID { get; set; }
        public string AL_ISSSTATUS { get; set; }
        public string AL_CODE { get; set; }
        /// <summary>
        /// AL_STATUS, AL_BUDGETFLAG, AL_PRTINT and AL_ISPRODUCTION are plain int and AL_UNITCOST is
        /// a plain decimal, so unset values read as 0 and cannot be told apart from a real zero.
        /// </summary>
        public int AL_STATUS { get; set; }
        public string AL_STATUSNAME { get; set; }
        public string AL_PROJECTNAME { get; set; }
        public decimal AL_UNITCOST { get; set; }
        public string AL_BUDGETNO { get; set; }
        public string AL_BUDGETNAME { get; set; }
        public string AL_REASON { get; set; }
        public string AL_FLAGSTATUS { get; set; }
        public string AL_LOCATION { get; set; }
        public string LO_SUMMARY { get; set; }
        public string AL_RAISE { get; set; }
        public string AL_COSTCENTER { get; set; }
        /// <summary>
        /// AL_RAISEDATE is a non-nullable DateTime, so a record without a date holds
        /// DateTime.MinValue; IGetMMALOCEXTAddDto carries the same name as a string.
        /// </summary>
        public DateTime AL_RAISEDATE { get; set; }
        public string AL_PROJECT { get; set; }
        public string AL_DEPARTNAME { get; set; }
        public string AL_DEPART { get; set; }
        public int AL_BUDGETFLAG { get; set; }
        public string AL_PROJECT_TB_NAME { get; set; }
        public string AL_PROJECT_TB_NO { get; set; }
        public string AL_PROJECT_TB_ID { get; set; }
        public string AL_MATERIAL { get; set; }
        public string AL_WORKNO { get; set; }
        public string AL_SPECIALTIES { get; set; }
        public string AL_PROJECT_NO { get; set; }
        public string AL_PURPOSE { get; set; }
        public string AL_CREW { get; set; }
        public string COMPANY_ID { get; set; }        
        public int AL_PRTINT { get; set; }
        public int AL_ISPRODUCTION { get; set; }
        public string AL_ISPRODUCTIONNAME { get; set; }
        public string AL_RAISENAME { get; set; }       
        public string AL_SPECIALTIESNAME { get; set; }
        public string AL_MACODE { get; set; }
        public string AL_POCODE { get; set; }
        public string AL_PONAME { get; set; }
        public string AL_NAME { get; set; }

        /// <summary>
        /// All of the Budget fields are strings, the NUM ones included, so comparing amounts needs
        /// parsing first.
        /// </summary>
        public string BudgetKZ { get; set; }
        public string BudgetKZ_MAIN { get; set; }
        public string BudgetYJ { get; set; }
        public string BudgetYJ_MAIN { get; set; }
        public string BudgetYear { get; set; }
        public string BudgetYearNUM { get; set; }
        public string BudgetYearZT { get; set; }
        public string BudgetYearJD { get; set; }
        public string BudgetYearZTSJ { get; set; }
        public string BudgetMonth { get; set; }
        public string BudgetMonthNUM { get; set; }
        public string BudgetMonthZT { get; set; }
        public string BudgetMonthJD { get; set; }
        public string BudgetMonthZTSJ { get; set; }
        public string BudgetKZJB { get; set; }

        /// <summary>
        /// Is null until assigned, and each entry carries its own Phone_ST_PCLIST.
        /// </summary>
        public List<Phone_ST_PREALLOCATIONS> Phone_ST_PREALLOCATIONSLIST { get; set; }
    }
}
