/*
 * Maps one row of the C_QUOTATIONLINE table to an object through Telerik OpenAccess attributes.
 * Each column has a backing field and a pass-through property with no validation, and QL_ID is the
 * primary key. Two association properties link the line to its quotation and its tender line
 * through the QL_QU_CODE and QL_TL_ID columns. TeType is the only property with behaviour: it
 * stores nothing, queries a lookup service with QL_DA_CODE on each read, and writes QL_DA_CODE on
 * set, so the two are tied through that one column.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MM.Local.Domain
{
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("C_QUOTATIONLINE")]
    public class C_QUOTATIONLINE : IEntity
    {
        /// <summary>
        /// The backing fields hold raw column values with no conversion, so a null field means the
        /// column is null or was never assigned.
        /// </summary>
        private string _qL_DA_CODE;
        private string _qL_SUMMARY;
        private int? _qL_QUANTITY;
        private string _qL_UNIT;
        private double? _qL_UNITCOST;
        private string _qL_CURRENCY;
        private string _qL_MEMO;
        private string _qL_QU_CODE;
        private string _qL_TAXPER;
        private string _qL_TX_CODE;
        private int? _qL_UC_FLAG;
        private int? _qL_STATUS;
        private double? _qL_TAX;
        private string _qL_UNITCOSTEX;
        private int? _qL_EXCRATE;
        private DateTime? _qL_PROMISEDATE;
        private string _qL_PRODAREA;
        private string _qL_TECHNOTE;
        private string _qL_GIVEREASONS;
        private int? _qL_ETANUM;
        private string _qL_BRAND;
        private string _qL_MATERIAL;
        private int? _qL_HITQUANTITY;
        private double? _qL_ORIGINAL_UNITCOST;
        private string _qL_ID;
        private string _qL_TL_ID;
        private string _qL_ITEMNUM;
        /// <summary>
        /// Association references are kept apart from the key strings QL_QU_CODE and QL_TL_ID, and
        /// nothing in this class copies one to the other, so code that changes a key or an
        /// association must keep the pair consistent itself.
        /// </summary>
        private C_QUOTATION _quoTation;
        private C_TENDERLINE _tenderLine;

        [Telerik.OpenAccess.ColumnAttribute("QL_DA_CODE", IsNullable = true, Length = 50)]
        public string QL_DA_CODE
        {
            get { return _qL_DA_CODE; }
            set { _qL_DA_CODE = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("QL_SUMMARY", IsNullable = true, Length = 250)]
        public string QL_SUMMARY
        {
            get { return _qL_SUMMARY; }
            set { _qL_SUMMARY = value; }
        }

        /// <summary>
        /// Numeric columns use nullable types so a database NULL reads back as null rather than
        /// zero, and callers must check HasValue before doing arithmetic.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QL_QUANTITY", IsNullable = true, Length = 22)]
        public int? QL_QUANTITY
        {
            get { return _qL_QUANTITY; }
            set { _qL_QUANTITY = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("QL_UNIT", IsNullable = true, Length = 20)]
        public string QL_UNIT
        {
            get { return _qL_UNIT; }
            set { _qL_UNIT = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("QL_UNITCOST", IsNullable = true, Length = 22)]
        public double? QL_UNITCOST
        {
            get { return _qL_UNITCOST; }
            set { _qL_UNITCOST = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("QL_CURRENCY", IsNullable = true, Length = 20)]
        public string QL_CURRENCY
        {
            get { return _qL_CURRENCY; }
            set { _qL_CURRENCY = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("QL_MEMO", IsNullable = true, Length = 4000)]
        public string QL_MEMO
        {
            get { return _qL_MEMO; }
            set { _qL_MEMO = value; }
        }

        /// <summary>
        /// QL_QU_CODE and QL_ID are the only two columns declared non-nullable, so a line needs a
        /// quotation code before it can be stored.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QL_QU_CODE", IsNullable = false, Length = 20)]
        public string QL_QU_CODE
        {
            get { return _qL_QU_CODE; }
            set { _qL_QU_CODE = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("QL_TAXPER", IsNullable = true, Length = 500)]
        public string QL_TAXPER
        {
            get { return _qL_TAXPER; }
            set { _qL_TAXPER = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("QL_TX_CODE", IsNullable = true, Length = 20)]
        public string QL_TX_CODE
        {
            get { return _qL_TX_CODE; }
            set { _qL_TX_CODE = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("QL_UC_FLAG", IsNullable = true, Length = 1)]
        public int? QL_UC_FLAG
        {
            get { return _qL_UC_FLAG; }
            set { _qL_UC_FLAG = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("QL_STATUS", IsNullable = true, Length = 22)]
        public int? QL_STATUS
        {
            get { return _qL_STATUS; }
            set { _qL_STATUS = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("QL_TAX", IsNullable = true, Length = 22)]
        public double? QL_TAX
        {
            get { return _qL_TAX; }
            set { _qL_TAX = value; }
        }

        /// <summary>
        /// QL_UNITCOSTEX is a string, unlike the double QL_UNITCOST, so it must be parsed before
        /// use in any calculation.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QL_UNITCOSTEX", IsNullable = true, Length = 50)]
        public string QL_UNITCOSTEX
        {
            get { return _qL_UNITCOSTEX; }
            set { _qL_UNITCOSTEX = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("QL_EXCRATE", IsNullable = true, Length = 22)]
        public int? QL_EXCRATE
        {
            get { return _qL_EXCRATE; }
            set { _qL_EXCRATE = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("QL_PROMISEDATE", IsNullable = true)]
        public DateTime? QL_PROMISEDATE
        {
            get { return _qL_PROMISEDATE; }
            set { _qL_PROMISEDATE = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("QL_PRODAREA", IsNullable = true, Length = 100)]
        public string QL_PRODAREA
        {
            get { return _qL_PRODAREA; }
            set { _qL_PRODAREA = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("QL_TECHNOTE", IsNullable = true, Length = 100)]
        public string QL_TECHNOTE
        {
            get { return _qL_TECHNOTE; }
            set { _qL_TECHNOTE = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("QL_GIVEREASONS", IsNullable = true, Length = 500)]
        public string QL_GIVEREASONS
        {
            get { return _qL_GIVEREASONS; }
            set { _qL_GIVEREASONS = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("QL_ETANUM", IsNullable = true, Length = 22)]
        public int? QL_ETANUM
        {
            get { return _qL_ETANUM; }
            set { _qL_ETANUM = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("QL_BRAND", IsNullable = true, Length = 100)]
        public string QL_BRAND
        {
            get { return _qL_BRAND; }
            set { _qL_BRAND = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("QL_MATERIAL", IsNullable = true, Length = 100)]
        public string QL_MATERIAL
        {
            get { return _qL_MATERIAL; }
            set { _qL_MATERIAL = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("QL_HITQUANTITY", IsNullable = true, Length = 22)]
        public int? QL_HITQUANTITY
        {
            get { return _qL_HITQUANTITY; }
            set { _qL_HITQUANTITY = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("QL_ORIGINAL_UNITCOST", IsNullable = true, Length = 22)]
        public double? QL_ORIGINAL_UNITCOST
        {
            get { return _qL_ORIGINAL_UNITCOST; }
            set { _qL_ORIGINAL_UNITCOST = value; }
        }

        /// <summary>
        /// QL_ID is the only column flagged IsPrimaryKey, so it must be unique per row and assigned
        /// before the entity is saved.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QL_ID", IsNullable = false, Length = 20, IsPrimaryKey = true)]
        public string QL_ID
        {
            get { return _qL_ID; }
            set { _qL_ID = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("QL_TL_ID", IsNullable = true, Length = 20)]
        public string QL_TL_ID
        {
            get { return _qL_TL_ID; }
            set { _qL_TL_ID = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("QL_ITEMNUM", IsNullable = true, Length = 30)]
        public string QL_ITEMNUM
        {
            get { return _qL_ITEMNUM; }
            set { _qL_ITEMNUM = value; }
        }

        /// <summary>
        /// SharedFields names QL_QU_CODE, so this association reads through the same column as the
        /// QL_QU_CODE property, matched against QU_CODE on C_QUOTATION.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "QL_QU_CODE", TargetFields = "QU_CODE")]
        public virtual C_QUOTATION QuoTation
        {
            get { return _quoTation; }
            set { _quoTation = value; }
        }

        /// <summary>
        /// This follows the same pattern as QuoTation: QL_TL_ID is matched to TL_ID on
        /// C_TENDERLINE, and because QL_TL_ID is nullable, a line can exist without a tender line.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "QL_TL_ID", TargetFields = "TL_ID")]
        public virtual C_TENDERLINE TenderLine
        {
            get { return _tenderLine; }
            set { _tenderLine = value; }
        }

        /// <summary>
        /// TeType has no backing field and no column attribute, so its value is derived entirely
        /// from QL_DA_CODE.
        /// </summary>
        public virtual LU_TE_TYPE TeType
        {
            get
            {
                // A new service instance is created and a query runs on every read, so reading
                // TeType in a loop costs one lookup per access; hold the result in a local
                // variable if it is needed repeatedly.
                Service.LU_TE_TYPE_SERVICE server = new Service.LU_TE_TYPE_SERVICE();
                // A row matches only when TE_TY_CODE equals QL_DA_CODE and TY_ST_ENCODE equals the
                // fixed literal. For example, with QL_DA_CODE "A1", a row {TE_TY_CODE "A1",
                // TY_ST_ENCODE anything else} is not returned. So assigning such a row through the
                // setter and then reading TeType back does not give that row.
                return server.GetOne(o => o.TE_TY_CODE == QL_DA_CODE && o.TY_ST_ENCODE == "区域");
            }
            set
            {
                // Assigning null is ignored and leaves QL_DA_CODE unchanged; to clear the code,
                // set QL_DA_CODE to null directly.
                if (value != null)
                {
                    // Only the code is copied, so the next read of TeType runs a fresh query with
                    // it rather than returning the instance that was assigned.
                    QL_DA_CODE = value.TE_TY_CODE;
                }
            }
        }

        /// <summary>
        /// The parameterless constructor leaves every field at its default of null, so each column,
        /// including the non-nullable QL_ID and QL_QU_CODE, has to be assigned after construction.
        /// </summary>
        public C_QUOTATIONLINE()
        {
        }
    }
}
