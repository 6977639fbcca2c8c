/*
 * Exposes the project record ZALRERIO_PM_PRO_LIST as public properties, and each one reads or
 * writes its own backing field directly, with no validation, conversion or side effects. Nearly
 * every value is a string, including the times, the investment figure and the codes, so callers
 * must do any parsing; PROJECT_LATESTASSIST alone is a nullable int. Several properties form
 * id/name or code/name pairs held in separate fields, so a caller that changes one must also set
 * its partner to keep the record consistent.
 */
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{    public partial class ZALRERIO_PM_PRO_LIST
    {
        /// <summary>
        /// The getter and setter pass the value straight through, so null, empty or untrimmed
        /// strings are stored and returned exactly as given; every string property below behaves
        /// the same way.
        /// </summary>
        public string PROJECT_CLASS
        {
            get
            {
                return this.PROJECT_CLASS__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_CLASS__BACKING_FIELD = value;
            }
        }
        public string PROJECT_SYMBOL
        {
            get
            {
                return this.PROJECT_SYMBOL__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_SYMBOL__BACKING_FIELD = value;
            }
        }
        /// <summary>
        /// PROJECT_TYPE_CODE has its own field and is never derived from PROJECT_TYPE_NAME, so
        /// setting one leaves the other unchanged.
        /// </summary>
        public string PROJECT_TYPE_CODE
        {
            get
            {
                return this.PROJECT_TYPE_CODE__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_TYPE_CODE__BACKING_FIELD = value;
            }
        }
        /// <summary>
        /// PROJECT_STATUS_CODE is a separate field from PROJECT_STATE and PROJECT_STATE_NAME, and
        /// writing any one of them does not touch the others.
        /// </summary>
        public string PROJECT_STATUS_CODE
        {
            get
            {
                return this.PROJECT_STATUS_CODE__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_STATUS_CODE__BACKING_FIELD = value;
            }
        }
        /// <summary>
        /// The department name and PROJECT_DEPARTMENT_ID are stored independently; assigning an id
        /// does not look up or refresh the name, so callers must set both.
        /// </summary>
        public string PROJECT_DEPARTMENT_NAME
        {
            get
            {
                return this.PROJECT_DEPARTMENT_NAME__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_DEPARTMENT_NAME__BACKING_FIELD = value;
            }
        }
        public string PROJECT_DEPARTMENT_ID
        {
            get
            {
                return this.PROJECT_DEPARTMENT_ID__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_DEPARTMENT_ID__BACKING_FIELD = value;
            }
        }
        /// <summary>
        /// PROJECT_ZRRY_ID and PROJECT_ZRRY_NAME form another pair with no link between their
        /// fields, so updating the id alone leaves the old name in place.
        /// </summary>
        public string PROJECT_ZRRY_ID
        {
            get
            {
                return this.PROJECT_ZRRY_ID__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_ZRRY_ID__BACKING_FIELD = value;
            }
        }
        public string PROJECT_ZRRY_NAME
        {
            get
            {
                return this.PROJECT_ZRRY_NAME__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_ZRRY_NAME__BACKING_FIELD = value;
            }
        }
        /// <summary>
        /// PROJECT_YDD_CODE and PROJECT_YDD_NAME are kept in step only by whoever assigns them,
        /// because neither setter touches the other field.
        /// </summary>
        public string PROJECT_YDD_CODE
        {
            get
            {
                return this.PROJECT_YDD_CODE__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_YDD_CODE__BACKING_FIELD = value;
            }
        }
        public string PROJECT_YDD_NAME
        {
            get
            {
                return this.PROJECT_YDD_NAME__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_YDD_NAME__BACKING_FIELD = value;
            }
        }
        /// <summary>
        /// PROJECT_SZBK_NAME is declared before its code, but declaration order has no effect on
        /// how either property behaves.
        /// </summary>
        public string PROJECT_SZBK_NAME
        {
            get
            {
                return this.PROJECT_SZBK_NAME__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_SZBK_NAME__BACKING_FIELD = value;
            }
        }
        public string PROJECT_SZBK_CODE
        {
            get
            {
                return this.PROJECT_SZBK_CODE__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_SZBK_CODE__BACKING_FIELD = value;
            }
        }
        public string PROJECT_GROUP_NAME
        {
            get
            {
                return this.PROJECT_GROUP_NAME__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_GROUP_NAME__BACKING_FIELD = value;
            }
        }
        /// <summary>
        /// PROJECT_REPORT_ID and PROJECT_REPORT_NAME are set separately, so a record can hold an id
        /// whose name is null.
        /// </summary>
        public string PROJECT_REPORT_ID
        {
            get
            {
                return this.PROJECT_REPORT_ID__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_REPORT_ID__BACKING_FIELD = value;
            }
        }
        public string PROJECT_REPORT_NAME
        {
            get
            {
                return this.PROJECT_REPORT_NAME__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_REPORT_NAME__BACKING_FIELD = value;
            }
        }
        /// <summary>
        /// PROJECT_FLAG accepts any string and does not restrict the value to a fixed set.
        /// </summary>
        public string PROJECT_FLAG
        {
            get
            {
                return this.PROJECT_FLAG__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_FLAG__BACKING_FIELD = value;
            }
        }
        /// <summary>
        /// BUILD_UNIT is a plain text pass-through with no lookup behind it.
        /// </summary>
        public string BUILD_UNIT
        {
            get
            {
                return this.BUILD_UNIT__BACKING_FIELD;
            }
            set
            {
                this.BUILD_UNIT__BACKING_FIELD = value;
            }
        }
        /// <summary>
        /// Because PROJECT_INVESTMENT is a string, "12.5" and "abc" are both accepted unchanged,
        /// and sums or comparisons need a parse that handles failure.
        /// </summary>
        public string PROJECT_INVESTMENT
        {
            get
            {
                return this.PROJECT_INVESTMENT__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_INVESTMENT__BACKING_FIELD = value;
            }
        }
        /// <summary>
        /// The time properties hold text, so ordinal comparison is by characters rather than by
        /// time: "9" sorts after "10" because '9' is greater than '1'.
        /// </summary>
        public string PROJECT_STARTTIME
        {
            get
            {
                return this.PROJECT_STARTTIME__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_STARTTIME__BACKING_FIELD = value;
            }
        }
        public string PROJECT_CLOSEWORKBEFOR_LTIME
        {
            get
            {
                return this.PROJECT_CLOSEWORKBEFOR_LTIME__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_CLOSEWORKBEFOR_LTIME__BACKING_FIELD = value;
            }
        }
        public string PROJECT_COMPTETIME
        {
            get
            {
                return this.PROJECT_COMPTETIME__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_COMPTETIME__BACKING_FIELD = value;
            }
        }
        public string PROJECT_CHECKING_NAME
        {
            get
            {
                return this.PROJECT_CHECKING_NAME__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_CHECKING_NAME__BACKING_FIELD = value;
            }
        }
        /// <summary>
        /// A null PROJECT_LATESTASSIST means no value is set; reading .Value in that state throws
        /// InvalidOperationException, while GetValueOrDefault() returns 0.
        /// </summary>
        public int? PROJECT_LATESTASSIST
        {
            get
            {
                return this.PROJECT_LATESTASSIST__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_LATESTASSIST__BACKING_FIELD = value;
            }
        }
        /// <summary>
        /// MAIN_INVEST_TYPE_CODE is stored as given, and nothing here checks it against a list of
        /// known codes.
        /// </summary>
        public string MAIN_INVEST_TYPE_CODE
        {
            get
            {
                return this.MAIN_INVEST_TYPE_CODE__BACKING_FIELD;
            }
            set
            {
                this.MAIN_INVEST_TYPE_CODE__BACKING_FIELD = value;
            }
        }
        /// <summary>
        /// REASON_AND_STEPS is free text with no length limit enforced by this property.
        /// </summary>
        public string REASON_AND_STEPS
        {
            get
            {
                return this.REASON_AND_STEPS__BACKING_FIELD;
            }
            set
            {
                this.REASON_AND_STEPS__BACKING_FIELD = value;
            }
        }
        /// <summary>
        /// PROJECT_STATE and PROJECT_STATE_NAME are another pair that only the caller keeps
        /// consistent.
        /// </summary>
        public string PROJECT_STATE
        {
            get
            {
                return this.PROJECT_STATE__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_STATE__BACKING_FIELD = value;
            }
        }
        public string PROJECT_STATE_NAME
        {
            get
            {
                return this.PROJECT_STATE_NAME__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_STATE_NAME__BACKING_FIELD = value;
            }
        }
        /// <summary>
        /// PROJECT_TYPE_NAME is independent of PROJECT_TYPE_CODE, so changing the code does not
        /// refresh this name.
        /// </summary>
        public string PROJECT_TYPE_NAME
        {
            get
            {
                return this.PROJECT_TYPE_NAME__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_TYPE_NAME__BACKING_FIELD = value;
            }
        }
        /// <summary>
        /// PROJECT_ZTGS is stored and returned unchanged.
        /// </summary>
        public string PROJECT_ZTGS
        {
            get
            {
                return this.PROJECT_ZTGS__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_ZTGS__BACKING_FIELD = value;
            }
        }
        /// <summary>
        /// PROJECT_LX is independent of PROJECT_TYPE_CODE and PROJECT_TYPE_NAME, and none of the
        /// three setters updates another.
        /// </summary>
        public string PROJECT_LX
        {
            get
            {
                return this.PROJECT_LX__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_LX__BACKING_FIELD = value;
            }
        }
        /// <summary>
        /// PROJECT_CODE enforces no uniqueness or format, so two instances can hold the same code.
        /// </summary>
        public string PROJECT_CODE
        {
            get
            {
                return this.PROJECT_CODE__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_CODE__BACKING_FIELD = value;
            }
        }
        /// <summary>
        /// PROJECT_JHXDYYTP_YD_CODE has its own field and shares nothing with
        /// PROJECT_JHXDYYDJ_YD_CODE below, despite the similar names.
        /// </summary>
        public string PROJECT_JHXDYYTP_YD_CODE
        {
            get
            {
                return this.PROJECT_JHXDYYTP_YD_CODE__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_JHXDYYTP_YD_CODE__BACKING_FIELD = value;
            }
        }
        /// <summary>
        /// PROJECT_JHXDYYDJ_YD_CODE is a direct pass-through like the rest, so assigning it leaves
        /// PROJECT_JHXDYYTP_YD_CODE as it was.
        /// </summary>
        public string PROJECT_JHXDYYDJ_YD_CODE
        {
            get
            {
                return this.PROJECT_JHXDYYDJ_YD_CODE__BACKING_FIELD;
            }
            set
            {
                this.PROJECT_JHXDYYDJ_YD_CODE__BACKING_FIELD = value;
            }
        }
    }
}
