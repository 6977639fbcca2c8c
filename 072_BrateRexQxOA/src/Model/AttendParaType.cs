/*
 * Groups attendance settings: an attend manager and a no-duty user as strings, plus four integer
 * intervals named before and after for points 1 and 2. Defaults are set in the constructor, and
 * later values are stored without checks.
 */
namespace BrateRex.Qx.OA.Model
{
    public class AttendParaType
    {
        private string _attendManager;
        private int _dutyIntervalAfter2;
        private int _dutyIntervalBefore1;
        private int _dutyIntervalBefore2;
        private int _dutyIntervalAfter1;
        private string _noDutyUser;

        /// <summary>
        /// Defaults are Before1 30, After1 10, Before2 10 and After2 60. Both strings start empty
        /// rather than null, so they read as non-null until a caller assigns null.
        /// </summary>
        public AttendParaType()
        {
            this._attendManager = string.Empty;
            this._noDutyUser = string.Empty;
            this._dutyIntervalBefore1 = 30;
            this._dutyIntervalAfter1 = 10;
            this._dutyIntervalBefore2 = 10;
            this._dutyIntervalAfter2 = 60;
        }

        public string AttendManager
        {
            get
            {
                return this._attendManager;
            }
            set
            {
                this._attendManager = value;
            }
        }

        /// <summary>
        /// No range check is made, so zero or negative intervals are stored as given.
        /// </summary>
        public int DutyIntervalAfter1
        {
            get
            {
                return this._dutyIntervalAfter1;
            }
            set
            {
                this._dutyIntervalAfter1 = value;
            }
        }

        public int DutyIntervalAfter2
        {
            get
            {
                return this._dutyIntervalAfter2;
            }
            set
            {
                this._dutyIntervalAfter2 = value;
            }
        }

        /// <summary>
        /// The four interval fields are declared in a different order from their properties; each
        /// field pairs with its property by name only.
        /// </summary>
        public int DutyIntervalBefore1
        {
            get
            {
                return this._dutyIntervalBefore1;
            }
            set
            {
                this._dutyIntervalBefore1 = value;
            }
        }

        public int DutyIntervalBefore2
        {
            get
            {
                return this._dutyIntervalBefore2;
            }
            set
            {
                this._dutyIntervalBefore2 = value;
            }
        }

        public string NoDutyUser
        {
            get
            {
                return this._noDutyUser;
            }
            set
            {
                this._noDutyUser = value;
            }
        }
    }
}
