/*
 * Maps one row of the MATRECTRANS table onto a plain object for the Telerik OpenAccess ORM. Each
 * private field backs exactly one public property, and each property carries a ColumnAttribute
 * that gives its column name, declared length, scale and nullability, and for MATRECTRANSID its
 * primary-key status. The accessors only read or write their own field, so nothing is checked,
 * rounded, trimmed or derived inside the class. Any rule on lengths, decimals or links between
 * columns is left to the code or database that stores the row. Because no accessor touches a
 * second field, properties can be assigned in any order.
 */
namespace BrateRex.Qx.EAM.Domain
{
    using System;
    using Telerik.OpenAccess;

    /// <summary>
    /// Marking the class Serializable makes .NET binary serializers copy the private fields below
    /// rather than the properties. Renaming a field therefore changes the serialized shape even
    /// when the column name stays the same.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("MATRECTRANS")]
    public class MAX_MATRECTRANS
    {
        /// <summary>
        /// The fields start at their type defaults on a new instance: 0 for every int and decimal,
        /// DateTime.MinValue for the two dates, and null for every string. They keep those values
        /// until a setter or the mapper assigns them.
        /// </summary>
        private int matrecTransId;
        private decimal unitCost;
        private DateTime transDate;
        private decimal totalCurBal;
        private string toStoreLoc;
        private string toBin;
        private decimal tax5;
        private decimal tax4;
        private decimal tax3;
        private decimal tax2;
        private string tax1Code;
        private decimal tax1;
        private string status;
        private string siteId;
        private string rowStamp;
        private string requestedBy;
        private decimal rejectQty;
        private string receivedUnit;
        private int receiptRef;
        private decimal quantity;
        private decimal qtyRequested;
        private int prorated;
        private decimal prorateCost;
        private string poSiteId;
        private string poNum;
        private int poLineNum;
        private int outside;
        private string orgId;
        private decimal oldAvgCost;
        private decimal loadedCost;
        private string lineType;
        private decimal lineCost2;
        private decimal lineCost;
        private string langCode;
        private string itin7;
        private string itin6;
        private string itin5;
        private string itin4;
        private string itemSetId;
        private string itemNum;
        private string it10;
        private string issueType;
        private int issue;
        private decimal inspectedQty;
        private int hasLd;
        private string fromStoreLoc;
        private string fromSiteId;
        private string fromBin;
        private string financialPeriod;
        private decimal exchangeRate2;
        private decimal exchangeRate;
        private int enteredAsTask;
        private string enterBy;
        private string description;
        private decimal currencyUnitCost;
        private decimal currencyLineCost;
        private string currencyCode;
        private decimal curBal;
        private int costInfo;
        private decimal conversion;
        private string assetNum;
        private DateTime actualDate;
        private decimal actualCost;
        private string remark;
        private string toLot;
        private string refWo;
        private int condRate;
        private string rkId;

        /// <summary>
        /// MATRECTRANSID is the only column flagged IsPrimaryKey, so it is the value that
        /// identifies the row. The setter accepts any int, including the default 0 of a fresh
        /// instance, and does not check it for uniqueness.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MATRECTRANSID", IsPrimaryKey=true, Length=22)]
        public int MATRECTRANSID
        {
            get
            {
                return this.matrecTransId;
            }
            set
            {
                this.matrecTransId = value;
            }
        }

        /// <summary>
        /// UNITCOST is declared with length 10 and scale 2, which leaves eight digits before the
        /// decimal point, as in 12345678.90. The setter stores a decimal with more places, such as
        /// 1.005, unchanged in the field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("UNITCOST", Length=10, Scale=2)]
        public decimal UNITCOST
        {
            get
            {
                return this.unitCost;
            }
            set
            {
                this.unitCost = value;
            }
        }

        /// <summary>
        /// TRANSDATE has no length or nullability in its attribute. An instance whose date was
        /// never assigned holds DateTime.MinValue, not null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TRANSDATE")]
        public DateTime TRANSDATE
        {
            get
            {
                return this.transDate;
            }
            set
            {
                this.transDate = value;
            }
        }

        /// <summary>
        /// TOTALCURBAL uses length 15 and scale 2, so thirteen digits fit before the point. It is
        /// kept apart from CURBAL, and nothing here sums or compares the two.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TOTALCURBAL", Length=15, IsNullable=true, Scale=2)]
        public decimal TOTALCURBAL
        {
            get
            {
                return this.totalCurBal;
            }
            set
            {
                this.totalCurBal = value;
            }
        }

        /// <summary>
        /// TOSTORELOC pairs with FROMSTORELOC, and TOBIN pairs with FROMBIN. All four are nullable
        /// strings of declared length 20, and the class does not require the to and from values to
        /// differ.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TOSTORELOC", Length=20, IsNullable=true)]
        public string TOSTORELOC
        {
            get
            {
                return this.toStoreLoc;
            }
            set
            {
                this.toStoreLoc = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("TOBIN", Length=20, IsNullable=true)]
        public string TOBIN
        {
            get
            {
                return this.toBin;
            }
            set
            {
                this.toBin = value;
            }
        }

        /// <summary>
        /// TAX1 through TAX5 share one declaration, length 10 and scale 2. Only TAX1 has a
        /// companion code column, TAX1CODE, and no total of the five is kept or computed here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TAX5", Length=10, IsNullable=true, Scale=2)]
        public decimal TAX5
        {
            get
            {
                return this.tax5;
            }
            set
            {
                this.tax5 = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("TAX4", Length=10, IsNullable=true, Scale=2)]
        public decimal TAX4
        {
            get
            {
                return this.tax4;
            }
            set
            {
                this.tax4 = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("TAX3", Length=10, IsNullable=true, Scale=2)]
        public decimal TAX3
        {
            get
            {
                return this.tax3;
            }
            set
            {
                this.tax3 = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("TAX2", Length=10, IsNullable=true, Scale=2)]
        public decimal TAX2
        {
            get
            {
                return this.tax2;
            }
            set
            {
                this.tax2 = value;
            }
        }

        /// <summary>
        /// TAX1CODE is declared with length 8. The setter does not trim or reject a longer string,
        /// so a ten-character code stays ten characters in the field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TAX1CODE", Length=8, IsNullable=true)]
        public string TAX1CODE
        {
            get
            {
                return this.tax1Code;
            }
            set
            {
                this.tax1Code = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("TAX1", Length=10, IsNullable=true, Scale=2)]
        public decimal TAX1
        {
            get
            {
                return this.tax1;
            }
            set
            {
                this.tax1 = value;
            }
        }

        /// <summary>
        /// STATUS is a nullable string of length 12. The setter accepts any text, so no fixed set
        /// of status values is enforced in this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("STATUS", Length=12, IsNullable=true)]
        public string STATUS
        {
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
            }
        }

        /// <summary>
        /// SITEID is declared without IsNullable, unlike POSITEID. It shares length 8 with ORGID,
        /// POSITEID, FROMSITEID and ITEMSETID.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SITEID", Length=8)]
        public string SITEID
        {
            get
            {
                return this.siteId;
            }
            set
            {
                this.siteId = value;
            }
        }

        /// <summary>
        /// ROWSTAMP is a non-nullable string of length 40. The class never fills it itself; its
        /// value comes only from a setter or the mapper.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ROWSTAMP", Length=40)]
        public string ROWSTAMP
        {
            get
            {
                return this.rowStamp;
            }
            set
            {
                this.rowStamp = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("REQUESTEDBY", Length=20, IsNullable=true)]
        public string REQUESTEDBY
        {
            get
            {
                return this.requestedBy;
            }
            set
            {
                this.requestedBy = value;
            }
        }

        /// <summary>
        /// REJECTQTY is declared without IsNullable, unlike QUANTITY, QTYREQUESTED and
        /// INSPECTEDQTY. All four share length 15 and scale 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("REJECTQTY", Length=15, Scale=2)]
        public decimal REJECTQTY
        {
            get
            {
                return this.rejectQty;
            }
            set
            {
                this.rejectQty = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("RECEIVEDUNIT", Length=16, IsNullable=true)]
        public string RECEIVEDUNIT
        {
            get
            {
                return this.receivedUnit;
            }
            set
            {
                this.receivedUnit = value;
            }
        }

        /// <summary>
        /// RECEIPTREF holds a plain int. The class keeps no link from it to MATRECTRANSID or to any
        /// other object.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RECEIPTREF", Length=22, IsNullable=true)]
        public int RECEIPTREF
        {
            get
            {
                return this.receiptRef;
            }
            set
            {
                this.receiptRef = value;
            }
        }

        /// <summary>
        /// QUANTITY is stored as given. A negative or zero amount passes the setter the same as a
        /// positive one.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QUANTITY", Length=15, IsNullable=true, Scale=2)]
        public decimal QUANTITY
        {
            get
            {
                return this.quantity;
            }
            set
            {
                this.quantity = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("QTYREQUESTED", Length=15, IsNullable=true, Scale=2)]
        public decimal QTYREQUESTED
        {
            get
            {
                return this.qtyRequested;
            }
            set
            {
                this.qtyRequested = value;
            }
        }

        /// <summary>
        /// PRORATED is an int with no range check, and PRORATECOST sits beside it. Setting one does
        /// not change or validate the other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRORATED", Length=22)]
        public int PRORATED
        {
            get
            {
                return this.prorated;
            }
            set
            {
                this.prorated = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PRORATECOST", Length=10, IsNullable=true, Scale=2)]
        public decimal PRORATECOST
        {
            get
            {
                return this.prorateCost;
            }
            set
            {
                this.prorateCost = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("POSITEID", Length=8, IsNullable=true)]
        public string POSITEID
        {
            get
            {
                return this.poSiteId;
            }
            set
            {
                this.poSiteId = value;
            }
        }

        /// <summary>
        /// PONUM, POLINENUM and POSITEID are three independent columns. Setting one never clears or
        /// checks the others, so a row can carry a PONUM with a default POLINENUM of 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PONUM", Length=8, IsNullable=true)]
        public string PONUM
        {
            get
            {
                return this.poNum;
            }
            set
            {
                this.poNum = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("POLINENUM", Length=22, IsNullable=true)]
        public int POLINENUM
        {
            get
            {
                return this.poLineNum;
            }
            set
            {
                this.poLineNum = value;
            }
        }

        /// <summary>
        /// OUTSIDE, like ISSUE, HASLD, ENTEREDASTASK and COSTINFO, is an int column of declared
        /// length 22. The setter accepts every int value, not just a fixed pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OUTSIDE", Length=22)]
        public int OUTSIDE
        {
            get
            {
                return this.outside;
            }
            set
            {
                this.outside = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("ORGID", Length=8)]
        public string ORGID
        {
            get
            {
                return this.orgId;
            }
            set
            {
                this.orgId = value;
            }
        }

        /// <summary>
        /// OLDAVGCOST is a nullable decimal of length 10 and scale 2. The class does not derive it
        /// from UNITCOST or any other cost.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OLDAVGCOST", Length=10, IsNullable=true, Scale=2)]
        public decimal OLDAVGCOST
        {
            get
            {
                return this.oldAvgCost;
            }
            set
            {
                this.oldAvgCost = value;
            }
        }

        /// <summary>
        /// LOADEDCOST is declared without IsNullable, unlike PRORATECOST and OLDAVGCOST, which
        /// share its length and scale.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LOADEDCOST", Length=10, Scale=2)]
        public decimal LOADEDCOST
        {
            get
            {
                return this.loadedCost;
            }
            set
            {
                this.loadedCost = value;
            }
        }

        /// <summary>
        /// LINETYPE is a non-nullable string of length 15, and the setter accepts any text.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LINETYPE", Length=15)]
        public string LINETYPE
        {
            get
            {
                return this.lineType;
            }
            set
            {
                this.lineType = value;
            }
        }

        /// <summary>
        /// LINECOST2 is nullable while LINECOST is not. Neither is computed from UNITCOST and
        /// QUANTITY here, so a line of 3 at 2.50 shows 7.50 only if a caller assigns 7.50.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LINECOST2", Length=10, IsNullable=true, Scale=2)]
        public decimal LINECOST2
        {
            get
            {
                return this.lineCost2;
            }
            set
            {
                this.lineCost2 = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("LINECOST", Length=10, Scale=2)]
        public decimal LINECOST
        {
            get
            {
                return this.lineCost;
            }
            set
            {
                this.lineCost = value;
            }
        }

        /// <summary>
        /// LANGCODE is a non-nullable string of declared length 4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LANGCODE", Length=4)]
        public string LANGCODE
        {
            get
            {
                return this.langCode;
            }
            set
            {
                this.langCode = value;
            }
        }

        /// <summary>
        /// ITIN7, ITIN6, ITIN5, ITIN4 and IT10 are all nullable strings of length 10. Each is
        /// stored on its own, with no shared logic between them.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ITIN7", Length=10, IsNullable=true)]
        public string ITIN7
        {
            get
            {
                return this.itin7;
            }
            set
            {
                this.itin7 = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("ITIN6", Length=10, IsNullable=true)]
        public string ITIN6
        {
            get
            {
                return this.itin6;
            }
            set
            {
                this.itin6 = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("ITIN5", Length=10, IsNullable=true)]
        public string ITIN5
        {
            get
            {
                return this.itin5;
            }
            set
            {
                this.itin5 = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("ITIN4", Length=10, IsNullable=true)]
        public string ITIN4
        {
            get
            {
                return this.itin4;
            }
            set
            {
                this.itin4 = value;
            }
        }

        /// <summary>
        /// ITEMSETID and ITEMNUM are separate columns. Nothing here checks that an ITEMNUM belongs
        /// to the ITEMSETID on the same row.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ITEMSETID", Length=8, IsNullable=true)]
        public string ITEMSETID
        {
            get
            {
                return this.itemSetId;
            }
            set
            {
                this.itemSetId = value;
            }
        }

        /// <summary>
        /// ITEMNUM allows 30 characters, the widest of the identifier-like string columns in this
        /// class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ITEMNUM", Length=30, IsNullable=true)]
        public string ITEMNUM
        {
            get
            {
                return this.itemNum;
            }
            set
            {
                this.itemNum = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("IT10", Length=10, IsNullable=true)]
        public string IT10
        {
            get
            {
                return this.it10;
            }
            set
            {
                this.it10 = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("ISSUETYPE", Length=20, IsNullable=true)]
        public string ISSUETYPE
        {
            get
            {
                return this.issueType;
            }
            set
            {
                this.issueType = value;
            }
        }

        /// <summary>
        /// ISSUE is an int kept apart from ISSUETYPE. Neither setter reads or updates the other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ISSUE", Length=22)]
        public int ISSUE
        {
            get
            {
                return this.issue;
            }
            set
            {
                this.issue = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("INSPECTEDQTY", Length=15, IsNullable=true, Scale=2)]
        public decimal INSPECTEDQTY
        {
            get
            {
                return this.inspectedQty;
            }
            set
            {
                this.inspectedQty = value;
            }
        }

        /// <summary>
        /// HASLD is a plain int, so any value fits, not only 0 and 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HASLD", Length=22)]
        public int HASLD
        {
            get
            {
                return this.hasLd;
            }
            set
            {
                this.hasLd = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("FROMSTORELOC", Length=20, IsNullable=true)]
        public string FROMSTORELOC
        {
            get
            {
                return this.fromStoreLoc;
            }
            set
            {
                this.fromStoreLoc = value;
            }
        }

        /// <summary>
        /// FROMSITEID is declared without IsNullable, while FROMSTORELOC and FROMBIN allow null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FROMSITEID", Length=8)]
        public string FROMSITEID
        {
            get
            {
                return this.fromSiteId;
            }
            set
            {
                this.fromSiteId = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("FROMBIN", Length=20, IsNullable=true)]
        public string FROMBIN
        {
            get
            {
                return this.fromBin;
            }
            set
            {
                this.fromBin = value;
            }
        }

        /// <summary>
        /// FINANCIALPERIOD is a nullable string of declared length 6, stored as text with no format
        /// check.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FINANCIALPERIOD", Length=6, IsNullable=true)]
        public string FINANCIALPERIOD
        {
            get
            {
                return this.financialPeriod;
            }
            set
            {
                this.financialPeriod = value;
            }
        }

        /// <summary>
        /// EXCHANGERATE2 and EXCHANGERATE use length 14 with scale 7, so a value such as 1.2345678
        /// keeps all seven decimal places. That is more room than the scale of 2 used by the cost
        /// columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EXCHANGERATE2", Length=14, IsNullable=true, Scale=7)]
        public decimal EXCHANGERATE2
        {
            get
            {
                return this.exchangeRate2;
            }
            set
            {
                this.exchangeRate2 = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("EXCHANGERATE", Length=14, IsNullable=true, Scale=7)]
        public decimal EXCHANGERATE
        {
            get
            {
                return this.exchangeRate;
            }
            set
            {
                this.exchangeRate = value;
            }
        }

        /// <summary>
        /// ENTEREDASTASK is an int with no range check.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ENTEREDASTASK", Length=22)]
        public int ENTEREDASTASK
        {
            get
            {
                return this.enteredAsTask;
            }
            set
            {
                this.enteredAsTask = value;
            }
        }

        /// <summary>
        /// ENTERBY is declared without IsNullable, while REQUESTEDBY of the same length 20 allows
        /// null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ENTERBY", Length=20)]
        public string ENTERBY
        {
            get
            {
                return this.enterBy;
            }
            set
            {
                this.enterBy = value;
            }
        }

        /// <summary>
        /// DESCRIPTION allows 100 characters, the longest declared length among the string columns
        /// here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DESCRIPTION", Length=100, IsNullable=true)]
        public string DESCRIPTION
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }

        /// <summary>
        /// CURRENCYUNITCOST and CURRENCYLINECOST are not converted from UNITCOST and LINECOST
        /// through EXCHANGERATE inside this class. Each value is stored exactly as assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CURRENCYUNITCOST", Length=10, IsNullable=true, Scale=2)]
        public decimal CURRENCYUNITCOST
        {
            get
            {
                return this.currencyUnitCost;
            }
            set
            {
                this.currencyUnitCost = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("CURRENCYLINECOST", Length=10, IsNullable=true, Scale=2)]
        public decimal CURRENCYLINECOST
        {
            get
            {
                return this.currencyLineCost;
            }
            set
            {
                this.currencyLineCost = value;
            }
        }

        /// <summary>
        /// CURRENCYCODE is a non-nullable string of length 8, and any text is accepted.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CURRENCYCODE", Length=8)]
        public string CURRENCYCODE
        {
            get
            {
                return this.currencyCode;
            }
            set
            {
                this.currencyCode = value;
            }
        }

        /// <summary>
        /// CURBAL is declared without IsNullable, unlike TOTALCURBAL, although both use length 15
        /// and scale 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CURBAL", Length=15, Scale=2)]
        public decimal CURBAL
        {
            get
            {
                return this.curBal;
            }
            set
            {
                this.curBal = value;
            }
        }

        /// <summary>
        /// COSTINFO is a plain int with no range check.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COSTINFO", Length=22)]
        public int COSTINFO
        {
            get
            {
                return this.costInfo;
            }
            set
            {
                this.costInfo = value;
            }
        }

        /// <summary>
        /// CONVERSION has scale 2, so it is declared with fewer decimal places than the exchange
        /// rates.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CONVERSION", Length=15, IsNullable=true, Scale=2)]
        public decimal CONVERSION
        {
            get
            {
                return this.conversion;
            }
            set
            {
                this.conversion = value;
            }
        }

        /// <summary>
        /// ASSETNUM is a nullable string of declared length 12.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ASSETNUM", Length=12, IsNullable=true)]
        public string ASSETNUM
        {
            get
            {
                return this.assetNum;
            }
            set
            {
                this.assetNum = value;
            }
        }

        /// <summary>
        /// ACTUALDATE is kept separate from TRANSDATE, and no order between the two dates is
        /// checked. Both default to DateTime.MinValue.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ACTUALDATE")]
        public DateTime ACTUALDATE
        {
            get
            {
                return this.actualDate;
            }
            set
            {
                this.actualDate = value;
            }
        }

        /// <summary>
        /// ACTUALCOST is declared without IsNullable, with length 10 and scale 2 like UNITCOST.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ACTUALCOST", Length=10, Scale=2)]
        public decimal ACTUALCOST
        {
            get
            {
                return this.actualCost;
            }
            set
            {
                this.actualCost = value;
            }
        }

        /// <summary>
        /// REMARK, TOLOT and REFWO declare a length but no IsNullable. They still default to null
        /// on a new instance, like every other string field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("REMARK", Length=50)]
        public string REMARK
        {
            get
            {
                return this.remark;
            }
            set
            {
                this.remark = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("TOLOT", Length=8)]
        public string TOLOT
        {
            get
            {
                return this.toLot;
            }
            set
            {
                this.toLot = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("REFWO", Length=10)]
        public string REFWO
        {
            get
            {
                return this.refWo;
            }
            set
            {
                this.refWo = value;
            }
        }

        /// <summary>
        /// CONDRATE is the only int column whose attribute gives no length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CONDRATE")]
        public int CONDRATE
        {
            get
            {
                return this.condRate;
            }
            set
            {
                this.condRate = value;
            }
        }

        /// <summary>
        /// RKID is the only string column declared without a length or any other attribute setting
        /// besides its name.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RKID")]
        public string RKID
        {
            get
            {
                return this.rkId;
            }
            set
            {
                this.rkId = value;
            }
        }
    }
}
