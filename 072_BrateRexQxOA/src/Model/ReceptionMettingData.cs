/*
 * Holds one meeting record tied to a run code: title, room, begin and end time, type, and the
 * fruit, tea and microphone options. Every value except the int Id is a string, and nothing here
 * parses or checks any of them.
 */
namespace BrateRex.Qx.OA.Model {
    public class ReceptionMettingData {
        private string title;

        private int id;

        private string runcode;

        private string mettingRoom;

        /// <summary>
        /// Begintime and Endtime are strings, so no format, parsing or ordering between them is
        /// enforced here.
        /// </summary>
        private string begintime;

        private string endTime;

        /// <summary>
        /// MettingType is free text, not an enum.
        /// </summary>
        private string mettingType;

        /// <summary>
        /// IsFruit, IsTea and IsMicroPhone are strings rather than bools, so the accepted values
        /// are whatever callers store.
        /// </summary>
        private string isFruit;

        private string isTea;

        private string ismicroPhone;

        public string Title {
            get {
                return this.title;
            }
            set {
                this.title = value;
            }
        }

        /// <summary>
        /// Id defaults to 0 until assigned, and nothing here generates it.
        /// </summary>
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

        public string MettingRoom {
            get {
                return this.mettingRoom;
            }
            set {
                this.mettingRoom = value;
            }
        }

        public string Begintime {
            get {
                return this.begintime;
            }
            set {
                this.begintime = value;
            }
        }

        public string Endtime {
            get {
                return this.endTime;
            }
            set {
                this.endTime = value;
            }
        }

        public string MettingType {
            get {
                return this.mettingType;
            }
            set {
                this.mettingType = value;
            }
        }

        public string IsFruit {
            get {
                return this.isFruit;
            }
            set {
                this.isFruit = value;
            }
        }

        public string IsTea {
            get {
                return this.isTea;
            }
            set {
                this.isTea = value;
            }
        }

        public string IsMicroPhone {
            get {
                return this.ismicroPhone;
            }
            set {
                this.ismicroPhone = value;
            }
        }
    }
}
