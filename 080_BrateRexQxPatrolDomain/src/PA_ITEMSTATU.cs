/*
 * Persistent entity that Telerik OpenAccess maps to the PA_ITEMSTATU table, with each property
 * backed by a private field and bound to one column. The key is composite: a row is identified by
 * ITEMID and STATEID together, so two objects that share both values map to the same row. Most
 * columns accept null, as their nullable types show, but CREATETIME does not.
 */
namespace BrateRex.Qx.Patrol.Domain {
    using Telerik.OpenAccess;
    using System;
    
    /// <summary>
    /// Serializable lets instances be serialized field by field, and every field is a string or a
    /// value type.
    /// </summary>
    [System.SerializableAttribute()]
    [TableAttribute(@"PA_ITEMSTATU")]
    public class PA_ITEMSTATU {
        
        private string _statename;
        
        private string _stateid;
        
        private System.Nullable<System.DateTime> _modifytime;
        
        private string _itemid;
        
        private System.Nullable<int> _isnormal;
        
        private System.Nullable<int> _edittype;
        
        private System.DateTime _createtime;
        
        /// <summary>
        /// Leaves every field at its default, so strings and nullable values are null and
        /// CREATETIME is DateTime.MinValue until set.
        /// </summary>
        public PA_ITEMSTATU() {
        }
        
        [ColumnAttribute(@"STATENAME", IsNullable=true, Length=255)]
        public string STATENAME {
          get {
            return this._statename;
          }
          set {
            this._statename = value;
          }
        }
        
        /// <summary>
        /// Part of the composite primary key with ITEMID, limited to 100 characters and not marked
        /// nullable.
        /// </summary>
        [ColumnAttribute(@"STATEID", IsPrimaryKey=true, Length=100)]
        public string STATEID {
          get {
            return this._stateid;
          }
          set {
            this._stateid = value;
          }
        }
        
        [ColumnAttribute(@"MODIFYTIME", IsNullable=true)]
        public System.Nullable<System.DateTime> MODIFYTIME {
          get {
            return this._modifytime;
          }
          set {
            this._modifytime = value;
          }
        }
        
        [ColumnAttribute(@"ITEMID", IsPrimaryKey=true, Length=100)]
        public string ITEMID {
          get {
            return this._itemid;
          }
          set {
            this._itemid = value;
          }
        }
        
        /// <summary>
        /// Length=22 sizes the mapped column, while the property itself holds any int or null.
        /// </summary>
        [ColumnAttribute(@"ISNORMAL", IsNullable=true, Length=22)]
        public System.Nullable<int> ISNORMAL {
          get {
            return this._isnormal;
          }
          set {
            this._isnormal = value;
          }
        }
        
        [ColumnAttribute(@"EDITTYPE", IsNullable=true, Length=22)]
        public System.Nullable<int> EDITTYPE {
          get {
            return this._edittype;
          }
          set {
            this._edittype = value;
          }
        }
        
        /// <summary>
        /// Has no IsNullable flag and uses a non-nullable DateTime, so an object whose CREATETIME
        /// is never set writes DateTime.MinValue to this column.
        /// </summary>
        [ColumnAttribute(@"CREATETIME")]
        public System.DateTime CREATETIME {
          get {
            return this._createtime;
          }
          set {
            this._createtime = value;
          }
        }
    }
}
