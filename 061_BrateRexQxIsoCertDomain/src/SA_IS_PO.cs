/*
 * Holds one record as a flat set of public auto-properties with no behaviour, so callers may read
 * or write any member in any order. Values come in three kinds: nullable integers, nullable
 * date-times and strings, plus two plain integers. Nothing checks ranges, lengths or consistency
 * between members, so any rule on these values must be kept by the code that fills or reads them.
 */
namespace BrateRex.Qx.IsoCert.Domain
{
    using System;
    
    /// <summary>
    /// The attribute lets runtime serializers that honour it copy the whole object, and every
    /// member type here is itself serializable; a new member of a non-serializable type would break
    /// that.
    /// </summary>
    [Serializable()]
    public class SA_IS_PO
    {
        /// <summary>
        /// Nullable, so null stays distinct from 0; a new instance holds null here until something
        /// assigns it.
        /// </summary>
        public System.Nullable<int> PO_ST_CK
        {
            get;
            set;
        }
        public System.Nullable<int> IC_PHONE_GL
        {
            get;
            set;
        }
        /// <summary>
        /// A null date means no value was set, not DateTime.MinValue, so callers comparing dates
        /// must handle null first.
        /// </summary>
        public System.Nullable<System.DateTime> SY_US
        {
            get;
            set;
        }
        /// <summary>
        /// Strings start as null, not empty, and no length or format is enforced on set.
        /// </summary>
        public string SY_UB
        {
            get;
            set;
        }
        public System.Nullable<System.DateTime> SY_IS
        {
            get;
            set;
        }
        public string SY_IB
        {
            get;
            set;
        }
        public System.Nullable<System.DateTime> SY_FI_DA
        {
            get;
            set;
        }
        public string SY_AS
        {
            get;
            set;
        }
        public string IS_PO_ZY
        {
            get;
            set;
        }
        public string IS_PO_TY
        {
            get;
            set;
        }
        public System.Nullable<int> IS_PO_ST_CK
        {
            get;
            set;
        }
        public System.Nullable<int> IS_PO_ST_CF
        {
            get;
            set;
        }
        public string IS_PO_NP
        {
            get;
            set;
        }
        public string IS_PO_NO_ST
        {
            get;
            set;
        }
        public string IS_PO_NO_P
        {
            get;
            set;
        }
        public string IS_PO_IS_ST
        {
            get;
            set;
        }
        public string IS_PO_EQ
        {
            get;
            set;
        }
        public string IS_PO_DE
        {
            get;
            set;
        }
        public string IS_PO_CU_ST
        {
            get;
            set;
        }
        public System.Nullable<int> IS_PO_CO_CK
        {
            get;
            set;
        }
        public System.Nullable<int> IS_PO_CO_CF
        {
            get;
            set;
        }
        public string IS_PO_CO
        {
            get;
            set;
        }
        public System.Nullable<int> IS_PO_CA_CO
        {
            get;
            set;
        }
        public string IS_PO_AC_ID
        {
            get;
            set;
        }
        public System.Nullable<System.DateTime> IS_PO_AC_DT
        {
            get;
            set;
        }
        public System.Nullable<int> IS_PO_AC
        {
            get;
            set;
        }
        public string DELETEID
        {
            get;
            set;
        }
        /// <summary>
        /// Being nullable, this member has three distinct states, null, 0 and any other integer,
        /// which a caller testing it must tell apart.
        /// </summary>
        public System.Nullable<int> DELETEFLAG
        {
            get;
            set;
        }
        public System.Nullable<System.DateTime> DELETEDATE
        {
            get;
            set;
        }
        public string COMPANY_ID
        {
            get;
            set;
        }
        public string SITEID
        {
            get;
            set;
        }
        public string ORGID
        {
            get;
            set;
        }
        /// <summary>
        /// Unlike the nullable members, this is a plain int, so it reads 0 on a new instance and
        /// can never be null; a reader cannot tell an unset value from a stored 0.
        /// </summary>
        public int HASLD
        {
            get;
            set;
        }
        /// <summary>
        /// Also a plain int, defaulting to 0 with no null state.
        /// </summary>
        public int CM_TIMESTAMP
        {
            get;
            set;
        }
        public System.Nullable<int> SA_IS_LS
        {
            get;
            set;
        }
        public System.Nullable<System.DateTime> SEC_TIME
        {
            get;
            set;
        }
        public System.Nullable<int> NOTICE_DAY
        {
            get;
            set;
        }
        public string VOLTAGE_LEVEL
        {
            get;
            set;
        }
        public string HA_DX_ID
        {
            get;
            set;
        }
        public string IS_PO_C_NO
        {
            get;
            set;
        }
        public string DESCRIPTION
        {
            get;
            set;
        }
        public System.Nullable<int> IS_SUPPLEMENTARY
        {
            get;
            set;
        }
        public string SA_US_ST
        {
            get;
            set;
        }
        public System.Nullable<int> IS_DANGER
        {
            get;
            set;
        }
        /// <summary>
        /// Plain string like the others, null until assigned and free of any check.
        /// </summary>
        public string IS_PO_DG_DE
        {
            get;
            set;
        }
    }
}
