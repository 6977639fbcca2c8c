/*
 * Maps one row of the C_REQUISITION_NEW table onto a serializable object, with one public property
 * per column named in its Column attribute. No property holds logic of its own. Each getter and
 * setter passes the instance to a static OpenAccessEnhancedGetfield… or
 * OpenAccessEnhancedSetfield… method of the same class, which reads or writes the matching private
 * field either directly or through the attached state manager. RQ_CODE is the single primary key.
 * Two navigation properties resolve an OA_ADDWORKFLOW by matching RQ_CODE or RQ_GROUP_CODE against
 * its AD_BI_NO column. The property bodies do no length or null checks; the attribute lengths and
 * nullability only describe the table to the mapping layer.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;

	[Serializable()]
	[Telerik.OpenAccess.Table("C_REQUISITION_NEW")]
    public partial class C_REQUISITION_NEW : IEntity
	{
		#region Member Variables

        /// <summary>
        /// Slot 23 in the persistence slot table. It is the key field: its getter returns it with
        /// no state-manager check, and the object-id methods copy it to and from a StringIdentity.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string abr;         // RQ_CODE [Not Null]
        /// <summary>
        /// Slot 30, and the only int? field, so its accessors use the int form of the nullable get
        /// and set calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? abs;             // RQ_STATUS
        /// <summary>
        /// Slot 28; when a manager is attached and flags allow, it is read and written through
        /// GetStringField and SetStringField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string abt;         // RQ_PERSON_NAME
        /// <summary>
        /// Slot 27; a string field on the standard flag-checked accessor path.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string abu;         // RQ_PERSON_CODE
        /// <summary>
        /// Slot 33; a flag-checked string field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string abv;         // SUB_PERSON_CODE
        /// <summary>
        /// Slot 34; a flag-checked string field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string abw;         // SUB_PERSON_NAME
        /// <summary>
        /// Slot 38; declared after abw, but its slot follows the ordinal order of the registered
        /// names, where TEAM_NAME comes after TEAM_CODE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string abx;         // TEAM_NAME
        /// <summary>
        /// Slot 37; its slot sits just before abx because TEAM_CODE sorts before TEAM_NAME.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aby;         // TEAM_CODE
        /// <summary>
        /// Slot 15; a flag-checked string field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string abz;         // PUR_PERSON_CODE
        /// <summary>
        /// Slot 16; a flag-checked string field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aca;         // PUR_PERSON_NAME
        /// <summary>
        /// Slot 3; a flag-checked string field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acb;         // COST_TYPE
        /// <summary>
        /// Slot 24, the slot directly after the key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acc;         // RQ_DEPARTMENT
        /// <summary>
        /// Slot 42, the highest slot, so it is the last case in both slot switches and the last
        /// fieldInfos entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acd;         // WO_CODE
        /// <summary>
        /// Slot 17; a flag-checked string field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ace;         // PUR_TYPE
        /// <summary>
        /// Slot 10; read and written through the DateTime form of the nullable field calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? acf;         // NEED_DATE
        /// <summary>
        /// Slot 32; like acf, it goes through the DateTime nullable calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? acg;         // SUB_DATE
        /// <summary>
        /// Slot 35; a flag-checked string field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ach;         // SUP_CODE
        /// <summary>
        /// Slot 36; a flag-checked string field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aci;         // SUP_NAME
        /// <summary>
        /// Slot 40; a flag-checked string field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acj;         // WH_CODE
        /// <summary>
        /// Slot 41; a flag-checked string field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ack;         // WH_NAME
        /// <summary>
        /// Slot 7; a double? field handled by the double nullable calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? acl;         // INV_NUMBER
        /// <summary>
        /// Slot 8; a flag-checked string field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acm;         // INV_UNIT
        /// <summary>
        /// Slot 26; a double? field on the nullable path.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? acn;         // RQ_NUMBER
        /// <summary>
        /// Slot 31; a flag-checked string field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aco;         // RQ_UNIT
        /// <summary>
        /// Slot 1; a flag-checked string field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acp;         // COST_CENTER
        /// <summary>
        /// Slot 2; a flag-checked string field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acq;         // COST_CENTER_DESCRIPTION
        /// <summary>
        /// Slot 12; a double? field on the nullable path.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? acr;         // PRICE
        /// <summary>
        /// Slot 29; a flag-checked string field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acs;         // RQ_SPECIAL
        /// <summary>
        /// Slot 39; stored independently, since nothing in the accessors derives it from acr or
        /// acn.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? act;         // TOTAL_PRICE
        /// <summary>
        /// Slot 4; a flag-checked string field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acu;         // EQPT_CODE
        /// <summary>
        /// Slot 18; a flag-checked string field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acv;         // REMARK
        /// <summary>
        /// Slot 25; this column is also the shared field of the GROUP_OA_ADDWORKFLOW association.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acw;         // RQ_GROUP_CODE
        /// <summary>
        /// Slot 9; a double? field on the nullable path.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? acx;         // LAST_PRICE
        /// <summary>
        /// Slot 6; a double? field on the nullable path.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? acy;         // INTRANSIT_NUMBER
        /// <summary>
        /// Slot 19; because ordinal order puts S before the underscore, RQSTATE is placed ahead of
        /// the RQ_ columns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acz;         // RQSTATE
        /// <summary>
        /// Slot 0, the first entry in the slot table, since BUDGET_PRICE sorts first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? ada;         // BUDGET_PRICE
        /// <summary>
        /// Slot 13; a flag-checked string field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string adb;         // PROJECT_BUDGET_ID
        /// <summary>
        /// Slot 14; a flag-checked string field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string adc;         // PROJECT_BUDGET_NAME
        /// <summary>
        /// Slot 11; an object reference whose accessors ignore the flags and consult any attached
        /// manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OA_ADDWORKFLOW ade;  // OA_ADDWORKFLOW
        /// <summary>
        /// Slot 5; an object reference handled like ade but tied to RQ_GROUP_CODE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OA_ADDWORKFLOW adf;  // GROUP_OA_ADDWORKFLOW
        /// <summary>
        /// Slot 20; typed double? even though RQ_STATUS is int?, so values move through the double
        /// nullable calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? adg; // RQ_B2BSTATUS
        /// <summary>
        /// Slot 21; a flag-checked string field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string adh;         // RQ_B2BTECODE
        /// <summary>
        /// Slot 22; a flag-checked string field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string adi;         // RQ_B2BTYPE
        #endregion

        /// <summary>
        /// Primary-key column. Reads bypass the manager entirely, while writes go through any
        /// attached manager regardless of flags, so changing it on an attached object is always
        /// reported to the manager.
        /// </summary>
        [global::Telerik.OpenAccess.Column("RQ_CODE", IsPrimaryKey = true, Length = 20)]
        public string RQ_CODE
        {
            get { return OpenAccessEnhancedGetfieldabr(this); }
            set { OpenAccessEnhancedSetfieldabr(this, value); }
        }

        /// <summary>
        /// Read through GetNullableField&lt;int&gt; when the manager supplies it, so a stored null
        /// stays null rather than becoming 0.
        /// </summary>
        [global::Telerik.OpenAccess.Column("RQ_STATUS", IsNullable = true, Length = 6)]
        public int? RQ_STATUS
        {
            get { return OpenAccessEnhancedGetfieldabs(this); }
            set { OpenAccessEnhancedSetfieldabs(this, value); }
        }

        [global::Telerik.OpenAccess.Column("RQ_PERSON_NAME", IsNullable = true, Length = 20)]
        public string RQ_PERSON_NAME
        {
            get { return OpenAccessEnhancedGetfieldabt(this); }
            set { OpenAccessEnhancedSetfieldabt(this, value); }
        }

        [global::Telerik.OpenAccess.Column("RQ_PERSON_CODE", IsNullable = true, Length = 20)]
        public string RQ_PERSON_CODE
        {
            get { return OpenAccessEnhancedGetfieldabu(this); }
            set { OpenAccessEnhancedSetfieldabu(this, value); }
        }

        [global::Telerik.OpenAccess.Column("SUB_PERSON_CODE", IsNullable = true, Length = 20)]
        public string SUB_PERSON_CODE
        {
            get { return OpenAccessEnhancedGetfieldabv(this); }
            set { OpenAccessEnhancedSetfieldabv(this, value); }
        }

        [global::Telerik.OpenAccess.Column("SUB_PERSON_NAME", IsNullable = true, Length = 20)]
        public string SUB_PERSON_NAME
        {
            get { return OpenAccessEnhancedGetfieldabw(this); }
            set { OpenAccessEnhancedSetfieldabw(this, value); }
        }

        [global::Telerik.OpenAccess.Column("TEAM_NAME", IsNullable = true, Length = 50)]
        public string TEAM_NAME
        {
            get { return OpenAccessEnhancedGetfieldabx(this); }
            set { OpenAccessEnhancedSetfieldabx(this, value); }
        }

        [global::Telerik.OpenAccess.Column("TEAM_CODE", IsNullable = true, Length = 20)]
        public string TEAM_CODE
        {
            get { return OpenAccessEnhancedGetfieldaby(this); }
            set { OpenAccessEnhancedSetfieldaby(this, value); }
        }

        [global::Telerik.OpenAccess.Column("PUR_PERSON_CODE", IsNullable = true, Length = 20)]
        public string PUR_PERSON_CODE
        {
            get { return OpenAccessEnhancedGetfieldabz(this); }
            set { OpenAccessEnhancedSetfieldabz(this, value); }
        }

        [global::Telerik.OpenAccess.Column("PUR_PERSON_NAME", IsNullable = true, Length = 20)]
        public string PUR_PERSON_NAME
        {
            get { return OpenAccessEnhancedGetfieldaca(this); }
            set { OpenAccessEnhancedSetfieldaca(this, value); }
        }

        [global::Telerik.OpenAccess.Column("COST_TYPE", IsNullable = true, Length = 20)]
        public string COST_TYPE
        {
            get { return OpenAccessEnhancedGetfieldacb(this); }
            set { OpenAccessEnhancedSetfieldacb(this, value); }
        }

        [global::Telerik.OpenAccess.Column("RQ_DEPARTMENT", IsNullable = true, Length = 50)]
        public string RQ_DEPARTMENT
        {
            get { return OpenAccessEnhancedGetfieldacc(this); }
            set { OpenAccessEnhancedSetfieldacc(this, value); }
        }

        [global::Telerik.OpenAccess.Column("WO_CODE", IsNullable = true, Length = 20)]
        public string WO_CODE
        {
            get { return OpenAccessEnhancedGetfieldacd(this); }
            set { OpenAccessEnhancedSetfieldacd(this, value); }
        }

        [global::Telerik.OpenAccess.Column("PUR_TYPE", IsNullable = true, Length = 20)]
        public string PUR_TYPE
        {
            get { return OpenAccessEnhancedGetfieldace(this); }
            set { OpenAccessEnhancedSetfieldace(this, value); }
        }

        /// <summary>
        /// No Length is given for the date columns; only nullability is declared.
        /// </summary>
        [global::Telerik.OpenAccess.Column("NEED_DATE", IsNullable = true)]
        public DateTime? NEED_DATE
        {
            get { return OpenAccessEnhancedGetfieldacf(this); }
            set { OpenAccessEnhancedSetfieldacf(this, value); }
        }

        [global::Telerik.OpenAccess.Column("SUB_DATE", IsNullable = true)]
        public DateTime? SUB_DATE
        {
            get { return OpenAccessEnhancedGetfieldacg(this); }
            set { OpenAccessEnhancedSetfieldacg(this, value); }
        }

        [global::Telerik.OpenAccess.Column("SUP_CODE", IsNullable = true, Length = 20)]
        public string SUP_CODE
        {
            get { return OpenAccessEnhancedGetfieldach(this); }
            set { OpenAccessEnhancedSetfieldach(this, value); }
        }

        [global::Telerik.OpenAccess.Column("SUP_NAME", IsNullable = true, Length = 200)]
        public string SUP_NAME
        {
            get { return OpenAccessEnhancedGetfieldaci(this); }
            set { OpenAccessEnhancedSetfieldaci(this, value); }
        }

        [global::Telerik.OpenAccess.Column("WH_CODE", IsNullable = true, Length = 20)]
        public string WH_CODE
        {
            get { return OpenAccessEnhancedGetfieldacj(this); }
            set { OpenAccessEnhancedSetfieldacj(this, value); }
        }

        [global::Telerik.OpenAccess.Column("WH_NAME", IsNullable = true, Length = 50)]
        public string WH_NAME
        {
            get { return OpenAccessEnhancedGetfieldack(this); }
            set { OpenAccessEnhancedSetfieldack(this, value); }
        }

        [global::Telerik.OpenAccess.Column("INV_NUMBER", IsNullable = true, Length = 126)]
        public double? INV_NUMBER
        {
            get { return OpenAccessEnhancedGetfieldacl(this); }
            set { OpenAccessEnhancedSetfieldacl(this, value); }
        }

        [global::Telerik.OpenAccess.Column("INV_UNIT", IsNullable = true, Length = 20)]
        public string INV_UNIT
        {
            get { return OpenAccessEnhancedGetfieldacm(this); }
            set { OpenAccessEnhancedSetfieldacm(this, value); }
        }

        [global::Telerik.OpenAccess.Column("RQ_NUMBER", IsNullable = true, Length = 126)]
        public double? RQ_NUMBER
        {
            get { return OpenAccessEnhancedGetfieldacn(this); }
            set { OpenAccessEnhancedSetfieldacn(this, value); }
        }

        [global::Telerik.OpenAccess.Column("RQ_UNIT", IsNullable = true, Length = 20)]
        public string RQ_UNIT
        {
            get { return OpenAccessEnhancedGetfieldaco(this); }
            set { OpenAccessEnhancedSetfieldaco(this, value); }
        }

        [global::Telerik.OpenAccess.Column("COST_CENTER", IsNullable = true, Length = 50)]
        public string COST_CENTER
        {
            get { return OpenAccessEnhancedGetfieldacp(this); }
            set { OpenAccessEnhancedSetfieldacp(this, value); }
        }

        [global::Telerik.OpenAccess.Column("COST_CENTER_DESCRIPTION", IsNullable = true, Length = 200)]
        public string COST_CENTER_DESCRIPTION
        {
            get { return OpenAccessEnhancedGetfieldacq(this); }
            set { OpenAccessEnhancedSetfieldacq(this, value); }
        }

        [global::Telerik.OpenAccess.Column("PRICE", IsNullable = true, Length = 126)]
        public double? PRICE
        {
            get { return OpenAccessEnhancedGetfieldacr(this); }
            set { OpenAccessEnhancedSetfieldacr(this, value); }
        }

        [global::Telerik.OpenAccess.Column("RQ_SPECIAL", IsNullable = true, Length = 20)]
        public string RQ_SPECIAL
        {
            get { return OpenAccessEnhancedGetfieldacs(this); }
            set { OpenAccessEnhancedSetfieldacs(this, value); }
        }

        [global::Telerik.OpenAccess.Column("TOTAL_PRICE", IsNullable = true, Length = 126)]
        public double? TOTAL_PRICE
        {
            get { return OpenAccessEnhancedGetfieldact(this); }
            set { OpenAccessEnhancedSetfieldact(this, value); }
        }

        [global::Telerik.OpenAccess.Column("EQPT_CODE", IsNullable = true, Length = 200)]
        public string EQPT_CODE
        {
            get { return OpenAccessEnhancedGetfieldacu(this); }
            set { OpenAccessEnhancedSetfieldacu(this, value); }
        }

        [global::Telerik.OpenAccess.Column("REMARK", IsNullable = true, Length = 200)]
        public string REMARK
        {
            get { return OpenAccessEnhancedGetfieldacv(this); }
            set { OpenAccessEnhancedSetfieldacv(this, value); }
        }

        [global::Telerik.OpenAccess.Column("RQ_GROUP_CODE", IsNullable = true, Length = 20)]
        public string RQ_GROUP_CODE
        {
            get { return OpenAccessEnhancedGetfieldacw(this); }
            set { OpenAccessEnhancedSetfieldacw(this, value); }
        }

        [global::Telerik.OpenAccess.Column("LAST_PRICE", IsNullable = true, Length = 126)]
        public double? LAST_PRICE
        {
            get { return OpenAccessEnhancedGetfieldacx(this); }
            set { OpenAccessEnhancedSetfieldacx(this, value); }
        }

        [global::Telerik.OpenAccess.Column("INTRANSIT_NUMBER", IsNullable = true, Length = 126)]
        public double? INTRANSIT_NUMBER
        {
            get { return OpenAccessEnhancedGetfieldacy(this); }
            set { OpenAccessEnhancedSetfieldacy(this, value); }
        }

        [global::Telerik.OpenAccess.Column("RQSTATE", IsNullable = true, Length = 10)]
        public string RQSTATE
        {
            get { return OpenAccessEnhancedGetfieldacz(this); }
            set { OpenAccessEnhancedSetfieldacz(this, value); }
        }

        [global::Telerik.OpenAccess.Column("BUDGET_PRICE", IsNullable = true, Length = 126)]
        public double? BUDGET_PRICE
        {
            get { return OpenAccessEnhancedGetfieldada(this); }
            set { OpenAccessEnhancedSetfieldada(this, value); }
        }

        [global::Telerik.OpenAccess.Column("PROJECT_BUDGET_ID", IsNullable = true, Length = 50)]
        public string PROJECT_BUDGET_ID
        {
            get { return OpenAccessEnhancedGetfieldadb(this); }
            set { OpenAccessEnhancedSetfieldadb(this, value); }
        }

        [global::Telerik.OpenAccess.Column("PROJECT_BUDGET_NAME", IsNullable = true, Length = 200)]
        public string PROJECT_BUDGET_NAME
        {
            get { return OpenAccessEnhancedGetfieldadc(this); }
            set { OpenAccessEnhancedSetfieldadc(this, value); }
        }

        /// <summary>
        /// Resolved by matching this row's RQ_CODE with AD_BI_NO on OA_ADDWORKFLOW. The accessors
        /// consult an attached manager even when flags are zero, and assigning a reference here
        /// does not change RQ_CODE.
        /// </summary>
        [global::Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RQ_CODE", TargetFields = "AD_BI_NO")]
        public virtual OA_ADDWORKFLOW OA_ADDWORKFLOW
        {
            get { return OpenAccessEnhancedGetfieldade(this); }
            set { OpenAccessEnhancedSetfieldade(this, value); }
        }

        /// <summary>
        /// The same association shape as OA_ADDWORKFLOW but keyed on RQ_GROUP_CODE. Setting it
        /// leaves the RQ_GROUP_CODE value untouched, and the reverse also holds.
        /// </summary>
        [global::Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RQ_GROUP_CODE", TargetFields = "AD_BI_NO")]
        public virtual OA_ADDWORKFLOW GROUP_OA_ADDWORKFLOW
        {
            get { return OpenAccessEnhancedGetfieldadf(this); }
            set { OpenAccessEnhancedSetfieldadf(this, value); }
        }

        /// <summary>
        /// Exposed as double? although the backing column is a status code; nulls pass through
        /// unchanged.
        /// </summary>
        [global::Telerik.OpenAccess.Column("RQ_B2BSTATUS", IsNullable = true, Length = 6)]
        public double? RQ_B2BSTATUS
        {
            get { return OpenAccessEnhancedGetfieldadg(this); }
            set { OpenAccessEnhancedSetfieldadg(this, value); }
        }

        [global::Telerik.OpenAccess.Column("RQ_B2BTECODE", IsNullable = true, Length = 20)]
        public string RQ_B2BTECODE
        {
            get { return OpenAccessEnhancedGetfieldadh(this); }
            set { OpenAccessEnhancedSetfieldadh(this, value); }
        }

        [global::Telerik.OpenAccess.Column("RQ_B2BTYPE", IsNullable = true, Length = 20)]
        public string RQ_B2BTYPE
        {
            get { return OpenAccessEnhancedGetfieldadi(this); }
            set { OpenAccessEnhancedSetfieldadi(this, value); }
        }
	}
}
