/*
 * Describes one department: id, name, number, a code string, a parent id and optional function,
 * fax, phone, two leaders and a manager. The optional values live in object fields so that null
 * marks them absent. Each has an IsNull property that reports null and, when set to true, clears
 * the field, while false has no effect. The parent is held only as an int, so any relation between
 * departments depends on callers matching ParentDept to DeptId.
 */
namespace BrateRex.Qx.OA.Model
{
    public class DepartmentData
    {
        protected object _deptFunc;
        protected int _deptId;

        protected string _de_code;//部门编号

        protected string _deptName;
        protected int _deptNo;
        protected object _faxNo;
        protected object _leader1;
        protected object _leader2;
        protected object _manager;
        protected int _parentDept;
        protected object _telNo;

        /// <summary>
        /// DeptId -1 marks an unsaved department, and DeptNo starts at 10. DE_CODE is not set here,
        /// so it stays null, unlike DeptName, which starts empty. ParentDept starts at 0.
        /// </summary>
        public DepartmentData()
        {
            this._deptName = string.Empty;
            this._deptNo = 10;
            this._deptId = -1;
        }

        public string DeptFunc
        {
            get
            {
                return ((string)this._deptFunc);
            }
            set
            {
                this._deptFunc = value;
            }
        }

        public bool DeptFuncIsNull
        {
            get
            {
                return (this._deptFunc == null);
            }
            set
            {
                if (value)
                {
                    this._deptFunc = null;
                }
            }
        }

        public int DeptId
        {
            get
            {
                return this._deptId;
            }
            set
            {
                this._deptId = value;
            }
        }

        /// <summary>
        /// Unlike the other nullable strings here, DE_CODE has no IsNull partner; callers test the
        /// returned value for null directly.
        /// </summary>
        public string DE_CODE
        {
            get
            {
                return this._de_code;
            }
            set
            {
                this._de_code = value;
            }
        }

        public string DeptName
        {
            get
            {
                return this._deptName;
            }
            set
            {
                this._deptName = value;
            }
        }

        public int DeptNo
        {
            get
            {
                return this._deptNo;
            }
            set
            {
                this._deptNo = value;
            }
        }

        public string FaxNo
        {
            get
            {
                return ((string)this._faxNo);
            }
            set
            {
                this._faxNo = value;
            }
        }

        public bool FaxNoIsNull
        {
            get
            {
                return (this._faxNo == null);
            }
            set
            {
                if (value)
                {
                    this._faxNo = null;
                }
            }
        }

        public string Leader1
        {
            // Returns null while Leader1IsNull is true. The cast from object yields null rather
            // than throwing, because only strings are assigned through the setter.
            get
            {
                return ((string)this._leader1);
            }
            set
            {
                this._leader1 = value;
            }
        }

        public bool Leader1IsNull
        {
            get
            {
                return (this._leader1 == null);
            }
            set
            {
                if (value)
                {
                    this._leader1 = null;
                }
            }
        }

        public string Leader2
        {
            get
            {
                return ((string)this._leader2);
            }
            set
            {
                this._leader2 = value;
            }
        }

        public bool Leader2IsNull
        {
            get
            {
                return (this._leader2 == null);
            }
            set
            {
                if (value)
                {
                    this._leader2 = null;
                }
            }
        }

        public string Manager
        {
            get
            {
                return ((string)this._manager);
            }
            set
            {
                this._manager = value;
            }
        }

        public bool ManagerIsNull
        {
            get
            {
                return (this._manager == null);
            }
            set
            {
                if (value)
                {
                    this._manager = null;
                }
            }
        }

        /// <summary>
        /// No check is made that this differs from DeptId or refers to an existing department; it
        /// defaults to 0.
        /// </summary>
        public int ParentDept
        {
            get
            {
                return this._parentDept;
            }
            set
            {
                this._parentDept = value;
            }
        }

        public string TelNo
        {
            get
            {
                // TelNo and FaxNo are free-form strings with no format check.
                return ((string)this._telNo);
            }
            set
            {
                this._telNo = value;
            }
        }

        public bool TelNoIsNull
        {
            get
            {
                return (this._telNo == null);
            }
            // Setting false leaves the number in place; only true clears it.
            set
            {
                if (value)
                {
                    this._telNo = null;
                }
            }
        }
    }
}
