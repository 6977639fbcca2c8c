/*
 * Holds one report as a mutable record: title, type, report and add times, user id, managers,
 * attachment and four note values. The optional text values live in object fields, each with a
 * string property and an IsNull property that reports or forces the null state. The constructor
 * marks a new report unsaved with id -1, an empty title and user id, type 1, and the local time
 * for both timestamps.
 */
using System;

namespace BrateRex.Qx.OA.Model {
    public class ReportData {
        protected DateTime _addTime;
        protected object _attachmentId;
        /// <summary>
        /// These object fields hold a string or null. The getters cast back, and a never-set or
        /// cleared value reads as null.
        /// </summary>
        protected object _managers;
        protected object _note1;
        protected object _note2;
        protected object _note3;
        protected object _note4;
        protected int _reportId;
        protected DateTime _reportTime;
        protected string _title;
        /// <summary>
        /// _type starts at 1 from the constructor, so a new report has a type even if none is
        /// assigned.
        /// </summary>
        protected int _type;
        protected string _userId;

        public ReportData() {
            _title = string.Empty;
            _type = 1;
            // ReportTime and AddTime each read DateTime.Now separately, so on a new report they
            // may differ by a few ticks.
            _reportTime = DateTime.Now;
            _userId = string.Empty;
            _addTime = DateTime.Now;
            _reportId = -1;
        }

        public DateTime AddTime {
            get {
                return _addTime;
            }
            set {
                _addTime = value;
            }
        }

        public string AttachmentId {
            get {
                return (string)_attachmentId;
            }
            set {
                _attachmentId = value;
            }
        }

        public bool AttachmentIdIsNull {
            get {
                return _attachmentId == null;
            }
            set {
                if (value) _attachmentId = null;
            }
        }

        public string Managers {
            get {
                return (string)_managers;
            }
            set {
                _managers = value;
            }
        }

        public bool ManagersIsNull {
            get {
                return _managers == null;
            }
            set {
                if (value) _managers = null;
            }
        }

        public string Note1 {
            get {
                return (string)_note1;
            }
            set {
                _note1 = value;
            }
        }

        /// <summary>
        /// Setting Note1IsNull to true clears Note1. Setting false leaves the stored note
        /// unchanged.
        /// </summary>
        public bool Note1IsNull {
            get {
                return _note1 == null;
            }
            set {
                if (value) _note1 = null;
            }
        }

        public string Note2 {
            get {
                return (string)_note2;
            }
            set {
                _note2 = value;
            }
        }

        public bool Note2IsNull {
            get {
                return _note2 == null;
            }
            set {
                if (value) _note2 = null;
            }
        }

        public string Note3 {
            get {
                return (string)_note3;
            }
            set {
                _note3 = value;
            }
        }

        public bool Note3IsNull {
            get {
                return _note3 == null;
            }
            set {
                if (value) _note3 = null;
            }
        }

        public string Note4 {
            get {
                return (string)_note4;
            }
            set {
                _note4 = value;
            }
        }

        public bool Note4IsNull {
            get {
                return _note4 == null;
            }
            set {
                if (value) _note4 = null;
            }
        }

        /// <summary>
        /// ReportId stays -1 until a caller assigns the stored id.
        /// </summary>
        public int ReportId {
            get {
                return _reportId;
            }
            set {
                _reportId = value;
            }
        }

        /// <summary>
        /// ReportTime is a plain DateTime, so it can be set to any moment independently of AddTime.
        /// </summary>
        public DateTime ReportTime {
            get {
                return _reportTime;
            }
            set {
                _reportTime = value;
            }
        }

        public string Title {
            get {
                return _title;
            }
            set {
                _title = value;
            }
        }

        /// <summary>
        /// 1=日報, 2=周報, 3=月報
        /// </summary>
        public int Type {
            // Type is not checked, so 4 or 0 is stored as readily as 1, 2 or 3.
            get {
                return _type;
            }
            set {
                _type = value;
            }
        }

        public string UserId {
            get {
                return _userId;
            }
            set {
                _userId = value;
            }
        }
    }

}
