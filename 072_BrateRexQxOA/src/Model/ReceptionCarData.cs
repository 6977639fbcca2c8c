/*
 * Holds one car record tied to a run code: title, address, phone, demands, state, join date and
 * car details. Every value except the int Id is a string, including the dates and times. Nothing
 * here parses, checks or derives any of them.
 */
namespace BrateRex.Qx.OA.Model {
    public class ReceptionCarData {
        private int id;

        private string runcode;

        /// <summary>
        /// title is public as well as exposed through Title. Both reach the same storage, so a
        /// write through either is seen by the other.
        /// </summary>
        public string title;

        private string address;

        private string phone;

        private string cardemand;

        private string otherdemand;

        /// <summary>
        /// State is free text, and no allowed set is enforced here.
        /// </summary>
        private string state;

        /// <summary>
        /// joindate is likewise public and backs JoinDate. It is a string, so no date format is
        /// enforced.
        /// </summary>
        public string joindate;

        private string carnumber;

        /// <summary>
        /// Carendtime is kept as text, and no parsing or comparison with JoinDate happens here.
        /// </summary>
        private string carendtime;

        private string carroad;

        private string carusertype;

        /// <summary>
        /// Id defaults to 0 when not assigned, and nothing here generates it.
        /// </summary>
        public int Id {
            get {
                return this.id;
            }
            set {
                this.id = value;
            }
        }

        /// <summary>
        /// Runcode is a plain string. This class does not check that any related record with the
        /// same code exists.
        /// </summary>
        public string Runcode {
            get {
                return this.runcode;
            }
            set {
                this.runcode = value;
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

        public string Address {
            get {
                return this.address;
            }
            set {
                this.address = value;
            }
        }

        public string Phone {
            get {
                return this.phone;
            }
            set {
                this.phone = value;
            }
        }

        public string Cardemand {
            get {
                return this.cardemand;
            }
            set {
                this.cardemand = value;
            }
        }

        public string Otherdemand {
            get {
                return this.otherdemand;
            }
            set {
                this.otherdemand = value;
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

        public string JoinDate {
            get {
                return this.joindate;
            }
            set {
                this.joindate = value;
            }
        }

        public string Carnumber {
            get {
                return this.carnumber;
            }
            set {
                this.carnumber = value;
            }
        }

        public string Carendtime {
            get {
                return this.carendtime;
            }
            set {
                this.carendtime = value;
            }
        }

        public string Carroad {
            get {
                return this.carroad;
            }
            set {
                this.carroad = value;
            }
        }

        public string Carusertype {
            get {
                return this.carusertype;
            }
            set {
                this.carusertype = value;
            }
        }
    }
}
