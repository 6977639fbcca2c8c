/*
 * Describes one workflow module: an id, a name, a number, a company id and an optional memo. The
 * memo is kept in an object field with ModuleMemoIsNull, so a missing memo differs from an empty
 * one. The other members are direct pass-throughs without checks.
 */
namespace BrateRex.Qx.OA.Model
{
    public class FlowModuleData
    {
        protected int _ModuleId;
        protected object _ModuleMemo;
        protected string _ModuleName;
        protected int _ModuleNo;
        protected string _CompanyID;

        public int ModuleId
        {
            get
            {
                return _ModuleId;
            }
            set
            {
                _ModuleId = value;
            }
        }
        public string ModuleMemo
        {
            get
            {
                return (string) _ModuleMemo;
            }
            set
            {
                _ModuleMemo = value;
            }
        }
        /// <summary>
        /// True while the memo is null. Writing true clears the memo, and writing false changes
        /// nothing.
        /// </summary>
        public bool ModuleMemoIsNull
        {
            get
            {
                return _ModuleMemo == null;
            }
            set
            {
                if (value)
                {
                    _ModuleMemo = null;
                }
            }
        }
        public string ModuleName
        {
            get
            {
                return _ModuleName;
            }
            set
            {
                _ModuleName = value;
            }
        }

        public string CompanyID
        {
            get
            {
                return _CompanyID;
            }
            set
            {
                _CompanyID = value;
            }
        }

        public int ModuleNo
        {
            get
            {
                return _ModuleNo;
            }
            set
            {
                _ModuleNo = value;
            }
        }

        /// <summary>
        /// Only the name (empty) and the id (-1) are set. CompanyID stays null, ModuleNo stays 0
        /// and the memo stays null, so ModuleMemoIsNull starts out true.
        /// </summary>
        public FlowModuleData()
        {
            _ModuleName = string.Empty;
            _ModuleId = -1;
        }
    }
}
