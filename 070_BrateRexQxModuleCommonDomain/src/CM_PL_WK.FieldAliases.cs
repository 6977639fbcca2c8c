/*
 * Exposes the stored columns of the CM_PL_WK record as public properties, each a plain get/set
 * over a backing field declared in another part of the partial class. FieldAlias pairs each
 * property with an external column name, FieldLength states the width of text values, and Temporal
 * marks date-only values for OpenAccess. No accessor validates, trims or converts anything, so
 * keeping lengths and formats right is up to the caller.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Config.Common;
using BrateRex.Qx.Public.Module;


namespace BrateRex.Qx.Module.Common.Domain


{
    public partial class CM_PL_WK
    {
        #region Properties

                /// <summary>
                /// Nullable int, so an unset value stays null and is not read as zero.
                /// </summary>
                [FieldAlias("KUFUNC")]
        public int? ChkUseUnitprice
        {
            get{return this.kui;}
            set {this.kui = value;}
        }
                [FieldAlias("KSYSKB")]
        public int? DcIsuHouse
        {
            get{return this.ksn;}
            set {this.ksn = value;}
        }
                [FieldAlias("SEKNM1")]
        [FieldLength(20)]
        
        public string Name1
        {
            get{return this.ksk;}
            set {this.ksk = value;}
        }
                [FieldAlias("SEKNM2")]
        [FieldLength(20)]
        
        public string Name2
        {
            get{return this.kqf;}
            set {this.kqf = value;}
        }
                /// <summary>
                /// Temporal(Date) tells OpenAccess to treat the value as a date, so a time of day
                /// set here is not expected to carry into storage.
                /// </summary>
                [FieldAlias("UPWRITEDATE")]
        [Temporal(TemporalTypes.Date)]
        public DateTime? OpeDt
        {
            get{return this.ktr;}
            set {this.ktr = value;}
        }
                [FieldAlias("TSTCD")]
        [FieldLength(10)]
        
        public string OpeEmp
        {
            get{return this.ktq;}
            set {this.ktq = value;}
        }
                [FieldAlias("DENKB")]
        [FieldLength(6)]
        
        public string PrpCd
        {
            get{return this.ksy;}
            set {this.ksy = value;}
        }
                /// <summary>
                /// Held as a string of up to 10 characters rather than a DateTime. The setter
                /// neither parses nor checks the format.
                /// </summary>
                [FieldAlias("DENKBDT")]
        [FieldLength(10)]
        
        public string PrpDt
        {
            get{return this.kue;}
            set {this.kue = value;}
        }
                [FieldAlias("DENKSYA")]
        [FieldLength(6)]
        
        public string PrpEmp
        {
            get{return this.kqe;}
            set {this.kqe = value;}
        }
                [FieldAlias("DENNO")]
        [FieldLength(6)]
        
        public string PrpNo
        {
            get{return this.kst;}
            set {this.kst = value;}
        }
                [FieldAlias("SENKB")]
        [FieldLength(10)]
        
        public string SaleCd
        {
            get{return this.kts;}
            set {this.kts = value;}
        }
                [FieldAlias("SYOKB")]
        [FieldLength(10)]
        
        public string UseCd
        {
            get{return this.ksx;}
            set {this.ksx = value;}
        }
                /// <summary>
                /// The price is text of up to 8 characters and is not converted to a number here,
                /// unlike the int? ChkUseUnitprice.
                /// </summary>
                [FieldAlias("UNITPRICE")]
        [FieldLength(8)]
        
        public string UserUnitPrice
        {
            get{return this.kqd;}
            set {this.kqd = value;}
        }
                [FieldAlias("SEKCD")]
        public int? WkCdSect
        {
            get{return this.kqc;}
            set {this.kqc = value;}
        }
                [FieldAlias("SEKSN")]
        [FieldLength(20)]
        
        public string WkNmSect
        {
            get{return this.kqb;}
            set {this.kqb = value;}
        }
                [FieldAlias("SEKSNTAX")]
        [FieldLength(10)]
        
        public string WkTaxSect
        {
            get{return this.kqa;}
            set {this.kqa = value;}
        }
        /// <summary>
        /// One of two properties with a Key attribute, the other being WkYr5. Only this one is
        /// marked true, and its alias WKCD_FSTK differs from the property name.
        /// </summary>
        [Key(true)]
        
        [FieldAlias("WKCD_FSTK")]
        public int? WkYr
        {
            get{return this.kpz;}
            set {this.kpz = value;}
        }
        /// <summary>
        /// A four-character string marked Key(false) under the alias YEAR. The setter does not cut
        /// a longer value.
        /// </summary>
        [Key(false)]
        [FieldLength(4)]
        
        [FieldAlias("YEAR")]
        public string WkYr5
        {
            get{return this.kpx;}
            set {this.kpx = value;}
        }
                /// <summary>
                /// Date-only like OpeDt. These accessors keep the two dates as separate fields with
                /// no link between them.
                /// </summary>
                [FieldAlias("WRITEDATE")]
        [Temporal(TemporalTypes.Date)]
        public DateTime? WriteDt
        {
            get{return this.kpy;}
            set {this.kpy = value;}
        }

        #endregion
    }
}
