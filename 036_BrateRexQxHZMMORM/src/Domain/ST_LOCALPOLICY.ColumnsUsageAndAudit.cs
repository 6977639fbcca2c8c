/*
 * Maps columns onto nullable properties of ST_LOCALPOLICY through Telerik OpenAccess attributes,
 * so the ORM reads and writes each property as the named column with the given nullability and
 * size. Most properties are auto-implemented, while a few pass straight through to the fields esl,
 * est, esu, esv and esw. Three foreign-key associations link the record to related entities by
 * matching key columns. One transient property derives a quantity from one of those links and is
 * never stored.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
    public partial class ST_LOCALPOLICY : IEntity
    {
        [Telerik.OpenAccess.ColumnAttribute("PY_REORDERLEVELEXCEED", IsNullable = true, Length = 6)]
        public int? PY_REORDERLEVELEXCEED { get; set; }

        /// <summary>
        /// Length 23 with Scale 8 allows up to 23 digits in total, 8 of them after the decimal
        /// point, which leaves at most 15 digits before it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_ORDERINGCOST", IsNullable = true, Length = 23, Scale = 8)]
        public decimal? PY_ORDERINGCOST { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PY_HOLDINGCOST", IsNullable = true, Length = 6)]
        public int? PY_HOLDINGCOST { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PY_SUGGESTEDROQ", IsNullable = true, Length = 126)]
        public double? PY_SUGGESTEDROQ { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PY_SUGGESTEDROL", IsNullable = true, Length = 126)]
        public double? PY_SUGGESTEDROL { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PY_SUGGESTEDDATE", IsNullable = true)]
        public System.DateTime? PY_SUGGESTEDDATE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PY_PERCENTAGEBUFFER", IsNullable = true, Length = 6)]
        public int? PY_PERCENTAGEBUFFER { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PY_ONORDERQTY", IsNullable = true, Length = 126)]
        public double? PY_ONORDERQTY { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PY_USAGE1", IsNullable = true, Length = 126)]
        public double? PY_USAGE1 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PY_USAGE3", IsNullable = true, Length = 126)]
        public double? PY_USAGE3 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PY_USAGE6", IsNullable = true, Length = 126)]
        public double? PY_USAGE6 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PY_USAGE12", IsNullable = true, Length = 126)]
        public double? PY_USAGE12 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PY_TOTALUSAGE", IsNullable = true, Length = 126)]
        public double? PY_TOTALUSAGE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PY_USAGELASTUPDATED", IsNullable = true)]
        public System.DateTime? PY_USAGELASTUPDATED { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PY_GENERALNOTES", IsNullable = true, Length = 255)]
        public string PY_GENERALNOTES { get; set; }

        /// <summary>
        /// Booleans map to one-character columns (Length 1), and because the column is nullable, a
        /// missing value stays null instead of reading as false.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_HOLDFLAG", IsNullable = true, Length = 1)]
        public bool? PY_HOLDFLAG { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PY_BALANCEOPENED", IsNullable = true, Length = 1)]
        public bool? PY_BALANCEOPENED { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PY_SHELFCODE", IsNullable = true, Length = 20)]
        public string PY_SHELFCODE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PY_PPRIORITY", IsNullable = true, Length = 20)]
        public string PY_PPRIORITY { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PY_CHARGECODE", IsNullable = true, Length = 20)]
        public string PY_CHARGECODE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PY_MAX_REPLENISH", IsNullable = true, Length = 1)]
        public bool? PY_MAX_REPLENISH { get; set; }

        /// <summary>
        /// Reads and writes the field esl directly, so code that uses either the property or the
        /// field sees the same value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_AUTOBOMON", IsNullable = true, Length = 1)]
        public bool? PY_AUTOBOMON
        {
            get { return esl; }
            set { esl = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("PY_USERDEF1", IsNullable = true, Length = 60)]
        public string PY_USERDEF1 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PY_USERDEF2", IsNullable = true, Length = 60)]
        public string PY_USERDEF2 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PY_USERDEF3", IsNullable = true, Length = 60)]
        public string PY_USERDEF3 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
        public System.DateTime? SY_IS { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
        public System.DateTime? SY_US { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        {
            get { return est; }
            set { est = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG
        {
            get { return esu; }
            set { esu = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
        public System.DateTime? DELETEDATE
        {
            get { return esv; }
            set { esv = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable = true, Length = 10)]
        public decimal? CM_TIMESTAMP
        {
            get { return esw; }
            set { esw = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable = true, Length = 20)]
        public string SY_AS { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable = true)]
        public System.DateTime? SY_FI_DA { get; set; }

        /// <summary>
        /// Marked transient, so OpenAccess neither stores nor loads it, and with no setter the
        /// value is recomputed on every read.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute]
        public virtual double PY_QUANTITY
        {
            get
            {
                // With no linked ST_COMMODITYQUANTITY the quantity reads as 0 instead of failing
                // on a null reference.
                if (this.ST_COMMODITYQUANTITY == null)
                    return 0d;
                // Otherwise the linked record's CQ_QUANTITY value is converted to double, so a
                // stored 12.5 reads as 12.5.
                return (double)this.ST_COMMODITYQUANTITY.CQ_QUANTITY.Value;
            }
        }

        /// <summary>
        /// Links this record to the ST_COMMODITYTYPE whose CT_STOCKNO_P equals this record's
        /// PY_STOCKNO.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PY_STOCKNO", TargetFields = "CT_STOCKNO_P")]
        public virtual ST_COMMODITYTYPE ST_COMMODITYTYPE { get; set; }

        /// <summary>
        /// Links to the ST_LOCATION whose LO_STOCKLOCATIONNO_P equals this record's
        /// PY_LOCATIONCODE.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PY_LOCATIONCODE", TargetFields = "LO_STOCKLOCATIONNO_P")]
        public virtual ST_LOCATION ST_LOCATION { get; set; }

        /// <summary>
        /// Joins on PY_LOCALPOLICYNO equal to CQ_LOCALPOLICYNO, and PY_QUANTITY returns 0 whenever
        /// this link is null.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PY_LOCALPOLICYNO", TargetFields = "CQ_LOCALPOLICYNO")]
        public virtual ST_COMMODITYQUANTITY ST_COMMODITYQUANTITY { get; set; }

        /// <summary>
        /// The parameterless constructor sets nothing, so every nullable column starts as null and
        /// PY_QUANTITY reads 0 until the quantity link is set.
        /// </summary>
        public ST_LOCALPOLICY()
        {
        }
    }
}
