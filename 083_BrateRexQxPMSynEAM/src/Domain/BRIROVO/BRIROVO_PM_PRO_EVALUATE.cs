/*
 * Maps one row of the BRIROVO_PM_PRO_EVALUATE table to an object holding 41 persisted values, each
 * in its own private field. The field is reached through a slot number from 0 to 40, assigned in
 * column-name order. While a state manager is attached and the flags allow it, every public
 * property reaches its field through that manager. Otherwise the property reads or writes the
 * field directly. The static constructor registers the class, its slots and a string identity
 * built from the EVALUATE_ID field hbi. The state manager then uses ProvideField, ReplaceField and
 * the identity methods to read, overwrite and key the same slots, so slot numbers must match
 * across accessors, switches and the registry array.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
	/// <summary>
	/// Persistent entity for table BRIROVO_PM_PRO_EVALUATE, keyed by the string EVALUATE_ID. Each
	/// public property forwards to a static Get or Set pair that goes through the ORM state manager
	/// for lazy loading and change tracking.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("BRIROVO_PM_PRO_EVALUATE")]
	public class BRIROVO_PM_PRO_EVALUATE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
	    #region ctor
	
	    /// <summary>
	    /// The constructor leaves every field at its default: null for strings and empty for
	    /// nullable numbers and dates. No state manager is attached yet and the flags are 0, so
	    /// every accessor falls through to the raw fields until the ORM attaches one.
	    /// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads depend
	    /// on this parameterless constructor.
	    /// </summary>
	    public BRIROVO_PM_PRO_EVALUATE()
	    {
	    }
	#endregion ctor
	#region fields
	
	    /// <summary>
	    /// haw backs PROJECT_ID and is slot 34. The registry finds it by reflection under the name
	    /// "haw", so renaming it breaks registration.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string haw;
	
	    /// <summary>
	    /// This column is one of only three declared IsNullable = false, together with
	    /// EVALUATE_STATE and EVALUATE_ID. The setter still accepts null, so the mapping metadata
	    /// alone holds the limits of not-null and length 50.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable = false, Length = 50)]
		public string PROJECT_ID
		{
	        // The get and set bodies only delegate. Changing the public property without changing
	        // the static pair would bypass the lazy-load check and the change tracking.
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
	    /// hax backs EVALUATE_STATE in slot 13. It sits second in declaration order but thirteenth
	    /// in slot order, because slots follow the alphabetical column names, not the field order.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hax;
	
	    /// <summary>
	    /// This column is declared not nullable with length 20. Nothing in SetEVALUATE_STATE
	    /// enforces either limit.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("EVALUATE_STATE", IsNullable = false, Length = 20)]
		public string EVALUATE_STATE
		{
	        get
	        {
	            return GetEVALUATE_STATE(this);
	        }
	        set
	        {
	            SetEVALUATE_STATE(this, value);
	        }
		}
	
	    /// <summary>
	    /// hay backs SAFEHE_EVALUATE in slot 37, one of the highest slot numbers even though it is
	    /// declared third.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hay;
	
	    /// <summary>
	    /// The column is nullable with length 20, so null is a valid stored value here, unlike in
	    /// EVALUATE_STATE above.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("SAFEHE_EVALUATE", IsNullable = true, Length = 20)]
		public string SAFEHE_EVALUATE
		{
	        get
	        {
	            return GetSAFEHE_EVALUATE(this);
	        }
	        set
	        {
	            SetSAFEHE_EVALUATE(this, value);
	        }
		}
	
	    /// <summary>
	    /// haz backs IS_RELIABILITY in slot 20. GetIS_RELIABILITY, SetIS_RELIABILITY, case 20 of
	    /// both switches and the twenty-first registry entry all point at this field.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string haz;
	
	    /// <summary>
	    /// Although the name reads like a flag, the column is mapped as a nullable string of up to
	    /// 20 characters, not as a bool.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("IS_RELIABILITY", IsNullable = true, Length = 20)]
		public string IS_RELIABILITY
		{
	        get
	        {
	            return GetIS_RELIABILITY(this);
	        }
	        set
	        {
	            SetIS_RELIABILITY(this, value);
	        }
		}
	
	    /// <summary>
	    /// hba backs IS_ECONOMY in slot 19. It is adjacent to haz in declaration order but one slot
	    /// before it, because IS_ECONOMY sorts before IS_RELIABILITY.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hba;
	
	    /// <summary>
	    /// The column is a nullable string with length 20, mapped the same way as IS_RELIABILITY.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("IS_ECONOMY", IsNullable = true, Length = 20)]
		public string IS_ECONOMY
		{
	        get
	        {
	            return GetIS_ECONOMY(this);
	        }
	        set
	        {
	            SetIS_ECONOMY(this, value);
	        }
		}
	
	    /// <summary>
	    /// hbb backs COST_OVER in slot 7, between CONTROL at 6 and COST_PERCENTAGE at 8.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hbb;
	
	    /// <summary>
	    /// The column is a nullable string with length 50, longer than the 20 used by most columns
	    /// in this entity.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("COST_OVER", IsNullable = true, Length = 50)]
		public string COST_OVER
		{
	        get
	        {
	            return GetCOST_OVER(this);
	        }
	        set
	        {
	            SetCOST_OVER(this, value);
	        }
		}
	
	    /// <summary>
	    /// hbc backs EQUIP_QUALITY in slot 9.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hbc;
	
	    /// <summary>
	    /// The column is a nullable string of length 20. GetEQUIP_QUALITY reaches it with index 9 +
	    /// 0 = 9.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("EQUIP_QUALITY", IsNullable = true, Length = 20)]
		public string EQUIP_QUALITY
		{
	        get
	        {
	            return GetEQUIP_QUALITY(this);
	        }
	        set
	        {
	            SetEQUIP_QUALITY(this, value);
	        }
		}
	
	    /// <summary>
	    /// hbd backs CONSTRUCT_QUALITY in slot 5.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hbd;
	
	    /// <summary>
	    /// The column is a nullable string of length 20, matched by case 5 in ProvideField and
	    /// ReplaceField.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("CONSTRUCT_QUALITY", IsNullable = true, Length = 20)]
		public string CONSTRUCT_QUALITY
		{
	        get
	        {
	            return GetCONSTRUCT_QUALITY(this);
	        }
	        set
	        {
	            SetCONSTRUCT_QUALITY(this, value);
	        }
		}
	
	    /// <summary>
	    /// hbe backs EVALUATE_VIEW in slot 15.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hbe;
	
	    /// <summary>
	    /// The column is a nullable string of length 100, the same width as IMPROVE_VIEW.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("EVALUATE_VIEW", IsNullable = true, Length = 100)]
		public string EVALUATE_VIEW
		{
	        get
	        {
	            return GetEVALUATE_VIEW(this);
	        }
	        set
	        {
	            SetEVALUATE_VIEW(this, value);
	        }
		}
	
	    /// <summary>
	    /// hbf backs IMPROVE_VIEW in slot 18.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hbf;
	
	    /// <summary>
	    /// The column is a nullable string of length 100, one of the two 100-character columns in
	    /// the entity.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("IMPROVE_VIEW", IsNullable = true, Length = 100)]
		public string IMPROVE_VIEW
		{
	        get
	        {
	            return GetIMPROVE_VIEW(this);
	        }
	        set
	        {
	            SetIMPROVE_VIEW(this, value);
	        }
		}
	
	    /// <summary>
	    /// hbg backs ADD_DATE and takes slot 0 because ADD_DATE sorts first among the column names.
	    /// It is a nullable DateTime, so its accessors use the generic nullable calls instead of
	    /// the string ones.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> hbg;
	
	    /// <summary>
	    /// The column is a nullable date without a Length, since the length only appears on the
	    /// string and numeric columns here.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("ADD_DATE", IsNullable = true)]
		public System.Nullable<System.DateTime> ADD_DATE
		{
	        get
	        {
	            return GetADD_DATE(this);
	        }
	        set
	        {
	            SetADD_DATE(this, value);
	        }
		}
	
	    /// <summary>
	    /// hbh backs ADD_USER in slot 1.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hbh;
	
	    /// <summary>
	    /// The column is a nullable string of length 20, stored next to ADD_DATE in slot order.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("ADD_USER", IsNullable = true, Length = 20)]
		public string ADD_USER
		{
	        get
	        {
	            return GetADD_USER(this);
	        }
	        set
	        {
	            SetADD_USER(this, value);
	        }
		}
	
	    /// <summary>
	    /// hbi holds the primary key EVALUATE_ID in slot 11. Unlike the other fields it is written
	    /// directly by OpenAccessEnhancedCopyKeyFieldsFromObjectId and read directly by
	    /// OpenAccessEnhancedNewObjectIdInstance.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hbi;
	
	    /// <summary>
	    /// This is the only column marked IsPrimaryKey. Its value becomes the StringIdentity key
	    /// registered in the static constructor, so it should be set before the object is made
	    /// persistent.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("EVALUATE_ID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
		public string EVALUATE_ID
		{
	        get
	        {
	            // GetEVALUATE_ID reads hbi straight away, with no flag or IsLoaded check, so this
	            // property never triggers a load.
	            return GetEVALUATE_ID(this);
	        }
	        set
	        {
	            SetEVALUATE_ID(this, value);
	        }
		}
	
	    /// <summary>
	    /// hbj backs SERVICE_REPUTATION in slot 39.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hbj;
	
	    /// <summary>
	    /// The column is a nullable string of length 20. It is the second-to-last slot, ahead of
	    /// WORK_STATUS only.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("SERVICE_REPUTATION", IsNullable = true, Length = 20)]
		public string SERVICE_REPUTATION
		{
	        get
	        {
	            return GetSERVICE_REPUTATION(this);
	        }
	        set
	        {
	            SetSERVICE_REPUTATION(this, value);
	        }
		}
	
	    /// <summary>
	    /// hbk backs COMPANY_ID in slot 3.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hbk;
	
	    /// <summary>
	    /// The column is a nullable string of length 20, while PROJECT_ID has length 50 and is not
	    /// nullable.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 20)]
		public string COMPANY_ID
		{
	        get
	        {
	            return GetCOMPANY_ID(this);
	        }
	        set
	        {
	            SetCOMPANY_ID(this, value);
	        }
		}
	
	    /// <summary>
	    /// hbl backs PROJECT_TYPE in slot 35, directly after PROJECT_ID in slot 34.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hbl;
	
	    /// <summary>
	    /// The column is a nullable string of length 20.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("PROJECT_TYPE", IsNullable = true, Length = 20)]
		public string PROJECT_TYPE
		{
	        get
	        {
	            return GetPROJECT_TYPE(this);
	        }
	        set
	        {
	            SetPROJECT_TYPE(this, value);
	        }
		}
	
	    /// <summary>
	    /// hbm backs EVALUATE_YEAR in slot 16.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hbm;
	
	    /// <summary>
	    /// The year is mapped as a nullable string of length 20, not as a number, so callers
	    /// compare or parse it as text.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("EVALUATE_YEAR", IsNullable = true, Length = 20)]
		public string EVALUATE_YEAR
		{
	        get
	        {
	            return GetEVALUATE_YEAR(this);
	        }
	        set
	        {
	            SetEVALUATE_YEAR(this, value);
	        }
		}
	
	    /// <summary>
	    /// hbn backs COST_PERCENTAGE in slot 8.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hbn;
	
	    /// <summary>
	    /// Like the year, this percentage is mapped as a nullable string of length 20, so no
	    /// numeric range is enforced at this level.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("COST_PERCENTAGE", IsNullable = true, Length = 20)]
		public string COST_PERCENTAGE
		{
	        get
	        {
	            return GetCOST_PERCENTAGE(this);
	        }
	        set
	        {
	            SetCOST_PERCENTAGE(this, value);
	        }
		}
	
	    /// <summary>
	    /// hbo backs PROJECTHEAD in slot 27. Its paired timestamp hbp takes the next slot, 28.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hbo;
	
	    /// <summary>
	    /// The column is a nullable string of length 50.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("PROJECTHEAD", IsNullable = true, Length = 50)]
		public string PROJECTHEAD
		{
	        get
	        {
	            return GetPROJECTHEAD(this);
	        }
	        set
	        {
	            SetPROJECTHEAD(this, value);
	        }
		}
	
	    /// <summary>
	    /// hbp backs PROJECTHEADTIME in slot 28, a nullable DateTime read through
	    /// GetNullableField&lt;System.DateTime&gt;.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> hbp;
	
	    /// <summary>
	    /// The column is a nullable date that stays independent of PROJECTHEAD, because no code
	    /// here sets one when the other changes.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("PROJECTHEADTIME", IsNullable = true)]
		public System.Nullable<System.DateTime> PROJECTHEADTIME
		{
	        get
	        {
	            return GetPROJECTHEADTIME(this);
	        }
	        set
	        {
	            SetPROJECTHEADTIME(this, value);
	        }
		}
	
	    /// <summary>
	    /// hbq backs PROJECTTEC in slot 31.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hbq;
	
	    /// <summary>
	    /// The column is a nullable string of length 50, paired by name with PROJECTTECTIME in slot
	    /// 32.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("PROJECTTEC", IsNullable = true, Length = 50)]
		public string PROJECTTEC
		{
	        get
	        {
	            return GetPROJECTTEC(this);
	        }
	        set
	        {
	            SetPROJECTTEC(this, value);
	        }
		}
	
	    /// <summary>
	    /// hbr backs PROJECTTECTIME in slot 32.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> hbr;
	
	    /// <summary>
	    /// The column is a nullable date, provided and replaced in case 32 with the DateTime
	    /// generic calls.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("PROJECTTECTIME", IsNullable = true)]
		public System.Nullable<System.DateTime> PROJECTTECTIME
		{
	        get
	        {
	            return GetPROJECTTECTIME(this);
	        }
	        set
	        {
	            SetPROJECTTECTIME(this, value);
	        }
		}
	
	    /// <summary>
	    /// hbs backs PROJECTSAFE in slot 29.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hbs;
	
	    /// <summary>
	    /// The column is a nullable string of length 50.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("PROJECTSAFE", IsNullable = true, Length = 50)]
		public string PROJECTSAFE
		{
	        get
	        {
	            return GetPROJECTSAFE(this);
	        }
	        set
	        {
	            SetPROJECTSAFE(this, value);
	        }
		}
	
	    /// <summary>
	    /// hbt backs PROJECTSAFETIME in slot 30.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> hbt;
	
	    /// <summary>
	    /// The column is a nullable date, read with index 30 +
	    /// OpenAccessEnhancedInheritedFieldCount, which evaluates to 30.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("PROJECTSAFETIME", IsNullable = true)]
		public System.Nullable<System.DateTime> PROJECTSAFETIME
		{
	        get
	        {
	            return GetPROJECTSAFETIME(this);
	        }
	        set
	        {
	            SetPROJECTSAFETIME(this, value);
	        }
		}
	
	    /// <summary>
	    /// hbu backs PROJECTBUSSINESS in slot 23. The spelling of both the column and the accessors
	    /// must stay as shown, because the registry uses the column string.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hbu;
	
	    /// <summary>
	    /// The column is a nullable string of length 50.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("PROJECTBUSSINESS", IsNullable = true, Length = 50)]
		public string PROJECTBUSSINESS
		{
	        get
	        {
	            return GetPROJECTBUSSINESS(this);
	        }
	        set
	        {
	            SetPROJECTBUSSINESS(this, value);
	        }
		}
	
	    /// <summary>
	    /// hbv backs PROJECTBUSSINESSTIME in slot 24.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> hbv;
	
	    /// <summary>
	    /// The column is a nullable date that goes through the GetNullableField and
	    /// SetNullableField calls at slot 24.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("PROJECTBUSSINESSTIME", IsNullable = true)]
		public System.Nullable<System.DateTime> PROJECTBUSSINESSTIME
		{
	        get
	        {
	            return GetPROJECTBUSSINESSTIME(this);
	        }
	        set
	        {
	            SetPROJECTBUSSINESSTIME(this, value);
	        }
		}
	
	    /// <summary>
	    /// hbw backs PROJECTFILE in slot 25.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hbw;
	
	    /// <summary>
	    /// The column is a nullable string of length 50.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("PROJECTFILE", IsNullable = true, Length = 50)]
		public string PROJECTFILE
		{
	        get
	        {
	            return GetPROJECTFILE(this);
	        }
	        set
	        {
	            SetPROJECTFILE(this, value);
	        }
		}
	
	    /// <summary>
	    /// hbx backs PROJECTFILETIME in slot 26.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> hbx;
	
	    /// <summary>
	    /// The column is a nullable date whose slot, 26, sits right after PROJECTFILE at 25.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("PROJECTFILETIME", IsNullable = true)]
		public System.Nullable<System.DateTime> PROJECTFILETIME
		{
	        get
	        {
	            return GetPROJECTFILETIME(this);
	        }
	        set
	        {
	            SetPROJECTFILETIME(this, value);
	        }
		}
	
	    /// <summary>
	    /// hby backs EVALUATE_NOTES in slot 12.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hby;
	
	    /// <summary>
	    /// At length 500 this column, together with EXPERTS_ID, is the widest string column in the
	    /// entity.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("EVALUATE_NOTES", IsNullable = true, Length = 500)]
		public string EVALUATE_NOTES
		{
	        get
	        {
	            return GetEVALUATE_NOTES(this);
	        }
	        set
	        {
	            SetEVALUATE_NOTES(this, value);
	        }
		}
	
	    /// <summary>
	    /// hbz backs COMPLETE_ID in slot 4.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hbz;
	
	    /// <summary>
	    /// The column is a nullable string of length 50.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("COMPLETE_ID", IsNullable = true, Length = 50)]
		public string COMPLETE_ID
		{
	        get
	        {
	            return GetCOMPLETE_ID(this);
	        }
	        set
	        {
	            SetCOMPLETE_ID(this, value);
	        }
		}
	
	    /// <summary>
	    /// hca backs WORK_STATUS in slot 40, the last slot. Any slot number above 40 therefore
	    /// reaches the default branch of both switches.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hca;
	
	    /// <summary>
	    /// The column is a nullable string of length 50.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("WORK_STATUS", IsNullable = true, Length = 50)]
		public string WORK_STATUS
		{
	        get
	        {
	            return GetWORK_STATUS(this);
	        }
	        set
	        {
	            SetWORK_STATUS(this, value);
	        }
		}
	
	    /// <summary>
	    /// hcb backs JOB_DO in slot 21.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hcb;
	
	    /// <summary>
	    /// The column is a nullable string of length 20.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("JOB_DO", IsNullable = true, Length = 20)]
		public string JOB_DO
		{
	        get
	        {
	            return GetJOB_DO(this);
	        }
	        set
	        {
	            SetJOB_DO(this, value);
	        }
		}
	
	    /// <summary>
	    /// hcc backs EVALUATE_TOTAL in slot 14 and is the only double-valued field, so case 14 uses
	    /// the &lt;double&gt; generic calls.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> hcc;
	
	    /// <summary>
	    /// The column is nullable with Length = 19 on a numeric type. An unset total stays null,
	    /// not 0.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("EVALUATE_TOTAL", IsNullable = true, Length = 19)]
		public System.Nullable<double> EVALUATE_TOTAL
		{
	        get
	        {
	            return GetEVALUATE_TOTAL(this);
	        }
	        set
	        {
	            SetEVALUATE_TOTAL(this, value);
	        }
		}
	
	    /// <summary>
	    /// hcd backs APPROVETIME in slot 2.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> hcd;
	
	    /// <summary>
	    /// The column is a nullable date, placed in slot 2 because APPROVETIME sorts right after
	    /// ADD_USER.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable = true)]
		public System.Nullable<System.DateTime> APPROVETIME
		{
	        get
	        {
	            return GetAPPROVETIME(this);
	        }
	        set
	        {
	            SetAPPROVETIME(this, value);
	        }
		}
	
	    /// <summary>
	    /// hce backs QUALLY in slot 36.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hce;
	
	    /// <summary>
	    /// The column is a nullable string of length 50.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("QUALLY", IsNullable = true, Length = 50)]
		public string QUALLY
		{
	        get
	        {
	            return GetQUALLY(this);
	        }
	        set
	        {
	            SetQUALLY(this, value);
	        }
		}
	
	    /// <summary>
	    /// hcf backs SAFTY in slot 38.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hcf;
	
	    /// <summary>
	    /// The column is a nullable string of length 50.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("SAFTY", IsNullable = true, Length = 50)]
		public string SAFTY
		{
	        get
	        {
	            return GetSAFTY(this);
	        }
	        set
	        {
	            SetSAFTY(this, value);
	        }
		}
	
	    /// <summary>
	    /// hcg backs CONTROL in slot 6.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hcg;
	
	    /// <summary>
	    /// The column is a nullable string of length 50.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("CONTROL", IsNullable = true, Length = 50)]
		public string CONTROL
		{
	        get
	        {
	            return GetCONTROL(this);
	        }
	        set
	        {
	            SetCONTROL(this, value);
	        }
		}
	
	    /// <summary>
	    /// hch backs PAY in slot 22.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hch;
	
	    /// <summary>
	    /// The column is a nullable string of length 50, so any amount stored here is kept as text.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("PAY", IsNullable = true, Length = 50)]
		public string PAY
		{
	        get
	        {
	            return GetPAY(this);
	        }
	        set
	        {
	            SetPAY(this, value);
	        }
		}
	
	    /// <summary>
	    /// hci backs PROJECTTOTAL in slot 33 and is the only int-valued field, so its accessors use
	    /// the &lt;int&gt; generic calls.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> hci;
	
	    /// <summary>
	    /// The column is nullable with Length = 38 on an int property, so the metadata width
	    /// exceeds what an int can hold. A null total stays null, not 0.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("PROJECTTOTAL", IsNullable = true, Length = 38)]
		public System.Nullable<int> PROJECTTOTAL
		{
	        get
	        {
	            return GetPROJECTTOTAL(this);
	        }
	        set
	        {
	            SetPROJECTTOTAL(this, value);
	        }
		}
	
	    /// <summary>
	    /// hcj backs EXPERTS_ID in slot 17.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hcj;
	
	    /// <summary>
	    /// Length 500 gives this single string column room for far more than one identifier of the
	    /// 50-character width used for PROJECT_ID.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("EXPERTS_ID", IsNullable = true, Length = 500)]
		public string EXPERTS_ID
		{
	        get
	        {
	            return GetEXPERTS_ID(this);
	        }
	        set
	        {
	            SetEXPERTS_ID(this, value);
	        }
		}
	
	    /// <summary>
	    /// hck backs EVACHILDCOMPANY in slot 10.
	    /// </summary>
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hck;
	
	    /// <summary>
	    /// The column is a nullable string of length 50, the last declared property but slot 10 in
	    /// alphabetical order.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("EVACHILDCOMPANY", IsNullable = true, Length = 50)]
		public string EVACHILDCOMPANY
		{
	        get
	        {
	            return GetEVACHILDCOMPANY(this);
	        }
	        set
	        {
	            SetEVACHILDCOMPANY(this, value);
	        }
		}
	#endregion fields
	#region Type Registration
	
	    /// <summary>
	    /// No initializer or static-constructor statement assigns this field, so it stays 0. That
	    /// matches persistentBaseType being null. Every "N + OpenAccessEnhancedInheritedFieldCount"
	    /// below therefore equals N, for example 34 + 0 = 34 for PROJECT_ID.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    private static readonly int OpenAccessEnhancedInheritedFieldCount;
	
	    /// <summary>
	    /// This is the per-instance link to the ORM. Marked NonSerialized, it comes back null after
	    /// formatter deserialization, and the accessors then use the raw fields.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    [System.NonSerialized]
	    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
	
	    /// <summary>
	    /// The accessors test the sign of these flags. Getters consult the state manager only when
	    /// the flags are greater than 0, setters whenever they are non-zero. The flags are
	    /// NonSerialized too and reset to 0 on deserialization.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    [System.NonSerialized]
	    protected short OpenAccessEnhancedFlags;
	
	    /// <summary>
	    /// This and the following status queries return false when no state manager is attached, so
	    /// a freshly constructed or deserialized object reports itself as not persistent, not
	    /// transactional, not new, not dirty and not deleted.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public bool OpenAccessEnhancedIsPersistent()
	    {
	        if (this.OpenAccessEnhancedStateManager == null)
	            return false;
	        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
	    }
	
	    /// <summary>
	    /// The answer comes entirely from the state manager. The entity keeps no transaction state
	    /// of its own.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public bool OpenAccessEnhancedIsTransactional()
	    {
	        if (this.OpenAccessEnhancedStateManager == null)
	            return false;
	        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
	    }
	
	    /// <summary>
	    /// A null state manager yields false even for an object that was never saved, so callers
	    /// must attach it through the ORM before this answer means anything.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public bool OpenAccessEnhancedIsNew()
	    {
	        if (this.OpenAccessEnhancedStateManager == null)
	            return false;
	        return this.OpenAccessEnhancedStateManager.IsNew(this);
	    }
	
	    /// <summary>
	    /// fieldName is passed unchanged to the state manager, which decides how to match it.
	    /// Without a manager every name reports false.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public bool OpenAccessEnhancedIsDirty(string fieldName)
	    {
	        if (this.OpenAccessEnhancedStateManager == null)
	            return false;
	        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	    }
	
	    /// <summary>
	    /// The result reflects the state manager's view, so deleting through the ORM does not clear
	    /// any fields in this object.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public bool OpenAccessEnhancedIsDeleted()
	    {
	        if (this.OpenAccessEnhancedStateManager == null)
	            return false;
	        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
	    }
	
	    /// <summary>
	    /// This is a silent no-op when detached, so marking a field dirty before the object is
	    /// attached has no lasting effect.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public void OpenAccessEnhancedMakeDirty(string fieldName)
	    {
	        if (this.OpenAccessEnhancedStateManager == null)
	            return;
	        this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	    }
	
	    /// <summary>
	    /// This returns null rather than throwing when detached. Callers must handle a null
	    /// persistence manager.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
	    {
	        if (this.OpenAccessEnhancedStateManager == null)
	            return null;
	        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	    }
	
	    /// <summary>
	    /// This returns null when detached. Once attached, the identity comes from the state
	    /// manager, not from OpenAccessEnhancedNewObjectIdInstance.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
	    {
	        if (this.OpenAccessEnhancedStateManager == null)
	            return null;
	        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
	    }
	
	    /// <summary>
	    /// The first attachment stores the new manager directly. Later calls let the current
	    /// manager decide what to install by returning it from ReplacingStateManager, so a manager
	    /// may refuse or substitute the replacement.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	    {
	        if (this.OpenAccessEnhancedStateManager != null)
	            this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
	        else
	            this.OpenAccessEnhancedStateManager = stateManager;
	    }
	
	    /// <summary>
	    /// Every string, date and number getter below follows this shape. It falls back to the raw
	    /// field unless the flags are positive, a state manager exists and the slot is not yet
	    /// loaded.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static System.Nullable<System.DateTime> GetADD_DATE(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        // The test is strictly greater than 0, so flags of 0 or below skip the state manager
	        // and return the field as it stands.
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // ADD_DATE is slot 0, so the index is 0 + 0 = 0, the same number case 0
	                // handles in ProvideField and ReplaceField.
	                int index = 0 + OpenAccessEnhancedInheritedFieldCount;
	                // When the slot is already loaded, the state manager is not called and the
	                // cached field is returned. A call happens only for unloaded slots, and it
	                // receives the current field value hbg.
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetNullableField<System.DateTime>(owner, index, owner.hbg);
	            }
	        }
	        // This is reached when detached, when the flags are not positive, or when the slot is
	        // loaded. In each case the private field is the answer.
	        return owner.hbg;
	    }
	
	    /// <summary>
	    /// Every setter below follows this shape. An attached object hands both the old and new
	    /// value to the state manager and returns, while a detached one assigns the field directly.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetADD_DATE(BRIROVO_PM_PRO_EVALUATE owner, System.Nullable<System.DateTime> value)
	    {
	        // Setters use != 0 while getters use > 0, so negative flags still route writes through
	        // the state manager even though reads of those fields bypass it.
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // Passing the old value hbg lets the state manager compare or record it.
	                // Because of the return, this method itself never writes hbg while a state
	                // manager is attached.
	                sm.SetNullableField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.hbg, value);
	                return;
	            }
	        }
	        // This is the detached path. A new, unattached entity is filled this way before it is
	        // handed to the ORM, with no tracking at all.
	        owner.hbg = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetADD_USER(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // ADD_USER is slot 1, so the index is 1, matching the second registry entry,
	                // "hbh".
	                int index = 1 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hbh);
	            }
	        }
	        return owner.hbh;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetADD_USER(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // Slot 1 is written through SetStringField with the old value hbh. The
	                // detached branch below assigns hbh directly.
	                sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.hbh, value);
	                return;
	            }
	        }
	        owner.hbh = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static System.Nullable<System.DateTime> GetAPPROVETIME(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // APPROVETIME is slot 2. Being a date, it loads through
	                // GetNullableField<System.DateTime>, not GetStringField.
	                int index = 2 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetNullableField<System.DateTime>(owner, index, owner.hcd);
	            }
	        }
	        return owner.hcd;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetAPPROVETIME(BRIROVO_PM_PRO_EVALUATE owner, System.Nullable<System.DateTime> value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The nullable overload carries the old and new DateTime? values for slot 2.
	                // Null is a legitimate new value.
	                sm.SetNullableField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.hcd, value);
	                return;
	            }
	        }
	        owner.hcd = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetCOMPANY_ID(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // COMPANY_ID is slot 3, so the index is 3 + 0 = 3.
	                int index = 3 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hbk);
	            }
	        }
	        return owner.hbk;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetCOMPANY_ID(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 3. Passing hbk as the old value is what lets the
	                // manager detect a change.
	                sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.hbk, value);
	                return;
	            }
	        }
	        owner.hbk = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetCOMPLETE_ID(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // COMPLETE_ID is slot 4, checked for loading before the state manager is asked
	                // for it.
	                int index = 4 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hbz);
	            }
	        }
	        return owner.hbz;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetCOMPLETE_ID(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 4 with old value hbz. On this path hbz is left for
	                // the state manager to update through ReplaceField.
	                sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.hbz, value);
	                return;
	            }
	        }
	        owner.hbz = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetCONSTRUCT_QUALITY(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // CONSTRUCT_QUALITY is slot 5, so the index is 5.
	                int index = 5 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hbd);
	            }
	        }
	        return owner.hbd;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetCONSTRUCT_QUALITY(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 5. It uses the same index expression as the getter,
	                // which must stay in step if slots are ever renumbered.
	                sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.hbd, value);
	                return;
	            }
	        }
	        owner.hbd = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetCONTROL(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // CONTROL is slot 6.
	                int index = 6 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hcg);
	            }
	        }
	        return owner.hcg;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetCONTROL(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 6 with old value hcg.
	                sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.hcg, value);
	                return;
	            }
	        }
	        owner.hcg = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetCOST_OVER(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // COST_OVER is slot 7, one below COST_PERCENTAGE because "COST_O" sorts before
	                // "COST_P".
	                int index = 7 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hbb);
	            }
	        }
	        return owner.hbb;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetCOST_OVER(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 7 with old value hbb.
	                sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.hbb, value);
	                return;
	            }
	        }
	        owner.hbb = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetCOST_PERCENTAGE(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // COST_PERCENTAGE is slot 8, so an unloaded slot 8 is fetched from the state
	                // manager with hbn as the current value.
	                int index = 8 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hbn);
	            }
	        }
	        return owner.hbn;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetCOST_PERCENTAGE(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 8. The string is passed as-is, with no parsing as a
	                // number.
	                sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.hbn, value);
	                return;
	            }
	        }
	        owner.hbn = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetEQUIP_QUALITY(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // EQUIP_QUALITY is slot 9.
	                int index = 9 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hbc);
	            }
	        }
	        return owner.hbc;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetEQUIP_QUALITY(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 9 with old value hbc.
	                sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.hbc, value);
	                return;
	            }
	        }
	        owner.hbc = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetEVACHILDCOMPANY(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // EVACHILDCOMPANY is slot 10. "EVAC" sorts before "EVAL", which puts it just
	                // ahead of the EVALUATE_ columns.
	                int index = 10 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hck);
	            }
	        }
	        return owner.hck;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetEVACHILDCOMPANY(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 10 with old value hck.
	                sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.hck, value);
	                return;
	            }
	        }
	        owner.hck = value;
	    }
	
	    /// <summary>
	    /// The key getter skips the flag, state-manager and IsLoaded checks that every other getter
	    /// has, so reading the primary key never calls the ORM.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetEVALUATE_ID(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        return owner.hbi;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetEVALUATE_ID(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        // The key setter has no flag test. Any attached state manager receives the write
	        // regardless of the flags' value, whereas other setters first require non-zero flags.
	        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	        if (sm != null)
	        {
	            // Slot 11 is the key slot, the one registry entry whose first two booleans differ
	            // from every other field's.
	            sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.hbi, value);
	            return;
	        }
	        // This is the detached path. The key has to be set here before the object is first
	        // made persistent, because OpenAccessEnhancedNewObjectIdInstance reads hbi.
	        owner.hbi = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetEVALUATE_NOTES(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // EVALUATE_NOTES is slot 12.
	                int index = 12 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hby);
	            }
	        }
	        return owner.hby;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetEVALUATE_NOTES(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 12 with old value hby. Values up to the mapped 500
	                // characters pass straight through.
	                sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.hby, value);
	                return;
	            }
	        }
	        owner.hby = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetEVALUATE_STATE(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // EVALUATE_STATE is slot 13, so the index is 13.
	                int index = 13 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hax);
	            }
	        }
	        return owner.hax;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetEVALUATE_STATE(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 13. Null is not rejected here even though the column
	                // is mapped not-null.
	                sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.hax, value);
	                return;
	            }
	        }
	        owner.hax = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static System.Nullable<double> GetEVALUATE_TOTAL(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // EVALUATE_TOTAL is slot 14 and is read through GetNullableField<double>, so a
	                // column that was never loaded and is null comes back as null, not 0.0.
	                int index = 14 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetNullableField<double>(owner, index, owner.hcc);
	            }
	        }
	        return owner.hcc;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetEVALUATE_TOTAL(BRIROVO_PM_PRO_EVALUATE owner, System.Nullable<double> value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 14 through the nullable overload, whose type
	                // parameter is inferred as double from hcc and value.
	                sm.SetNullableField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.hcc, value);
	                return;
	            }
	        }
	        owner.hcc = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetEVALUATE_VIEW(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // EVALUATE_VIEW is slot 15.
	                int index = 15 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hbe);
	            }
	        }
	        return owner.hbe;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetEVALUATE_VIEW(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 15 with old value hbe.
	                sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.hbe, value);
	                return;
	            }
	        }
	        owner.hbe = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetEVALUATE_YEAR(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // EVALUATE_YEAR is slot 16, so the index is 16 + 0 = 16.
	                int index = 16 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hbm);
	            }
	        }
	        return owner.hbm;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetEVALUATE_YEAR(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 16. The year is tracked as a string.
	                sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.hbm, value);
	                return;
	            }
	        }
	        owner.hbm = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetEXPERTS_ID(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // EXPERTS_ID is slot 17.
	                int index = 17 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hcj);
	            }
	        }
	        return owner.hcj;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetEXPERTS_ID(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 17 with old value hcj.
	                sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.hcj, value);
	                return;
	            }
	        }
	        owner.hcj = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetIMPROVE_VIEW(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // IMPROVE_VIEW is slot 18.
	                int index = 18 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hbf);
	            }
	        }
	        return owner.hbf;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetIMPROVE_VIEW(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 18 with old value hbf.
	                sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.hbf, value);
	                return;
	            }
	        }
	        owner.hbf = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetIS_ECONOMY(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // IS_ECONOMY is slot 19.
	                int index = 19 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hba);
	            }
	        }
	        return owner.hba;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetIS_ECONOMY(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 19 with old value hba.
	                sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.hba, value);
	                return;
	            }
	        }
	        owner.hba = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetIS_RELIABILITY(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // IS_RELIABILITY is slot 20.
	                int index = 20 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.haz);
	            }
	        }
	        return owner.haz;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetIS_RELIABILITY(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 20 with old value haz.
	                sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.haz, value);
	                return;
	            }
	        }
	        owner.haz = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetJOB_DO(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // JOB_DO is slot 21.
	                int index = 21 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hcb);
	            }
	        }
	        return owner.hcb;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetJOB_DO(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 21 with old value hcb.
	                sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.hcb, value);
	                return;
	            }
	        }
	        owner.hcb = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetPAY(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // PAY is slot 22.
	                int index = 22 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hch);
	            }
	        }
	        return owner.hch;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetPAY(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 22 with old value hch.
	                sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.hch, value);
	                return;
	            }
	        }
	        owner.hch = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetPROJECTBUSSINESS(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // PROJECTBUSSINESS is slot 23.
	                int index = 23 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hbu);
	            }
	        }
	        return owner.hbu;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetPROJECTBUSSINESS(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 23 with old value hbu.
	                sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.hbu, value);
	                return;
	            }
	        }
	        owner.hbu = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static System.Nullable<System.DateTime> GetPROJECTBUSSINESSTIME(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // PROJECTBUSSINESSTIME is slot 24, read as a nullable DateTime.
	                int index = 24 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetNullableField<System.DateTime>(owner, index, owner.hbv);
	            }
	        }
	        return owner.hbv;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetPROJECTBUSSINESSTIME(BRIROVO_PM_PRO_EVALUATE owner, System.Nullable<System.DateTime> value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 24 through the DateTime nullable overload.
	                sm.SetNullableField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.hbv, value);
	                return;
	            }
	        }
	        owner.hbv = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetPROJECTFILE(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // PROJECTFILE is slot 25.
	                int index = 25 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hbw);
	            }
	        }
	        return owner.hbw;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetPROJECTFILE(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 25 with old value hbw.
	                sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.hbw, value);
	                return;
	            }
	        }
	        owner.hbw = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static System.Nullable<System.DateTime> GetPROJECTFILETIME(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // PROJECTFILETIME is slot 26.
	                int index = 26 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetNullableField<System.DateTime>(owner, index, owner.hbx);
	            }
	        }
	        return owner.hbx;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetPROJECTFILETIME(BRIROVO_PM_PRO_EVALUATE owner, System.Nullable<System.DateTime> value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 26 through the DateTime nullable overload, with old
	                // value hbx.
	                sm.SetNullableField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.hbx, value);
	                return;
	            }
	        }
	        owner.hbx = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetPROJECTHEAD(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // PROJECTHEAD is slot 27.
	                int index = 27 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hbo);
	            }
	        }
	        return owner.hbo;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetPROJECTHEAD(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 27 with old value hbo.
	                sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.hbo, value);
	                return;
	            }
	        }
	        owner.hbo = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static System.Nullable<System.DateTime> GetPROJECTHEADTIME(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // PROJECTHEADTIME is slot 28.
	                int index = 28 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetNullableField<System.DateTime>(owner, index, owner.hbp);
	            }
	        }
	        return owner.hbp;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetPROJECTHEADTIME(BRIROVO_PM_PRO_EVALUATE owner, System.Nullable<System.DateTime> value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 28 through the DateTime nullable overload.
	                sm.SetNullableField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.hbp, value);
	                return;
	            }
	        }
	        owner.hbp = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetPROJECTSAFE(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // PROJECTSAFE is slot 29.
	                int index = 29 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hbs);
	            }
	        }
	        return owner.hbs;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetPROJECTSAFE(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 29 with old value hbs.
	                sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.hbs, value);
	                return;
	            }
	        }
	        owner.hbs = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static System.Nullable<System.DateTime> GetPROJECTSAFETIME(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // PROJECTSAFETIME is slot 30.
	                int index = 30 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetNullableField<System.DateTime>(owner, index, owner.hbt);
	            }
	        }
	        return owner.hbt;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetPROJECTSAFETIME(BRIROVO_PM_PRO_EVALUATE owner, System.Nullable<System.DateTime> value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 30 through the DateTime nullable overload, with old
	                // value hbt.
	                sm.SetNullableField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.hbt, value);
	                return;
	            }
	        }
	        owner.hbt = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetPROJECTTEC(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // PROJECTTEC is slot 31.
	                int index = 31 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hbq);
	            }
	        }
	        return owner.hbq;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetPROJECTTEC(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 31 with old value hbq.
	                sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.hbq, value);
	                return;
	            }
	        }
	        owner.hbq = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static System.Nullable<System.DateTime> GetPROJECTTECTIME(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // PROJECTTECTIME is slot 32.
	                int index = 32 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetNullableField<System.DateTime>(owner, index, owner.hbr);
	            }
	        }
	        return owner.hbr;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetPROJECTTECTIME(BRIROVO_PM_PRO_EVALUATE owner, System.Nullable<System.DateTime> value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 32 through the DateTime nullable overload.
	                sm.SetNullableField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.hbr, value);
	                return;
	            }
	        }
	        owner.hbr = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static System.Nullable<int> GetPROJECTTOTAL(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // PROJECTTOTAL is slot 33 and is read through GetNullableField<int>. It sorts
	                // before PROJECT_ID because 'T' precedes '_' in ordinal order.
	                int index = 33 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetNullableField<int>(owner, index, owner.hci);
	            }
	        }
	        return owner.hci;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetPROJECTTOTAL(BRIROVO_PM_PRO_EVALUATE owner, System.Nullable<int> value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 33 through the nullable overload, inferred as int.
	                sm.SetNullableField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.hci, value);
	                return;
	            }
	        }
	        owner.hci = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetPROJECT_ID(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // PROJECT_ID is slot 34, so the index is 34 + 0 = 34, even though haw is the
	                // first field declared in the class.
	                int index = 34 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.haw);
	            }
	        }
	        return owner.haw;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetPROJECT_ID(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 34 with old value haw.
	                sm.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.haw, value);
	                return;
	            }
	        }
	        owner.haw = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetPROJECT_TYPE(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // PROJECT_TYPE is slot 35.
	                int index = 35 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hbl);
	            }
	        }
	        return owner.hbl;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetPROJECT_TYPE(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 35 with old value hbl.
	                sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.hbl, value);
	                return;
	            }
	        }
	        owner.hbl = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetQUALLY(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // QUALLY is slot 36.
	                int index = 36 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hce);
	            }
	        }
	        return owner.hce;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetQUALLY(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 36 with old value hce.
	                sm.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.hce, value);
	                return;
	            }
	        }
	        owner.hce = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetSAFEHE_EVALUATE(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // SAFEHE_EVALUATE is slot 37.
	                int index = 37 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hay);
	            }
	        }
	        return owner.hay;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetSAFEHE_EVALUATE(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 37 with old value hay.
	                sm.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.hay, value);
	                return;
	            }
	        }
	        owner.hay = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetSAFTY(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // SAFTY is slot 38.
	                int index = 38 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hcf);
	            }
	        }
	        return owner.hcf;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetSAFTY(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 38 with old value hcf.
	                sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.hcf, value);
	                return;
	            }
	        }
	        owner.hcf = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetSERVICE_REPUTATION(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // SERVICE_REPUTATION is slot 39.
	                int index = 39 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hbj);
	            }
	        }
	        return owner.hbj;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetSERVICE_REPUTATION(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 39 with old value hbj.
	                sm.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.hbj, value);
	                return;
	            }
	        }
	        owner.hbj = value;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string GetWORK_STATUS(BRIROVO_PM_PRO_EVALUATE owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // WORK_STATUS is slot 40, the highest index an accessor ever computes.
	                int index = 40 + OpenAccessEnhancedInheritedFieldCount;
	                if (!sm.IsLoaded(owner, index))
	                    return sm.GetStringField(owner, index, owner.hca);
	            }
	        }
	        return owner.hca;
	    }
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void SetWORK_STATUS(BRIROVO_PM_PRO_EVALUATE owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // The write goes to slot 40 with old value hca. Adding a column means a new
	                // slot and renumbering wherever the alphabetical order shifts.
	                sm.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.hca, value);
	                return;
	            }
	        }
	        owner.hca = value;
	    }
	
	    /// <summary>
	    /// The state manager calls this to pull a field's current value out of the object. Each
	    /// case hands the raw field over with the typed Provided call, without going through the
	    /// public getter, so no lazy load is triggered.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
	    {
	        // Subtracting the inherited count turns an absolute field number into a local slot.
	        // With the count at 0, fieldNumber 14 selects case 14 and provides hcc as a double.
	        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
	        {
	            case 0:
	                // There is no null check on the state manager here, so this method is only
	                // meaningful once one is attached. Otherwise the call throws
	                // NullReferenceException.
	                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hbg);
	                break;
	            case 1:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hbh);
	                break;
	            case 2:
	                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hcd);
	                break;
	            case 3:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hbk);
	                break;
	            case 4:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hbz);
	                break;
	            case 5:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hbd);
	                break;
	            case 6:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hcg);
	                break;
	            case 7:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hbb);
	                break;
	            case 8:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hbn);
	                break;
	            case 9:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hbc);
	                break;
	            case 10:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hck);
	                break;
	            case 11:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hbi);
	                break;
	            case 12:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hby);
	                break;
	            case 13:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hax);
	                break;
	            case 14:
	                this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.hcc);
	                break;
	            case 15:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hbe);
	                break;
	            case 16:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hbm);
	                break;
	            case 17:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hcj);
	                break;
	            case 18:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hbf);
	                break;
	            case 19:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hba);
	                break;
	            case 20:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.haz);
	                break;
	            case 21:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hcb);
	                break;
	            case 22:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hch);
	                break;
	            case 23:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hbu);
	                break;
	            case 24:
	                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hbv);
	                break;
	            case 25:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hbw);
	                break;
	            case 26:
	                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hbx);
	                break;
	            case 27:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hbo);
	                break;
	            case 28:
	                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hbp);
	                break;
	            case 29:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hbs);
	                break;
	            case 30:
	                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hbt);
	                break;
	            case 31:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hbq);
	                break;
	            case 32:
	                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hbr);
	                break;
	            case 33:
	                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.hci);
	                break;
	            case 34:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.haw);
	                break;
	            case 35:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hbl);
	                break;
	            case 36:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hce);
	                break;
	            case 37:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hay);
	                break;
	            case 38:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hcf);
	                break;
	            case 39:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hbj);
	                break;
	            case 40:
	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hca);
	                break;
	            default:
	                // Any number outside 0 to 40, for example 41 or -1, ends here with a
	                // MemberAccessException, so a caller using a stale slot count fails loudly.
	                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
	        }
	    }
	
	    /// <summary>
	    /// This is the inverse of ProvideField. The state manager pushes a value into a slot and
	    /// the field is assigned directly, without passing through the Set accessors and their
	    /// Set*Field calls.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
	    {
	        // The same local-slot mapping as in ProvideField applies, so both switches must list
	        // identical slot-to-field pairs. Swapping two cases in only one switch would store
	        // values in the wrong columns.
	        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
	        {
	            case 0:
	                this.hbg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
	                break;
	            case 1:
	                this.hbh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 2:
	                this.hcd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
	                break;
	            case 3:
	                this.hbk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 4:
	                this.hbz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 5:
	                this.hbd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 6:
	                this.hcg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 7:
	                this.hbb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 8:
	                this.hbn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 9:
	                this.hbc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 10:
	                this.hck = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 11:
	                // Replacing slot 11 overwrites the key field hbi, which
	                // OpenAccessEnhancedNewObjectIdInstance later reads.
	                this.hbi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 12:
	                this.hby = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 13:
	                this.hax = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 14:
	                this.hcc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
	                break;
	            case 15:
	                this.hbe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 16:
	                this.hbm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 17:
	                this.hcj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 18:
	                this.hbf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 19:
	                this.hba = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 20:
	                this.haz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 21:
	                this.hcb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 22:
	                this.hch = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 23:
	                this.hbu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 24:
	                this.hbv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
	                break;
	            case 25:
	                this.hbw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 26:
	                this.hbx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
	                break;
	            case 27:
	                this.hbo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 28:
	                this.hbp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
	                break;
	            case 29:
	                this.hbs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 30:
	                this.hbt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
	                break;
	            case 31:
	                this.hbq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 32:
	                this.hbr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
	                break;
	            case 33:
	                this.hci = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
	                break;
	            case 34:
	                this.haw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 35:
	                this.hbl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 36:
	                this.hce = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 37:
	                this.hay = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 38:
	                this.hcf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 39:
	                this.hbj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            case 40:
	                this.hca = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
	                break;
	            default:
	                // Slot numbers outside 0 to 40 throw here as well, leaving all fields
	                // unchanged for that call.
	                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
	        }
	    }
	
	    /// <summary>
	    /// This forwards to the state manager before serialization, so it can bring the fields into
	    /// the state it wants serialized. When detached it does nothing.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public virtual void OpenAccessEnhancedPreSerialize()
	    {
	        if (this.OpenAccessEnhancedStateManager == null)
	            return;
	        this.OpenAccessEnhancedStateManager.PreSerialize(this);
	    }
	
	    /// <summary>
	    /// This refreshes the sign-tested flags from the state manager. Without a manager the flags
	    /// keep their last value, which is 0 for a new object.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public virtual void OpenAccessEnhancedReplaceFlags()
	    {
	        if (this.OpenAccessEnhancedStateManager == null)
	            return;
	        this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
	    }
	
	    /// <summary>
	    /// Each number is provided in array order. An empty array does nothing, a null array throws
	    /// on Length, and an invalid number throws after the earlier entries were already provided.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
	    {
	        int idx;
	        for (idx = 0; idx < fieldNumbers.Length; idx++)
	        {
	            this.OpenAccessEnhancedProvideField(fieldNumbers[idx]);
	        }
	    }
	
	    /// <summary>
	    /// Each number is replaced in array order, so a bad number part-way through leaves the
	    /// earlier fields already overwritten.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
	    {
	        int idx;
	        for (idx = 0; idx < fieldNumbers.Length; idx++)
	        {
	            this.OpenAccessEnhancedReplaceField(fieldNumbers[idx]);
	        }
	    }
	
	    /// <summary>
	    /// This factory is handed to RegisterType, letting the registry create instances through
	    /// the parameterless constructor without reflection.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
	    {
	        return new BRIROVO_PM_PRO_EVALUATE();
	    }
	
	    /// <summary>
	    /// This is set to 41 in the static constructor and must agree with the 41 registry entries
	    /// and the 41 accessor slots.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    private static readonly int OpenAccessEnhancedSlotCount;
	
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    static BRIROVO_PM_PRO_EVALUATE()
	    {
	        // 41 is the number of persisted fields, slots 0 through 40.
	        // OpenAccessEnhancedGetManagedFieldCount repeats the same literal, so the two have to
	        // change together.
	        OpenAccessEnhancedSlotCount = 41;
	        // The array position of each entry is its slot number. Entry 0 names "hbg" for
	        // ADD_DATE and entry 34 names "haw" for PROJECT_ID. Each field is looked up by its
	        // private name with NonPublic | Instance, so a renamed field makes GetField return
	        // null.
	        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
	{
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hbg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ADD_DATE"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hbh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ADD_USER"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hcd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APPROVETIME"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hbk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hbz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPLETE_ID"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hbd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CONSTRUCT_QUALITY"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hcg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CONTROL"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hbb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COST_OVER"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hbn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COST_PERCENTAGE"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hbc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQUIP_QUALITY"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hck", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EVACHILDCOMPANY"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hbi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "EVALUATE_ID"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hby", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EVALUATE_NOTES"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hax", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EVALUATE_STATE"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hcc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EVALUATE_TOTAL"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hbe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EVALUATE_VIEW"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hbm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EVALUATE_YEAR"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hcj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EXPERTS_ID"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hbf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IMPROVE_VIEW"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hba", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_ECONOMY"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("haz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_RELIABILITY"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hcb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "JOB_DO"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PAY"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hbu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTBUSSINESS"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hbv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTBUSSINESSTIME"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hbw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTFILE"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hbx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTFILETIME"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hbo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTHEAD"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hbp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTHEADTIME"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hbs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTSAFE"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hbt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTSAFETIME"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hbq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTTEC"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hbr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTTECTIME"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hci", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTTOTAL"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("haw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_ID"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hbl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_TYPE"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hce", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "QUALLY"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hay", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SAFEHE_EVALUATE"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hcf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SAFTY"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hbj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SERVICE_REPUTATION"),
	new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_EVALUATE).GetField("hca", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORK_STATUS")
	};
	        // A null base type means no persistent superclass, consistent with
	        // OpenAccessEnhancedInheritedFieldCount staying 0.
	        Type persistentBaseType = null;
	        // The identity type is StringIdentity, a single string key, which the Identity region
	        // below fills from and copies to hbi.
	        Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
	
	        // Registration runs once, when the type is first initialized. After it the registry
	        // knows the identity type, the slot table and the factory used to create instances.
	        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BRIROVO_PM_PRO_EVALUATE), idType, fieldInfos, persistentBaseType, OpenAccessEnhancedCreateInstance);
	    }
	#endregion Type Registration
	#region Identity
	
	    /// <summary>
	    /// With no inherited fields this returns 41 + 0 = 41, the same count as
	    /// OpenAccessEnhancedSlotCount.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static int OpenAccessEnhancedGetManagedFieldCount()
	    {
	        return 41 + OpenAccessEnhancedInheritedFieldCount;
	    }
	
		/// <summary>
		/// This always throws. For this single string key, identities are built through
		/// OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
	    {
	        throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	    }
	
	    /// <summary>
	    /// The cast requires a StringIdentity, so any other IObjectId throws InvalidCastException
	    /// and a null id throws on getKey.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
	    {
	        Telerik.OpenAccess.RT.OID.StringIdentity fchelpoidCasted = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
	        // The key is written straight into hbi, bypassing SetEVALUATE_ID, so no state manager
	        // call or dirty marking happens.
	        this.hbi = fchelpoidCasted.getKey();
	    }
	
	    /// <summary>
	    /// The identity is built from the current hbi. If hbi is still null, the identity is
	    /// created with a null key.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	    {
	        return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BRIROVO_PM_PRO_EVALUATE), this.hbi);
	    }
	
	    /// <summary>
	    /// The identity is built from the given string without reading or changing hbi.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	    {
	        return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BRIROVO_PM_PRO_EVALUATE), idString);
	    }
	#endregion Identity
	#region Construct and Copy
	
	    /// <summary>
	    /// The order matters here. The state manager must be attached first, because
	    /// OpenAccessEnhancedReplaceFlags returns early without one and the flags would stay 0.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	    {
	        BRIROVO_PM_PRO_EVALUATE result = new BRIROVO_PM_PRO_EVALUATE();
	        // A new object has no previous manager, so ReplaceStateManager stores stateManager
	        // directly.
	        result.OpenAccessEnhancedReplaceStateManager(stateManager);
	        result.OpenAccessEnhancedReplaceFlags();
	        return result;
	    }
	
	    /// <summary>
	    /// This works like the overload above, but also sets the key from the id, so the entity
	    /// starts out with the right EVALUATE_ID.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
	    {
	        BRIROVO_PM_PRO_EVALUATE result = new BRIROVO_PM_PRO_EVALUATE();
	        result.OpenAccessEnhancedReplaceStateManager(stateManager);
	        result.OpenAccessEnhancedReplaceFlags();
	        // The key is copied last, after the state manager and flags are in place. The copy
	        // writes hbi directly either way, so this order only matters to the state manager.
	        result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
	        return result;
	    }
	#endregion Construct and Copy
	}
}
