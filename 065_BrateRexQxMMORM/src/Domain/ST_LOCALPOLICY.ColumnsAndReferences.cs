/*
 * Holds one local stock policy row: stock levels, reorder settings, costs, usage history, audit
 * and delete stamps, and approval state, all mapped with Telerik OpenAccess attributes. Most
 * persisted values live in a private field marked FieldPersisted, and FieldAlias lets a LINQ query
 * written against the public property name reach that field. Every public property here is a plain
 * pass-through with no validation, defaulting or change tracking of its own. Navigation members
 * link the row to cost strategy, item type, location, shelf and quantity records through
 * ForeignKeyAssociation shared columns. The Transient members compute on each read: PY_TOTALCOST
 * multiplies PY_QUANTITY, which comes from the linked quantity record, by PY_AVERAGEUNITCOST.
 */
namespace BrateRex.Qx.MMORM.Domain
{
    using System;
    using BrateRex.Qx.Public.Workflow;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    /// <summary>
    ///local policy table DataClass Domain class
    /// </summary>                					
    public partial class ST_LOCALPOLICY : IEntity
    {

        #region 字段定义            							
                            /// <summary>退修池中的数量 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_QTYONWARRANTY")]                            
        [Telerik.OpenAccess.Column(IsNullable = true)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<double> PY_QTYONWARRANTY_;

        /// <summary>退修池中的数量 （存放：空）</summary>        
        public Nullable<double> PY_QTYONWARRANTY                
        {
            // The field is returned exactly as loaded or set, so an empty column arrives as null
            // rather than 0, and any code that sums warranty quantities has to decide how to treat
            // null.
            get
            {
                return this.PY_QTYONWARRANTY_;
            }
            // Stores the value with no range check, so a negative quantity reaches the column as
            // given; Column(IsNullable = true) lets null be saved.
            set
            {
                this.PY_QTYONWARRANTY_ = value;
            }   
        }
                            /// <summary>修理池中的数量 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_QTYREFURBISHED")]                            
        [Telerik.OpenAccess.Column(IsNullable = true)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<double> PY_QTYREFURBISHED_;

        /// <summary>修理池中的数量 （存放：空）</summary>        
        public Nullable<double> PY_QTYREFURBISHED                
        {
            // Same pass-through as the warranty quantity; null stands for an empty column, not for
            // zero.
            get
            {
                return this.PY_QTYREFURBISHED_;
            }
            // No link to the warranty quantity is kept here, so moving stock between the two pools
            // means setting both properties.
            set
            {
                this.PY_QTYREFURBISHED_ = value;
            }   
        }
                            /// <summary>上一次物品单位成本 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_LASTUNITCOST")]                            
        [Telerik.OpenAccess.Column(Length=8)]
        [Telerik.OpenAccess.FieldPersisted] 
        private double PY_LASTUNITCOST_;

        /// <summary>上一次物品单位成本 （存放：空）</summary>        
        public double PY_LASTUNITCOST                
        {
            // This is a non-nullable double, so a new instance reads 0 until it is set, and a read
            // cannot tell an unset cost from a real zero cost.
            get
            {
                return this.PY_LASTUNITCOST_;
            }
            // Column(Length = 8) sizes the column; the setter itself stores the value without
            // rounding.
            set
            {
                this.PY_LASTUNITCOST_ = value;
            }   
        }
                            /// <summary>本地物品匹配代号单位平均成本 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_AVERAGEUNITCOST")]                            
        [Telerik.OpenAccess.Column(Length=8)]
        [Telerik.OpenAccess.FieldPersisted] 
        private double PY_AVERAGEUNITCOST_;

        /// <summary>本地物品匹配代号单位平均成本 （存放：空）</summary>        
        public double PY_AVERAGEUNITCOST                
        {
            // PY_TOTALCOST reads this value on every call: with an average of 2.5 and a
            // PY_QUANTITY of 4, the total reads 2.5 * 4 = 10.
            get
            {
                return this.PY_AVERAGEUNITCOST_;
            }
            // Because PY_TOTALCOST is computed rather than stored, a new average changes the total
            // on its next read with no further step.
            set
            {
                this.PY_AVERAGEUNITCOST_ = value;
            }   
        }
                            /// <summary>本年度本地物品匹配实际消耗金额总数 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_YTDSPEND")]                            
        [Telerik.OpenAccess.Column(Length=8)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<double> PY_YTDSPEND_;

        /// <summary>本年度本地物品匹配实际消耗金额总数 （存放：空）</summary>        
        public Nullable<double> PY_YTDSPEND                
        {
            // Nullable, unlike the two unit costs above, so an empty year-to-date amount stays
            // null instead of reading 0.
            get
            {
                return this.PY_YTDSPEND_;
            }
            // The setter only stores what it is given; resetting the figure at a year boundary has
            // to be done by the caller.
            set
            {
                this.PY_YTDSPEND_ = value;
            }   
        }
                            /// <summary>本地物品匹配代号总消费金额 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_TOTALSPEND")]                            
        [Telerik.OpenAccess.Column(Length=8)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<double> PY_TOTALSPEND_;

        /// <summary>本地物品匹配代号总消费金额 （存放：空）</summary>        
        public Nullable<double> PY_TOTALSPEND                
        {
            // Nullable like PY_YTDSPEND; the two totals are independent fields and nothing here
            // keeps one at or above the other.
            get
            {
                return this.PY_TOTALSPEND_;
            }
            // Stored as given, with no link to PY_YTDSPEND, so adding a spend means updating both.
            set
            {
                this.PY_TOTALSPEND_ = value;
            }   
        }
                            /// <summary>消费日期 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_SPENDRANDATE")]                            
        [Telerik.OpenAccess.Column(Length=8)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<DateTime> PY_SPENDRANDATE_;

        /// <summary>消费日期 （存放：空）</summary>        
        public Nullable<DateTime> PY_SPENDRANDATE                
        {
            // Returns the stored DateTime unchanged, including its Kind; null means no spend date.
            get
            {
                return this.PY_SPENDRANDATE_;
            }
            // No time zone conversion happens here, so callers decide whether local or UTC time is
            // stored.
            set
            {
                this.PY_SPENDRANDATE_ = value;
            }   
        }
                            /// <summary>实际状态类型 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_ACTUALSTATUS")]                            
        [Telerik.OpenAccess.Column(Length=15)]
        [Telerik.OpenAccess.FieldPersisted] 
        private string PY_ACTUALSTATUS_;

        /// <summary>实际状态类型 （存放：空）</summary>        
        public string PY_ACTUALSTATUS                
        {
            // Column(Length = 15) limits the column; the getter returns the string as stored,
            // which may be null.
            get
            {
                return this.PY_ACTUALSTATUS_;
            }
            // The setter does not shorten strings, so keeping the status within 15 characters is
            // up to the caller.
            set
            {
                this.PY_ACTUALSTATUS_ = value;
            }   
        }
                            /// <summary>预期状态类型 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_PROJECTEDSTATUS")]                            
        [Telerik.OpenAccess.Column(Length=15)]
        [Telerik.OpenAccess.FieldPersisted] 
        private string PY_PROJECTEDSTATUS_;

        /// <summary>预期状态类型 （存放：空）</summary>        
        public string PY_PROJECTEDSTATUS                
        {
            // Holds a status string in a 15-character column, read back as stored with null passed
            // through.
            get
            {
                return this.PY_PROJECTEDSTATUS_;
            }
            // Like PY_ACTUALSTATUS, stored without trimming or validation against a list of
            // statuses.
            set
            {
                this.PY_PROJECTEDSTATUS_ = value;
            }   
        }
                            /// <summary>最低库存量 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_MINLEVEL")]                            
        [Telerik.OpenAccess.Column(IsNullable = true)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<double> PY_MINLEVEL_;

        /// <summary>最低库存量 （存放：空）</summary>        
        public Nullable<double> PY_MINLEVEL                
        {
            // Null means no minimum is set; this getter does not substitute 0 or any other
            // default.
            get
            {
                return this.PY_MINLEVEL_;
            }
            // Nothing here checks the value against PY_MAXLEVEL or PY_REORDERLEVEL, so keeping
            // minimum at or below maximum is left to callers.
            set
            {
                this.PY_MINLEVEL_ = value;
            }   
        }
                            /// <summary>最高库存量 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_MAXLEVEL")]                            
        [Telerik.OpenAccess.Column(IsNullable = true)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<double> PY_MAXLEVEL_;

        /// <summary>最高库存量 （存放：空）</summary>        
        public Nullable<double> PY_MAXLEVEL                
        {
            // Nullable upper stock bound, passed through as stored.
            get
            {
                return this.PY_MAXLEVEL_;
            }
            // Stored without comparison to PY_MINLEVEL; a maximum below the minimum is accepted
            // here.
            set
            {
                this.PY_MAXLEVEL_ = value;
            }   
        }
                            /// <summary>订货量 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_REORDERQTY")]                            
        [Telerik.OpenAccess.Column(IsNullable = true)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<double> PY_REORDERQTY_;

        /// <summary>订货量 （存放：空）</summary>        
        public Nullable<double> PY_REORDERQTY                
        {
            // Nullable order quantity, read back exactly as stored.
            get
            {
                return this.PY_REORDERQTY_;
            }
            // Accepts any double, including 0 or a negative amount, without checks.
            set
            {
                this.PY_REORDERQTY_ = value;
            }   
        }
                            /// <summary>订货点库存量 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_REORDERLEVEL")]                            
        [Telerik.OpenAccess.Column(IsNullable = true)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<double> PY_REORDERLEVEL_;

        /// <summary>订货点库存量 （存放：空）</summary>        
        public Nullable<double> PY_REORDERLEVEL                
        {
            // Nullable stock level at which reordering applies, passed through unchanged.
            get
            {
                return this.PY_REORDERLEVEL_;
            }
            // No check ties this level to the minimum or maximum levels.
            set
            {
                this.PY_REORDERLEVEL_ = value;
            }   
        }
                            /// <summary>订货策略 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_REORDERFAILPOLICY")]                            
        [Telerik.OpenAccess.Column(Length=2)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<int> PY_REORDERFAILPOLICY_;

        /// <summary>订货策略 （存放：空）</summary>        
        public Nullable<int> PY_REORDERFAILPOLICY                
        {
            // An integer code in a Length = 2 column; the meaning of each code is not defined in
            // this class.
            get
            {
                return this.PY_REORDERFAILPOLICY_;
            }
            // Any int is accepted here, so only valid codes should be assigned.
            set
            {
                this.PY_REORDERFAILPOLICY_ = value;
            }   
        }
                            /// <summary>订货点 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_REORDERLEVELEXCEED")]                            
        [Telerik.OpenAccess.Column(Length=2)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<int> PY_REORDERLEVELEXCEED_;

        /// <summary>订货点 （存放：空）</summary>        
        public Nullable<int> PY_REORDERLEVELEXCEED                
        {
            // Integer code stored in a Length = 2 column and returned as stored, null included.
            get
            {
                return this.PY_REORDERLEVELEXCEED_;
            }
            // Stored without checks against the other reorder fields.
            set
            {
                this.PY_REORDERLEVELEXCEED_ = value;
            }   
        }
                            /// <summary>订货成本 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_ORDERINGCOST")]                            
        [Telerik.OpenAccess.Column(Length=8)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<double> PY_ORDERINGCOST_;

        /// <summary>订货成本 （存放：空）</summary>        
        public Nullable<double> PY_ORDERINGCOST                
        {
            // Nullable double, so fractional ordering costs are kept.
            get
            {
                return this.PY_ORDERINGCOST_;
            }
            // Stored as given; no rounding to currency precision happens in the setter.
            set
            {
                this.PY_ORDERINGCOST_ = value;
            }   
        }
                            /// <summary>保留成本 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_HOLDINGCOST")]                            
        [Telerik.OpenAccess.Column(Length=2)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<int> PY_HOLDINGCOST_;

        /// <summary>保留成本 （存放：空）</summary>        
        public Nullable<int> PY_HOLDINGCOST                
        {
            // Held as a nullable int, unlike PY_ORDERINGCOST which is a nullable double, so only
            // whole numbers fit here.
            get
            {
                return this.PY_HOLDINGCOST_;
            }
            // Assigning a fractional cost needs an explicit conversion to int by the caller, which
            // drops the fraction.
            set
            {
                this.PY_HOLDINGCOST_ = value;
            }   
        }
                            /// <summary>建议订货量 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_SUGGESTEDROQ")]                            
        [Telerik.OpenAccess.Column(IsNullable = true)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<double> PY_SUGGESTEDROQ_;

        /// <summary>建议订货量 （存放：空）</summary>        
        public Nullable<double> PY_SUGGESTEDROQ                
        {
            // Nullable suggested quantity, stored separately from PY_REORDERQTY and not derived
            // from it here.
            get
            {
                return this.PY_SUGGESTEDROQ_;
            }
            // Stored as given; nothing in this class recomputes it from usage or cost values.
            set
            {
                this.PY_SUGGESTEDROQ_ = value;
            }   
        }
                            /// <summary>建议订货级别 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_SUGGESTEDROL")]                            
        [Telerik.OpenAccess.Column(IsNullable = true)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<double> PY_SUGGESTEDROL_;

        /// <summary>建议订货级别 （存放：空）</summary>        
        public Nullable<double> PY_SUGGESTEDROL                
        {
            // Nullable suggested level, independent of PY_REORDERLEVEL in this class.
            get
            {
                return this.PY_SUGGESTEDROL_;
            }
            // Stored without checks; copying a suggestion into PY_REORDERLEVEL is up to the
            // caller.
            set
            {
                this.PY_SUGGESTEDROL_ = value;
            }   
        }
                            /// <summary>建议订货日期 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_SUGGESTEDDATE")]                            
        [Telerik.OpenAccess.Column(Length=8)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<DateTime> PY_SUGGESTEDDATE_;

        /// <summary>建议订货日期 （存放：空）</summary>        
        public Nullable<DateTime> PY_SUGGESTEDDATE                
        {
            // Nullable date, passed through unchanged.
            get
            {
                return this.PY_SUGGESTEDDATE_;
            }
            // Stored as given with no comparison to the current time.
            set
            {
                this.PY_SUGGESTEDDATE_ = value;
            }   
        }
                            /// <summary>缓冲百分比 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_PERCENTAGEBUFFER")]                            
        [Telerik.OpenAccess.Column(Length=2)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<int> PY_PERCENTAGEBUFFER_;

        /// <summary>缓冲百分比 （存放：空）</summary>        
        public Nullable<int> PY_PERCENTAGEBUFFER                
        {
            // Being a nullable int, the value cannot hold a fraction such as 0.15, so a buffer is
            // kept as a whole number.
            get
            {
                return this.PY_PERCENTAGEBUFFER_;
            }
            // No 0 to 100 range check is made here.
            set
            {
                this.PY_PERCENTAGEBUFFER_ = value;
            }   
        }
                            /// <summary>订单上的数量 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_ONORDERQTY")]                            
        [Telerik.OpenAccess.Column(IsNullable = true)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<double> PY_ONORDERQTY_;

        /// <summary>订单上的数量 （存放：空）</summary>        
        public Nullable<double> PY_ONORDERQTY                
        {
            // Nullable quantity on order, passed through as stored.
            get
            {
                return this.PY_ONORDERQTY_;
            }
            // Not kept in step with any order records by this setter.
            set
            {
                this.PY_ONORDERQTY_ = value;
            }   
        }
                            /// <summary>月消耗量1 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_USAGE1")]                            
        [Telerik.OpenAccess.Column(IsNullable = true)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<double> PY_USAGE1_;

        /// <summary>月消耗量1 （存放：空）</summary>        
        public Nullable<double> PY_USAGE1                
        {
            // Returns the one-period usage figure; null means no value rather than zero usage.
            get
            {
                return this.PY_USAGE1_;
            }
            // Stored independently; PY_TOTALUSAGE is not updated by this setter.
            set
            {
                this.PY_USAGE1_ = value;
            }   
        }
                            /// <summary>月消耗量3 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_USAGE3")]                            
        [Telerik.OpenAccess.Column(IsNullable = true)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<double> PY_USAGE3_;

        /// <summary>月消耗量3 （存放：空）</summary>        
        public Nullable<double> PY_USAGE3                
        {
            // Returns the three-period usage figure as stored.
            get
            {
                return this.PY_USAGE3_;
            }
            // Stored independently of PY_USAGE1 and PY_USAGE6, with no check that the longer
            // window is at least the shorter one.
            set
            {
                this.PY_USAGE3_ = value;
            }   
        }
                            /// <summary>月消耗量6 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_USAGE6")]                            
        [Telerik.OpenAccess.Column(IsNullable = true)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<double> PY_USAGE6_;

        /// <summary>月消耗量6 （存放：空）</summary>        
        public Nullable<double> PY_USAGE6                
        {
            // Returns the six-period usage figure as stored.
            get
            {
                return this.PY_USAGE6_;
            }
            // Stored without recalculation from the other usage fields.
            set
            {
                this.PY_USAGE6_ = value;
            }   
        }
                            /// <summary>月消耗量12 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_USAGE12")]                            
        [Telerik.OpenAccess.Column(IsNullable = true)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<double> PY_USAGE12_;

        /// <summary>月消耗量12 （存放：空）</summary>        
        public Nullable<double> PY_USAGE12                
        {
            // Returns the twelve-period usage figure as stored.
            get
            {
                return this.PY_USAGE12_;
            }
            // Stored as given, independent of the shorter usage windows.
            set
            {
                this.PY_USAGE12_ = value;
            }   
        }
                            /// <summary>总消耗量 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_TOTALUSAGE")]                            
        [Telerik.OpenAccess.Column(IsNullable = true)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<double> PY_TOTALUSAGE_;

        /// <summary>总消耗量 （存放：空）</summary>        
        public Nullable<double> PY_TOTALUSAGE                
        {
            // Not computed from the usage fields; the value is whatever was last set or loaded.
            get
            {
                return this.PY_TOTALUSAGE_;
            }
            // Callers updating usage should also set this total and PY_USAGELASTUPDATED, since
            // nothing here does it.
            set
            {
                this.PY_TOTALUSAGE_ = value;
            }   
        }
                            /// <summary>上一次消耗时间 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_USAGELASTUPDATED")]                            
        [Telerik.OpenAccess.Column(Length=8)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<DateTime> PY_USAGELASTUPDATED_;

        /// <summary>上一次消耗时间 （存放：空）</summary>        
        public Nullable<DateTime> PY_USAGELASTUPDATED                
        {
            // Nullable timestamp of the last usage change, returned unchanged.
            get
            {
                return this.PY_USAGELASTUPDATED_;
            }
            // Not set automatically when the usage fields change; callers assign it.
            set
            {
                this.PY_USAGELASTUPDATED_ = value;
            }   
        }
                            /// <summary>据注栏 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_GENERALNOTES")]                            
        [Telerik.OpenAccess.Column(Length=255)]
        [Telerik.OpenAccess.FieldPersisted] 
        private string PY_GENERALNOTES_;

        /// <summary>据注栏 （存放：空）</summary>        
        public string PY_GENERALNOTES                
        {
            // Free text in a Length = 255 column, returned as stored.
            get
            {
                return this.PY_GENERALNOTES_;
            }
            // The setter does not cut text to 255 characters, so longer notes must be shortened by
            // the caller.
            set
            {
                this.PY_GENERALNOTES_ = value;
            }   
        }
                            /// <summary>库存暂停换货 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_HOLDFLAG")]                            
        [Telerik.OpenAccess.Column(Length=2)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<int> PY_HOLDFLAG_;

        /// <summary>库存暂停换货 （存放：空）</summary>        
        public Nullable<int> PY_HOLDFLAG                
        {
            // Integer flag in a Length = 2 column; null and 0 are separate values here.
            get
            {
                return this.PY_HOLDFLAG_;
            }
            // Any int is accepted, not only 0 or 1.
            set
            {
                this.PY_HOLDFLAG_ = value;
            }   
        }
                            /// <summary>对账的时间 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_BALANCEOPENED")]                            
        [Telerik.OpenAccess.Column(Length=2)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<int> PY_BALANCEOPENED_;

        /// <summary>对账的时间 （存放：空）</summary>        
        public Nullable<int> PY_BALANCEOPENED                
        {
            // Integer value in a Length = 2 column, returned as stored.
            get
            {
                return this.PY_BALANCEOPENED_;
            }
            // Stored without validation.
            set
            {
                this.PY_BALANCEOPENED_ = value;
            }   
        }
                            /// <summary>库位代码 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_SHELFCODE")]                            
        [Telerik.OpenAccess.Column(Length=20)]
        [Telerik.OpenAccess.FieldPersisted] 
        private string PY_SHELFCODE_;

        /// <summary>库位代码 （存放：空）</summary>        
        public string PY_SHELFCODE                
        {
            // The same PY_SHELFCODE column also serves as the shared field of the LU_ST_SC
            // association, so this string and that reference describe one stored value.
            get
            {
                return this.PY_SHELFCODE_;
            }
            // Changing the code here changes which shelf record the LU_ST_SC association points at
            // when it is resolved from the column.
            set
            {
                this.PY_SHELFCODE_ = value;
            }   
        }
                            /// <summary>匹配优先级 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_PPRIORITY")]                            
        [Telerik.OpenAccess.Column(Length=20)]
        [Telerik.OpenAccess.FieldPersisted] 
        private string PY_PPRIORITY_;

        /// <summary>匹配优先级 （存放：空）</summary>        
        public string PY_PPRIORITY                
        {
            // String in a 20-character column, returned as stored.
            get
            {
                return this.PY_PPRIORITY_;
            }
            // Stored without trimming or validation.
            set
            {
                this.PY_PPRIORITY_ = value;
            }   
        }
                            /// <summary>充电代号 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_CHARGECODE")]                            
        [Telerik.OpenAccess.Column(Length=20)]
        [Telerik.OpenAccess.FieldPersisted] 
        private string PY_CHARGECODE_;

        /// <summary>充电代号 （存放：空）</summary>        
        public string PY_CHARGECODE                
        {
            // String in a 20-character column, returned as stored.
            get
            {
                return this.PY_CHARGECODE_;
            }
            // Stored without trimming or validation.
            set
            {
                this.PY_CHARGECODE_ = value;
            }   
        }
                            /// <summary>补货限制 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_MAX_REPLENISH")]                            
        [Telerik.OpenAccess.Column(Length=2)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<int> PY_MAX_REPLENISH_;

        /// <summary>补货限制 （存放：空）</summary>        
        public Nullable<int> PY_MAX_REPLENISH                
        {
            // Nullable integer limit in a Length = 2 column.
            get
            {
                return this.PY_MAX_REPLENISH_;
            }
            // No lower or upper bound is enforced here.
            set
            {
                this.PY_MAX_REPLENISH_ = value;
            }   
        }
                            /// <summary>状态栏 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_AUTOBOMON")]                            
        [Telerik.OpenAccess.Column(Length=2)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<int> PY_AUTOBOMON_;

        /// <summary>状态栏 （存放：空）</summary>        
        public Nullable<int> PY_AUTOBOMON                
        {
            // Nullable integer status value in a Length = 2 column.
            get
            {
                return this.PY_AUTOBOMON_;
            }
            // Any int is accepted.
            set
            {
                this.PY_AUTOBOMON_ = value;
            }   
        }
                            /// <summary>自定义1 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_USERDEF1")]                            
        [Telerik.OpenAccess.Column(Length=60)]
        [Telerik.OpenAccess.FieldPersisted] 
        private string PY_USERDEF1_;

        /// <summary>自定义1 （存放：空）</summary>        
        public string PY_USERDEF1                
        {
            // First of three free user fields, each a 60-character column.
            get
            {
                return this.PY_USERDEF1_;
            }
            // Stored without trimming to 60 characters.
            set
            {
                this.PY_USERDEF1_ = value;
            }   
        }
                            /// <summary>自定义2 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_USERDEF2")]                            
        [Telerik.OpenAccess.Column(Length=60)]
        [Telerik.OpenAccess.FieldPersisted] 
        private string PY_USERDEF2_;

        /// <summary>自定义2 （存放：空）</summary>        
        public string PY_USERDEF2                
        {
            // Second user field, same shape as PY_USERDEF1.
            get
            {
                return this.PY_USERDEF2_;
            }
            // Stored as given.
            set
            {
                this.PY_USERDEF2_ = value;
            }   
        }
                            /// <summary>自定义3 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_USERDEF3")]                            
        [Telerik.OpenAccess.Column(Length=60)]
        [Telerik.OpenAccess.FieldPersisted] 
        private string PY_USERDEF3_;

        /// <summary>自定义3 （存放：空）</summary>        
        public string PY_USERDEF3                
        {
            // Third user field, same shape as the other two.
            get
            {
                return this.PY_USERDEF3_;
            }
            // Stored as given.
            set
            {
                this.PY_USERDEF3_ = value;
            }   
        }
                            /// <summary>创建人 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("SY_IB")]                            
        [Telerik.OpenAccess.Column(Length=20)]
        [Telerik.OpenAccess.FieldPersisted] 
        private string SY_IB_;

        /// <summary>创建人 （存放：空）</summary>        
        public string SY_IB                
        {
            // Creator id in a 20-character column; nothing in this class fills it when a row is
            // created.
            get
            {
                return this.SY_IB_;
            }
            // Callers set this on insert; the setter does no stamping of its own.
            set
            {
                this.SY_IB_ = value;
            }   
        }
                            /// <summary>创建日期 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("SY_IS")]                            
        [Telerik.OpenAccess.Column(Length=8)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<DateTime> SY_IS_;

        /// <summary>创建日期 （存放：空）</summary>        
        public Nullable<DateTime> SY_IS                
        {
            // Creation time, nullable; not filled automatically by this class.
            get
            {
                return this.SY_IS_;
            }
            // Stored as given, so the caller supplies the creation time.
            set
            {
                this.SY_IS_ = value;
            }   
        }
                            /// <summary>最后修改人 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("SY_UB")]                            
        [Telerik.OpenAccess.Column(Length=20)]
        [Telerik.OpenAccess.FieldPersisted] 
        private string SY_UB_;

        /// <summary>最后修改人 （存放：空）</summary>        
        public string SY_UB                
        {
            // Last editor id, not updated automatically on changes.
            get
            {
                return this.SY_UB_;
            }
            // Callers set this on each update alongside SY_US.
            set
            {
                this.SY_UB_ = value;
            }   
        }
                            /// <summary>修改日期 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("SY_US")]                            
        [Telerik.OpenAccess.Column(Length=8)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<DateTime> SY_US_;

        /// <summary>修改日期 （存放：空）</summary>        
        public Nullable<DateTime> SY_US                
        {
            // Last change time, nullable and not stamped by this class.
            get
            {
                return this.SY_US_;
            }
            // Stored as given; pair it with SY_UB when recording an edit.
            set
            {
                this.SY_US_ = value;
            }   
        }

        /// <summary>删除人 （存放：空）</summary>        
        [Telerik.OpenAccess.Column(Length=20)]
        [Telerik.OpenAccess.FieldPersisted] 
        public string DELETEID                
        {
            // Unlike the fields above, the Column and FieldPersisted attributes sit on this
            // property and there is no FieldAlias; the value lives in ijl.
            get
            {
                return this.ijl;
            }
            // Writes straight to ijl with no checks.
            set
            {
                this.ijl = value;
            }   
        }

        /// <summary>删除者串标 （存放：空）</summary>        
        [Telerik.OpenAccess.Column(Length=2)]
        [Telerik.OpenAccess.FieldPersisted] 
        public Nullable<int> DELETEFLAG                
        {
            // Nullable int in a Length = 2 column, read from ijm; null and 0 are different values.
            get
            {
                return this.ijm;
            }
            // Writes straight to ijm; the three DELETE properties are not kept in step with each
            // other here.
            set
            {
                this.ijm = value;
            }   
        }

        /// <summary>删除日期 （存放：空）</summary>        
        [Telerik.OpenAccess.Column(Length=8)]
        [Telerik.OpenAccess.FieldPersisted] 
        public Nullable<DateTime> DELETEDATE                
        {
            // Nullable date read from ijn.
            get
            {
                return this.ijn;
            }
            // Writes straight to ijn; setting DELETEFLAG does not set this date.
            set
            {
                this.ijn = value;
            }   
        }
                            /// <summary>是否审批通过 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("SY_AS")]                            
        [Telerik.OpenAccess.Column(Length=20)]
        [Telerik.OpenAccess.FieldPersisted] 
        private string sy_as;

        /// <summary>是否审批通过 （存放：空）</summary>        
        public string SY_AS                
        {
            // Approval marker kept as a string in a 20-character column, not as a bool.
            get
            {
                return this.sy_as;
            }
            // Any string is accepted, so callers must write the values the rest of the program
            // checks for.
            set
            {
                this.sy_as = value;
            }   
        }
                            /// <summary>审批时间 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("SY_FI_DA")]                            
        [Telerik.OpenAccess.Column(Length=8)]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<DateTime> sy_fi_da;

        /// <summary>审批时间 （存放：空）</summary>        
        public Nullable<DateTime> SY_FI_DA                
        {
            // Nullable approval time, returned as stored.
            get
            {
                return this.sy_fi_da;
            }
            // Not set automatically when SY_AS or PY_ISAPPROVAL changes.
            set
            {
                this.sy_fi_da = value;
            }   
        }
                            /// <summary>配件是否审批[0未审批1审批完成-1审批中] （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_ISAPPROVAL")]                            
        [Telerik.OpenAccess.Column()]
        [Telerik.OpenAccess.FieldPersisted] 
        private int PY_ISAPPROVAL_;

        /// <summary>配件是否审批[0未审批1审批完成-1审批中] （存放：空）</summary>        
        public int PY_ISAPPROVAL                
        {
            // A non-nullable int, so a new instance reads 0, which the summary lists as not yet
            // approved.
            get
            {
                return this.PY_ISAPPROVAL_;
            }
            // Any int is accepted, not only the three values the summary lists.
            set
            {
                this.PY_ISAPPROVAL_ = value;
            }   
        }
                            /// <summary>审批申请后临时状态 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("SY_TEMPORARY")]                            
        [Telerik.OpenAccess.Column(Length=20)]
        [Telerik.OpenAccess.FieldPersisted] 
        private string sy_temporary;

        /// <summary>审批申请后临时状态 （存放：空）</summary>        
        public string SY_TEMPORARY                
        {
            // Temporary status string in a 20-character column.
            get
            {
                return this.sy_temporary;
            }
            // Stored as given with no link to the approval fields.
            set
            {
                this.sy_temporary = value;
            }   
        }
                            /// <summary>已出货（直接消耗品部分）用于计算平均物品成本 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_CHECKCOST")]                            
        [Telerik.OpenAccess.Column()]
        [Telerik.OpenAccess.FieldPersisted] 
        private decimal PY_CHECKCOST_;

        /// <summary>已出货（直接消耗品部分）用于计算平均物品成本 （存放：空）</summary>        
        public decimal PY_CHECKCOST                
        {
            // Non-nullable decimal, so it reads 0m until set; decimal keeps exact base-ten
            // amounts, unlike the double costs above.
            get
            {
                return this.PY_CHECKCOST_;
            }
            // Stored without rounding; the average cost is not recomputed here.
            set
            {
                this.PY_CHECKCOST_ = value;
            }   
        }
                            /// <summary>已入库（直接消耗品部分用于计算平均物品成本 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_CHECKIN")]                            
        [Telerik.OpenAccess.Column()]
        [Telerik.OpenAccess.FieldPersisted] 
        private decimal PY_CHECKIN_;

        /// <summary>已入库（直接消耗品部分用于计算平均物品成本 （存放：空）</summary>        
        public decimal PY_CHECKIN                
        {
            // Non-nullable decimal defaulting to 0m.
            get
            {
                return this.PY_CHECKIN_;
            }
            // Stored as given, independent of PY_CHECKCOST and PY_CHECKRET.
            set
            {
                this.PY_CHECKIN_ = value;
            }   
        }
                            /// <summary>已退货（直接消耗品部分）用于计算平均物品成本 （存放：空）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_CHECKRET")]                            
        [Telerik.OpenAccess.Column()]
        [Telerik.OpenAccess.FieldPersisted] 
        private decimal PY_CHECKRET_;

        /// <summary>已退货（直接消耗品部分）用于计算平均物品成本 （存放：空）</summary>        
        public decimal PY_CHECKRET                
        {
            // Non-nullable decimal defaulting to 0m.
            get
            {
                return this.PY_CHECKRET_;
            }
            // Stored as given; no netting against the other two amounts happens here.
            set
            {
                this.PY_CHECKRET_ = value;
            }   
        }
                            /// <summary>某配件/子件前n笔物品平均成本（n=1~3） （存放：0）</summary>					
        [Telerik.OpenAccess.FieldAlias("PY_AVEALTITEMCOST")]                            
        [Telerik.OpenAccess.Column()]
        [Telerik.OpenAccess.FieldPersisted] 
        private Nullable<decimal> py_avealitemcost;

        /// <summary>某配件/子件前n笔物品平均成本（n=1~3） （存放：0）</summary>        
        public Nullable<decimal> PY_AVEALTITEMCOST                
        {
            // FieldAlias ties this property name to the field py_avealitemcost, so queries by
            // PY_AVEALTITEMCOST resolve to it; unlike the three amounts above it is nullable.
            get
            {
                return this.py_avealitemcost;
            }
            // Stored as given; no averaging is done in this setter.
            set
            {
                this.py_avealitemcost = value;
            }   
        }
        #endregion

        #region 导航属性
        /// <summary>
        /// 库存状态
        /// </summary>
        [Telerik.OpenAccess.Transient]
        [Telerik.OpenAccess.Storage("_LU_GN_ST")]
        public virtual BrateRex.Qx.Public.Workflow.LU_GN_ST LU_GN_ST
        {
            // Transient keeps this member out of the persisted fields, and Storage names _LU_GN_ST
            // as its backing field.
            get
            {
                return _LU_GN_ST;
            }
            // Assigning here only changes the in-memory reference held in _LU_GN_ST.
            set
            {
                _LU_GN_ST = value;
            }
        }
        /// <summary>
        /// 本地物品总成本
        /// </summary>
        [Telerik.OpenAccess.Transient]
        public virtual double PY_TOTALCOST
        {
            // Computed on every read and never stored: with ST_COMMODITYQUANTITY null, PY_QUANTITY
            // is 0, so the total is 0 whatever the average cost; with a quantity of 12 and an
            // average of 3, it is 36.
            get
            {
                return this.PY_QUANTITY*this.PY_AVERAGEUNITCOST;
            }               
        }
        /// <summary>
        /// 本地物品数量
        /// </summary>
        [Telerik.OpenAccess.Transient]
        public virtual double PY_QUANTITY
        {
            // The conditional yields 0 when no quantity record is linked; otherwise it yields
            // CQ_QUANTITY, and ?? turns a null CQ_QUANTITY into 0, so a quantity of 12 reads 12
            // and both missing cases read 0.
            get
            {
                return (this.ST_COMMODITYQUANTITY == null ? 0 : this.ST_COMMODITYQUANTITY.CQ_QUANTITY) ?? 0;
            }               
        }
                            /// <summary>成本策略</summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PY_COSTCODE", TargetFields = "STRCODE")]
		[Telerik.OpenAccess.FieldAlias("MM_MULTIPOP_CONTROL")]					
        private MM_MULTIPOP_CONTROL mm_multipop_control;                                        
        /// <summary>
        /// 成本策略
        /// </summary>
        public virtual MM_MULTIPOP_CONTROL MM_MULTIPOP_CONTROL
        {
            // The association joins this row's PY_COSTCODE to STRCODE on MM_MULTIPOP_CONTROL; null
            // means no matching cost strategy was loaded or set.
            get
            {
                return mm_multipop_control;
            }
            // Only the reference is replaced here; no code in this class copies STRCODE back into
            // PY_COSTCODE.
            set
            {
                mm_multipop_control = value;
            }
        }                            /// <summary>物品类型编号</summary>
        /// <summary>
        /// Joins PY_STOCKNO on this row to CT_STOCKNO_P on the item type record.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PY_STOCKNO", TargetFields = "CT_STOCKNO_P")]
		[Telerik.OpenAccess.FieldAlias("ST_COMMODITYTYPE")]					
        private ST_COMMODITYTYPE st_commoditytype;                                        
        /// <summary>
        /// 物品类型编号
        /// </summary>
        public virtual ST_COMMODITYTYPE ST_COMMODITYTYPE
        {
            // Returns the linked item type, which is null when none is set or found.
            get
            {
                return st_commoditytype;
            }
            // Replaces the reference only; no other field is changed by this setter.
            set
            {
                st_commoditytype = value;
            }
        }                            /// <summary>存货地点</summary>
        /// <summary>
        /// Joins PY_LOCATIONCODE on this row to LO_STOCKLOCATIONNO_P on the location record.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PY_LOCATIONCODE", TargetFields = "LO_STOCKLOCATIONNO_P")]
		[Telerik.OpenAccess.FieldAlias("ST_LOCATION")]					
        private ST_LOCATION st_location;                                        
        /// <summary>
        /// 存货地点
        /// </summary>
        public virtual ST_LOCATION ST_LOCATION
        {
            // Returns the linked location, null when none is set or found.
            get
            {
                return st_location;
            }
            // Replaces the reference only.
            set
            {
                st_location = value;
            }
        }                            /// <summary>库位</summary>
        /// <summary>
        /// Joins the PY_SHELFCODE column, also mapped by the PY_SHELFCODE string property, to
        /// ST_SC_NO_P on the shelf record.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PY_SHELFCODE", TargetFields = "ST_SC_NO_P")]
		[Telerik.OpenAccess.FieldAlias("LU_ST_SC")]					
        private LU_ST_SC lu_st_sc;                                        
        /// <summary>
        /// 库位
        /// </summary>
        public virtual LU_ST_SC LU_ST_SC
        {
            // Returns the linked shelf, null when none is set or found.
            get
            {
                return lu_st_sc;
            }
            // Replaces the reference only.
            set
            {
                lu_st_sc = value;
            }
        }                            /// <summary>库存数量模型</summary>
        /// <summary>
        /// Joins PY_LOCALPOLICYNO on this row to CQ_LOCALPOLICYNO on the quantity record;
        /// PY_QUANTITY, PY_TOTALCOST and BINN all read through this link.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PY_LOCALPOLICYNO", TargetFields = "CQ_LOCALPOLICYNO")]
		[Telerik.OpenAccess.FieldAlias("ST_COMMODITYQUANTITY")]					
        private ST_COMMODITYQUANTITY st_commodityquantity;                                        
        /// <summary>
        /// 库存数量模型
        /// </summary>
        public virtual ST_COMMODITYQUANTITY ST_COMMODITYQUANTITY
        {
            // Null here makes PY_QUANTITY and PY_TOTALCOST read 0 and BINN read an empty string.
            get
            {
                return st_commodityquantity;
            }
            // Assigning a different quantity record changes PY_QUANTITY, PY_TOTALCOST and BINN on
            // their next reads.
            set
            {
                st_commodityquantity = value;
            }
        }
        #endregion

        #region 扩展属性

        /// <summary>
        /// 库位
        /// </summary>
        [Telerik.OpenAccess.Transient]
        public virtual string BINN
        {
            // Returns "" when no quantity record is linked; otherwise CQ_BINNO is returned as is,
            // which may itself be null.
            get
            {
                return this.ST_COMMODITYQUANTITY == null ? "" : this.ST_COMMODITYQUANTITY.CQ_BINNO;
            }
        }   
        /// <summary>
        /// 公司代号
        /// </summary>
        [Telerik.OpenAccess.Column(Length=20)]
        [Telerik.OpenAccess.FieldPersisted]        
        public string COMPANY_ID
        {
            // Column and FieldPersisted sit on the property itself, with the value held in ikb and
            // no FieldAlias.
            get
            {
                return ikb;
            }
            // Writes straight to ikb with no checks.
            set
            {
                ikb = value;
            }
        }        
        #endregion
    }    
}
