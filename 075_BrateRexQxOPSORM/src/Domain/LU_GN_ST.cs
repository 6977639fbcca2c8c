/*
 * Maps one row of the LU_GN_ST database table to a .NET object for the Telerik OpenAccess ORM.
 * Each private field holds one column value and is exposed through a public property whose
 * ColumnAttribute names the column, its declared length and, for most, whether it accepts null.
 * The accessors only read or assign their field, with no validation, conversion or change tracking
 * of their own. GN_NODE_ID is the one property marked as primary key, so its value identifies the
 * row. No call order is required.
 */
namespace BrateRex.Qx.OPSORM.Domain
{
    using System;
    using Telerik.OpenAccess;

    /// <summary>
    /// Instances can go through .NET binary serialization, and every private field below is
    /// included, since none is marked NonSerialized; TableAttribute ties the class to the LU_GN_ST
    /// table.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("LU_GN_ST")]
    public class LU_GN_ST : IEntity
    {

        #region Persistent Fields

        /// <summary>
        /// Backing fields carry no ORM attributes; the column mapping sits on the properties
        /// further down. A new instance holds null in every field except _gnNODEID, which starts at
        /// 0.
        /// </summary>
        private string _gnstEN;

        /// <summary>
        /// Declared int?, so the property can carry null in memory even though its ColumnAttribute
        /// sets no IsNullable flag.
        /// </summary>
        private int? _gnstSTP;

        private string _gnstDE;

        private int? _gnstSO;

        private string _gnstCD;

        private string _gnstEAM;

        private int? _gnstKEY;

        private string _remark;

        private string _entityDesc;

        private string _sysId;

        private string _version;

        private int? _curVER;

        private string _gnstFL;

        private string _gnApRE;

        private string _gnApDE;

        private string _gnApRL;

        private string _gnApMD;

        private string _gnApSS;

        private string _gnApAF;

        private string _gnApAD;

        private string _gnNxND;

        private string _gnstNS;

        /// <summary>
        /// Plain int, unlike the other numeric fields, which are all int?; it backs the primary key
        /// GN_NODE_ID.
        /// </summary>
        private int _gnNODEID;

        private string _gnBHNODE;

        private string _gnApIF;
        #endregion

        #region Persistent Properties

        /// <summary>
        /// No IsNullable is set here, unlike most columns below. Length=60 is the width the mapping
        /// declares, and the setter does not check it, so a longer string is passed on unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GN_ST_EN", Length=60)]
        public string GN_ST_EN
        {
          get
          {

              {
                  return this._gnstEN;
              }
            
          }
          // The value is stored exactly as given, so both null and an empty string are kept.
          set
          {

              {
                  this._gnstEN = value;
              }  
          }
        }

        /// <summary>
        /// Length=22 on an integer column is a declared width from the mapping, not a C# range; the
        /// property still takes any int value or null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GN_ST_ST_P", Length=22)]
        public int? GN_ST_ST_P
        {
          get
          {

              {
                  return this._gnstSTP;
              }
            
          }
          set
          {

              {
                  this._gnstSTP = value;
              }  
          }
        }

        /// <summary>
        /// IsNullable=true declares that the column accepts null, which fits a string field that
        /// holds null until it is assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GN_ST_DE", IsNullable=true, Length=60)]
        public string GN_ST_DE
        {
          get
          {

              {
                  return this._gnstDE;
              }
            
          }
          set
          {

              {
                  this._gnstDE = value;
              }  
          }
        }

        /// <summary>
        /// A nullable int like GN_ST_ST_P, but this column is marked IsNullable, so null is
        /// declared as a valid value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GN_ST_SO", IsNullable=true, Length=22)]
        public int? GN_ST_SO
        {
          get
          {

              {
                  return this._gnstSO;
              }
            
          }
          set
          {

              {
                  this._gnstSO = value;
              }  
          }
        }

        [Telerik.OpenAccess.ColumnAttribute("GN_ST_CD", IsNullable=true, Length=60)]
        public string GN_ST_CD
        {
          get
          {

              {
                  return this._gnstCD;
              }
            
          }
          set
          {

              {
                  this._gnstCD = value;
              }  
          }
        }

        [Telerik.OpenAccess.ColumnAttribute("GN_ST_EAM", IsNullable=true, Length=20)]
        public string GN_ST_EAM
        {
          get
          {

              {
                  return this._gnstEAM;
              }
            
          }
          set
          {

              {
                  this._gnstEAM = value;
              }  
          }
        }

        /// <summary>
        /// Despite the name, this is an ordinary nullable column and not the row key; the primary
        /// key is GN_NODE_ID.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GN_ST_KEY", IsNullable=true, Length=22)]
        public int? GN_ST_KEY
        {
          get
          {

              {
                  return this._gnstKEY;
              }
            
          }
          set
          {

              {
                  this._gnstKEY = value;
              }  
          }
        }

        /// <summary>
        /// Length=200 is the declared width; REMARK and the GN_AP_RE and GN_AP_DE columns share it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("REMARK", IsNullable=true, Length=200)]
        public string REMARK
        {
          get
          {

              {
                  return this._remark;
              }
            
          }
          set
          {

              {
                  this._remark = value;
              }  
          }
        }

        /// <summary>
        /// Declared width is 50, so a description longer than that is passed through by the setter
        /// and left to the mapping.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ENTITY_DESC", IsNullable=true, Length=50)]
        public string ENTITY_DESC
        {
          get
          {

              {
                  return this._entityDesc;
              }
            
          }
          set
          {

              {
                  this._entityDesc = value;
              }  
          }
        }

        [Telerik.OpenAccess.ColumnAttribute("SYS_ID", IsNullable=true, Length=20)]
        public string SYS_ID
        {
          get
          {

              {
                  return this._sysId;
              }
            
          }
          set
          {

              {
                  this._sysId = value;
              }  
          }
        }

        /// <summary>
        /// Declared without IsNullable, like GN_ST_EN and GN_ST_ST_P, yet a new instance still
        /// holds null here until a value is assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VERSION", Length=20)]
        public string VERSION
        {
          get
          {

              {
                  return this._version;
              }
            
          }
          set
          {

              {
                  this._version = value;
              }  
          }
        }

        /// <summary>
        /// Kept apart from the VERSION string and typed as a nullable int; this class never keeps
        /// the two in step.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CUR_VER", IsNullable=true, Length=22)]
        public int? CUR_VER
        {
          get
          {

              {
                  return this._curVER;
              }
            
          }
          set
          {

              {
                  this._curVER = value;
              }  
          }
        }

        [Telerik.OpenAccess.ColumnAttribute("GN_ST_FL", IsNullable=true, Length=20)]
        public string GN_ST_FL
        {
          get
          {

              {
                  return this._gnstFL;
              }
            
          }
          set
          {

              {
                  this._gnstFL = value;
              }  
          }
        }

        [Telerik.OpenAccess.ColumnAttribute("GN_AP_RE", IsNullable=true, Length=200)]
        public string GN_AP_RE
        {
          get
          {

              {
                  return this._gnApRE;
              }
            
          }
          set
          {

              {
                  this._gnApRE = value;
              }  
          }
        }

        [Telerik.OpenAccess.ColumnAttribute("GN_AP_DE", IsNullable=true, Length=200)]
        public string GN_AP_DE
        {
          get
          {

              {
                  return this._gnApDE;
              }
            
          }
          set
          {

              {
                  this._gnApDE = value;
              }  
          }
        }

        /// <summary>
        /// Length=800 is the widest column in this mapping; GN_NX_ND and GN_AP_IF follow at 400.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GN_AP_RL", IsNullable=true, Length=800)]
        public string GN_AP_RL
        {
          get
          {

              {
                  return this._gnApRL;
              }
            
          }
          set
          {

              {
                  this._gnApRL = value;
              }  
          }
        }

        [Telerik.OpenAccess.ColumnAttribute("GN_AP_MD", IsNullable=true, Length=100)]
        public string GN_AP_MD
        {
          get
          {

              {
                  return this._gnApMD;
              }
            
          }
          set
          {

              {
                  this._gnApMD = value;
              }  
          }
        }

        /// <summary>
        /// GN_AP_SS, GN_AP_AF and GN_AP_AD share a declared width of 20, the same as SYS_ID and
        /// GN_ST_FL.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GN_AP_SS", IsNullable=true, Length=20)]
        public string GN_AP_SS
        {
          get
          {

              {
                  return this._gnApSS;
              }
            
          }
          set
          {

              {
                  this._gnApSS = value;
              }  
          }
        }

        [Telerik.OpenAccess.ColumnAttribute("GN_AP_AF", IsNullable=true, Length=20)]
        public string GN_AP_AF
        {
          get
          {

              {
                  return this._gnApAF;
              }
            
          }
          set
          {

              {
                  this._gnApAF = value;
              }  
          }
        }

        [Telerik.OpenAccess.ColumnAttribute("GN_AP_AD", IsNullable=true, Length=20)]
        public string GN_AP_AD
        {
          get
          {

              {
                  return this._gnApAD;
              }
            
          }
          set
          {

              {
                  this._gnApAD = value;
              }  
          }
        }

        /// <summary>
        /// Stored as one plain string of up to the declared 400 characters; this class does not
        /// split or parse it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GN_NX_ND", IsNullable=true, Length=400)]
        public string GN_NX_ND
        {
          get
          {

              {
                  return this._gnNxND;
              }
            
          }
          set
          {

              {
                  this._gnNxND = value;
              }  
          }
        }

        [Telerik.OpenAccess.ColumnAttribute("GN_ST_NS", IsNullable=true, Length=20)]
        public string GN_ST_NS
        {
          get
          {

              {
                  return this._gnstNS;
              }
            
          }
          set
          {

              {
                  this._gnstNS = value;
              }  
          }
        }

        /// <summary>
        /// The only property marked IsPrimaryKey, so it is the column that identifies the row. Its
        /// int type means it can never be null, and an instance whose key has not been assigned
        /// carries 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GN_NODE_ID", IsPrimaryKey=true, Length=22)]
        public int GN_NODE_ID
        {
          get
          {

              {
                  return this._gnNODEID;
              }
            
          }
          // The key is assigned with no check, so 0 or a negative number is accepted just like any
          // other value.
          set
          {

              {
                  this._gnNODEID = value;

              }
          }
        }

        /// <summary>
        /// Declared width is 120, between the 100 of GN_AP_MD and the 200 of the remark-type
        /// columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GN_BH_NODE", IsNullable=true, Length=120)]
        public string GN_BH_NODE
        {
          get
          {

              {
                  return this._gnBHNODE;
              }
            
          }
          set
          {

              {
                  this._gnBHNODE = value;
              }  
          }
        }

        /// <summary>
        /// This is the last mapped column. Adding a column means adding a backing field in the
        /// region above and a property here with its own ColumnAttribute.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GN_AP_IF", IsNullable=true, Length=400)]
        public string GN_AP_IF
        {
          get
          {

              {
                  return this._gnApIF;
              }
            
          }
          set
          {

              {
                  this._gnApIF = value;
              }  
          }
        }
        #endregion
    }
}
