/*
 * Holds one coded record: its company name, who added it and when, the approver and submission
 * date, a state and an amount. Every value is stored as assigned, with no checks or derived
 * values. The ids and display names of the adder and approver sit side by side, and nothing keeps
 * them in step. The amount and state are plain strings whose format is set entirely by the callers
 * that fill them.
 */
namespace BrateRex.Qx.OA.Model {
    using System;

    public class OfficeProductCodeData {
        private int sId;

        private string companyName;

        private string codeNumber;

        /// <summary>
        /// No constructor sets the DateTime fields, so an unset date reads as DateTime.MinValue
        /// rather than null or the current time.
        /// </summary>
        private DateTime setDate;

        private DateTime adddate;

        private string adduserId;

        /// <summary>
        /// State is free text, and no set of allowed values is enforced here.
        /// </summary>
        private string state;

        private string affirmUserId;

        /// <summary>
        /// The amount is stored as text and nothing here parses it, so "12.50" and "12,50" are both
        /// kept verbatim.
        /// </summary>
        private string sumMonery;

        /// <summary>
        /// AffirmuserName is set separately from AffirmUserId, and changing one does not update the
        /// other.
        /// </summary>
        private string affirmuserName;

        private string adduserName;

        private DateTime addffirmDate;

        public int SId {
            get {
                return this.sId;
            }
            set {
                this.sId = value;
            }
        }

        public string CompanyName {
            get {
                return this.companyName;
            }
            set {
                this.companyName = value;
            }
        }

        /// <summary>
        /// 物品加入编号
        /// </summary>
        public string CodeNumber {
            get {
                return this.codeNumber;
            }
            set {
                this.codeNumber = value;
            }
        }

        public DateTime SetDate {
            get {
                return this.setDate;
            }
            set {
                this.setDate = value;
            }
        }

        public DateTime Adddate {
            get {
                return this.adddate;
            }
            set {
                this.adddate = value;
            }
        }

        public string AdduserId {
            get {
                return this.adduserId;
            }
            set {
                this.adduserId = value;
            }
        }

        public string State {
            get {
                return this.state;
            }
            set {
                this.state = value;
            }
        }

        /// <summary>
        /// 审批人
        /// </summary>
        public string AffirmUserId {
            get {
                return this.affirmUserId;
            }
            set {
                this.affirmUserId = value;
            }
        }

        /// <summary>
        /// 金额
        /// </summary>
        public string SumMonery {
            get {
                return this.sumMonery;
            }
            set {
                this.sumMonery = value;
            }
        }

        /// <summary>
        /// 审批人的名字
        /// </summary>
        public string AffirmuserName {
            get {
                return this.affirmuserName;
            }
            set {
                this.affirmuserName = value;
            }
        }

        /// <summary>
        /// 操作人的名字
        /// </summary>
        public string AdduserName {
            get {
                return this.adduserName;
            }
            set {
                this.adduserName = value;
            }
        }

        /// <summary>
        /// 送审日期
        /// </summary>
        public DateTime AddffirmDate {
            get {
                return this.addffirmDate;
            }
            set {
                this.addffirmDate = value;
            }
        }
    }
}
