/*
 * Holds one purchase order row as a plain entity. Each auto-property is bound to a database column
 * through Telerik OpenAccess ColumnAttribute, which gives the column name, whether it may be null
 * and, for most columns, a length. The class has no methods or logic, so it only carries state,
 * and callers and the ORM read and write the properties directly. For every value-typed column the
 * attribute's IsNullable agrees with the C# type: non-null columns use int or DateTime, and
 * nullable ones use Nullable<T>. Strings are reference types whatever the attribute declares.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA
{
    /// <summary>
    /// The class has no constructor and no initializers. A new instance therefore starts with every
    /// plain int at 0, every plain DateTime at DateTime.MinValue, and every string and
    /// Nullable&lt;T&gt; property at null until it is assigned.
    /// </summary>
    public class ZALNOVIA_PO
    {
        // 采购订单

        [Telerik.OpenAccess.ColumnAttribute("PO10", IsNullable = false, Length = 22)]
        
        public int PO10 { get; set; }


        /// <summary>
        /// None of the DateTime columns in this class passes a Length to the attribute, only a name
        /// and nullability.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VENDELIVERYDATE", IsNullable = true)]
        
        public Nullable<System.DateTime> VENDELIVERYDATE { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("RECEIPTS", IsNullable = true, Length = 80)]
        
        public string RECEIPTS { get; set; }


        /// <summary>
        /// The column is declared non-null, but a string property can still hold null. Nothing in
        /// this class stops that, so it has to be assigned before the row is stored.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CURRENCYCODE", IsNullable = false, Length = 32)]
        
        public string CURRENCYCODE { get; set; }


        /// <summary>
        /// Because the type is Nullable&lt;decimal&gt;, a rate that was never set reads as null
        /// rather than 0. Code that uses it has to handle the null case explicitly.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EXCHANGERATE", IsNullable = true, Length = 14)]
        
        public Nullable<decimal> EXCHANGERATE { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("EXCHANGEDATE", IsNullable = true)]
        
        public Nullable<System.DateTime> EXCHANGEDATE { get; set; }


        /// <summary>
        /// Plain int with IsNullable = false: an instance that never had this set reports 0, and 0
        /// cannot be told apart from a value that was set.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUYAHEAD", IsNullable = false, Length = 22)]
        
        public int BUYAHEAD { get; set; }


        /// <summary>
        /// TOTALTAX1 declares Length = 14, while TOTALTAX2 to TOTALTAX5 declare Length = 10. Values
        /// that fit this column may not fit the others.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TOTALTAX1", IsNullable = true, Length = 14)]
        
        public Nullable<decimal> TOTALTAX1 { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("TOTALTAX2", IsNullable = true, Length = 10)]
        
        public Nullable<decimal> TOTALTAX2 { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("TOTALTAX3", IsNullable = true, Length = 10)]
        
        public Nullable<decimal> TOTALTAX3 { get; set; }


        /// <summary>
        /// INCLUSIVE1 to INCLUSIVE5 are non-null ints numbered like TOTALTAX1 to TOTALTAX5. In this
        /// class the properties are declared in the order 1, 2, 3, then INTERNAL, then 4 and 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("INCLUSIVE1", IsNullable = false, Length = 22)]
        
        public int INCLUSIVE1 { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("INCLUSIVE2", IsNullable = false, Length = 22)]
        
        public int INCLUSIVE2 { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("INCLUSIVE3", IsNullable = false, Length = 22)]
        
        public int INCLUSIVE3 { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("INTERNAL", IsNullable = false, Length = 22)]
        
        public int INTERNAL { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("TOTALTAX4", IsNullable = true, Length = 10)]
        
        public Nullable<decimal> TOTALTAX4 { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("TOTALTAX5", IsNullable = true, Length = 10)]
        
        public Nullable<decimal> TOTALTAX5 { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("INCLUSIVE4", IsNullable = false, Length = 22)]
        
        public int INCLUSIVE4 { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("INCLUSIVE5", IsNullable = false, Length = 22)]
        
        public int INCLUSIVE5 { get; set; }


        /// <summary>
        /// STARTDATE and ENDDATE are independent nullable dates. Nothing here checks that one comes
        /// before the other or that both are set together.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("STARTDATE", IsNullable = true)]
        
        public Nullable<System.DateTime> STARTDATE { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("ENDDATE", IsNullable = true)]
        
        public Nullable<System.DateTime> ENDDATE { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("PAYONRECEIPT", IsNullable = false, Length = 22)]
        
        public int PAYONRECEIPT { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("BUYERCOMPANY", IsNullable = true, Length = 120)]
        
        public string BUYERCOMPANY { get; set; }


        /// <summary>
        /// Declared with the same Length = 14 and Nullable&lt;decimal&gt; type as EXCHANGERATE, and
        /// likewise null when unset.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EXCHANGERATE2", IsNullable = true, Length = 14)]
        
        public Nullable<decimal> EXCHANGERATE2 { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("MNETSENT", IsNullable = true, Length = 100)]
        
        public string MNETSENT { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("ECOMSTATUSDATE", IsNullable = true)]
        
        public Nullable<System.DateTime> ECOMSTATUSDATE { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("SOURCESYSID", IsNullable = true, Length = 40)]
        
        public string SOURCESYSID { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("OWNERSYSID", IsNullable = true, Length = 40)]
        
        public string OWNERSYSID { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("EXTERNALREFID", IsNullable = true, Length = 40)]
        
        public string EXTERNALREFID { get; set; }


        /// <summary>
        /// SOURCESYSID, OWNERSYSID and EXTERNALREFID declare Length = 40, while SENDERSYSID
        /// declares 200. Copying between them can overflow the shorter columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SENDERSYSID", IsNullable = true, Length = 200)]
        
        public string SENDERSYSID { get; set; }

    
        /// <summary>
        /// SITEID and ORGID are non-null string columns of Length = 32, declared the same way on
        /// the cost entity beside this one.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SITEID", IsNullable = false, Length = 32)]
        
        public string SITEID { get; set; }

    
        [Telerik.OpenAccess.ColumnAttribute("ORGID", IsNullable = false, Length = 32)]
        
        public string ORGID { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("CONTRACTREFNUM", IsNullable = true, Length = 32)]
        
        public string CONTRACTREFNUM { get; set; }


        /// <summary>
        /// POID is the only property in this class whose attribute sets IsPrimaryKey = true, so it
        /// is the value that identifies the row. As a plain int it reads 0 until assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("POID", IsNullable = false, IsPrimaryKey = true, Length = 22)]
        
        public int POID { get; set; }


        /// <summary>
        /// CONTRACTREFID, CONTRACTREFREV and CONTRELEASESEQ are Nullable&lt;int&gt;, so null and 0
        /// are different values.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CONTRACTREFID", IsNullable = true, Length = 22)]
        
        public Nullable<int> CONTRACTREFID { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("CONTRACTREFREV", IsNullable = true, Length = 22)]
        
        public Nullable<int> CONTRACTREFREV { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("CONTRELEASESEQ", IsNullable = true, Length = 22)]
        
        public Nullable<int> CONTRELEASESEQ { get; set; }


        /// <summary>
        /// STORELOC and STORELOCTO share Length = 120. STORELOCSITEID uses the 32-character length
        /// also used by SITEID.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("STORELOC", IsNullable = true, Length = 120)]
        
        public string STORELOC { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("STORELOCSITEID", IsNullable = true, Length = 32)]
        
        public string STORELOCSITEID { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("INSPECTIONREQUIRED", IsNullable = false, Length = 22)]
        
        public int INSPECTIONREQUIRED { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("LANGCODE", IsNullable = false, Length = 16)]
        
        public string LANGCODE { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("HASLD", IsNullable = false, Length = 22)]
        
        public int HASLD { get; set; }


        /// <summary>
        /// A non-null string of Length = 160. The cost entity declares its ROWSTAMP column
        /// identically.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ROWSTAMP", IsNullable = false, Length = 160)]
        
        public string ROWSTAMP { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("CPOSOURCETYPE", IsNullable = true, Length = 48)]
        
        public string CPOSOURCETYPE { get; set; }


        /// <summary>
        /// CREMARK (2000) and CPAYMODE (4000) are the longest string columns in this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CREMARK", IsNullable = true, Length = 2000)]
        
        public string CREMARK { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("CADDITEM", IsNullable = true, Length = 200)]
        
        public string CADDITEM { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("CCHECKID", IsNullable = true, Length = 400)]
        
        public string CCHECKID { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("CPAYMODE", IsNullable = true, Length = 4000)]
        
        public string CPAYMODE { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("ZY", IsNullable = true, Length = 120)]
        
        public string ZY { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("STORELOCTO", IsNullable = true, Length = 120)]
        
        public string STORELOCTO { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("ENTERBY", IsNullable = true, Length = 120)]
        
        public string ENTERBY { get; set; }


        /// <summary>
        /// YZFCOST declares Length = 16, unlike the Length = 14 used by TOTALCOST and EXCHANGERATE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("YZFCOST", IsNullable = true, Length = 16)]
        
        public Nullable<decimal> YZFCOST { get; set; }


        /// <summary>
        /// TSBJ, TSWZ, CKBL, SFTK, SYJZ and CSJZ are non-null ints, so each reads 0 when left
        /// unset.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TSBJ", IsNullable = false, Length = 22)]
        
        public int TSBJ { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("WORKTYPE", IsNullable = true, Length = 200)]
        
        public string WORKTYPE { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("WONUM", IsNullable = true, Length = 40)]
        
        public string WONUM { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("TSWZ", IsNullable = false, Length = 22)]
        
        public int TSWZ { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("CKBL", IsNullable = false, Length = 22)]
        
        public int CKBL { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("FZJL", IsNullable = true, Length = 120)]
        
        public string FZJL { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("GDENTERBY", IsNullable = true, Length = 120)]
        
        public string GDENTERBY { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("WZTYPE", IsNullable = true, Length = 120)]
        
        public string WZTYPE { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("PROJECTNO", IsNullable = true, Length = 80)]
        
        public string PROJECTNO { get; set; }


        /// <summary>
        /// GUID is a string of Length = 160, not System.Guid. The class accepts any text here and
        /// does not check its format.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GUID", IsNullable = true, Length = 160)]
        
        public string GUID { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("SFTK", IsNullable = false, Length = 22)]
        
        public int SFTK { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("FINDTYPE", IsNullable = true, Length = 30)]
        
        public string FINDTYPE { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("FINDSIZE", IsNullable = true, Length = 30)]
        
        public string FINDSIZE { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("SQBMREMARK", IsNullable = true, Length = 50)]
        
        public string SQBMREMARK { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("WZFBREMARK", IsNullable = true, Length = 50)]
        
        public string WZFBREMARK { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("FZRBY", IsNullable = true, Length = 30)]
        
        public string FZRBY { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("HTH", IsNullable = true, Length = 50)]
        
        public string HTH { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("CUSTGLACCOUNT", IsNullable = true, Length = 50)]
        
        public string CUSTGLACCOUNT { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("ZCNUM", IsNullable = true, Length = 100)]
        
        public string ZCNUM { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("GCXM", IsNullable = true, Length = 200)]
        
        public string GCXM { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("FSSB", IsNullable = true, Length = 200)]
        
        public string FSSB { get; set; }


        /// <summary>
        /// BFYY and CLFAJY both declare Length = 1000.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BFYY", IsNullable = true, Length = 1000)]
        
        public string BFYY { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("SYJZ", IsNullable = false, Length = 22)]
        
        public int SYJZ { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("CSJZ", IsNullable = false, Length = 22)]
        
        public int CSJZ { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("CLFAJY", IsNullable = true, Length = 1000)]
        
        public string CLFAJY { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("JDDW", IsNullable = true, Length = 200)]
        
        public string JDDW { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("SQBM", IsNullable = true, Length = 200)]
        
        public string SQBM { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("SFSW", IsNullable = true, Length = 200)]
        
        public string SFSW { get; set; }


        /// <summary>
        /// A non-null string of Length = 32. ZALNOVIA_POCOST declares its PONUM with the same name,
        /// nullability and length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PONUM", IsNullable = false, Length = 32)]
        
        public string PONUM { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("DESCRIPTION", IsNullable = true, Length = 400)]
        
        public string DESCRIPTION { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("PURCHASEAGENT", IsNullable = true, Length = 120)]
        
        public string PURCHASEAGENT { get; set; }


        /// <summary>
        /// ORDERDATE, REQUIREDDATE and FOLLOWUPDATE are all nullable. Nothing in the class relates
        /// them to one another.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ORDERDATE", IsNullable = true)]
        
        public Nullable<System.DateTime> ORDERDATE { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("REQUIREDDATE", IsNullable = true)]
        
        public Nullable<System.DateTime> REQUIREDDATE { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("FOLLOWUPDATE", IsNullable = true)]
        
        public Nullable<System.DateTime> FOLLOWUPDATE { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("POTYPE", IsNullable = true, Length = 48)]
        
        public string POTYPE { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("ORIGINALPONUM", IsNullable = true, Length = 32)]
        
        public string ORIGINALPONUM { get; set; }


        /// <summary>
        /// STATUS and STATUSDATE are both declared non-null, so a stored row needs a status text
        /// and a date.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("STATUS", IsNullable = false, Length = 80)]
        
        public string STATUS { get; set; }


        /// <summary>
        /// A plain DateTime: if never assigned, it holds DateTime.MinValue rather than a missing
        /// value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("STATUSDATE", IsNullable = false)]
        
        public System.DateTime STATUSDATE { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("VENDOR", IsNullable = true, Length = 400)]
        
        public string VENDOR { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("CONTACT", IsNullable = true, Length = 200)]
        
        public string CONTACT { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("FREIGHTTERMS", IsNullable = true, Length = 200)]
        
        public string FREIGHTTERMS { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("PAYMENTTERMS", IsNullable = true, Length = 80)]
        
        public string PAYMENTTERMS { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("SHIPVIA", IsNullable = true, Length = 80)]
        
        public string SHIPVIA { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("CUSTOMERNUM", IsNullable = true, Length = 64)]
        
        public string CUSTOMERNUM { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("FOB", IsNullable = true, Length = 200)]
        
        public string FOB { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("SHIPTO", IsNullable = true, Length = 120)]
        
        public string SHIPTO { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("SHIPTOATTN", IsNullable = true, Length = 120)]
        
        public string SHIPTOATTN { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("BILLTO", IsNullable = true, Length = 120)]
        
        public string BILLTO { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("BILLTOATTN", IsNullable = true, Length = 120)]
        
        public string BILLTOATTN { get; set; }


        /// <summary>
        /// Nullable&lt;decimal&gt; with Length = 14. The class does not compute it from TOTALTAX
        /// values or from cost lines, so it holds whatever is assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TOTALCOST", IsNullable = true, Length = 14)]
        
        public Nullable<decimal> TOTALCOST { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("CHANGEBY", IsNullable = false, Length = 120)]
        
        public string CHANGEBY { get; set; }


        /// <summary>
        /// Like STATUSDATE, it is a plain DateTime that reads DateTime.MinValue when unassigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CHANGEDATE", IsNullable = false)]
        
        public System.DateTime CHANGEDATE { get; set; }


        /// <summary>
        /// PRIORITY and HISTORYFLAG are non-null ints that read 0 by default.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRIORITY", IsNullable = false, Length = 22)]
        
        public int PRIORITY { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("HISTORYFLAG", IsNullable = false, Length = 22)]
        
        public int HISTORYFLAG { get; set; }


        /// <summary>
        /// PO1 to PO5 are nullable strings. PO6 and PO8 are Nullable&lt;decimal&gt;, PO7 is
        /// Nullable&lt;DateTime&gt; and PO9 is Nullable&lt;int&gt;, while PO10 at the top of the
        /// class is a non-null int.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO1", IsNullable = true, Length = 40)]
        
        public string PO1 { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("PO2", IsNullable = true, Length = 80)]
        
        public string PO2 { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("PO3", IsNullable = true, Length = 40)]
        
        public string PO3 { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("PO4", IsNullable = true, Length = 400)]
        
        public string PO4 { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("PO5", IsNullable = true, Length = 80)]
        
        public string PO5 { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("PO6", IsNullable = true, Length = 14)]
        
        public Nullable<decimal> PO6 { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("PO7", IsNullable = true)]
        
        public Nullable<System.DateTime> PO7 { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("PO8", IsNullable = true, Length = 15)]
        
        public Nullable<decimal> PO8 { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("PO9", IsNullable = true, Length = 22)]
        
        public Nullable<int> PO9 { get; set; }


        /// <summary>
        /// The last property: a non-null string of Length = 100 with no default, so it needs a
        /// value before the row is stored.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("XMHTNUM", IsNullable = false, Length = 100)]
        
        public string XMHTNUM { get; set; }
    
    }
}
