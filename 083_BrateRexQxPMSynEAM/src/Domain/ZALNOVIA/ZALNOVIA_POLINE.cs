/*
 * Maps one database table row to a plain C# object through Telerik OpenAccess column attributes,
 * with one auto-property per column. Each attribute gives the column name, whether the column
 * accepts null and, for most, a length. The class holds no logic: no property computes, checks or
 * refers to another. Totals, taxes, quantities and identifiers must therefore be kept consistent
 * by whatever code fills the object. Non-nullable value columns use plain int, decimal or
 * DateTime, and nullable ones use Nullable<T>; string properties can hold null whatever the flag
 * says.
 */
using System;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA{

    /// <summary>
    /// No constructor is declared, so instances come from the implicit parameterless one and every
    /// property starts at its type default: null for strings and Nullable&lt;T&gt;, 0 for int and
    /// decimal, and DateTime.MinValue for DateTime.
    /// </summary>
    public class ZALNOVIA_POLINE
    {
        /// <summary>
        /// Each attribute's first argument is the column name, which here always matches the
        /// property name; changing that string points the property at a different column. Length is
        /// metadata only and the setter does not check it, so the object accepts a 50-character
        /// REFWO and the limit only applies when the row is written.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("REFWO", IsNullable = true, Length = 40)]
        public string REFWO { get; set; }

        /// <summary>
        /// ENTEREDASTASK and the other non-nullable int columns are plain int, not bool. Any
        /// integer can be assigned, nothing here restricts the values, and a new object carries 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ENTEREDASTASK", IsNullable = false, Length = 22)]
        public int ENTEREDASTASK { get; set; }

        /// <summary>
        /// LINETYPE is one of eight non-nullable string columns, along with TOSITEID, LANGCODE,
        /// ROWSTAMP, PONUM, ENTERBY, SITEID and ORGID. Because the C# type is string, a fresh
        /// instance holds null in each of them, so code creating a row must assign all eight before
        /// it is written.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LINETYPE", IsNullable = false, Length = 60)]
        public string LINETYPE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("ITEMSETID", IsNullable = true, Length = 32)]
        public string ITEMSETID { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("CONDITIONCODE", IsNullable = true, Length = 120)]
        public string CONDITIONCODE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("CONTRACTREFNUM", IsNullable = true, Length = 32)]
        public string CONTRACTREFNUM { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("COMMODITYGROUP", IsNullable = true, Length = 32)]
        public string COMMODITYGROUP { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("COMMODITY", IsNullable = true, Length = 32)]
        public string COMMODITY { get; set; }

        /// <summary>
        /// CONTRACTREFID, CONTRACTREFREV, SCHEDULEID and CONTREFLINEID are Nullable&lt;int&gt;, so
        /// unlike the plain int columns they distinguish unset (null) from 0. Reading .Value while
        /// one is null throws InvalidOperationException.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CONTRACTREFID", IsNullable = true, Length = 22)]
        public Nullable<int> CONTRACTREFID { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("CONTRACTREFREV", IsNullable = true, Length = 22)]
        public Nullable<int> CONTRACTREFREV { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("SCHEDULEID", IsNullable = true, Length = 22)]
        public Nullable<int> SCHEDULEID { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("CONTREFLINEID", IsNullable = true, Length = 22)]
        public Nullable<int> CONTREFLINEID { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("TOSITEID", IsNullable = false, Length = 32)]
        public string TOSITEID { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("SHIPTO", IsNullable = true, Length = 120)]
        public string SHIPTO { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("SHIPTOATTN", IsNullable = true, Length = 120)]
        public string SHIPTOATTN { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("LANGCODE", IsNullable = false, Length = 16)]
        public string LANGCODE { get; set; }

        /// <summary>
        /// CONVERSION is a non-nullable decimal, so an object that was never assigned one reports 0
        /// rather than null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CONVERSION", IsNullable = false, Length = 15)]
        public decimal CONVERSION { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("HASLD", IsNullable = false, Length = 22)]
        public int HASLD { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("MKTPLCITEM", IsNullable = false, Length = 22)]
        public int MKTPLCITEM { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("ROWSTAMP", IsNullable = false, Length = 160)]
        public string ROWSTAMP { get; set; }

        /// <summary>
        /// CUNITCOSTINCLUDETA is a nullable decimal, and arithmetic on it is lifted:
        /// CUNITCOSTINCLUDETA * 2 yields null, not 0, while it is unset.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CUNITCOSTINCLUDETA", IsNullable = true, Length = 15)]
        public Nullable<decimal> CUNITCOSTINCLUDETA { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("BECAUSE", IsNullable = true, Length = 200)]
        public string BECAUSE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("CLYJ", IsNullable = true, Length = 200)]
        public string CLYJ { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("GJ", IsNullable = false, Length = 22)]
        public int GJ { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("NEWITEMNUM", IsNullable = true, Length = 20)]
        public string NEWITEMNUM { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("XHGH", IsNullable = true, Length = 120)]
        public string XHGH { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("XWONUM", IsNullable = true, Length = 40)]
        public string XWONUM { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("YHGH", IsNullable = true, Length = 120)]
        public string YHGH { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("BECAUSEREMARK", IsNullable = true, Length = 800)]
        public string BECAUSEREMARK { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("CLYJREMARK", IsNullable = true, Length = 400)]
        public string CLYJREMARK { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("XWZMC", IsNullable = true, Length = 400)]
        public string XWZMC { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WZTYPE", IsNullable = true, Length = 120)]
        public string WZTYPE { get; set; }

        /// <summary>
        /// YZFCOST, like UNITCOST, is a nullable decimal with a length of 16; nothing in the class
        /// links the two.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("YZFCOST", IsNullable = true, Length = 16)]
        public Nullable<decimal> YZFCOST { get; set; }

        /// <summary>
        /// FX and GJ are non-nullable ints, so both read 0 until assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FX", IsNullable = false, Length = 22)]
        public int FX { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("GDENTERBY", IsNullable = true, Length = 120)]
        public string GDENTERBY { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("GUID", IsNullable = true, Length = 160)]
        public string GUID { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("CUSTGLACCOUNT", IsNullable = true, Length = 50)]
        public string CUSTGLACCOUNT { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("CFDD", IsNullable = true, Length = 200)]
        public string CFDD { get; set; }

        /// <summary>
        /// CZJG and JGXJ are independent nullable decimals; the class enforces no relation between
        /// them, and each is set and read on its own.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CZJG", IsNullable = true, Length = 22)]
        public Nullable<decimal> CZJG { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("JGXJ", IsNullable = true, Length = 22)]
        public Nullable<decimal> JGXJ { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("BZ", IsNullable = true, Length = 1000)]
        public string BZ { get; set; }


        /// <summary>
        /// PONUM and the POLINENUM int further down are separate columns, and the class neither
        /// links them nor builds a combined key.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PONUM", IsNullable=false, Length=32)]
        public string PONUM { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("ITEMNUM", IsNullable=true, Length=20)]
        public string ITEMNUM { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("STORELOC", IsNullable=true, Length=120)]
        public string STORELOC { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("MODELNUM", IsNullable=true, Length=32)]
        public string MODELNUM { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("CATALOGCODE", IsNullable=true, Length=120)]
        public string CATALOGCODE { get; set; }

        /// <summary>
        /// ORDERQTY and UNITCOST are nullable, while LINECOST below is a non-nullable decimal that
        /// the class never derives. An object with ORDERQTY 3 and UNITCOST 2.50 still reports
        /// LINECOST 0 until a caller assigns 7.50.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ORDERQTY", IsNullable=true, Length=15)]
        public Nullable<decimal> ORDERQTY { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("ORDERUNIT", IsNullable=true, Length=80)]
        public string ORDERUNIT { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("UNITCOST", IsNullable=true, Length=16)]
        public Nullable<decimal> UNITCOST { get; set; }

        /// <summary>
        /// RECEIVEDQTY and RECEIVEDUNITCOST are nullable, but RECEIVEDTOTALCOST and REJECTEDQTY are
        /// not. On a fresh object the first two read null and the last two read 0, so a zero total
        /// alone does not show whether any receipt values were set.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RECEIVEDQTY", IsNullable=true, Length=15)]
        public Nullable<decimal> RECEIVEDQTY { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("RECEIVEDUNITCOST", IsNullable=true, Length=14)]
        public Nullable<decimal> RECEIVEDUNITCOST { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("RECEIVEDTOTALCOST", IsNullable=false, Length=18)]
        public decimal RECEIVEDTOTALCOST { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("REJECTEDQTY", IsNullable=false, Length=15)]
        public decimal REJECTEDQTY { get; set; }

        /// <summary>
        /// VENDELIVERYDATE is a nullable DateTime with no Length argument, and null means no date
        /// has been assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VENDELIVERYDATE", IsNullable=true)]
        public Nullable<DateTime> VENDELIVERYDATE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("SUPERVISOR", IsNullable=true, Length=120)]
        public string SUPERVISOR { get; set; }

        /// <summary>
        /// ENTERDATE is a non-nullable DateTime, so an object never given a value carries
        /// DateTime.MinValue rather than null; whether the column accepts that value is outside
        /// this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ENTERDATE", IsNullable=false)]
        public DateTime ENTERDATE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("ENTERBY", IsNullable=false, Length=120)]
        public string ENTERBY { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("DESCRIPTION", IsNullable=true, Length=400)]
        public string DESCRIPTION { get; set; }

        /// <summary>
        /// PL1 to PL10 and PLIN1 to PLIN9 share prefixes but mix types. PL4, PL7 and PLIN5 are
        /// nullable decimals, PLIN4 is a nullable DateTime, and the rest are strings of differing
        /// lengths, so check each property's type rather than relying on the naming pattern.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL1", IsNullable=true, Length=40)]
        public string PL1 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PL2", IsNullable=true, Length=2000)]
        public string PL2 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PL3", IsNullable=true, Length=2000)]
        public string PL3 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PL4", IsNullable=true, Length=15)]
        public Nullable<decimal> PL4 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PL5", IsNullable=true, Length=400)]
        public string PL5 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("REQUESTEDBY", IsNullable=true, Length=120)]
        public string REQUESTEDBY { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("REQDELIVERYDATE", IsNullable=true)]
        public Nullable<DateTime> REQDELIVERYDATE { get; set; }

        /// <summary>
        /// ISSUE, TAXED, CHARGESTORE, RECEIPTREQD and the similar int columns below are plain
        /// non-nullable ints; any integer is accepted and a new object holds 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ISSUE", IsNullable=false, Length=22)]
        public int ISSUE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("POLINENUM", IsNullable=false, Length=22)]
        public int POLINENUM { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("TAXED", IsNullable=false, Length=22)]
        public int TAXED { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PLIN1", IsNullable=true, Length=300)]
        public string PLIN1 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PLIN2", IsNullable=true, Length=400)]
        public string PLIN2 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PLIN3", IsNullable=true, Length=500)]
        public string PLIN3 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PLIN4", IsNullable=true)]
        public Nullable<DateTime> PLIN4 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PLIN5", IsNullable=true, Length=15)]
        public Nullable<decimal> PLIN5 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("ASSETNUM", IsNullable=true, Length=30)]
        public string ASSETNUM { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("CHARGESTORE", IsNullable=false, Length=22)]
        public int CHARGESTORE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("GLDEBITACCT", IsNullable=true, Length=68)]
        public string GLDEBITACCT { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("GLCREDITACCT", IsNullable=true, Length=68)]
        public string GLCREDITACCT { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("LINECOST", IsNullable=false, Length=14)]
        public decimal LINECOST { get; set; }

        /// <summary>
        /// Each TAXnCODE is a nullable string while its TAXn amount is a non-nullable decimal, so
        /// an amount of 0 exists even when no code is set. Nothing here ties an amount to its code
        /// or adds the five amounts into LINECOST or LOADEDCOST.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TAX1CODE", IsNullable=true, Length=32)]
        public string TAX1CODE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("TAX1", IsNullable=false, Length=14)]
        public decimal TAX1 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("TAX2CODE", IsNullable=true, Length=32)]
        public string TAX2CODE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("TAX2", IsNullable=false, Length=10)]
        public decimal TAX2 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("TAX3CODE", IsNullable=true, Length=32)]
        public string TAX3CODE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("TAX3", IsNullable=false, Length=10)]
        public decimal TAX3 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("RECEIPTREQD", IsNullable=false, Length=22)]
        public int RECEIPTREQD { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("MANUFACTURER", IsNullable=true, Length=400)]
        public string MANUFACTURER { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("TAX4CODE", IsNullable=true, Length=32)]
        public string TAX4CODE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("TAX4", IsNullable=false, Length=10)]
        public decimal TAX4 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("TAX5CODE", IsNullable=true, Length=32)]
        public string TAX5CODE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("TAX5", IsNullable=false, Length=10)]
        public decimal TAX5 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("CATEGORY", IsNullable=true, Length=64)]
        public string CATEGORY { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("REMARK", IsNullable=true, Length=500)]
        public string REMARK { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("LOCATION", IsNullable=true, Length=120)]
        public string LOCATION { get; set; }

        /// <summary>
        /// LOADEDCOST is a non-nullable decimal that the class keeps independent of LINECOST and
        /// the tax amounts; it reads 0 until a caller assigns it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LOADEDCOST", IsNullable=false, Length=14)]
        public decimal LOADEDCOST { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PRORATESERVICE", IsNullable=false, Length=22)]
        public int PRORATESERVICE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("RECEIPTSCOMPLETE", IsNullable=false, Length=22)]
        public int RECEIPTSCOMPLETE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("INSPECTIONREQUIRED", IsNullable=false, Length=22)]
        public int INSPECTIONREQUIRED { get; set; }

        /// <summary>
        /// PRORATECOST and LINECOST2 are nullable decimals, unlike LINECOST, so a null in either
        /// propagates through lifted arithmetic instead of acting as 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRORATECOST", IsNullable=true, Length=10)]
        public Nullable<decimal> PRORATECOST { get; set; }

        /// <summary>
        /// POLINEID and PRLINEID are non-nullable ints that the class never generates; a new object
        /// reports 0 for both until they are assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("POLINEID", IsNullable=false, Length=22)]
        public int POLINEID { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("LINECOST2", IsNullable=true, Length=10)]
        public Nullable<decimal> LINECOST2 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("MRNUM", IsNullable=true, Length=32)]
        public string MRNUM { get; set; }

        /// <summary>
        /// MRNUM is a nullable string and MRLINENUM a nullable int, and they are independent here,
        /// so either can be set while the other stays null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MRLINENUM", IsNullable=true, Length=22)]
        public Nullable<int> MRLINENUM { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PL6", IsNullable=true, Length=800)]
        public string PL6 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PL7", IsNullable=true, Length=15)]
        public Nullable<decimal> PL7 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PL8", IsNullable=true, Length=400)]
        public string PL8 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PL9", IsNullable=true, Length=40)]
        public string PL9 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PL10", IsNullable=true, Length=400)]
        public string PL10 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PLIN6", IsNullable=true, Length=40)]
        public string PLIN6 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PLIN7", IsNullable=true, Length=80)]
        public string PLIN7 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PLIN8", IsNullable=true, Length=40)]
        public string PLIN8 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PLIN9", IsNullable=true, Length=400)]
        public string PLIN9 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("POLALN1", IsNullable=true, Length=40)]
        public string POLALN1 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("POLALN2", IsNullable=true, Length=40)]
        public string POLALN2 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("POLALN3", IsNullable=true, Length=40)]
        public string POLALN3 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("POLALN4", IsNullable=true, Length=40)]
        public string POLALN4 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("POLALN5", IsNullable=true, Length=40)]
        public string POLALN5 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PCARDNUM", IsNullable=true, Length=120)]
        public string PCARDNUM { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PCARDTYPE", IsNullable=true, Length=80)]
        public string PCARDTYPE { get; set; }

        /// <summary>
        /// PCARDEXPDATE is held as a string of length 28 rather than a DateTime, so the class does
        /// no date parsing or validation on it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PCARDEXPDATE", IsNullable=true, Length=28)]
        public string PCARDEXPDATE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("FINCNTRLID", IsNullable=true, Length=32)]
        public string FINCNTRLID { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PCARDVERIFICATION", IsNullable=true, Length=16)]
        public string PCARDVERIFICATION { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("VENDORPACKCODE", IsNullable=true, Length=48)]
        public string VENDORPACKCODE { get; set; }

        /// <summary>
        /// VENDORPACKQUANTITY is a string column, so any quantity stored there must be parsed
        /// before arithmetic; the class performs no conversion.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VENDORPACKQUANTITY", IsNullable=true, Length=48)]
        public string VENDORPACKQUANTITY { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("VENDORWAREHOUSE", IsNullable=true, Length=48)]
        public string VENDORWAREHOUSE { get; set; }

        /// <summary>
        /// SITEID and ORGID are required string columns, and TOSITEID near the top is a separate
        /// column holding its own value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SITEID", IsNullable=false, Length=32)]
        public string SITEID { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("ORGID", IsNullable=false, Length=32)]
        public string ORGID { get; set; }

        /// <summary>
        /// ISDISTRIBUTED is a plain non-nullable int like the other flag-style columns, so it reads
        /// 0 on a new object.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ISDISTRIBUTED", IsNullable=false, Length=22)]
        public int ISDISTRIBUTED { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PRLINEID", IsNullable=false, Length=22)]
        public int PRLINEID { get; set; }
    }
}
