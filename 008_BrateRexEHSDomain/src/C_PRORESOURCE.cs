/*
 * Maps rows of the C_PRORESOURCE table to a serializable partial class through Telerik OpenAccess
 * attributes. Each non-virtual auto-property is bound to the column of the same name, with its
 * length and nullability declared on the attribute, and PS_NO is the primary key. The constructor
 * sets the two nullable boolean columns to false, so a new object holds false rather than null
 * there until a caller changes them. A separate LK_AP_US object sits in a private field behind a
 * property. Both are marked transient, so OpenAccess does not persist them and that object exists
 * only in memory beside the row data.
 */
using System;

namespace BrateRex.EHS.Domain
{
    #region C_PRORESOURCE
    [System.Serializable]
    [Telerik.OpenAccess.TableAttribute("C_PRORESOURCE")]
    public partial class C_PRORESOURCE
    {
        /// <summary>
        /// The initializer runs for every instance built through the constructor, so the LK_AP_US
        /// property returns an object rather than null unless a caller assigns null. Being
        /// transient, the field's contents are not stored with the row.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute]
        private BrateRex.EHS.Domain.LK_AP_US _LK_AP_US = new BrateRex.EHS.Domain.LK_AP_US();

        #region constractors
        /// <summary>
        /// Only PS_IFSUPP and DELETEFLAG get defaults here. Every other property, including the key
        /// PS_NO, starts as null.
        /// </summary>
        public C_PRORESOURCE()
        {
            this.PS_IFSUPP = (bool)false;
            this.DELETEFLAG = (bool)false;
        }
        #endregion

        #region properties non virtual
            #region DELETEDATE
            /// <summary>
            /// Date-time columns such as this one carry no Length on their attribute. Every string
            /// and bool column declares one.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
            public System.Nullable<System.DateTime> DELETEDATE { get; set; }
            #endregion
            #region DELETEFLAG
            /// <summary>
            /// Length = 1 gives the width of this bool column. The property can still hold null,
            /// for example after a caller sets it so, even though the constructor starts it at
            /// false.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", Length = 1, IsNullable = true)]
            public System.Nullable<bool> DELETEFLAG { get; set; }
            #endregion
            #region DELETEID
            [Telerik.OpenAccess.ColumnAttribute("DELETEID", Length = 20, IsNullable = true)]
            public string DELETEID { get; set; }
            #endregion
            #region PS_APNO
            [Telerik.OpenAccess.ColumnAttribute("PS_APNO", Length = 20, IsNullable = true)]
            public string PS_APNO { get; set; }
            #endregion
            #region PS_BEGINTIME
            [Telerik.OpenAccess.ColumnAttribute("PS_BEGINTIME", IsNullable = true)]
            public System.Nullable<System.DateTime> PS_BEGINTIME { get; set; }
            #endregion
            #region PS_CATEGORY
            [Telerik.OpenAccess.ColumnAttribute("PS_CATEGORY", Length = 20, IsNullable = true)]
            public string PS_CATEGORY { get; set; }
            #endregion
            #region PS_CERNAME
            [Telerik.OpenAccess.ColumnAttribute("PS_CERNAME", Length = 100, IsNullable = true)]
            public string PS_CERNAME { get; set; }
            #endregion
            #region PS_CERNO
            [Telerik.OpenAccess.ColumnAttribute("PS_CERNO", Length = 20, IsNullable = true)]
            public string PS_CERNO { get; set; }
            #endregion
            #region PS_CLASS
            [Telerik.OpenAccess.ColumnAttribute("PS_CLASS", Length = 20, IsNullable = true)]
            public string PS_CLASS { get; set; }
            #endregion
            #region PS_CODE
            [Telerik.OpenAccess.ColumnAttribute("PS_CODE", Length = 20, IsNullable = true)]
            public string PS_CODE { get; set; }
            #endregion
            #region PS_COMPANY
            [Telerik.OpenAccess.ColumnAttribute("PS_COMPANY", Length = 20, IsNullable = true)]
            public string PS_COMPANY { get; set; }
            #endregion
            #region PS_DATE
            [Telerik.OpenAccess.ColumnAttribute("PS_DATE", IsNullable = true)]
            public System.Nullable<System.DateTime> PS_DATE { get; set; }
            #endregion
            #region PS_ENDTIME
            [Telerik.OpenAccess.ColumnAttribute("PS_ENDTIME", IsNullable = true)]
            public System.Nullable<System.DateTime> PS_ENDTIME { get; set; }
            #endregion
            #region PS_IFSUPP
            [Telerik.OpenAccess.ColumnAttribute("PS_IFSUPP", Length = 1, IsNullable = true)]
            public System.Nullable<bool> PS_IFSUPP { get; set; }
            #endregion
            #region PS_NO
            /// <summary>
            /// Primary key. It is the only column declared without IsNullable = true and is limited
            /// to 20 characters, so it needs a value before the object is stored.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("PS_NO", IsPrimaryKey = true, Length = 20)]
            public string PS_NO { get; set; }
            #endregion
            #region PS_ORGANIZA
            [Telerik.OpenAccess.ColumnAttribute("PS_ORGANIZA", Length = 100, IsNullable = true)]
            public string PS_ORGANIZA { get; set; }
            #endregion
            #region PS_PARENT
            [Telerik.OpenAccess.ColumnAttribute("PS_PARENT", Length = 20, IsNullable = true)]
            public string PS_PARENT { get; set; }
            #endregion
            #region PS_PROJECT
            [Telerik.OpenAccess.ColumnAttribute("PS_PROJECT", Length = 20, IsNullable = true)]
            public string PS_PROJECT { get; set; }
            #endregion
            #region PS_REMARK
            /// <summary>
            /// At 500 characters this is the widest column of the class. The others are limited to
            /// 20 or 100 characters.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("PS_REMARK", Length = 500, IsNullable = true)]
            public string PS_REMARK { get; set; }
            #endregion
            #region PS_TYPE
            [Telerik.OpenAccess.ColumnAttribute("PS_TYPE", Length = 20, IsNullable = true)]
            public string PS_TYPE { get; set; }
            #endregion
            #region SY_IB
            [Telerik.OpenAccess.ColumnAttribute("SY_IB", Length = 20, IsNullable = true)]
            public string SY_IB { get; set; }
            #endregion
            #region SY_IS
            [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
            public System.Nullable<System.DateTime> SY_IS { get; set; }
            #endregion
            #region SY_UB
            [Telerik.OpenAccess.ColumnAttribute("SY_UB", Length = 20, IsNullable = true)]
            public string SY_UB { get; set; }
            #endregion
            #region SY_US
            [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
            public System.Nullable<System.DateTime> SY_US { get; set; }
            #endregion
        #endregion

        #region properties transient
            #region LK_AP_US
            /// <summary>
            /// This property is transient like its backing field, so assigning it changes only the
            /// in-memory object and nothing is written to C_PRORESOURCE. The setter stores the
            /// reference exactly as given, null included, and the getter then returns that same
            /// reference.
            /// </summary>
            [Telerik.OpenAccess.TransientAttribute()]
            public BrateRex.EHS.Domain.LK_AP_US LK_AP_US
            {
                get { return _LK_AP_US; }
                set { _LK_AP_US = value; }
            }
            #endregion
        #endregion
    }
    #endregion


}
