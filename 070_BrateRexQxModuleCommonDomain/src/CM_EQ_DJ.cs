/*
 * Maps one row of the CM_EQ_DJ table to an object for the Telerik OpenAccess mapper, with each
 * column exposed as a public property over a private backing field. The ColumnAttribute on each
 * property gives the column name, declared length, nullability and whether the column belongs to
 * the primary key. Three properties, EQ_DJ_TY, EQ_DJ_NO and EQ_DJ_ID, are marked as key columns,
 * so a row is identified by all three together. No property checks or converts anything, so values
 * reach the mapper exactly as set, and the properties can be set in any order.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Serializable lets instances be copied through .NET serialization as well as persisted, and
    /// the table name given here is the one the mapper reads and writes.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("CM_EQ_DJ")]
    public class CM_EQ_DJ
    {        
        /// <summary>
        /// 器具单位
        /// </summary>
       #region property EQ_DJ_TY
        
        string __PROP__EQ_DJ_TY;
        
        /// <summary>
        /// First of three key columns, so changing IsPrimaryKey on any of them changes which rows
        /// count as the same entity. For example, two objects with equal EQ_DJ_TY and EQ_DJ_NO but
        /// EQ_DJ_ID 1 and 2 have different keys.
        /// </summary>
        [ColumnAttribute("EQ_DJ_TY", IsPrimaryKey = true, Length = 40)]
        public string EQ_DJ_TY
        {
            get
            {
                // The getter returns the stored field directly, so it gives null until a value has
                // been set.
                return this.__PROP__EQ_DJ_TY;
            }
            set
            {
            // The setter stores the value as given, with no trimming, null check or test against
            // the declared Length of 40 in this class.
            this.__PROP__EQ_DJ_TY = value;
            }
        }
        #endregion
    
        /// <summary>
        /// 器具单位编码
        /// </summary>
       #region property EQ_DJ_NO
        
        string __PROP__EQ_DJ_NO;
        
        [ColumnAttribute("EQ_DJ_NO", IsPrimaryKey = true, Length = 40)]
        public string EQ_DJ_NO
        {
            get
            {
                return this.__PROP__EQ_DJ_NO;
            }
            set
            {
            this.__PROP__EQ_DJ_NO = value;
            }
        }
        #endregion
    
        /// <summary>
        /// 器具单位编号
        /// </summary>
       #region property EQ_DJ_BJ
        
        string __PROP__EQ_DJ_BJ;
        
        /// <summary>
        /// Not a key column and nullable, so null is a valid stored value here; its declared length
        /// of 200 is wider than the 40 used by the key columns.
        /// </summary>
        [ColumnAttribute("EQ_DJ_BJ", IsNullable = true, Length = 200)]
        public string EQ_DJ_BJ
        {
            get
            {
                return this.__PROP__EQ_DJ_BJ;
            }
            set
            {
            this.__PROP__EQ_DJ_BJ = value;
            }
        }
        #endregion
    
        /// <summary>
        /// 器具单位名称
        /// </summary>
       #region property EQ_DJ_XM
        
        string __PROP__EQ_DJ_XM;
        
        [ColumnAttribute("EQ_DJ_XM", IsNullable = true, Length = 300)]
        public string EQ_DJ_XM
        {
            get
            {
                return this.__PROP__EQ_DJ_XM;
            }
            set
            {
            this.__PROP__EQ_DJ_XM = value;
            }
        }
        #endregion
    
        /// <summary>
        /// 器具单位助记码
        /// </summary>
       #region property EQ_DJ_ZQ
        
        string __PROP__EQ_DJ_ZQ;
        
        [ColumnAttribute("EQ_DJ_ZQ", IsNullable = true, Length = 40)]
        public string EQ_DJ_ZQ
        {
            get
            {
                return this.__PROP__EQ_DJ_ZQ;
            }
            set
            {
            this.__PROP__EQ_DJ_ZQ = value;
            }
        }
        #endregion
    
        /// <summary>
        /// 仪器单位包装值
        /// </summary>
       #region property EQ_DJ_BZZ
        
        string __PROP__EQ_DJ_BZZ;
        
        [ColumnAttribute("EQ_DJ_BZZ", IsNullable = true, Length = 300)]
        public string EQ_DJ_BZZ
        {
            get
            {
                return this.__PROP__EQ_DJ_BZZ;
            }
            set
            {
            this.__PROP__EQ_DJ_BZZ = value;
            }
        }
        #endregion
    
        /// <summary>
        /// 器具单位单位
        /// </summary>
       #region property EQ_DJ_DW
        
        string __PROP__EQ_DJ_DW;
        
        [ColumnAttribute("EQ_DJ_DW", IsNullable = true, Length = 40)]
        public string EQ_DJ_DW
        {
            get
            {
                return this.__PROP__EQ_DJ_DW;
            }
            set
            {
            this.__PROP__EQ_DJ_DW = value;
            }
        }
        #endregion
    
        /// <summary>
        /// 是器具单位否分类
        /// </summary>
       #region property EQ_DJ_FS
        
        string __PROP__EQ_DJ_FS;
        
        [ColumnAttribute("EQ_DJ_FS", IsNullable = true, Length = 40)]
        public string EQ_DJ_FS
        {
            get
            {
                return this.__PROP__EQ_DJ_FS;
            }
            set
            {
            this.__PROP__EQ_DJ_FS = value;
            }
        }
        #endregion
    
        /// <summary>
        /// 仪器单位类型
        /// </summary>
       #region property EQ_DJ_LX
        
        string __PROP__EQ_DJ_LX;
        
        [ColumnAttribute("EQ_DJ_LX", IsNullable = true, Length = 40)]
        public string EQ_DJ_LX
        {
            get
            {
                return this.__PROP__EQ_DJ_LX;
            }
            set
            {
            this.__PROP__EQ_DJ_LX = value;
            }
        }
        #endregion
    
        /// <summary>
        /// 器具单位
        /// </summary>
       #region property EQ_DJ_GW
        
        string __PROP__EQ_DJ_GW;
        
        [ColumnAttribute("EQ_DJ_GW", IsNullable = true, Length = 40)]
        public string EQ_DJ_GW
        {
            get
            {
                return this.__PROP__EQ_DJ_GW;
            }
            set
            {
            this.__PROP__EQ_DJ_GW = value;
            }
        }
        #endregion
    
        /// <summary>
        /// 器具位不放行
        /// </summary>
       #region property EQ_DJ_IB
        
        string __PROP__EQ_DJ_IB;
        
        [ColumnAttribute("EQ_DJ_IB", IsNullable = true, Length = 40)]
        public string EQ_DJ_IB
        {
            get
            {
                return this.__PROP__EQ_DJ_IB;
            }
            set
            {
            this.__PROP__EQ_DJ_IB = value;
            }
        }
        #endregion
    
        /// <summary>
        /// 校验时间
        /// </summary>
       #region property EQ_DJ_DT
        
        Nullable<DateTime> __PROP__EQ_DJ_DT;
        
        /// <summary>
        /// The DateTime column declares no Length, and because the property is
        /// Nullable&lt;DateTime&gt;, a null value maps to an empty column.
        /// </summary>
        [ColumnAttribute("EQ_DJ_DT", IsNullable = true)]
        public Nullable<DateTime> EQ_DJ_DT
        {
            get
            {
                return this.__PROP__EQ_DJ_DT;
            }
            set
            {
            this.__PROP__EQ_DJ_DT = value;
            }
        }
        #endregion
    
        /// <summary>
        /// PK
        /// </summary>
       #region property EQ_DJ_ID
        
        Nullable<int> __PROP__EQ_DJ_ID;
        
        /// <summary>
        /// Key column typed as Nullable&lt;int&gt;, so a new object holds null here until a value
        /// is set; Length 22 is only the declared column size, not a range the setter enforces.
        /// </summary>
        [ColumnAttribute("EQ_DJ_ID", IsPrimaryKey = true, Length = 22)]
        public Nullable<int> EQ_DJ_ID
        {
            get
            {
                return this.__PROP__EQ_DJ_ID;
            }
            set
            {
            this.__PROP__EQ_DJ_ID = value;
            }
        }
        #endregion
    
        
        /// <summary>
        /// FK_DatumValue单位企业详情属性
        /// </summary>
       #region property COMPANY_ID
        
        string __PROP__COMPANY_ID;
        
        /// <summary>
        /// Nullable string column of length 40 that the class holds only as text, with no reference
        /// to another entity, so the setter accepts any value, including null.
        /// </summary>
        [ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 40)]
        public string COMPANY_ID
        {
            get
            {
                return this.__PROP__COMPANY_ID;
            }
            set
            {
            this.__PROP__COMPANY_ID = value;
            }
        }
        #endregion   

    }
}
