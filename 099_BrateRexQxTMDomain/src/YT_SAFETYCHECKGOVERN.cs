/*
 * Defines one row of the YT_SAFETYCHECKGOVERN table as an object that Telerik OpenAccess can map
 * and persist, and that can be serialized. Each private field holds the value of one public
 * property, and the ColumnAttribute on that property gives the column name, whether it may be
 * null, its declared length, and whether it is the key. The getters and setters only read and
 * write their field, with no checks, so length and null limits are kept by the mapping and the
 * database, not here. Since no state is shared between properties and none depends on another,
 * they can be set in any order.
 */
using System;
using BrateRex.Qx.Public.Organization;
using Telerik.OpenAccess;
namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// 整改表
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("YT_SAFETYCHECKGOVERN")]
    public class YT_SAFETYCHECKGOVERN : IEntity
    {
        /// <summary>
        /// Holds the value of SG_CODE, the only property marked as primary key, so each row needs a
        /// distinct non-null code.
        /// </summary>
        private string _sgCode;
        private string _sgParentId;
        private string _sgYhlb;
        private string _sgYhbw;
        private string _sgContent;
        private string _sgZyhg;
        /// <summary>
        /// The three integer fields here are Nullable so that a missing value stays null, separate
        /// from 0.
        /// </summary>
        private System.Nullable<int> _sgFsknx;
        private System.Nullable<int> _sgHgyzx;
        private System.Nullable<int> _sgFxd;
        private string _sgZrzy;
        private string _sgZrUser;
        private string _sgZgcs;
        /// <summary>
        /// A null date means no date is recorded; DateTime columns in this class declare no Length.
        /// </summary>
        private System.Nullable<System.DateTime> _sgZgdt;
        private System.Nullable<int> _sgFinish;
        private string _sgSxzj;
        private string _sgRemark;
        /// <summary>
        /// A plain int unlike the other flags, matching the non-nullable SG_DELETE column; a new
        /// instance holds 0 until this is set.
        /// </summary>
        private int _sgDelete;
        /// <summary>
        /// Nullable, unlike the delete field, so a row may have no hidden value at all.
        /// </summary>
        private System.Nullable<int> _sgHidden;
        private string _sgRaId;
        private System.Nullable<System.DateTime> _sgRaDt;

        /// <summary>
        /// The setter accepts any string, including null or one longer than 60 characters, even
        /// though the column is declared non-nullable, length 60 and primary key.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SG_CODE", IsNullable=false, Length = 60, IsPrimaryKey=true)]
        public string SG_CODE {
            get
            {
              return this._sgCode;
            }
            set
            {
              this._sgCode = value;
            }
        }
        
        /// <summary>
        /// Stores an identifier string only; this class holds no reference object and does no
        /// lookup for it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SG_PARENTID", IsNullable=true, Length = 60)]
        public string SG_PARENTID {
            get
            {
              return this._sgParentId;
            }
            set
            {
              this._sgParentId = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SG_YHLB", IsNullable=true, Length = 60)]
        public string SG_YHLB {
            get
            {
              return this._sgYhlb;
            }
            set
            {
              this._sgYhlb = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SG_YHBW", IsNullable=true, Length = 400)]
        public string SG_YHBW {
            get
            {
              return this._sgYhbw;
            }
            set
            {
              this._sgYhbw = value;
            }
        }
        
        /// <summary>
        /// Declared length 4000, the largest here, shared with SG_ZGCS.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SG_CONTENT", IsNullable=true, Length = 4000)]
        public string SG_CONTENT {
            get
            {
              return this._sgContent;
            }
            set
            {
              this._sgContent = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SG_ZYHG", IsNullable=true, Length = 1600)]
        public string SG_ZYHG {
            get
            {
              return this._sgZyhg;
            }
            set
            {
              this._sgZyhg = value;
            }
        }
        
        /// <summary>
        /// 法上考核
        /// <see cref="BrateRex.Qx.TM.Domain.QualityClass"/>
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SG_FSKNX", IsNullable=true, Length = 2)]
        public System.Nullable<int> SG_FSKNX {
            get
            {
              return this._sgFsknx;
            }
            set
            {
              this._sgFsknx = value;
            }
        }
        
        /// <summary>
        /// 行业要求
        /// <see cref="BrateRex.Qx.TM.Domain.QualityClass"/>
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SG_HGYZX", IsNullable=true, Length = 2)]
        public System.Nullable<int> SG_HGYZX {
            get
            {
              return this._sgHgyzx;
            }
            set
            {
              this._sgHgyzx = value;
            }
        }
        
        /// <summary>
        /// 风险等级
        /// <see cref="BrateRex.Qx.TM.Domain.RiskLevel"/>
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SG_FXD", IsNullable=true, Length = 2)]
        public System.Nullable<int> SG_FXD {
            get
            {
              return this._sgFxd;
            }
            set
            {
              this._sgFxd = value;
            }
        }
        
        /// <summary>
        /// 整改责任岗位
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SG_ZRZY", IsNullable=true, Length = 40)]
        public string SG_ZRZY {
            get
            {
              return this._sgZrzy;
            }
            set
            {
              this._sgZrzy = value;
            }
        }
        
        /// <summary>
        /// 整改负责人
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SG_ZRUSER", IsNullable=true, Length = 40)]
        public string SG_ZRUSER {
            get
            {
              return this._sgZrUser;
            }
            set
            {
              this._sgZrUser = value;
            }
        }
        
        /// <summary>
        /// 整改措施
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SG_ZGCS", IsNullable=true, Length = 4000)]
        public string SG_ZGCS {
            get
            {
              return this._sgZgcs;
            }
            set
            {
              this._sgZgcs = value;
            }
        }
        
        /// <summary>
        /// 整改日期
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SG_ZGDT", IsNullable=true)]
        public System.Nullable<System.DateTime> SG_ZGDT {
            get
            {
              return this._sgZgdt;
            }
            set
            {
              this._sgZgdt = value;
            }
        }
        
        /// <summary>
        /// 完成标志
        /// <see cref="BrateRex.Qx.TM.Domain.FinishFlag"/>
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SG_FINISH", IsNullable=true, Length = 1)]
        public System.Nullable<int> SG_FINISH {
            get
            {
              return this._sgFinish;
            }
            set
            {
              this._sgFinish = value;
            }
        }
        
        /// <summary>
        /// 事先准备（针对实现安全生产目标的安全管理制度、规章制度、操作规）
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SG_SXZJ", IsNullable=true, Length = 40)]
        public string SG_SXZJ {
            get
            {
              return this._sgSxzj;
            }
            set
            {
              this._sgSxzj = value;
            }
        }
        
        /// <summary>
        /// 备注
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SG_REMARK", IsNullable=true, Length = 2000)]
        public string SG_REMARK {
            get
            {
              return this._sgRemark;
            }
            set
            {
              this._sgRemark = value;
            }
        }
        
        /// <summary>
        /// 删除
        /// <see cref="CommonFlag"/>
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SG_DELETE", IsNullable=false, Length = 1)]
        public int SG_DELETE {
            get
            {
              return this._sgDelete;
            }
            set
            {
              this._sgDelete = value;
            }
        }
        
        /// <summary>
        /// 表示该整改任务是否显示
        /// <see cref="BrateRex.Qx.TM.Domain.DelFlag"/>
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SG_HIDDEN", IsNullable=true, Length = 1)]
        public System.Nullable<int> SG_HIDDEN {
            get
            {
              return this._sgHidden;
            }
            set
            {
              this._sgHidden = value;
            }
        }
        
        /// <summary>
        /// SG_RA_ID and SG_RA_DT are two separate columns with no link in this class; setting one
        /// does not set the other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SG_RA_ID", IsNullable=true, Length = 40)]
        public string SG_RA_ID {
            get
            {
              return this._sgRaId;
            }
            set
            {
              this._sgRaId = value;
            }
        }
        
        /// <summary>
        /// Nullable DateTime with no Length, like SG_ZGDT.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SG_RA_DT", IsNullable=true)]
        public System.Nullable<System.DateTime> SG_RA_DT {
            get
            {
              return this._sgRaDt;
            }
            set
            {
              this._sgRaDt = value;
            }
        }
    }
}
