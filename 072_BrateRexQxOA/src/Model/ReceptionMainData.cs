/*
 * Holds one main reception record keyed by an int Id and a run code. It carries department,
 * responsible person, dates, title, participants, remark, work, leadership, fees, matter and
 * solution. Only Id and the two DateTime fields are typed, and every other value, fees included,
 * is a string. No value is checked or computed here, so the total fee is whatever the caller
 * stores.
 */
namespace BrateRex.Qx.OA.Model {
    using System;

    public class ReceptionMainData {
        private int id;

        /// <summary>
        /// Runcode uses the same name as on the car and meeting records in this namespace. This
        /// class stores it without checking any link.
        /// </summary>
        private string runcode;

        /// <summary>
        /// Deparment and Joindeparment are separate strings, and nothing here relates one to the
        /// other.
        /// </summary>
        private string deparment;

        private string responsible;

        /// <summary>
        /// No constructor sets the dates, so an unset Adddate or Userdate reads as
        /// DateTime.MinValue rather than null or the current time.
        /// </summary>
        private DateTime adddate;

        private string title;

        private DateTime userdate;

        private string joindeparment;

        private string runit;

        /// <summary>
        /// Joinnumber is text, so any numeric use needs parsing by the caller.
        /// </summary>
        private string joinnumber;

        /// <summary>
        /// Remark, Matter and Solution are free text with no length or content check here.
        /// </summary>
        private string remark;

        private string work;

        private string leadership;

        /// <summary>
        /// The fee values are strings and nothing here parses them, so "100" and "100.00" are
        /// stored as different text.
        /// </summary>
        private string houseusefee;

        private string drinerusefee;

        private string otherusefee;

        /// <summary>
        /// Sumfee is not derived from Houseusefee, Drinerusefee and Otherusefee. If the caller
        /// stores 100, 50 and 20, Sumfee still holds only what was assigned, which may or may not
        /// be 170.
        /// </summary>
        private string sumfee;

        private string matter;

        private string solution;

        public int Id {
            get {
                return this.id;
            }
            set {
                this.id = value;
            }
        }

        public string Runcode {
            get {
                return this.runcode;
            }
            set {
                this.runcode = value;
            }
        }

        public string Deparment {
            get {
                return this.deparment;
            }
            set {
                this.deparment = value;
            }
        }

        public string Responsible {
            get {
                return this.responsible;
            }
            set {
                this.responsible = value;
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

        public string Title {
            get {
                return this.title;
            }
            set {
                this.title = value;
            }
        }

        public DateTime Userdate {
            get {
                return this.userdate;
            }
            set {
                this.userdate = value;
            }
        }

        public string Joindeparment {
            get {
                return this.joindeparment;
            }
            set {
                this.joindeparment = value;
            }
        }

        public string Runit {
            get {
                return this.runit;
            }
            set {
                this.runit = value;
            }
        }

        public string Joinnumber {
            get {
                return this.joinnumber;
            }
            set {
                this.joinnumber = value;
            }
        }

        public string Remark {
            get {
                return this.remark;
            }
            set {
                this.remark = value;
            }
        }

        public string Work {
            get {
                return this.work;
            }
            set {
                this.work = value;
            }
        }

        public string Leadership {
            get {
                return this.leadership;
            }
            set {
                this.leadership = value;
            }
        }

        public string Houseusefee {
            get {
                return this.houseusefee;
            }
            set {
                this.houseusefee = value;
            }
        }

        public string Drinerusefee {
            get {
                return this.drinerusefee;
            }
            set {
                this.drinerusefee = value;
            }
        }

        public string Otherusefee {
            get {
                return this.otherusefee;
            }
            set {
                this.otherusefee = value;
            }
        }

        public string Sumfee {
            get {
                return this.sumfee;
            }
            set {
                this.sumfee = value;
            }
        }

        public string Matter {
            get {
                return this.matter;
            }
            set {
                this.matter = value;
            }
        }

        public string Solution {
            get {
                return this.solution;
            }
            set {
                this.solution = value;
            }
        }
    }
}
