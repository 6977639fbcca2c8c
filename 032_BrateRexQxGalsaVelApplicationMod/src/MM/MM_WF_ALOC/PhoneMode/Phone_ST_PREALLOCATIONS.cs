/*
 * Models one preallocation row with PA_ quantity, order and issue fields, stock, bin and cost
 * values from the PY_, CT_, CQ_ and LO_ families, and a Phone_ST_PCLIST of
 * Phone_ST_LOCALPOLICYQUANTITY rows. Phone_LK_AL_EXT holds a list of these rows, which gives a
 * three-level tree.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC.PhoneMode
{
    public class Phone_ST_PREALLOCATIONS
    {
        /// <summary>
        /// Both of these are non-nullable decimal, so an unset value reads as 0. Neither is
        /// computed here from CQ_QUANTITY, AL_QUANTITY or TR_QUANTITY.
        /// </summary>
        public decimal PA_ISSQUANTITY { get; set; }//已分配数量
        public decimal PA_ALOCQUANTITY { get; set; }//可分配数量
        public string PA_PREALLOCNO_P { get; set; }
        public string PA_LOCALPOLICYNO { get; set; }
        public string PA_COMMODQTYNO_P { get; set; }
        public decimal PA_QUANTITYTRANS { get; set; }
        public int PA_PERCENTAGE { get; set; }
        public string PA_EQUIPNO { get; set; }
        public string PA_WORKORDERNO { get; set; }
        public string PA_PMNO { get; set; }
        public string PA_WORKSPECNO { get; set; }
        public string PA_FAULTNO { get; set; }
        public string PA_PROJECTNO { get; set; }
        public string PA_PERSON { get; set; }
        public string PA_STORESISSUENOTENO { get; set; }
        /// <summary>
        /// PA_BOND, PA_BONDDONE, PA_ISSUED and DELETEFLAG are plain int, so each defaults to 0 when
        /// the source gives no value.
        /// </summary>
        public int PA_BOND { get; set; }
        public int PA_BONDDONE { get; set; }
        public string PA_BONDBINNO { get; set; }
        public int PA_ISSUED { get; set; }
        public string PA_USERDEF1 { get; set; }
        public string PA_USERDEF2 { get; set; }
        public string PA_USERDEF3 { get; set; }
        public string SY_IB { get; set; }
        /// <summary>
        /// SY_IS, SY_US, DELETEDATE and SY_FI_DA are non-nullable DateTime, so a row without a
        /// value holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime SY_IS { get; set; }
        public string SY_UB { get; set; }
        public DateTime SY_US { get; set; }
        public string DELETEID { get; set; }
        public int DELETEFLAG { get; set; }
        public DateTime DELETEDATE { get; set; }
        public int CM_TIMESTAMP { get; set; }
        public string SY_AS { get; set; }
        public DateTime SY_FI_DA { get; set; }
        public string COMPANY_ID { get; set; }
        public string PY_STOCKNO { get; set; }
        public string CT_STOCKSUMMARY { get; set; }
        public string CT_STOCKDESCRIPTION { get; set; }
        public decimal PY_AUTHORITYLEVELVALUE { get; set; }
        public string LO_SUMMARY { get; set; }
        public string CQ_BINNO { get; set; }
        public string ST_SC_DE { get; set; }
        public string PY_UNITOFISSUE { get; set; }
        public decimal CQ_QUANTITY { get; set; }
        public decimal AL_QUANTITY { get; set; }
        public decimal PY_AVERAGEUNITCOST { get; set; }
        public decimal PY_COST { get; set; }
        public decimal TR_QUANTITY { get; set; }
        /// <summary>
        /// Has no initializer, so it is null until assigned; check for null before iterating.
        /// </summary>
        public List<Phone_ST_LOCALPOLICYQUANTITY> Phone_ST_PCLIST { get; set; }
    }
}
