/*
 * Maps one row of the PO_FEEPLAN_RECORD table to a plain object through Telerik OpenAccess
 * attributes, so the ORM loads and saves it without hand-written SQL. The class holds no logic:
 * each property is an auto-property whose Column attribute supplies the column name, nullability
 * and length, and the ORM reads and writes those values directly. A row is identified by the pair
 * RECORD_ID and FEEPLAN_ID, the only two columns declared non-nullable. The other columns hold
 * purchase order, supplier, project, budget and payment figures, plus two status-and-date pairs,
 * SYNPM and SYNEAM.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
    #region PO_FEEPLAN_RECORD
    /// <summary>
    /// Every property is an int, string, double?, int? or DateTime?, so the whole object can go
    /// through .NET serialization without extra handling.
    /// </summary>
    [Serializable()]
    [Table("PO_FEEPLAN_RECORD")]
    public class PO_FEEPLAN_RECORD
    {
        /// <summary>
        /// First half of a composite key, so two rows may share a RECORD_ID as long as their
        /// FEEPLAN_ID differs. Being a plain int, it reads 0 on a new object until assigned.
        /// </summary>
        [Column("RECORD_ID", IsNullable = false, Length = 22, IsPrimaryKey = true)]
        public int RECORD_ID { get; set; }

        /// <summary>
        /// Second half of the key; as a string it starts out null, so it has to be assigned before
        /// saving because the column is declared non-nullable.
        /// </summary>
        [Column("FEEPLAN_ID", IsNullable = false, Length = 40, IsPrimaryKey = true)]
        public string FEEPLAN_ID { get; set; }

        [Column("PO_NO_ID", IsNullable = true, Length = 100)]
        public string PO_NO_ID { get; set; }

        [Column("PO_NO", IsNullable = true, Length = 100)]
        public string PO_NO { get; set; }

        [Column("PO_NAME", IsNullable = true, Length = 200)]
        public string PO_NAME { get; set; }

        /// <summary>
        /// Amount columns use double?, so null means nothing stored rather than zero; any sum over
        /// them has to handle null explicitly, for example PO_AMOUNT ?? 0.
        /// </summary>
        [Column("PO_AMOUNT", IsNullable = true, Length = 19)]
        public double? PO_AMOUNT { get; set; }

        [Column("SUPP_ID", IsNullable = true, Length = 40)]
        public string SUPP_ID { get; set; }

        [Column("SUPP_NAME", IsNullable = true, Length = 200)]
        public string SUPP_NAME { get; set; }

        [Column("PO_DESC", IsNullable = true, Length = 2048)]
        public string PO_DESC { get; set; }

        [Column("PO_AMOUNT_DESC", IsNullable = true, Length = 2048)]
        public string PO_AMOUNT_DESC { get; set; }

        [Column("PAY_AMOUNT", IsNullable = true, Length = 19)]
        public double? PAY_AMOUNT { get; set; }

        [Column("PAY_TYPE", IsNullable = true, Length = 20)]
        public string PAY_TYPE { get; set; }

        [Column("GREATE_USERID", IsNullable = true, Length = 40)]
        public string GREATE_USERID { get; set; }

        /// <summary>
        /// Dates are nullable, so an unset CREATE_DATE stays null instead of DateTime.MinValue.
        /// </summary>
        [Column("CREATE_DATE", IsNullable = true)]
        public DateTime? CREATE_DATE { get; set; }

        [Column("AGREE_DATE", IsNullable = true)]
        public DateTime? AGREE_DATE { get; set; }

        [Column("COMPANYID", IsNullable = true, Length = 20)]
        public string COMPANYID { get; set; }

        /// <summary>
        /// WORK_STATE and FEEPLAN_STATE are nullable integers; the codes they may hold are not
        /// defined in this class.
        /// </summary>
        [Column("WORK_STATE", IsNullable = true, Length = 38)]
        public int? WORK_STATE { get; set; }

        [Column("FEEPLAN_STATE", IsNullable = true, Length = 38)]
        public int? FEEPLAN_STATE { get; set; }

        [Column("PAIDPAY", IsNullable = true, Length = 19)]
        public double? PAIDPAY { get; set; }

        [Column("SUPP_BANK", IsNullable = true, Length = 200)]
        public string SUPP_BANK { get; set; }

        [Column("SUPP_BANKACCOUNT", IsNullable = true, Length = 200)]
        public string SUPP_BANKACCOUNT { get; set; }

        [Column("PRO_ID", IsNullable = true, Length = 100)]
        public string PRO_ID { get; set; }

        [Column("PRO_NAME", IsNullable = true, Length = 200)]
        public string PRO_NAME { get; set; }

        [Column("BUDGET_ACCOUNT", IsNullable = true, Length = 100)]
        public string BUDGET_ACCOUNT { get; set; }

        [Column("EARLYINVOICE", IsNullable = true, Length = 19)]
        public double? EARLYINVOICE { get; set; }

        [Column("NOWINVOICE", IsNullable = true, Length = 19)]
        public double? NOWINVOICE { get; set; }

        /// <summary>
        /// TAXRATE is stored as text rather than a number, so it has to be parsed before any
        /// arithmetic with the amount columns.
        /// </summary>
        [Column("TAXRATE", IsNullable = true, Length = 40)]
        public string TAXRATE { get; set; }

        [Column("ONEEXPECT", IsNullable = true, Length = 19)]
        public double? ONEEXPECT { get; set; }

        [Column("TWOEXPECT", IsNullable = true, Length = 19)]
        public double? TWOEXPECT { get; set; }

        [Column("THREEEXPECT", IsNullable = true, Length = 19)]
        public double? THREEEXPECT { get; set; }

        [Column("BUDGET_ACCOUNT_ID", IsNullable = true, Length = 100)]
        public string BUDGET_ACCOUNT_ID { get; set; }

        [Column("BUDGET_ACCOUNT_NO", IsNullable = true, Length = 100)]
        public string BUDGET_ACCOUNT_NO { get; set; }

        /// <summary>
        /// The PO_ and PROJECT_ totals are separate stored columns; nothing here derives one from
        /// another, so they change only when the caller assigns them.
        /// </summary>
        [Column("PO_TOTAL_AMOUNT", IsNullable = true, Length = 19)]
        public double? PO_TOTAL_AMOUNT { get; set; }

        [Column("PO_CHANGE_AMOUNT", IsNullable = true, Length = 19)]
        public double? PO_CHANGE_AMOUNT { get; set; }

        [Column("PO_PAYED_AMOUNT", IsNullable = true, Length = 19)]
        public double? PO_PAYED_AMOUNT { get; set; }

        [Column("PROJECT_TOTAL_AMOUNT", IsNullable = true, Length = 19)]
        public double? PROJECT_TOTAL_AMOUNT { get; set; }

        [Column("PROJECT_AMOUNT", IsNullable = true, Length = 19)]
        public double? PROJECT_AMOUNT { get; set; }

        [Column("PO_THIS_PAY_AMOUNT", IsNullable = true, Length = 19)]
        public double? PO_THIS_PAY_AMOUNT { get; set; }

        [Column("PO_THIS_QC_AMOUNT", IsNullable = true, Length = 19)]
        public double? PO_THIS_QC_AMOUNT { get; set; }

        [Column("PO_THIS_OTHER_AMOUNT", IsNullable = true, Length = 19)]
        public double? PO_THIS_OTHER_AMOUNT { get; set; }

        [Column("PO_THIS_PAYED_AMOUNT", IsNullable = true, Length = 19)]
        public double? PO_THIS_PAYED_AMOUNT { get; set; }

        [Column("CHECKID", IsNullable = true, Length = 50)]
        public string CHECKID { get; set; }

        [Column("PROGRESS_NO", IsNullable = true, Length = 50)]
        public string PROGRESS_NO { get; set; }

        [Column("ZBFY", IsNullable = true, Length = 19)]
        public double? ZBFY { get; set; }

        [Column("JSFY", IsNullable = true, Length = 19)]
        public double? JSFY { get; set; }

        [Column("PROJECT_AMOUNT2", IsNullable = true, Length = 19)]
        public double? PROJECT_AMOUNT2 { get; set; }

        [Column("PROJECT_TOTAL_AMOUNT2", IsNullable = true, Length = 19)]
        public double? PROJECT_TOTAL_AMOUNT2 { get; set; }

        /// <summary>
        /// SYNPM_STATUS with SYNPM_DATE and SYNEAM_STATUS with SYNEAM_DATE form two independent
        /// status and timestamp pairs; nothing in the class ties a status to its date, so each
        /// changes only when the caller sets it.
        /// </summary>
        [Column("SYNPM_STATUS", IsNullable = true, Length = 40)]
        public string SYNPM_STATUS { get; set; }

        [Column("SYNPM_DATE", IsNullable = true)]
        public DateTime? SYNPM_DATE { get; set; }

        [Column("SYNEAM_STATUS", IsNullable = true, Length = 40)]
        public string SYNEAM_STATUS { get; set; }

        [Column("SYNEAM_DATE", IsNullable = true)]
        public DateTime? SYNEAM_DATE { get; set; }

        /// <summary>
        /// RECORD_DATE is a separate column from CREATE_DATE, and either can be null on its own.
        /// </summary>
        [Column("RECORD_DATE", IsNullable = true)]
        public DateTime? RECORD_DATE { get; set; }
    }

    #endregion
}
