/*
 * Maps one row of the PRO_SUPPLIER_RECORD table to an object, using Telerik OpenAccess table and
 * column attributes that tie each property to a column. Each property only stores and returns its
 * private backing field, with no checks or conversions of its own. RECORD_ID, SU_CODE and
 * EVALUATE_ID are each marked as primary key, so a row is identified by all three together. No
 * call order is required, and an instance can be used as soon as it is constructed.
 */
using System;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
    /// <summary>
    /// Serializable makes binary serialization copy the private fields below rather than the
    /// properties, so renaming a field changes the serialized form.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("PRO_SUPPLIER_RECORD")]
    public class PRO_SUPPLIER_RECORD
    {
        /// <summary>
        /// The string fields start as null until set, and nothing here enforces the Length given in
        /// each column attribute.
        /// </summary>
        private string _suFinish;
        private string _suDo;
        private System.Nullable<int> _suTotal;
        private string _suLevel;
        private string _suAppId;
        private string _suNote;
        /// <summary>
        /// _recordId is a non-nullable int, so a new instance carries 0 as its part of the key
        /// until RECORD_ID is assigned.
        /// </summary>
        private int _recordId;
        private string _id;
        private string _suCode;
        private string _evaluateId;
        private string _projectId;
        private string _poNo;
        private string _completeId;
        private string _suQul;
        private string _suServer;
        private string _suTel;
        private string _suExJob;

        /// <summary>
        /// The empty public constructor leaves every field at its default, so an instance can be
        /// created first and have its properties filled in afterwards.
        /// </summary>
        public PRO_SUPPLIER_RECORD()
        {
        }

        [Telerik.OpenAccess.ColumnAttribute("SU_FINISH", IsNullable = true, Length = 150)]
        public string SU_FINISH
        {
            get
            {
                return this._suFinish;
            }
            set
            {
                this._suFinish = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("SU_DO", IsNullable = true, Length = 150)]
        public string SU_DO
        {
            get
            {
                return this._suDo;
            }
            set
            {
                this._suDo = value;
            }
        }

        /// <summary>
        /// SU_TOTAL is a nullable int, so an unset total stays null rather than becoming 0; the
        /// Length of 38 is only column metadata, and the property can still hold only Int32 values.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_TOTAL", IsNullable = true, Length = 38)]
        public System.Nullable<int> SU_TOTAL
        {
            get
            {
                return this._suTotal;
            }
            set
            {
                this._suTotal = value;
            }
        }

        /// <summary>
        /// SU_LEVEL has the shortest declared length of the string columns, 10.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_LEVEL", IsNullable = true, Length = 10)]
        public string SU_LEVEL
        {
            get
            {
                return this._suLevel;
            }
            set
            {
                this._suLevel = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("SU_APPID", IsNullable = true, Length = 50)]
        public string SU_APPID
        {
            get
            {
                return this._suAppId;
            }
            set
            {
                this._suAppId = value;
            }
        }

        /// <summary>
        /// SU_NOTE has the longest declared length, 500, while most other optional string columns
        /// use 150.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_NOTE", IsNullable = true, Length = 500)]
        public string SU_NOTE
        {
            get
            {
                return this._suNote;
            }
            set
            {
                this._suNote = value;
            }
        }

        /// <summary>
        /// RECORD_ID is the only non-string part of the three-column key.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RECORD_ID", IsNullable = false, Length = 22, IsPrimaryKey = true)]
        public int RECORD_ID
        {
            get
            {
                return this._recordId;
            }
            set
            {
                this._recordId = value;
            }
        }

        /// <summary>
        /// ID is a nullable column outside the primary key, so it does not by itself identify a
        /// row.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID", IsNullable = true, Length = 150)]
        public string ID
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// SU_CODE is declared non-nullable, yet nothing in this class stops a null being assigned;
        /// the attribute only describes the column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_CODE", IsNullable = false, Length = 150, IsPrimaryKey = true)]
        public string SU_CODE
        {
            get
            {
                return this._suCode;
            }
            set
            {
                this._suCode = value;
            }
        }

        /// <summary>
        /// EVALUATE_ID is the third key column and carries the same non-nullable declaration and
        /// 150 length as SU_CODE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EVALUATE_ID", IsNullable = false, Length = 150, IsPrimaryKey = true)]
        public string EVALUATE_ID
        {
            get
            {
                return this._evaluateId;
            }
            set
            {
                this._evaluateId = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable = true, Length = 150)]
        public string PROJECT_ID
        {
            get
            {
                return this._projectId;
            }
            set
            {
                this._projectId = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable = true, Length = 150)]
        public string PO_NO
        {
            get
            {
                return this._poNo;
            }
            set
            {
                this._poNo = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("COMPLETE_ID", IsNullable = true, Length = 150)]
        public string COMPLETE_ID
        {
            get
            {
                return this._completeId;
            }
            set
            {
                this._completeId = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("SU_QUL", IsNullable = true, Length = 150)]
        public string SU_QUL
        {
            get
            {
                return this._suQul;
            }
            set
            {
                this._suQul = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("SU_SERVER", IsNullable = true, Length = 150)]
        public string SU_SERVER
        {
            get
            {
                return this._suServer;
            }
            set
            {
                this._suServer = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("SU_TEL", IsNullable = true, Length = 150)]
        public string SU_TEL
        {
            get
            {
                return this._suTel;
            }
            set
            {
                this._suTel = value;
            }
        }

        /// <summary>
        /// SU_EXJOB follows the same pattern as the other optional columns: nullable, length 150,
        /// plain get and set.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_EXJOB", IsNullable = true, Length = 150)]
        public string SU_EXJOB
        {
            get
            {
                return this._suExJob;
            }
            set
            {
                this._suExJob = value;
            }
        }
    }
}
