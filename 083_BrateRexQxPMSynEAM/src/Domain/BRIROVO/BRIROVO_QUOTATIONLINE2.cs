/*
 * Represents one quotation-line row as an object with 61 mapped columns. Each column lives in a
 * private backing field with a fixed slot number from 0 to 60, and the slot order differs from the
 * order the properties are declared in. Reads and writes go through static GetX/SetX helpers,
 * which use the attached state manager only when OpenAccessEnhancedFlags and that manager allow
 * it. The manager pushes values in through OpenAccessEnhancedReplaceField and pulls them out
 * through OpenAccessEnhancedProvideField, both keyed by the same slot numbers. The static
 * constructor registers those slots, a StringIdentity key type and a factory, so the registry
 * indexes, switch cases and helper offsets must stay in step.
 */
using System;
using Telerik.OpenAccess;
using System.ComponentModel;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
    /// <summary>
    /// Persistent line of a supplier quotation mapped to table BRIROVO_QUOTATIONLINE2. Each public
    /// property forwards to a static Get/Set pair. That pair either reads and writes the private
    /// backing field directly or goes through the attached StateManager, which loads the column on
    /// first read and tracks changes.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("BRIROVO_QUOTATIONLINE2")]
    public class BRIROVO_QUOTATIONLINE2 : PersistenceCapable
    {
        /// <summary>
        /// 经济批量
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal jlo;
        /// <summary>
        /// EOQ is backed by jlo in slot 9 and uses the plain
        /// GetField&lt;decimal&gt;/SetField&lt;decimal&gt; pair, because decimal here is not
        /// nullable. On a detached object that has never been assigned, the property reads 0.
        /// </summary>
        [global::Telerik.OpenAccess.Column("EOQ", IsNullable = true, Length = 15)]
        public decimal EOQ
        {
            // The getter adds no logic of its own, so every rule about loading, flags and
            // state-manager use lives in GetEOQ, and a change there affects this property too.
            get
            {
                return GetEOQ(this);
            }
            // Assignments route through SetEOQ even on a detached object, so a change made before
            // the object is attached ends up in jlo and is not reported to any manager.
            set
            {
                SetEOQ(this, value);
            }
        }

        /// <summary>
        /// 交付时间
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> jlp;
        /// <summary>
        /// DELIVERYTIME is backed by jlp in slot 5. Because it is Nullable&lt;int&gt;, it goes
        /// through GetNullableField&lt;int&gt;/SetNullableField&lt;int&gt;, and an unset value
        /// reads as null rather than 0.
        /// </summary>
        [global::Telerik.OpenAccess.Column("DELIVERYTIME", IsNullable = true, Length = 22)]
        public Nullable<int> DELIVERYTIME
        {
            get
            {
                return GetDELIVERYTIME(this);
            }
            set
            {
                SetDELIVERYTIME(this, value);
            }
        }

        /// <summary>
        /// 交付日期
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> jlq;
        /// <summary>
        /// DELIVERYDATE is backed by jlq in slot 4 and uses the nullable DateTime accessor family.
        /// A detached, never-set instance returns null.
        /// </summary>
        [global::Telerik.OpenAccess.Column("DELIVERYDATE", IsNullable = true)]
        public Nullable<System.DateTime> DELIVERYDATE
        {
            get
            {
                return GetDELIVERYDATE(this);
            }
            set
            {
                SetDELIVERYDATE(this, value);
            }
        }

        /// <summary>
        /// 录入日期
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime jlr;
        /// <summary>
        /// ENTERDATE is backed by jlr in slot 8. Unlike the other date columns it is a plain
        /// DateTime, so it uses GetField&lt;DateTime&gt;, and a never-set detached instance reads
        /// DateTime.MinValue, the default of the struct.
        /// </summary>
        [global::Telerik.OpenAccess.Column("ENTERDATE", IsNullable = true)]
        public System.DateTime ENTERDATE
        {
            get
            {
                return GetENTERDATE(this);
            }
            set
            {
                SetENTERDATE(this, value);
            }
        }

        /// <summary>
        /// 录入人
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jls;
        /// <summary>
        /// ENTERBY is backed by jls in slot 7 and uses the string accessors. The setter does not
        /// check the declared Length of 120, so any length check happens outside this class.
        /// </summary>
        [global::Telerik.OpenAccess.Column("ENTERBY", IsNullable = true, Length = 120)]
        public string ENTERBY
        {
            get
            {
                return GetENTERBY(this);
            }
            set
            {
                SetENTERBY(this, value);
            }
        }

        /// <summary>
        /// 是否已授标?(Is Awarded?)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int jlt;
        /// <summary>
        /// ISAWARDED is backed by jlt in slot 12 as a plain int. The setter accepts any int, so no
        /// range such as 0 or 1 is enforced by this class.
        /// </summary>
        [global::Telerik.OpenAccess.Column("ISAWARDED", IsNullable = true, Length = 22)]
        public int ISAWARDED
        {
            get
            {
                return GetISAWARDED(this);
            }
            set
            {
                SetISAWARDED(this, value);
            }
        }

        /// <summary>
        /// 保存时临时做选择用
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int jlu;
        /// <summary>
        /// SELECTEDFORDISPLAY is backed by jlu in slot 40, the only plain-int slot above 37. It
        /// goes through GetField&lt;int&gt;/SetField&lt;int&gt; like the other int columns.
        /// </summary>
        [global::Telerik.OpenAccess.Column("SELECTEDFORDISPLAY", IsNullable = true, Length = 22)]
        public int SELECTEDFORDISPLAY
        {
            get
            {
                return GetSELECTEDFORDISPLAY(this);
            }
            set
            {
                SetSELECTEDFORDISPLAY(this, value);
            }
        }

        /// <summary>
        /// Backing field for GLCREDITACCT, slot 10. It is read and written directly only when no
        /// state manager handles the access.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jlv;
        /// <summary>
        /// GLCREDITACCT uses the string accessor pair at slot 10 and is declared with a Length of
        /// 52 in the mapping.
        /// </summary>
        [global::Telerik.OpenAccess.Column("GLCREDITACCT", IsNullable = true, Length = 52)]
        public string GLCREDITACCT
        {
            get
            {
                return GetGLCREDITACCT(this);
            }
            set
            {
                SetGLCREDITACCT(this, value);
            }
        }

        /// <summary>
        /// Backing field for TAX1CODE, slot 47. In the slot order it comes after TAX1 at 46, even
        /// though the property is declared before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jlw;
        /// <summary>
        /// TAX1CODE reaches the state manager through GetStringField/SetStringField at slot 47 and
        /// reads as null when detached and unset.
        /// </summary>
        [global::Telerik.OpenAccess.Column("TAX1CODE", IsNullable = true, Length = 32)]
        public string TAX1CODE
        {
            get
            {
                return GetTAX1CODE(this);
            }
            set
            {
                SetTAX1CODE(this, value);
            }
        }

        /// <summary>
        /// Backing field for TAX1, slot 46. The decimal default of 0 is what a detached instance
        /// reports before any assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal jlx;
        /// <summary>
        /// TAX1 is a non-nullable decimal in slot 46, handled by
        /// GetField&lt;decimal&gt;/SetField&lt;decimal&gt;.
        /// </summary>
        [global::Telerik.OpenAccess.Column("TAX1", IsNullable = true, Length = 10)]
        public decimal TAX1
        {
            get
            {
                return GetTAX1(this);
            }
            set
            {
                SetTAX1(this, value);
            }
        }

        /// <summary>
        /// Backing field for TAX2CODE, slot 49.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jly;
        /// <summary>
        /// TAX2CODE uses the string pair at slot 49. The odd slots 47, 49, 51, 53 and 55 hold the
        /// five tax codes.
        /// </summary>
        [global::Telerik.OpenAccess.Column("TAX2CODE", IsNullable = true, Length = 32)]
        public string TAX2CODE
        {
            get
            {
                return GetTAX2CODE(this);
            }
            set
            {
                SetTAX2CODE(this, value);
            }
        }

        /// <summary>
        /// Backing field for TAX2, slot 48.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal jlz;
        /// <summary>
        /// TAX2 is a plain decimal in slot 48. The even slots 46 to 54 hold the five tax amounts.
        /// </summary>
        [global::Telerik.OpenAccess.Column("TAX2", IsNullable = true, Length = 10)]
        public decimal TAX2
        {
            get
            {
                return GetTAX2(this);
            }
            set
            {
                SetTAX2(this, value);
            }
        }

        /// <summary>
        /// Backing field for TAX3CODE, slot 51.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jma;
        /// <summary>
        /// TAX3CODE uses the string accessor pair at slot 51.
        /// </summary>
        [global::Telerik.OpenAccess.Column("TAX3CODE", IsNullable = true, Length = 32)]
        public string TAX3CODE
        {
            get
            {
                return GetTAX3CODE(this);
            }
            set
            {
                SetTAX3CODE(this, value);
            }
        }

        /// <summary>
        /// Backing field for TAX3, slot 50.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal jmb;
        /// <summary>
        /// TAX3 is a plain decimal at slot 50 and reads 0 when detached and never set.
        /// </summary>
        [global::Telerik.OpenAccess.Column("TAX3", IsNullable = true, Length = 10)]
        public decimal TAX3
        {
            get
            {
                return GetTAX3(this);
            }
            set
            {
                SetTAX3(this, value);
            }
        }

        /// <summary>
        /// Backing field for TAX4CODE, slot 53.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jmc;
        /// <summary>
        /// TAX4CODE uses the string accessor pair at slot 53.
        /// </summary>
        [global::Telerik.OpenAccess.Column("TAX4CODE", IsNullable = true, Length = 32)]
        public string TAX4CODE
        {
            get
            {
                return GetTAX4CODE(this);
            }
            set
            {
                SetTAX4CODE(this, value);
            }
        }

        /// <summary>
        /// Backing field for TAX4, slot 52.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal jmd;
        /// <summary>
        /// TAX4 is a plain decimal at slot 52, handled by
        /// GetField&lt;decimal&gt;/SetField&lt;decimal&gt;.
        /// </summary>
        [global::Telerik.OpenAccess.Column("TAX4", IsNullable = true, Length = 10)]
        public decimal TAX4
        {
            get
            {
                return GetTAX4(this);
            }
            set
            {
                SetTAX4(this, value);
            }
        }

        /// <summary>
        /// Backing field for TAX5CODE, slot 55.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jme;
        /// <summary>
        /// TAX5CODE uses the string accessor pair at slot 55.
        /// </summary>
        [global::Telerik.OpenAccess.Column("TAX5CODE", IsNullable = true, Length = 32)]
        public string TAX5CODE
        {
            get
            {
                return GetTAX5CODE(this);
            }
            set
            {
                SetTAX5CODE(this, value);
            }
        }

        /// <summary>
        /// Backing field for TAX5, slot 54.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal jmf;
        /// <summary>
        /// TAX5 is a plain decimal at slot 54, the last of the five tax amount slots.
        /// </summary>
        [global::Telerik.OpenAccess.Column("TAX5", IsNullable = true, Length = 10)]
        public decimal TAX5
        {
            get
            {
                return GetTAX5(this);
            }
            set
            {
                SetTAX5(this, value);
            }
        }

        /// <summary>
        /// 报价目录
        ///  (Catalog)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jmg;
        /// <summary>
        /// CATALOGCODE is backed by jmg and holds slot 0, the first slot, so its state-manager
        /// index equals the inherited field count itself.
        /// </summary>
        [global::Telerik.OpenAccess.Column("CATALOGCODE", IsNullable = true, Length = 120)]
        public string CATALOGCODE
        {
            get
            {
                return GetCATALOGCODE(this);
            }
            set
            {
                SetCATALOGCODE(this, value);
            }
        }

        /// <summary>
        /// 产品
        ///  (Commodity)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jmv;
        /// <summary>
        /// COMMODITY is backed by jmv in slot 1 and uses the string accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("COMMODITY", IsNullable = true, Length = 32)]
        public string COMMODITY
        {
            get
            {
                return GetCOMMODITY(this);
            }
            set
            {
                SetCOMMODITY(this, value);
            }
        }

        /// <summary>
        /// 产品组
        ///  (Commodity Group)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jmu;
        /// <summary>
        /// COMMODITYGROUP is backed by jmu in slot 2 and uses the string accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("COMMODITYGROUP", IsNullable = true, Length = 32)]
        public string COMMODITYGROUP
        {
            get
            {
                return GetCOMMODITYGROUP(this);
            }
            set
            {
                SetCOMMODITYGROUP(this, value);
            }
        }

        /// <summary>
        /// 状况码
        ///  (Condition Code)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jmt;
        /// <summary>
        /// CONDITIONCODE is backed by jmt in slot 3 and uses the string accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("CONDITIONCODE", IsNullable = true, Length = 120)]
        public string CONDITIONCODE
        {
            get
            {
                return GetCONDITIONCODE(this);
            }
            set
            {
                SetCONDITIONCODE(this, value);
            }
        }

        /// <summary>
        /// 描述
        ///  (Description)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jmi;
        /// <summary>
        /// DESCRIPTION is backed by jmi in slot 6. The declared Length of 1000 is mapping metadata
        /// only, and the setter stores any string.
        /// </summary>
        [global::Telerik.OpenAccess.Column("DESCRIPTION", IsNullable = true, Length = 1000)]
        public string DESCRIPTION
        {
            get
            {
                return GetDESCRIPTION(this);
            }
            set
            {
                SetDESCRIPTION(this, value);
            }
        }

        /// <summary>
        /// 库存
        ///  (Has Local)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int jmx;
        /// <summary>
        /// HASLD is backed by jmx in slot 11 as a plain int, so a detached unset instance reads 0.
        /// </summary>
        [global::Telerik.OpenAccess.Column("HASLD", IsNullable = true, Length = 22)]
        public int HASLD
        {
            get
            {
                return GetHASLD(this);
            }
            set
            {
                SetHASLD(this, value);
            }
        }

        /// <summary>
        /// 物料
        ///  (Item Num)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jnn;
        /// <summary>
        /// ITEMNUM is backed by jnn in slot 13 and uses the string accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("ITEMNUM", IsNullable = true, Length = 120)]
        public string ITEMNUM
        {
            get
            {
                return GetITEMNUM(this);
            }
            set
            {
                SetITEMNUM(this, value);
            }
        }

        /// <summary>
        /// 物料组
        ///  (Item Set)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jms;
        /// <summary>
        /// ITEMSETID is backed by jms in slot 14 and uses the string accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("ITEMSETID", IsNullable = true, Length = 32)]
        public string ITEMSETID
        {
            get
            {
                return GetITEMSETID(this);
            }
            set
            {
                SetITEMSETID(this, value);
            }
        }

        /// <summary>
        /// 用户
        ///  (Lang Code)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jmw;
        /// <summary>
        /// LANGCODE is backed by jmw in slot 15 and uses the string accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("LANGCODE", IsNullable = true, Length = 16)]
        public string LANGCODE
        {
            get
            {
                return GetLANGCODE(this);
            }
            set
            {
                SetLANGCODE(this, value);
            }
        }

        /// <summary>
        /// 主要成分
        ///  (Line Cost2)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<decimal> jml;
        /// <summary>
        /// LINECOST2 is backed by jml in slot 16. It is declared after LINECOST, yet it sits one
        /// slot before it, at 16 against 17.
        /// </summary>
        [global::Telerik.OpenAccess.Column("LINECOST2", IsNullable = true, Length = 10)]
        public Nullable<decimal> LINECOST2
        {
            get
            {
                return GetLINECOST2(this);
            }
            set
            {
                SetLINECOST2(this, value);
            }
        }

        /// <summary>
        /// 费用
        ///  (Line Cost)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<decimal> jnt;
        /// <summary>
        /// LINECOST is backed by jnt in slot 17. As a Nullable&lt;decimal&gt; it keeps a database
        /// NULL distinct from 0.
        /// </summary>
        [global::Telerik.OpenAccess.Column("LINECOST", IsNullable = true, Length = 16)]
        public Nullable<decimal> LINECOST
        {
            get
            {
                return GetLINECOST(this);
            }
            set
            {
                SetLINECOST(this, value);
            }
        }

        /// <summary>
        /// 行类型
        ///  (Line Type)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jmr;
        /// <summary>
        /// LINETYPE is backed by jmr in slot 18 and uses the string accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("LINETYPE", IsNullable = true, Length = 60)]
        public string LINETYPE
        {
            get
            {
                return GetLINETYPE(this);
            }
            set
            {
                SetLINETYPE(this, value);
            }
        }

        /// <summary>
        /// 制造商
        ///  (Manufacturer)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jno;
        /// <summary>
        /// MANUFACTURER is backed by jno in slot 19 and uses the string accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("MANUFACTURER", IsNullable = true, Length = 80)]
        public string MANUFACTURER
        {
            get
            {
                return GetMANUFACTURER(this);
            }
            set
            {
                SetMANUFACTURER(this, value);
            }
        }

        /// <summary>
        /// 记录
        ///  (Memo )
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jmh;
        /// <summary>
        /// MEMO is backed by jmh in slot 20 and is declared with the largest string Length, 2000,
        /// which it shares with QL3.
        /// </summary>
        [global::Telerik.OpenAccess.Column("MEMO", IsNullable = true, Length = 2000)]
        public string MEMO
        {
            get
            {
                return GetMEMO(this);
            }
            set
            {
                SetMEMO(this, value);
            }
        }

        /// <summary>
        /// 市场物料
        ///  (Mktpl Citem)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int jmy;
        /// <summary>
        /// MKTPLCITEM is backed by jmy in slot 21 as a plain int, so a detached unset instance
        /// reads 0.
        /// </summary>
        [global::Telerik.OpenAccess.Column("MKTPLCITEM", IsNullable = true, Length = 22)]
        public int MKTPLCITEM
        {
            get
            {
                return GetMKTPLCITEM(this);
            }
            set
            {
                SetMKTPLCITEM(this, value);
            }
        }

        /// <summary>
        /// 型号
        ///  (Model )
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jnp;
        /// <summary>
        /// MODELNUM is backed by jnp in slot 22 and uses the string accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("MODELNUM", IsNullable = true, Length = 400)]
        public string MODELNUM
        {
            get
            {
                return GetMODELNUM(this);
            }
            set
            {
                SetMODELNUM(this, value);
            }
        }

        /// <summary>
        /// 订购量
        ///  (Order Qty)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<decimal> jnq;
        /// <summary>
        /// ORDERQTY is backed by jnq in slot 23 as Nullable&lt;decimal&gt;. Nothing here ties it to
        /// UNITCOST or LINECOST, so any product of them is computed elsewhere.
        /// </summary>
        [global::Telerik.OpenAccess.Column("ORDERQTY", IsNullable = true, Length = 15)]
        public Nullable<decimal> ORDERQTY
        {
            get
            {
                return GetORDERQTY(this);
            }
            set
            {
                SetORDERQTY(this, value);
            }
        }

        /// <summary>
        /// 单位
        ///  (Unit)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jnr;
        /// <summary>
        /// ORDERUNIT is backed by jnr in slot 24 and uses the string accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("ORDERUNIT", IsNullable = true, Length = 64)]
        public string ORDERUNIT
        {
            get
            {
                return GetORDERUNIT(this);
            }
            set
            {
                SetORDERUNIT(this, value);
            }
        }

        /// <summary>
        /// 组织
        ///  (Org)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jmq;
        /// <summary>
        /// ORGID is backed by jmq in slot 25 and uses the string accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("ORGID", IsNullable = true, Length = 32)]
        public string ORGID
        {
            get
            {
                return GetORGID(this);
            }
            set
            {
                SetORGID(this, value);
            }
        }

        /// <summary>
        /// 项目编号
        ///  (Project  ID)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jnw;
        /// <summary>
        /// PROJECT_ID is backed by jnw in slot 26 and uses the string accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("PROJECT_ID", IsNullable = true, Length = 100)]
        public string PROJECT_ID
        {
            get
            {
                return GetPROJECT_ID(this);
            }
            set
            {
                SetPROJECT_ID(this, value);
            }
        }

        /// <summary>
        /// 备用字段1
        ///  (Ql1)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jna;
        /// <summary>
        /// QL1 is backed by jna in slot 27 and uses the string accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("QL1", IsNullable = true, Length = 400)]
        public string QL1
        {
            get
            {
                return GetQL1(this);
            }
            set
            {
                SetQL1(this, value);
            }
        }

        /// <summary>
        /// 备用字段22
        ///  (Ql2)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jnb;
        /// <summary>
        /// QL2 is backed by jnb in slot 28 and uses the string accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("QL2", IsNullable = true, Length = 400)]
        public string QL2
        {
            get
            {
                return GetQL2(this);
            }
            set
            {
                SetQL2(this, value);
            }
        }

        /// <summary>
        /// 备用字段3
        ///  (Ql3)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jnc;
        /// <summary>
        /// QL3 is backed by jnc in slot 29, with a declared Length of 2000.
        /// </summary>
        [global::Telerik.OpenAccess.Column("QL3", IsNullable = true, Length = 2000)]
        public string QL3
        {
            get
            {
                return GetQL3(this);
            }
            set
            {
                SetQL3(this, value);
            }
        }

        /// <summary>
        /// 备用字段4
        ///  (Ql4)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<decimal> jnd;
        /// <summary>
        /// QL4 is backed by jnd in slot 30. It is the only QL column typed Nullable&lt;decimal&gt;,
        /// so it goes through the nullable accessor family.
        /// </summary>
        [global::Telerik.OpenAccess.Column("QL4", IsNullable = true, Length = 15)]
        public Nullable<decimal> QL4
        {
            get
            {
                return GetQL4(this);
            }
            set
            {
                SetQL4(this, value);
            }
        }

        /// <summary>
        /// 备用字段5
        ///  (Ql5)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jne;
        /// <summary>
        /// QL5 is backed by jne in slot 31 and uses the string accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("QL5", IsNullable = true, Length = 40)]
        public string QL5
        {
            get
            {
                return GetQL5(this);
            }
            set
            {
                SetQL5(this, value);
            }
        }

        /// <summary>
        /// 报价行ID   物料id
        ///  (Quotationlineid)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jnm;
        /// <summary>
        /// QUOTATIONLINEID is the primary key, backed by jnm in slot 32. Its Get and Set helpers
        /// skip the checks the other columns use, and it also feeds the StringIdentity built in
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::Telerik.OpenAccess.Column("QUOTATIONLINEID", IsNullable = false, Length = 22, IsPrimaryKey = true)]
        public string QUOTATIONLINEID
        {
            // Reading the key never consults the state manager, because GetQUOTATIONLINEID returns
            // jnm directly.
            get
            {
                return GetQUOTATIONLINEID(this);
            }
            // Writing the key goes through SetQUOTATIONLINEID, which forwards to any attached
            // manager without first checking the flags.
            set
            {
                SetQUOTATIONLINEID(this, value);
            }
        }

        /// <summary>
        /// 报价截止日
        ///  (Quoteenddate)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> jmk;
        /// <summary>
        /// QUOTEENDDATE is backed by jmk in slot 33 and uses the nullable DateTime accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("QUOTEENDDATE", IsNullable = true)]
        public Nullable<System.DateTime> QUOTEENDDATE
        {
            get
            {
                return GetQUOTEENDDATE(this);
            }
            set
            {
                SetQUOTEENDDATE(this, value);
            }
        }

        /// <summary>
        /// 开始日期
        ///  (Quotestartdate)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> jmj;
        /// <summary>
        /// QUOTESTARTDATE is backed by jmj in slot 34. No code here checks it against QUOTEENDDATE,
        /// so an end date earlier than the start date is stored as given.
        /// </summary>
        [global::Telerik.OpenAccess.Column("QUOTESTARTDATE", IsNullable = true)]
        public Nullable<System.DateTime> QUOTESTARTDATE
        {
            get
            {
                return GetQUOTESTARTDATE(this);
            }
            set
            {
                SetQUOTESTARTDATE(this, value);
            }
        }

        /// <summary>
        /// 报价结果版本ID     
        ///  (Result_bussiness_id)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jnv;
        /// <summary>
        /// RESULT_BUSSINESS_ID is backed by jnv in slot 35 and uses the string accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("RESULT_BUSSINESS_ID", IsNullable = true, Length = 100)]
        public string RESULT_BUSSINESS_ID
        {
            get
            {
                return GetRESULT_BUSSINESS_ID(this);
            }
            set
            {
                SetRESULT_BUSSINESS_ID(this, value);
            }
        }

        /// <summary>
        /// 报价结果单明细ID
        ///  (Result_id)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jnu;
        /// <summary>
        /// RESULT_ID is backed by jnu in slot 36 and uses the string accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("RESULT_ID", IsNullable = true, Length = 100)]
        public string RESULT_ID
        {
            get
            {
                return GetRESULT_ID(this);
            }
            set
            {
                SetRESULT_ID(this, value);
            }
        }

        /// <summary>
        /// 供应商邀请ID
        ///  (Rfqlinenum)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int jnk;
        /// <summary>
        /// RFQLINENUM is backed by jnk in slot 37 as a plain int, so a detached unset instance
        /// reads 0.
        /// </summary>
        [global::Telerik.OpenAccess.Column("RFQLINENUM", IsNullable = true, Length = 22)]
        public int RFQLINENUM
        {
            get
            {
                return GetRFQLINENUM(this);
            }
            set
            {
                SetRFQLINENUM(this, value);
            }
        }

        /// <summary>
        /// 报价请求ID
        ///  (Rfqnum)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jnj;
        /// <summary>
        /// RFQNUM is backed by jnj in slot 38 and uses the string accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("RFQNUM", IsNullable = true, Length = 32)]
        public string RFQNUM
        {
            get
            {
                return GetRFQNUM(this);
            }
            set
            {
                SetRFQNUM(this, value);
            }
        }

        /// <summary>
        /// Rowstamp
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jmz;
        /// <summary>
        /// ROWSTAMP is backed by jmz in slot 39 and is an ordinary string slot, handled like every
        /// other string column.
        /// </summary>
        [global::Telerik.OpenAccess.Column("ROWSTAMP", IsNullable = true, Length = 160)]
        public string ROWSTAMP
        {
            get
            {
                return GetROWSTAMP(this);
            }
            set
            {
                SetROWSTAMP(this, value);
            }
        }

        /// <summary>
        /// 站点
        ///  (Site Id)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jmp;
        /// <summary>
        /// SITEID is backed by jmp in slot 41 and uses the string accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("SITEID", IsNullable = true, Length = 32)]
        public string SITEID
        {
            get
            {
                return GetSITEID(this);
            }
            set
            {
                SetSITEID(this, value);
            }
        }

        /// <summary>
        /// 最后同步日期至采购电子合同系统
        ///  (Synpam_datel)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> jni;
        /// <summary>
        /// SYNPAM_DATE is backed by jni in slot 42 and uses the nullable DateTime accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("SYNPAM_DATE", IsNullable = true)]
        public Nullable<System.DateTime> SYNPAM_DATE
        {
            get
            {
                return GetSYNPAM_DATE(this);
            }
            set
            {
                SetSYNPAM_DATE(this, value);
            }
        }

        /// <summary>
        /// 同步采购电子合同系统状态1成功0失败
        ///  (Synpam_status)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jnh;
        /// <summary>
        /// SYNPAM_STATUS is backed by jnh in slot 43 as a free string. The setter does not limit it
        /// to any set of codes.
        /// </summary>
        [global::Telerik.OpenAccess.Column("SYNPAM_STATUS", IsNullable = true, Length = 80)]
        public string SYNPAM_STATUS
        {
            get
            {
                return GetSYNPAM_STATUS(this);
            }
            set
            {
                SetSYNPAM_STATUS(this, value);
            }
        }

        /// <summary>
        /// 最后同步日期至ERP物料系统
        ///  (Synpm_datel)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> jng;
        /// <summary>
        /// SYNPM_DATE is backed by jng in slot 44 and uses the nullable DateTime accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("SYNPM_DATE", IsNullable = true)]
        public Nullable<System.DateTime> SYNPM_DATE
        {
            get
            {
                return GetSYNPM_DATE(this);
            }
            set
            {
                SetSYNPM_DATE(this, value);
            }
        }

        /// <summary>
        /// 同步ERP物料系统状态1成功0失败
        ///  (Synpm_status)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jnf;
        /// <summary>
        /// SYNPM_STATUS is backed by jnf in slot 45 as a free string with no value check in the
        /// setter.
        /// </summary>
        [global::Telerik.OpenAccess.Column("SYNPM_STATUS", IsNullable = true, Length = 80)]
        public string SYNPM_STATUS
        {
            get
            {
                return GetSYNPM_STATUS(this);
            }
            set
            {
                SetSYNPM_STATUS(this, value);
            }
        }

        /// <summary>
        /// 单价
        ///  (Unit Cost)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<decimal> jns;
        /// <summary>
        /// UNITCOST is backed by jns in slot 56 and uses the Nullable&lt;decimal&gt; accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("UNITCOST", IsNullable = true, Length = 10)]
        public Nullable<decimal> UNITCOST
        {
            get
            {
                return GetUNITCOST(this);
            }
            set
            {
                SetUNITCOST(this, value);
            }
        }

        /// <summary>
        /// 合作伙伴
        ///  (Vendor)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jnl;
        /// <summary>
        /// VENDOR is backed by jnl in slot 57 and uses the string accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("VENDOR", IsNullable = true, Length = 80)]
        public string VENDOR
        {
            get
            {
                return GetVENDOR(this);
            }
            set
            {
                SetVENDOR(this, value);
            }
        }

        /// <summary>
        /// 包装代码
        ///  (Vendorpackcode)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jmm;
        /// <summary>
        /// VENDORPACKCODE is backed by jmm in slot 58 and uses the string accessors.
        /// </summary>
        [global::Telerik.OpenAccess.Column("VENDORPACKCODE", IsNullable = true, Length = 48)]
        public string VENDORPACKCODE
        {
            get
            {
                return GetVENDORPACKCODE(this);
            }
            set
            {
                SetVENDORPACKCODE(this, value);
            }
        }

        /// <summary>
        /// 包装数量
        ///  (Vendorpackquantity)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jmn;
        /// <summary>
        /// VENDORPACKQUANTITY is backed by jmn in slot 59. Although the name suggests a number, it
        /// is mapped and stored as a string, so no numeric parsing happens here.
        /// </summary>
        [global::Telerik.OpenAccess.Column("VENDORPACKQUANTITY", IsNullable = true, Length = 48)]
        public string VENDORPACKQUANTITY
        {
            get
            {
                return GetVENDORPACKQUANTITY(this);
            }
            set
            {
                SetVENDORPACKQUANTITY(this, value);
            }
        }

        /// <summary>
        /// 仓库
        ///  (Vendorwarehouse)
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jmo;
        /// <summary>
        /// VENDORWAREHOUSE is backed by jmo in slot 60, the highest slot, which is why the registry
        /// array and OpenAccessEnhancedSlotCount are both 61.
        /// </summary>
        [global::Telerik.OpenAccess.Column("VENDORWAREHOUSE", IsNullable = true, Length = 48)]
        public string VENDORWAREHOUSE
        {
            get
            {
                return GetVENDORWAREHOUSE(this);
            }
            set
            {
                SetVENDORWAREHOUSE(this, value);
            }
        }

        // Methods

        public BRIROVO_QUOTATIONLINE2() { }

        /// <summary>
        /// Reports whether the object is persistent. A detached object with no state manager always
        /// answers false, and otherwise the manager's IsPersistent decides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // The manager is read into a local once, so the null check and the call below use the
            // same reference.
            StateManager openAccessEnhancedStateManager = OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return false;
            }
            return openAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Returns false when no state manager is attached. Otherwise it defers to the manager's
        /// IsTransactional for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            StateManager openAccessEnhancedStateManager = OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return false;
            }
            return openAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Returns false for a detached object, even one just built with new. Only an attached
        /// manager can answer true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            StateManager openAccessEnhancedStateManager = OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return false;
            }
            return openAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The fieldName string is passed through unchanged to IsDirty. Without a manager the
        /// answer is false whatever name is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            StateManager openAccessEnhancedStateManager = OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return false;
            }
            return openAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Mirrors the other state queries: no manager means false, otherwise the manager's
        /// IsDeleted result is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            StateManager openAccessEnhancedStateManager = OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return false;
            }
            return openAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Marks the named field dirty through the manager. With no manager attached the call does
        /// nothing and raises no error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            StateManager openAccessEnhancedStateManager = OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                openAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
        }

        /// <summary>
        /// Returns the persistence manager the state manager reports for this object, or null when
        /// the object is detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            StateManager openAccessEnhancedStateManager = OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                return openAccessEnhancedStateManager.GetPersistenceManager(this);
            }
            return null;
        }

        /// <summary>
        /// Returns the identity the state manager holds for this object, or null when detached.
        /// OpenAccessEnhancedNewObjectIdInstance, by contrast, builds a fresh identity from jnm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            StateManager openAccessEnhancedStateManager = OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                return openAccessEnhancedStateManager.GetObjectId(this);
            }
            return null;
        }

        /// <summary>
        /// Shows the read pattern shared by every non-key getter below it. The manager is consulted
        /// only when the flags are positive, a manager is attached and the slot is not yet loaded;
        /// in every other case the backing field is returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCATALOGCODE(BRIROVO_QUOTATIONLINE2 owner)
        {
            // A flags value of zero or less skips the manager entirely. A fresh object constructed
            // with new has flags 0, so it always reads straight from jmg.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Slot index = local position 0 + OpenAccessEnhancedInheritedFieldCount.
                    // Within this class that count is never assigned, so it holds the int default
                    // 0 and the index here is 0.
                    int openAccessEnhancedSlot = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // Once the slot counts as loaded, the manager is bypassed and the cached field
                    // is trusted.
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        // The current jmg value is passed along with the slot, and whatever the
                        // manager returns becomes the property value.
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jmg);
                    }
                }
            }
            // This is the return path for detached objects, zero or negative flags, and slots that
            // are already loaded.
            return owner.jmg;
        }

        /// <summary>
        /// Shows the write pattern shared by every non-key setter below it. It tests flags != 0
        /// rather than &gt; 0, so with negative flags, writes still go through the manager while
        /// reads take the field directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCATALOGCODE(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            // A zero flags value sends the write straight to jmg, so a manager attached with flags
            // 0 is not told about the change.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // The old value jmg and the new value are both handed to the manager, which
                    // becomes responsible for updating the field.
                    openAccessEnhancedStateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.jmg, value);
                    // Returning here keeps the method from also assigning jmg directly after the
                    // manager has taken the write.
                    return;
                }
            }
            // The direct store used by detached objects, such as a new instance before it is
            // attached.
            owner.jmg = value;
        }

        /// <summary>
        /// Reads COMMODITY from jmv at slot 1 + inherited count. The manager is asked only for a
        /// positive-flag, attached, not-yet-loaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCOMMODITY(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jmv);
                    }
                }
            }
            return owner.jmv;
        }

        /// <summary>
        /// Writes jmv at slot 1. With flags 0 or no manager, the value lands in the field
        /// immediately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCOMMODITY(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.jmv, value);
                    return;
                }
            }
            owner.jmv = value;
        }

        /// <summary>
        /// Reads COMMODITYGROUP from jmu at slot 2, using GetStringField while the slot is not
        /// loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCOMMODITYGROUP(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jmu);
                    }
                }
            }
            return owner.jmu;
        }

        /// <summary>
        /// Writes jmu at slot 2 through SetStringField when flags are nonzero and a manager is
        /// present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCOMMODITYGROUP(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.jmu, value);
                    return;
                }
            }
            owner.jmu = value;
        }

        /// <summary>
        /// Reads CONDITIONCODE from jmt at slot 3. A detached object returns jmt unchanged,
        /// including null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCONDITIONCODE(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jmt);
                    }
                }
            }
            return owner.jmt;
        }

        /// <summary>
        /// Writes jmt at slot 3 and passes the old jmt to the manager when one handles the write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCONDITIONCODE(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.jmt, value);
                    return;
                }
            }
            owner.jmt = value;
        }

        /// <summary>
        /// Reads DELIVERYDATE from jlq at slot 4 using the nullable accessor, so the manager can
        /// return null for an empty value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> GetDELIVERYDATE(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, openAccessEnhancedSlot, owner.jlq);
                    }
                }
            }
            return owner.jlq;
        }

        /// <summary>
        /// Writes jlq at slot 4 via SetNullableField&lt;DateTime&gt;. Passing null is valid and
        /// stores no date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetDELIVERYDATE(BRIROVO_QUOTATIONLINE2 owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.jlq, value);
                    return;
                }
            }
            owner.jlq = value;
        }

        /// <summary>
        /// Reads DELIVERYTIME from jlp at slot 5 with GetNullableField&lt;int&gt;. For example, a
        /// detached object set to 3 returns 3, and one never set returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> GetDELIVERYTIME(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetNullableField<int>(owner, openAccessEnhancedSlot, owner.jlp);
                    }
                }
            }
            return owner.jlp;
        }

        /// <summary>
        /// Writes jlp at slot 5 through SetNullableField&lt;int&gt;, or assigns it directly when
        /// flags are 0 or no manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetDELIVERYTIME(BRIROVO_QUOTATIONLINE2 owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.jlp, value);
                    return;
                }
            }
            owner.jlp = value;
        }

        /// <summary>
        /// Reads DESCRIPTION from jmi at slot 6 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetDESCRIPTION(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jmi);
                    }
                }
            }
            return owner.jmi;
        }

        /// <summary>
        /// Writes jmi at slot 6. The string is stored whole without trimming, so text longer than
        /// the mapped length reaches the manager or field unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetDESCRIPTION(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.jmi, value);
                    return;
                }
            }
            owner.jmi = value;
        }

        /// <summary>
        /// Reads ENTERBY from jls at slot 7, consulting the manager only while the slot is unloaded
        /// and the flags are positive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetENTERBY(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jls);
                    }
                }
            }
            return owner.jls;
        }

        /// <summary>
        /// Writes jls at slot 7 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetENTERBY(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.jls, value);
                    return;
                }
            }
            owner.jls = value;
        }

        /// <summary>
        /// Reads ENTERDATE from jlr at slot 8. Because it uses GetField&lt;DateTime&gt; rather than
        /// the nullable form, a missing value cannot come back as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.DateTime GetENTERDATE(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetField<System.DateTime>(owner, openAccessEnhancedSlot, owner.jlr);
                    }
                }
            }
            return owner.jlr;
        }

        /// <summary>
        /// Writes jlr at slot 8 via SetField&lt;DateTime&gt;. Callers must supply a real DateTime,
        /// since null is not accepted by the signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetENTERDATE(BRIROVO_QUOTATIONLINE2 owner, System.DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField<System.DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.jlr, value);
                    return;
                }
            }
            owner.jlr = value;
        }

        /// <summary>
        /// Reads EOQ from jlo at slot 9 via GetField&lt;decimal&gt;. A detached object assigned
        /// 250m returns 250m.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal GetEOQ(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetField<decimal>(owner, openAccessEnhancedSlot, owner.jlo);
                    }
                }
            }
            return owner.jlo;
        }

        /// <summary>
        /// Writes jlo at slot 9. With flags 0 the assignment is local only, even when a manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetEOQ(BRIROVO_QUOTATIONLINE2 owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField<decimal>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.jlo, value);
                    return;
                }
            }
            owner.jlo = value;
        }

        /// <summary>
        /// Reads GLCREDITACCT from jlv at slot 10 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetGLCREDITACCT(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jlv);
                    }
                }
            }
            return owner.jlv;
        }

        /// <summary>
        /// Writes jlv at slot 10 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetGLCREDITACCT(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.jlv, value);
                    return;
                }
            }
            owner.jlv = value;
        }

        /// <summary>
        /// Reads HASLD from jmx at slot 11 via GetField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int GetHASLD(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetField<int>(owner, openAccessEnhancedSlot, owner.jmx);
                    }
                }
            }
            return owner.jmx;
        }

        /// <summary>
        /// Writes jmx at slot 11 via SetField&lt;int&gt;. Every int value is accepted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetHASLD(BRIROVO_QUOTATIONLINE2 owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.jmx, value);
                    return;
                }
            }
            owner.jmx = value;
        }

        /// <summary>
        /// Reads ISAWARDED from jlt at slot 12 via GetField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int GetISAWARDED(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetField<int>(owner, openAccessEnhancedSlot, owner.jlt);
                    }
                }
            }
            return owner.jlt;
        }

        /// <summary>
        /// Writes jlt at slot 12 via SetField&lt;int&gt;, passing the previous jlt as the old
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetISAWARDED(BRIROVO_QUOTATIONLINE2 owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.jlt, value);
                    return;
                }
            }
            owner.jlt = value;
        }

        /// <summary>
        /// Reads ITEMNUM from jnn at slot 13 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetITEMNUM(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jnn);
                    }
                }
            }
            return owner.jnn;
        }

        /// <summary>
        /// Writes jnn at slot 13 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetITEMNUM(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.jnn, value);
                    return;
                }
            }
            owner.jnn = value;
        }

        /// <summary>
        /// Reads ITEMSETID from jms at slot 14 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetITEMSETID(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jms);
                    }
                }
            }
            return owner.jms;
        }

        /// <summary>
        /// Writes jms at slot 14 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetITEMSETID(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.jms, value);
                    return;
                }
            }
            owner.jms = value;
        }

        /// <summary>
        /// Reads LANGCODE from jmw at slot 15 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetLANGCODE(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jmw);
                    }
                }
            }
            return owner.jmw;
        }

        /// <summary>
        /// Writes jmw at slot 15 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetLANGCODE(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.jmw, value);
                    return;
                }
            }
            owner.jmw = value;
        }

        /// <summary>
        /// Reads LINECOST2 from jml at slot 16 using GetNullableField&lt;decimal&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> GetLINECOST2(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, openAccessEnhancedSlot, owner.jml);
                    }
                }
            }
            return owner.jml;
        }

        /// <summary>
        /// Writes jml at slot 16. Null and 0 stay distinct values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetLINECOST2(BRIROVO_QUOTATIONLINE2 owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.jml, value);
                    return;
                }
            }
            owner.jml = value;
        }

        /// <summary>
        /// Reads LINECOST from jnt at slot 17, one slot after LINECOST2, using
        /// GetNullableField&lt;decimal&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> GetLINECOST(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, openAccessEnhancedSlot, owner.jnt);
                    }
                }
            }
            return owner.jnt;
        }

        /// <summary>
        /// Writes jnt at slot 17 via SetNullableField&lt;decimal&gt;. The value is stored as given
        /// and not derived from other columns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetLINECOST(BRIROVO_QUOTATIONLINE2 owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.jnt, value);
                    return;
                }
            }
            owner.jnt = value;
        }

        /// <summary>
        /// Reads LINETYPE from jmr at slot 18 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetLINETYPE(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jmr);
                    }
                }
            }
            return owner.jmr;
        }

        /// <summary>
        /// Writes jmr at slot 18 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetLINETYPE(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.jmr, value);
                    return;
                }
            }
            owner.jmr = value;
        }

        /// <summary>
        /// Reads MANUFACTURER from jno at slot 19 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetMANUFACTURER(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jno);
                    }
                }
            }
            return owner.jno;
        }

        /// <summary>
        /// Writes jno at slot 19 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetMANUFACTURER(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.jno, value);
                    return;
                }
            }
            owner.jno = value;
        }

        /// <summary>
        /// Reads MEMO from jmh at slot 20 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetMEMO(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jmh);
                    }
                }
            }
            return owner.jmh;
        }

        /// <summary>
        /// Writes jmh at slot 20 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetMEMO(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.jmh, value);
                    return;
                }
            }
            owner.jmh = value;
        }

        /// <summary>
        /// Reads MKTPLCITEM from jmy at slot 21 via GetField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int GetMKTPLCITEM(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetField<int>(owner, openAccessEnhancedSlot, owner.jmy);
                    }
                }
            }
            return owner.jmy;
        }

        /// <summary>
        /// Writes jmy at slot 21 via SetField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetMKTPLCITEM(BRIROVO_QUOTATIONLINE2 owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField<int>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.jmy, value);
                    return;
                }
            }
            owner.jmy = value;
        }

        /// <summary>
        /// Reads MODELNUM from jnp at slot 22 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetMODELNUM(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jnp);
                    }
                }
            }
            return owner.jnp;
        }

        /// <summary>
        /// Writes jnp at slot 22 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetMODELNUM(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.jnp, value);
                    return;
                }
            }
            owner.jnp = value;
        }

        /// <summary>
        /// Reads ORDERQTY from jnq at slot 23 using the nullable decimal accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> GetORDERQTY(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, openAccessEnhancedSlot, owner.jnq);
                    }
                }
            }
            return owner.jnq;
        }

        /// <summary>
        /// Writes jnq at slot 23. A negative or zero quantity is stored as given, since no check
        /// happens here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetORDERQTY(BRIROVO_QUOTATIONLINE2 owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.jnq, value);
                    return;
                }
            }
            owner.jnq = value;
        }

        /// <summary>
        /// Reads ORDERUNIT from jnr at slot 24 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetORDERUNIT(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jnr);
                    }
                }
            }
            return owner.jnr;
        }

        /// <summary>
        /// Writes jnr at slot 24 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetORDERUNIT(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.jnr, value);
                    return;
                }
            }
            owner.jnr = value;
        }

        /// <summary>
        /// Reads ORGID from jmq at slot 25 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetORGID(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jmq);
                    }
                }
            }
            return owner.jmq;
        }

        /// <summary>
        /// Writes jmq at slot 25 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetORGID(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.jmq, value);
                    return;
                }
            }
            owner.jmq = value;
        }

        /// <summary>
        /// Reads PROJECT_ID from jnw at slot 26 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPROJECT_ID(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jnw);
                    }
                }
            }
            return owner.jnw;
        }

        /// <summary>
        /// Writes jnw at slot 26 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPROJECT_ID(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.jnw, value);
                    return;
                }
            }
            owner.jnw = value;
        }

        /// <summary>
        /// Reads QL1 from jna at slot 27 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetQL1(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jna);
                    }
                }
            }
            return owner.jna;
        }

        /// <summary>
        /// Writes jna at slot 27 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetQL1(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.jna, value);
                    return;
                }
            }
            owner.jna = value;
        }

        /// <summary>
        /// Reads QL2 from jnb at slot 28 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetQL2(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jnb);
                    }
                }
            }
            return owner.jnb;
        }

        /// <summary>
        /// Writes jnb at slot 28 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetQL2(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.jnb, value);
                    return;
                }
            }
            owner.jnb = value;
        }

        /// <summary>
        /// Reads QL3 from jnc at slot 29 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetQL3(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jnc);
                    }
                }
            }
            return owner.jnc;
        }

        /// <summary>
        /// Writes jnc at slot 29 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetQL3(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.jnc, value);
                    return;
                }
            }
            owner.jnc = value;
        }

        /// <summary>
        /// Reads QL4 from jnd at slot 30. It is the one QL slot read with
        /// GetNullableField&lt;decimal&gt; instead of GetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> GetQL4(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, openAccessEnhancedSlot, owner.jnd);
                    }
                }
            }
            return owner.jnd;
        }

        /// <summary>
        /// Writes jnd at slot 30 via SetNullableField&lt;decimal&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetQL4(BRIROVO_QUOTATIONLINE2 owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.jnd, value);
                    return;
                }
            }
            owner.jnd = value;
        }

        /// <summary>
        /// Reads QL5 from jne at slot 31 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetQL5(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jne);
                    }
                }
            }
            return owner.jne;
        }

        /// <summary>
        /// Writes jne at slot 31 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetQL5(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.jne, value);
                    return;
                }
            }
            owner.jne = value;
        }

        /// <summary>
        /// Returns the key field jnm with no flags, manager or loaded-slot check. It therefore
        /// reflects exactly what the last set or OpenAccessEnhancedCopyKeyFieldsFromObjectId
        /// stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetQUOTATIONLINEID(BRIROVO_QUOTATIONLINE2 owner)
        {
            return owner.jnm;
        }

        /// <summary>
        /// Unlike the other setters, this one ignores the flags. Any attached manager receives the
        /// key write at slot 32, even when the flags are 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetQUOTATIONLINEID(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // The key slot index is 32 + inherited count. The manager gets both the old jnm
                // and the new value.
                openAccessEnhancedStateManager.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.jnm, value);
                return;
            }
            // When detached, the key is stored directly. OpenAccessEnhancedNewObjectIdInstance()
            // then builds its identity from this value.
            owner.jnm = value;
        }

        /// <summary>
        /// Reads QUOTEENDDATE from jmk at slot 33 using the nullable DateTime accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> GetQUOTEENDDATE(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, openAccessEnhancedSlot, owner.jmk);
                    }
                }
            }
            return owner.jmk;
        }

        /// <summary>
        /// Writes jmk at slot 33 via SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetQUOTEENDDATE(BRIROVO_QUOTATIONLINE2 owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.jmk, value);
                    return;
                }
            }
            owner.jmk = value;
        }

        /// <summary>
        /// Reads QUOTESTARTDATE from jmj at slot 34 using the nullable DateTime accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> GetQUOTESTARTDATE(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, openAccessEnhancedSlot, owner.jmj);
                    }
                }
            }
            return owner.jmj;
        }

        /// <summary>
        /// Writes jmj at slot 34 via SetNullableField&lt;DateTime&gt;, with no comparison to the
        /// end date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetQUOTESTARTDATE(BRIROVO_QUOTATIONLINE2 owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.jmj, value);
                    return;
                }
            }
            owner.jmj = value;
        }

        /// <summary>
        /// Reads RESULT_BUSSINESS_ID from jnv at slot 35 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetRESULT_BUSSINESS_ID(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jnv);
                    }
                }
            }
            return owner.jnv;
        }

        /// <summary>
        /// Writes jnv at slot 35 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetRESULT_BUSSINESS_ID(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.jnv, value);
                    return;
                }
            }
            owner.jnv = value;
        }

        /// <summary>
        /// Reads RESULT_ID from jnu at slot 36 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetRESULT_ID(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jnu);
                    }
                }
            }
            return owner.jnu;
        }

        /// <summary>
        /// Writes jnu at slot 36 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetRESULT_ID(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.jnu, value);
                    return;
                }
            }
            owner.jnu = value;
        }

        /// <summary>
        /// Reads RFQLINENUM from jnk at slot 37 via GetField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int GetRFQLINENUM(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetField<int>(owner, openAccessEnhancedSlot, owner.jnk);
                    }
                }
            }
            return owner.jnk;
        }

        /// <summary>
        /// Writes jnk at slot 37 via SetField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetRFQLINENUM(BRIROVO_QUOTATIONLINE2 owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField<int>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.jnk, value);
                    return;
                }
            }
            owner.jnk = value;
        }

        /// <summary>
        /// Reads RFQNUM from jnj at slot 38 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetRFQNUM(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jnj);
                    }
                }
            }
            return owner.jnj;
        }

        /// <summary>
        /// Writes jnj at slot 38 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetRFQNUM(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.jnj, value);
                    return;
                }
            }
            owner.jnj = value;
        }

        /// <summary>
        /// Reads ROWSTAMP from jmz at slot 39 through the string accessor, exactly like any other
        /// string column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetROWSTAMP(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jmz);
                    }
                }
            }
            return owner.jmz;
        }

        /// <summary>
        /// Writes jmz at slot 39. Nothing here updates it automatically when other columns change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetROWSTAMP(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.jmz, value);
                    return;
                }
            }
            owner.jmz = value;
        }

        /// <summary>
        /// Reads SELECTEDFORDISPLAY from jlu at slot 40 via GetField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int GetSELECTEDFORDISPLAY(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetField<int>(owner, openAccessEnhancedSlot, owner.jlu);
                    }
                }
            }
            return owner.jlu;
        }

        /// <summary>
        /// Writes jlu at slot 40 via SetField&lt;int&gt;. Under nonzero flags and an attached
        /// manager, it reaches the manager like every other column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetSELECTEDFORDISPLAY(BRIROVO_QUOTATIONLINE2 owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField<int>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.jlu, value);
                    return;
                }
            }
            owner.jlu = value;
        }

        /// <summary>
        /// Reads SITEID from jmp at slot 41 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetSITEID(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jmp);
                    }
                }
            }
            return owner.jmp;
        }

        /// <summary>
        /// Writes jmp at slot 41 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetSITEID(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.jmp, value);
                    return;
                }
            }
            owner.jmp = value;
        }

        /// <summary>
        /// Reads SYNPAM_DATE from jni at slot 42 using the nullable DateTime accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> GetSYNPAM_DATE(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, openAccessEnhancedSlot, owner.jni);
                    }
                }
            }
            return owner.jni;
        }

        /// <summary>
        /// Writes jni at slot 42 via SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetSYNPAM_DATE(BRIROVO_QUOTATIONLINE2 owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.jni, value);
                    return;
                }
            }
            owner.jni = value;
        }

        /// <summary>
        /// Reads SYNPAM_STATUS from jnh at slot 43 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetSYNPAM_STATUS(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 43 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jnh);
                    }
                }
            }
            return owner.jnh;
        }

        /// <summary>
        /// Writes jnh at slot 43. The date in slot 42 is not updated alongside it, so callers set
        /// both if both should change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetSYNPAM_STATUS(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.jnh, value);
                    return;
                }
            }
            owner.jnh = value;
        }

        /// <summary>
        /// Reads SYNPM_DATE from jng at slot 44 using the nullable DateTime accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> GetSYNPM_DATE(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 44 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, openAccessEnhancedSlot, owner.jng);
                    }
                }
            }
            return owner.jng;
        }

        /// <summary>
        /// Writes jng at slot 44 via SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetSYNPM_DATE(BRIROVO_QUOTATIONLINE2 owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.jng, value);
                    return;
                }
            }
            owner.jng = value;
        }

        /// <summary>
        /// Reads SYNPM_STATUS from jnf at slot 45 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetSYNPM_STATUS(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 45 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jnf);
                    }
                }
            }
            return owner.jnf;
        }

        /// <summary>
        /// Writes jnf at slot 45, independently of the date in slot 44.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetSYNPM_STATUS(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.jnf, value);
                    return;
                }
            }
            owner.jnf = value;
        }

        /// <summary>
        /// Reads TAX1 from jlx at slot 46 via GetField&lt;decimal&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal GetTAX1(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 46 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetField<decimal>(owner, openAccessEnhancedSlot, owner.jlx);
                    }
                }
            }
            return owner.jlx;
        }

        /// <summary>
        /// Writes jlx at slot 46. For example, SetTAX1(line, 12.5m) on a detached line leaves jlx
        /// equal to 12.5m.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTAX1(BRIROVO_QUOTATIONLINE2 owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField<decimal>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.jlx, value);
                    return;
                }
            }
            owner.jlx = value;
        }

        /// <summary>
        /// Reads TAX1CODE from jlw at slot 47 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTAX1CODE(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 47 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jlw);
                    }
                }
            }
            return owner.jlw;
        }

        /// <summary>
        /// Writes jlw at slot 47. The code and the TAX1 amount are stored independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTAX1CODE(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.jlw, value);
                    return;
                }
            }
            owner.jlw = value;
        }

        /// <summary>
        /// Reads TAX2 from jlz at slot 48 via GetField&lt;decimal&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal GetTAX2(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 48 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetField<decimal>(owner, openAccessEnhancedSlot, owner.jlz);
                    }
                }
            }
            return owner.jlz;
        }

        /// <summary>
        /// Writes jlz at slot 48 via SetField&lt;decimal&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTAX2(BRIROVO_QUOTATIONLINE2 owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField<decimal>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.jlz, value);
                    return;
                }
            }
            owner.jlz = value;
        }

        /// <summary>
        /// Reads TAX2CODE from jly at slot 49 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTAX2CODE(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 49 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jly);
                    }
                }
            }
            return owner.jly;
        }

        /// <summary>
        /// Writes jly at slot 49 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTAX2CODE(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.jly, value);
                    return;
                }
            }
            owner.jly = value;
        }

        /// <summary>
        /// Reads TAX3 from jmb at slot 50 via GetField&lt;decimal&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal GetTAX3(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 50 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetField<decimal>(owner, openAccessEnhancedSlot, owner.jmb);
                    }
                }
            }
            return owner.jmb;
        }

        /// <summary>
        /// Writes jmb at slot 50 via SetField&lt;decimal&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTAX3(BRIROVO_QUOTATIONLINE2 owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField<decimal>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.jmb, value);
                    return;
                }
            }
            owner.jmb = value;
        }

        /// <summary>
        /// Reads TAX3CODE from jma at slot 51 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTAX3CODE(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 51 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jma);
                    }
                }
            }
            return owner.jma;
        }

        /// <summary>
        /// Writes jma at slot 51 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTAX3CODE(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.jma, value);
                    return;
                }
            }
            owner.jma = value;
        }

        /// <summary>
        /// Reads TAX4 from jmd at slot 52 via GetField&lt;decimal&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal GetTAX4(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 52 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetField<decimal>(owner, openAccessEnhancedSlot, owner.jmd);
                    }
                }
            }
            return owner.jmd;
        }

        /// <summary>
        /// Writes jmd at slot 52 via SetField&lt;decimal&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTAX4(BRIROVO_QUOTATIONLINE2 owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField<decimal>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.jmd, value);
                    return;
                }
            }
            owner.jmd = value;
        }

        /// <summary>
        /// Reads TAX4CODE from jmc at slot 53 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTAX4CODE(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 53 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jmc);
                    }
                }
            }
            return owner.jmc;
        }

        /// <summary>
        /// Writes jmc at slot 53 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTAX4CODE(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.jmc, value);
                    return;
                }
            }
            owner.jmc = value;
        }

        /// <summary>
        /// Reads TAX5 from jmf at slot 54 via GetField&lt;decimal&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal GetTAX5(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 54 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetField<decimal>(owner, openAccessEnhancedSlot, owner.jmf);
                    }
                }
            }
            return owner.jmf;
        }

        /// <summary>
        /// Writes jmf at slot 54 via SetField&lt;decimal&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTAX5(BRIROVO_QUOTATIONLINE2 owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField<decimal>(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.jmf, value);
                    return;
                }
            }
            owner.jmf = value;
        }

        /// <summary>
        /// Reads TAX5CODE from jme at slot 55 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTAX5CODE(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 55 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jme);
                    }
                }
            }
            return owner.jme;
        }

        /// <summary>
        /// Writes jme at slot 55 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTAX5CODE(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.jme, value);
                    return;
                }
            }
            owner.jme = value;
        }

        /// <summary>
        /// Reads UNITCOST from jns at slot 56 using GetNullableField&lt;decimal&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> GetUNITCOST(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 56 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, openAccessEnhancedSlot, owner.jns);
                    }
                }
            }
            return owner.jns;
        }

        /// <summary>
        /// Writes jns at slot 56. The value is stored as given, whether null, zero or negative.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUNITCOST(BRIROVO_QUOTATIONLINE2 owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<decimal>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.jns, value);
                    return;
                }
            }
            owner.jns = value;
        }

        /// <summary>
        /// Reads VENDOR from jnl at slot 57 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetVENDOR(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 57 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jnl);
                    }
                }
            }
            return owner.jnl;
        }

        /// <summary>
        /// Writes jnl at slot 57 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetVENDOR(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.jnl, value);
                    return;
                }
            }
            owner.jnl = value;
        }

        /// <summary>
        /// Reads VENDORPACKCODE from jmm at slot 58 through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetVENDORPACKCODE(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 58 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jmm);
                    }
                }
            }
            return owner.jmm;
        }

        /// <summary>
        /// Writes jmm at slot 58 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetVENDORPACKCODE(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.jmm, value);
                    return;
                }
            }
            owner.jmm = value;
        }

        /// <summary>
        /// Reads VENDORPACKQUANTITY from jmn at slot 59 through the string accessor, returning text
        /// rather than a number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetVENDORPACKQUANTITY(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 59 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jmn);
                    }
                }
            }
            return owner.jmn;
        }

        /// <summary>
        /// Writes jmn at slot 59 following the shared setter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetVENDORPACKQUANTITY(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.jmn, value);
                    return;
                }
            }
            owner.jmn = value;
        }

        /// <summary>
        /// Reads VENDORWAREHOUSE from jmo at slot 60, the last slot, through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetVENDORWAREHOUSE(BRIROVO_QUOTATIONLINE2 owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int openAccessEnhancedSlot = 60 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedSlot))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, openAccessEnhancedSlot, owner.jmo);
                    }
                }
            }
            return owner.jmo;
        }

        /// <summary>
        /// Writes jmo at slot 60. A new column would need slot 61 and matching updates to the
        /// counts, the switches and the registry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetVENDORWAREHOUSE(BRIROVO_QUOTATIONLINE2 owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.jmo, value);
                    return;
                }
            }
            owner.jmo = value;
        }

        /// <summary>
        /// This is the factory handed to the registry in the static constructor. It returns a bare
        /// instance with no manager and flags 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BRIROVO_QUOTATIONLINE2();
        }

        /// <summary>
        /// Attaches a state manager or hands the object over to a new one. The manager field is not
        /// serialized, so a deserialized copy starts without one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // If a manager is already attached, the current one decides the replacement through
            // ReplacingStateManager, and its result is stored rather than the argument.
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                // With no manager yet, the argument is stored directly. This is the path
                // OpenAccessEnhancedNewInstance takes.
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Lets the state manager write a value into one backing field. The incoming number minus
        /// the inherited count selects the slot, and each case pulls a value of that slot's exact
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // For example, fieldNumber 9 with an inherited count of 0 selects case 9 and fills jlo
            // with a decimal from ReplacingField<decimal>.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Each case assumes a manager is attached. Calling this while
                    // OpenAccessEnhancedStateManager is null fails with a NullReferenceException.
                    jmg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    jmv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    jmu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    jmt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    jlq = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 5:
                    jlp = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 6:
                    jmi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    jls = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    jlr = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    return;
                case 9:
                    jlo = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 10:
                    jlv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    jmx = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 12:
                    jlt = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 13:
                    jnn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    jms = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    jmw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    jml = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 17:
                    jnt = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 18:
                    jmr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    jno = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    jmh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 21:
                    jmy = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 22:
                    jnp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    jnq = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 24:
                    jnr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    jmq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 26:
                    jnw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 27:
                    jna = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 28:
                    jnb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 29:
                    jnc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 30:
                    jnd = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 31:
                    jne = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // The key slot is refilled here like any string column, although its getter never
                // asks the manager.
                case 32:
                    jnm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 33:
                    jmk = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 34:
                    jmj = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 35:
                    jnv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 36:
                    jnu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 37:
                    jnk = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 38:
                    jnj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 39:
                    jmz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 40:
                    jlu = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 41:
                    jmp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 42:
                    jni = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 43:
                    jnh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 44:
                    jng = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 45:
                    jnf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 46:
                    jlx = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 47:
                    jlw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 48:
                    jlz = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 49:
                    jly = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 50:
                    jmb = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 51:
                    jma = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 52:
                    jmd = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 53:
                    jmc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 54:
                    jmf = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 55:
                    jme = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 56:
                    jns = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 57:
                    jnl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 58:
                    jmm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 59:
                    jmn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 60:
                    jmo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Any slot outside 0 to 60, such as fieldNumber 61 with an inherited count of 0,
                // ends here and throws MemberAccessException.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: hands the current value of one backing field
        /// to the manager. The slot-to-field mapping must match that method case for case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The same subtraction as in ReplaceField, so slot 46 sends jlx through
            // ProvidedField<decimal>.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jmg);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jmv);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jmu);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jmt);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, jlq);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jlp);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jmi);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jls);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, jlr);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, jlo);
                    return;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jlv);
                    return;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, jmx);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, jlt);
                    return;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jnn);
                    return;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jms);
                    return;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jmw);
                    return;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, jml);
                    return;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, jnt);
                    return;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jmr);
                    return;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jno);
                    return;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jmh);
                    return;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, jmy);
                    return;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jnp);
                    return;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, jnq);
                    return;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jnr);
                    return;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jmq);
                    return;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jnw);
                    return;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jna);
                    return;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jnb);
                    return;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jnc);
                    return;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, jnd);
                    return;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jne);
                    return;
                // The key jnm is provided like any other string, so the manager sees it at slot
                // 32.
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jnm);
                    return;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, jmk);
                    return;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, jmj);
                    return;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jnv);
                    return;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jnu);
                    return;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, jnk);
                    return;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jnj);
                    return;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jmz);
                    return;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, jlu);
                    return;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jmp);
                    return;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, jni);
                    return;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jnh);
                    return;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, jng);
                    return;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jnf);
                    return;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, jlx);
                    return;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jlw);
                    return;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, jlz);
                    return;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jly);
                    return;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, jmb);
                    return;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jma);
                    return;
                case 52:
                    OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, jmd);
                    return;
                case 53:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jmc);
                    return;
                case 54:
                    OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, jmf);
                    return;
                case 55:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jme);
                    return;
                case 56:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, jns);
                    return;
                case 57:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jnl);
                    return;
                case 58:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jmm);
                    return;
                case 59:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jmn);
                    return;
                case 60:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jmo);
                    return;
                // Slot numbers outside 0 to 60 throw here, just as in the replace switch.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Gives an attached manager a chance to act on this object before it is serialized.
        /// Detached objects serialize their backing fields as they are.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }

        /// <summary>
        /// Copies the flags from the manager, which is the only place in this class that assigns
        /// OpenAccessEnhancedFlags. With no manager, the flags keep their previous value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }

        /// <summary>
        /// Replaces several fields in the order given. A null array throws, an empty one does
        /// nothing, and one bad slot throws partway through, leaving earlier fields already
        /// replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Each number goes through the single-field switch, so the same 0 to 60 range applies.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides several fields in array order, with the same null, empty and out-of-range
        /// behavior as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Runs once per type before first use. It builds one registry entry per slot and registers
        /// the class, its key type and its factory, so the array indexes here must equal the slot
        /// numbers used by the helpers and switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static BRIROVO_QUOTATIONLINE2()
        {
            // The slot count of 61 covers slots 0 through 60 and matches the 61 in
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 61;
            // The array is sized to the slot count, and index k describes the field that the
            // helpers address as k + inherited count.
            PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[61];
            // Fields are found by reflection on their private names, so renaming a backing field
            // without updating this string makes GetField return null for that entry.
            fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jmg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CATALOGCODE");
            fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jmv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMMODITY");
            fields[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jmu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMMODITYGROUP");
            fields[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jmt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CONDITIONCODE");
            fields[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jlq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELIVERYDATE");
            fields[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jlp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELIVERYTIME");
            fields[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jmi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DESCRIPTION");
            fields[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jls", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ENTERBY");
            fields[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jlr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ENTERDATE");
            fields[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jlo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EOQ");
            fields[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jlv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GLCREDITACCT");
            fields[11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jmx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HASLD");
            fields[12] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jlt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISAWARDED");
            fields[13] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jnn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ITEMNUM");
            fields[14] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jms", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ITEMSETID");
            fields[15] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jmw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LANGCODE");
            fields[16] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jml", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LINECOST2");
            fields[17] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jnt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LINECOST");
            fields[18] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jmr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LINETYPE");
            fields[19] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jno", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MANUFACTURER");
            fields[20] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jmh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MEMO");
            fields[21] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jmy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MKTPLCITEM");
            fields[22] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jnp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MODELNUM");
            fields[23] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jnq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ORDERQTY");
            fields[24] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jnr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ORDERUNIT");
            fields[25] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jmq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ORGID");
            fields[26] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jnw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_ID");
            fields[27] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jna", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "QL1");
            fields[28] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jnb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "QL2");
            fields[29] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jnc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "QL3");
            fields[30] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jnd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "QL4");
            fields[31] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jne", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "QL5");
            // Entry 32, the key column, is the only one registered with the flag pattern true,
            // false, false. Every other entry uses false, true, false.
            fields[32] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jnm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "QUOTATIONLINEID");
            fields[33] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jmk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "QUOTEENDDATE");
            fields[34] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jmj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "QUOTESTARTDATE");
            fields[35] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jnv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RESULT_BUSSINESS_ID");
            fields[36] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jnu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RESULT_ID");
            fields[37] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jnk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RFQLINENUM");
            fields[38] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jnj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RFQNUM");
            fields[39] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jmz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ROWSTAMP");
            fields[40] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jlu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SELECTEDFORDISPLAY");
            fields[41] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jmp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SITEID");
            fields[42] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jni", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPAM_DATE");
            fields[43] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jnh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPAM_STATUS");
            fields[44] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jng", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_DATE");
            fields[45] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jnf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_STATUS");
            fields[46] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jlx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TAX1");
            fields[47] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jlw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TAX1CODE");
            fields[48] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jlz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TAX2");
            fields[49] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TAX2CODE");
            fields[50] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jmb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TAX3");
            fields[51] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jma", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TAX3CODE");
            fields[52] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jmd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TAX4");
            fields[53] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jmc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TAX4CODE");
            fields[54] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jmf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TAX5");
            fields[55] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jme", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TAX5CODE");
            fields[56] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jns", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UNITCOST");
            fields[57] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jnl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VENDOR");
            fields[58] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jmm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VENDORPACKCODE");
            fields[59] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jmn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VENDORPACKQUANTITY");
            fields[60] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_QUOTATIONLINE2).GetField("jmo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VENDORWAREHOUSE");
            // The fourth registration argument is passed as null.
            System.Type type = null;
            // Identity objects for this class are StringIdentity, matching the casts and
            // constructors in the object-id methods below.
            Type type2 = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type with its key type, the field table, the null argument and the
            // factory delegate. After this the registry can create instances through
            // OpenAccessEnhancedCreateInstance.
            PersistentClassesRegistry.RegisterType(typeof(BRIROVO_QUOTATIONLINE2), type2, fields, type, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 61 plus the inherited count, so with a count of 0 it returns 61, one more than
        /// the highest slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 61 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Throws for every call, whatever id is passed. Key data flows only the other way, through
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Sets the key field jnm from a string identity. It writes the field directly, so no
        /// manager is told about the change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            // The cast requires a StringIdentity, and any other IObjectId throws
            // InvalidCastException. A null id passes the cast and then fails on getKey.
            StringIdentity stringIdentity = (StringIdentity)id;
            // Only jnm is copied, because the key is the single QUOTATIONLINEID column.
            jnm = stringIdentity.getKey();
        }

        /// <summary>
        /// Builds a new identity from the current jnm. It is not linked to later changes of the key
        /// field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new StringIdentity(typeof(BRIROVO_QUOTATIONLINE2), jnm);
        }

        /// <summary>
        /// Builds an identity from an arbitrary string without touching this instance, so callers
        /// can form a key for a row they have not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new StringIdentity(typeof(BRIROVO_QUOTATIONLINE2), idString);
        }

        /// <summary>
        /// Creates a managed copy for the given manager and identity. Order matters: the manager
        /// goes in first, the flags are read from it next, and the key is copied last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            BRIROVO_QUOTATIONLINE2 briroVo_QUOTATIONLINE = new BRIROVO_QUOTATIONLINE2();
            // Attaching the manager first is required, because OpenAccessEnhancedReplaceFlags
            // reads it and would leave the flags at 0 if it were null.
            briroVo_QUOTATIONLINE.OpenAccessEnhancedReplaceStateManager(stateManager);
            // With the flags now taken from the manager, later getters and setters on this copy
            // use the manager whenever the flags allow.
            briroVo_QUOTATIONLINE.OpenAccessEnhancedReplaceFlags();
            // Sets jnm from the identity so that the key getter, which reads the field directly,
            // returns the right value at once.
            briroVo_QUOTATIONLINE.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return briroVo_QUOTATIONLINE;
        }

        /// <summary>
        /// Same as the overload above without the key step, so jnm stays null until it is set or
        /// copied in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            BRIROVO_QUOTATIONLINE2 briroVo_QUOTATIONLINE = new BRIROVO_QUOTATIONLINE2();
            briroVo_QUOTATIONLINE.OpenAccessEnhancedReplaceStateManager(stateManager);
            briroVo_QUOTATIONLINE.OpenAccessEnhancedReplaceFlags();
            return briroVo_QUOTATIONLINE;
        }

        /// <summary>
        /// The attached manager, or null when detached. Marked NonSerialized, so a serialized and
        /// deserialized copy always comes back detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Access flags taken from the manager: zero bypasses the manager for both reads and
        /// writes, positive values enable both, and negative values enable only writes. Also
        /// NonSerialized, so it returns as 0 after deserialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Offset added to every local slot number. It is never assigned in this class, so it stays
        /// 0 and local slot k is passed to the manager as k.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 61 in the static constructor, matching the registry array length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
    }
}
