/*
 * Maps one row of the SA_TP_PE table onto an object with 27 column values, each held in a private
 * backing field and reached through a public property that forwards to a static accessor pair.
 * Most accessors use the attached Telerik OpenAccess state manager, addressed by a slot number,
 * only when a manager is present and OpenAccessEnhancedFlags allows it. Otherwise they read or
 * write the backing field directly. The state manager pushes values in through ReplaceField, pulls
 * them out through ProvideField, and identifies the row by a StringIdentity built from WO_SD_NO_P.
 * The static constructor registers the type, a reflection table of the 27 backing fields and a
 * factory, so each slot number must agree across the accessors, both switches and that table.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Permit.Domain
{
	[global::Telerik.OpenAccess.TableAttribute("SA_TP_PE")]
    
	[global::System.Serializable]
	public partial class SA_TP_PE : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The constructor sets DELETEFLAG to false, so a new object starts with false rather than
		/// null. No state manager is attached yet and the flags are zero, so the setter assigns
		/// _DELETEFLAG directly. Both OpenAccessEnhancedNewInstance overloads also construct
		/// through here before they attach a manager, so the instances they build start with false
		/// as well.
		/// </summary>
		public SA_TP_PE()
		{
			DELETEFLAG = false;
		}
        
        #region DbMappedField
		/// <summary>
		/// This field stores the key. The debugger hides it, so watching the object shows the
		/// WO_SD_NO_P property instead, and that getter returns this field unchanged.
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId and case 16 of
		/// OpenAccessEnhancedReplaceField assign it without going through the property.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _WO_SD_NO_P;

		/// <summary>
		/// This is the primary key column, up to 20 characters, and it is the only column declared
		/// without IsNullable=true. It occupies slot 16, and its registry entry in the static
		/// constructor is the one whose leading flag arguments differ from all the others. Its
		/// value becomes the key inside the StringIdentity built by
		/// OpenAccessEnhancedNewObjectIdInstance().
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WO_SD_NO_P", IsPrimaryKey=true, Length=20)]
		public string WO_SD_NO_P
		{
			get
			{
				// Unlike every other getter here, this one reaches an accessor that never asks the
				// state manager anything. Reading the key therefore returns _WO_SD_NO_P whatever
				// the flags or load state are.
				return OpenAccessEnhancedAccessorWO_SD_NO_P(this);
			}
			set
			{
				// The key setter routes through the state manager whenever one is attached and
				// ignores OpenAccessEnhancedFlags. _WO_SD_NO_P is assigned here directly only on a
				// detached object, for example one built with new SA_TP_PE().
				OpenAccessEnhancedAccessorWO_SD_NO_P(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _WO_SD_TY;

		/// <summary>
		/// This is a nullable text column of up to 20 characters in slot 23. The setter does not
		/// check the length, so an over-long value is passed on as it is.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WO_SD_TY", IsNullable=true, Length=20)]
		public string WO_SD_TY
		{
			get
			{
				return OpenAccessEnhancedAccessorWO_SD_TY(this);
			}
			set
			{
				OpenAccessEnhancedAccessorWO_SD_TY(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _WO_SD_PE_TY;

		/// <summary>
		/// This is a nullable text column of up to 20 characters in slot 17. Its accessors follow
		/// the same flag-gated string pattern as WO_SD_TY.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WO_SD_PE_TY", IsNullable=true, Length=20)]
		public string WO_SD_PE_TY
		{
			get
			{
				return OpenAccessEnhancedAccessorWO_SD_PE_TY(this);
			}
			set
			{
				OpenAccessEnhancedAccessorWO_SD_PE_TY(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _WO_SD_WO_NO;

		/// <summary>
		/// This is a nullable text column of up to 20 characters in slot 26, the highest slot. Any
		/// new column placed after it alphabetically would need slot 27 and a larger
		/// OpenAccessEnhancedSlotCount.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WO_SD_WO_NO", IsNullable=true, Length=20)]
		public string WO_SD_WO_NO
		{
			get
			{
				return OpenAccessEnhancedAccessorWO_SD_WO_NO(this);
			}
			set
			{
				OpenAccessEnhancedAccessorWO_SD_WO_NO(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _WO_SD_EQ_NO;

		/// <summary>
		/// This is a nullable text column of up to 50 characters in slot 14. Like the other string
		/// columns, it uses GetStringField and SetStringField when the state manager is involved.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WO_SD_EQ_NO", IsNullable=true, Length=50)]
		public string WO_SD_EQ_NO
		{
			get
			{
				return OpenAccessEnhancedAccessorWO_SD_EQ_NO(this);
			}
			set
			{
				OpenAccessEnhancedAccessorWO_SD_EQ_NO(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _WO_SD_DE;

		/// <summary>
		/// This is a nullable text column of up to 1000 characters in slot 12. WO_SD_DE and
		/// WO_SD_RK are the two widest columns in the table.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WO_SD_DE", IsNullable=true, Length=1000)]
		public string WO_SD_DE
		{
			get
			{
				return OpenAccessEnhancedAccessorWO_SD_DE(this);
			}
			set
			{
				OpenAccessEnhancedAccessorWO_SD_DE(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _WO_SD_RK;

		/// <summary>
		/// This is a nullable text column of up to 1000 characters in slot 18. It sits between
		/// WO_SD_PE_TY at 17 and WO_SD_ROLE at 19 because slots follow the alphabetical order of
		/// the column names.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WO_SD_RK", IsNullable=true, Length=1000)]
		public string WO_SD_RK
		{
			get
			{
				return OpenAccessEnhancedAccessorWO_SD_RK(this);
			}
			set
			{
				OpenAccessEnhancedAccessorWO_SD_RK(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _WO_SD_IS_ID;

		/// <summary>
		/// This is a nullable text column of up to 20 characters in slot 15, just before the key in
		/// slot 16.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WO_SD_IS_ID", IsNullable=true, Length=20)]
		public string WO_SD_IS_ID
		{
			get
			{
				return OpenAccessEnhancedAccessorWO_SD_IS_ID(this);
			}
			set
			{
				OpenAccessEnhancedAccessorWO_SD_IS_ID(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _WO_SD_TEL;

		/// <summary>
		/// This is a nullable text column of up to 50 characters in slot 21. WO_SD_TEL sorts before
		/// WO_SD_TP at 22 because E comes before P.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WO_SD_TEL", IsNullable=true, Length=50)]
		public string WO_SD_TEL
		{
			get
			{
				return OpenAccessEnhancedAccessorWO_SD_TEL(this);
			}
			set
			{
				OpenAccessEnhancedAccessorWO_SD_TEL(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _WO_SD_VF_TI;

		/// <summary>
		/// This is a nullable date column in slot 24. Its accessors use the DateTime form of
		/// GetNullableField and SetNullableField, and the column carries no Length because it is
		/// not text.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WO_SD_VF_TI", IsNullable=true)]
		public System.Nullable<System.DateTime> WO_SD_VF_TI
		{
			get
			{
				return OpenAccessEnhancedAccessorWO_SD_VF_TI(this);
			}
			set
			{
				OpenAccessEnhancedAccessorWO_SD_VF_TI(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _WO_SD_VT_TI;

		/// <summary>
		/// This is a nullable date column in slot 25. Its accessors follow the same
		/// Nullable&lt;DateTime&gt; path as WO_SD_VF_TI in slot 24.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WO_SD_VT_TI", IsNullable=true)]
		public System.Nullable<System.DateTime> WO_SD_VT_TI
		{
			get
			{
				return OpenAccessEnhancedAccessorWO_SD_VT_TI(this);
			}
			set
			{
				OpenAccessEnhancedAccessorWO_SD_VT_TI(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _WO_SD_TP;

		/// <summary>
		/// This is a nullable text column of up to 20 characters in slot 22.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WO_SD_TP", IsNullable=true, Length=20)]
		public string WO_SD_TP
		{
			get
			{
				return OpenAccessEnhancedAccessorWO_SD_TP(this);
			}
			set
			{
				OpenAccessEnhancedAccessorWO_SD_TP(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _WO_SD_DP_ID;

		/// <summary>
		/// This is a nullable text column of up to 20 characters in slot 13. WO_SD_DE sorts ahead
		/// of it at 12 because E comes before P.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WO_SD_DP_ID", IsNullable=true, Length=20)]
		public string WO_SD_DP_ID
		{
			get
			{
				return OpenAccessEnhancedAccessorWO_SD_DP_ID(this);
			}
			set
			{
				OpenAccessEnhancedAccessorWO_SD_DP_ID(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _WO_SD_CS_ID;

		/// <summary>
		/// This is a nullable text column of up to 20 characters in slot 11.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WO_SD_CS_ID", IsNullable=true, Length=20)]
		public string WO_SD_CS_ID
		{
			get
			{
				return OpenAccessEnhancedAccessorWO_SD_CS_ID(this);
			}
			set
			{
				OpenAccessEnhancedAccessorWO_SD_CS_ID(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _WO_SD_ROLE;

		/// <summary>
		/// This is a nullable text column of up to 20 characters in slot 19, right after WO_SD_RK.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WO_SD_ROLE", IsNullable=true, Length=20)]
		public string WO_SD_ROLE
		{
			get
			{
				return OpenAccessEnhancedAccessorWO_SD_ROLE(this);
			}
			set
			{
				OpenAccessEnhancedAccessorWO_SD_ROLE(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _WO_SD_CA_ID;

		/// <summary>
		/// This is a nullable text column of up to 20 characters in slot 10, directly after the
		/// date column WO_SD_CA_DT in slot 9.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WO_SD_CA_ID", IsNullable=true, Length=20)]
		public string WO_SD_CA_ID
		{
			get
			{
				return OpenAccessEnhancedAccessorWO_SD_CA_ID(this);
			}
			set
			{
				OpenAccessEnhancedAccessorWO_SD_CA_ID(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _WO_SD_CA_DT;

		/// <summary>
		/// This is a nullable date column in slot 9. Its accessors pass Nullable&lt;DateTime&gt;
		/// values to the state manager, so null is a legal value on both reads and writes.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WO_SD_CA_DT", IsNullable=true)]
		public System.Nullable<System.DateTime> WO_SD_CA_DT
		{
			get
			{
				return OpenAccessEnhancedAccessorWO_SD_CA_DT(this);
			}
			set
			{
				OpenAccessEnhancedAccessorWO_SD_CA_DT(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _SY_IB;

		/// <summary>
		/// This is a nullable text column of up to 20 characters in slot 5. The SY_ columns occupy
		/// slots 5 to 8 and alternate between text and date.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
		public string SY_IB
		{
			get
			{
				return OpenAccessEnhancedAccessorSY_IB(this);
			}
			set
			{
				OpenAccessEnhancedAccessorSY_IB(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _SY_IS;

		/// <summary>
		/// This is a nullable date column in slot 6, between the text columns SY_IB and SY_UB.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_IS
		{
			get
			{
				return OpenAccessEnhancedAccessorSY_IS(this);
			}
			set
			{
				OpenAccessEnhancedAccessorSY_IS(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _SY_UB;

		/// <summary>
		/// This is a nullable text column of up to 20 characters in slot 7.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
		public string SY_UB
		{
			get
			{
				return OpenAccessEnhancedAccessorSY_UB(this);
			}
			set
			{
				OpenAccessEnhancedAccessorSY_UB(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _SY_US;

		/// <summary>
		/// This is a nullable date column in slot 8, the last of the SY_ group.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_US
		{
			get
			{
				return OpenAccessEnhancedAccessorSY_US(this);
			}
			set
			{
				OpenAccessEnhancedAccessorSY_US(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _DELETEID;

		/// <summary>
		/// This is a nullable text column of up to 20 characters in slot 3. It follows DELETEDATE
		/// at 1 and DELETEFLAG at 2 in alphabetical order.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
		public string DELETEID
		{
			get
			{
				return OpenAccessEnhancedAccessorDELETEID(this);
			}
			set
			{
				OpenAccessEnhancedAccessorDELETEID(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> _DELETEFLAG;

		/// <summary>
		/// This is a nullable Boolean column in slot 2, declared with Length 1. The constructor
		/// writes false into it, so only an explicit assignment or a value supplied by the state
		/// manager makes it null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
		public System.Nullable<bool> DELETEFLAG
		{
			get
			{
				return OpenAccessEnhancedAccessorDELETEFLAG(this);
			}
			set
			{
				OpenAccessEnhancedAccessorDELETEFLAG(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _DELETEDATE;

		/// <summary>
		/// This is a nullable date column in slot 1.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> DELETEDATE
		{
			get
			{
				return OpenAccessEnhancedAccessorDELETEDATE(this);
			}
			set
			{
				OpenAccessEnhancedAccessorDELETEDATE(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _COMPANY_ID;

		/// <summary>
		/// This is a nullable text column of up to 20 characters in slot 0, the first slot because
		/// COMPANY_ID sorts first among all 27 names.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=20)]
		public string COMPANY_ID
		{
			get
			{
				return OpenAccessEnhancedAccessorCOMPANY_ID(this);
			}
			set
			{
				OpenAccessEnhancedAccessorCOMPANY_ID(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> _WO_SD_ST_NO;

		/// <summary>
		/// This is a nullable integer column in slot 20, declared with Length 6. It is the only
		/// column whose accessors use GetNullableField&lt;int&gt; and SetNullableField&lt;int&gt;.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WO_SD_ST_NO", IsNullable=true, Length=6)]
		public System.Nullable<int> WO_SD_ST_NO
		{
			get
			{
				return OpenAccessEnhancedAccessorWO_SD_ST_NO(this);
			}
			set
			{
				OpenAccessEnhancedAccessorWO_SD_ST_NO(this, value);
			}
		}
        #endregion
        #region DbMappedField
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _PE_WF_VE;

		/// <summary>
		/// This is a nullable text column of up to 20 characters in slot 4.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PE_WF_VE", IsNullable=true, Length=20)]
		public string PE_WF_VE
		{
			get
			{
				return OpenAccessEnhancedAccessorPE_WF_VE(this);
			}
			set
			{
				OpenAccessEnhancedAccessorPE_WF_VE(this, value);
			}
		}
        #endregion
        #region OpenAccess enhanced code

        /// <summary>
        /// This returns false when no state manager is attached. That covers an object built with
        /// new and never attached, and one just deserialized, because the manager field is
        /// NonSerialized. Otherwise the state manager gives the answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (null == this.OpenAccessEnhancedStateManager)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// As with OpenAccessEnhancedIsPersistent, a detached object reports false and an attached
        /// one defers to the state manager's IsTransactional.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (null == this.OpenAccessEnhancedStateManager)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// A detached object reports false here, even if it was just created and never stored,
        /// because the check needs a state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (null == this.OpenAccessEnhancedStateManager)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed on as given to IsDirty, and it is never checked against the property
        /// names in this class. A detached object always reports false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (null == this.OpenAccessEnhancedStateManager)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// A detached object reports false. Otherwise the result comes from the state manager's
        /// IsDeleted and does not depend on the DELETEFLAG column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (null == this.OpenAccessEnhancedStateManager)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Marking a field dirty is silently ignored while no state manager is attached, so a
        /// change made before attachment is not recorded through this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (null == this.OpenAccessEnhancedStateManager)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// This returns null instead of throwing when detached, so callers must handle a null
        /// persistence manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
			if (null == this.OpenAccessEnhancedStateManager)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// This returns null when detached. When attached, the id comes from the state manager and
        /// is not built from WO_SD_NO_P here; compare OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (null == this.OpenAccessEnhancedStateManager)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// The state manager link, null until OpenAccessEnhancedReplaceStateManager sets it. It is
        /// NonSerialized, so a deserialized copy starts detached and its accessors use the backing
        /// fields directly.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// This field gates the accessors: non-key getters use the state manager only when it is
        /// above zero, and non-key setters whenever it is non-zero. For example, 0 keeps both
        /// direct, -1 sends only writes to the manager, and 1 sends both. Only
        /// OpenAccessEnhancedReplaceFlags assigns it, and it is NonSerialized.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary> Number of fields in all types </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 27;
        /// <summary> Number of fields inherited </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

        /// <summary>
        /// Reads slot 0. The state manager is consulted only when the flags are above zero and a
        /// manager is attached. If IsLoaded(owner, 0) is false, the result is whatever
        /// GetStringField returns, given the current _COMPANY_ID. In every other case _COMPANY_ID
        /// is returned as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessorCOMPANY_ID(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    // The slot is offset by the inherited field count. That count is 0 here, so
                    // fieldNo is 0; a non-zero count would shift every slot in this class by the
                    // same amount.
                    int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner._COMPANY_ID);
                }
            }
            return owner._COMPANY_ID;
        }

        /// <summary>
        /// Writes slot 0. With non-zero flags and a manager attached, SetStringField receives the
        /// old _COMPANY_ID and the new value, and this method returns without assigning the field
        /// itself. Otherwise it assigns _COMPANY_ID directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorCOMPANY_ID(SA_TP_PE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._COMPANY_ID, value);
                    return;
                }
            }
            owner._COMPANY_ID = value;
        }

        /// <summary>
        /// Reads slot 1 through GetNullableField&lt;DateTime&gt; when the flags are above zero, a
        /// manager is attached and the slot is not loaded. Otherwise it returns _DELETEDATE, which
        /// may be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedAccessorDELETEDATE(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner._DELETEDATE);
                }
            }
            return owner._DELETEDATE;
        }

        /// <summary>
        /// Writes slot 1. With non-zero flags and a manager, SetNullableField&lt;DateTime&gt; gets
        /// the old and new dates and the backing field is left to the manager. Otherwise
        /// _DELETEDATE is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorDELETEDATE(SA_TP_PE owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._DELETEDATE, value);
                    return;
                }
            }
            owner._DELETEDATE = value;
        }

        /// <summary>
        /// Reads slot 2 through GetNullableField&lt;bool&gt; when the flags are above zero, a
        /// manager is attached and IsLoaded is false. Otherwise it returns _DELETEFLAG, which is
        /// false after construction unless something changed it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedAccessorDELETEFLAG(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField<bool>(owner, fieldNo, owner._DELETEFLAG);
                }
            }
            return owner._DELETEFLAG;
        }

        /// <summary>
        /// This is the setter the constructor reaches when it assigns false. At that point the
        /// flags are 0, so the value lands in _DELETEFLAG directly. Later, with non-zero flags and
        /// a manager, the change goes to SetNullableField&lt;bool&gt; for slot 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorDELETEFLAG(SA_TP_PE owner, System.Nullable<bool> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetNullableField<bool>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._DELETEFLAG, value);
                    return;
                }
            }
            owner._DELETEFLAG = value;
        }

        /// <summary>
        /// Reads slot 3. The same three-way test applies: flags above zero, a manager present, and
        /// IsLoaded false. Only then is GetStringField called, otherwise _DELETEID is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessorDELETEID(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner._DELETEID);
                }
            }
            return owner._DELETEID;
        }

        /// <summary>
        /// Writes slot 3 through SetStringField when the flags are non-zero and a manager is
        /// attached. Otherwise it assigns _DELETEID directly, with no length check against the
        /// 20-character column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorDELETEID(SA_TP_PE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._DELETEID, value);
                    return;
                }
            }
            owner._DELETEID = value;
        }

        /// <summary>
        /// Reads slot 4 through the state manager only under the same conditions as the other
        /// string getters. Otherwise it returns _PE_WF_VE.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessorPE_WF_VE(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner._PE_WF_VE);
                }
            }
            return owner._PE_WF_VE;
        }

        /// <summary>
        /// Writes slot 4. When SetStringField is used, this method returns before reaching the
        /// direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorPE_WF_VE(SA_TP_PE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._PE_WF_VE, value);
                    return;
                }
            }
            owner._PE_WF_VE = value;
        }

        /// <summary>
        /// Reads slot 5 for SY_IB. When the flags are 0, for example on a new or deserialized
        /// object, it skips the state manager and returns _SY_IB.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessorSY_IB(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner._SY_IB);
                }
            }
            return owner._SY_IB;
        }

        /// <summary>
        /// Writes slot 5 through SetStringField when the flags are non-zero and a manager is
        /// attached. Otherwise it assigns _SY_IB directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorSY_IB(SA_TP_PE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._SY_IB, value);
                    return;
                }
            }
            owner._SY_IB = value;
        }

        /// <summary>
        /// Reads slot 6 with GetNullableField&lt;DateTime&gt; when the slot is reported not loaded.
        /// Otherwise it returns _SY_IS.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedAccessorSY_IS(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner._SY_IS);
                }
            }
            return owner._SY_IS;
        }

        /// <summary>
        /// Writes slot 6. A negative flag value is enough to route this write through the state
        /// manager, even though the matching getter would then read _SY_IS directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorSY_IS(SA_TP_PE owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._SY_IS, value);
                    return;
                }
            }
            owner._SY_IS = value;
        }

        /// <summary>
        /// Reads slot 7 for SY_UB under the usual conditions: flags above zero, a manager present
        /// and the slot not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessorSY_UB(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner._SY_UB);
                }
            }
            return owner._SY_UB;
        }

        /// <summary>
        /// Writes slot 7 through SetStringField when the flags are non-zero and a manager is
        /// attached. Otherwise it assigns _SY_UB directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorSY_UB(SA_TP_PE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._SY_UB, value);
                    return;
                }
            }
            owner._SY_UB = value;
        }

        /// <summary>
        /// Reads slot 8 for SY_US, with the manager involved only when the slot is not loaded.
        /// Otherwise it returns _SY_US.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedAccessorSY_US(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner._SY_US);
                }
            }
            return owner._SY_US;
        }

        /// <summary>
        /// Writes slot 8 through SetNullableField&lt;DateTime&gt; when the flags are non-zero and a
        /// manager is attached. Otherwise it assigns _SY_US directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorSY_US(SA_TP_PE owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._SY_US, value);
                    return;
                }
            }
            owner._SY_US = value;
        }

        /// <summary>
        /// Reads slot 9. fieldNo is 9 + 0 = 9, which is the same index used by case 9 in both
        /// switches and by fieldRegistry[9].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedAccessorWO_SD_CA_DT(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner._WO_SD_CA_DT);
                }
            }
            return owner._WO_SD_CA_DT;
        }

        /// <summary>
        /// Writes slot 9 with SetNullableField&lt;DateTime&gt; when the object is managed and its
        /// flags are non-zero. Otherwise it assigns _WO_SD_CA_DT directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorWO_SD_CA_DT(SA_TP_PE owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._WO_SD_CA_DT, value);
                    return;
                }
            }
            owner._WO_SD_CA_DT = value;
        }

        /// <summary>
        /// Reads slot 10 for WO_SD_CA_ID, through GetStringField only when the slot is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessorWO_SD_CA_ID(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner._WO_SD_CA_ID);
                }
            }
            return owner._WO_SD_CA_ID;
        }

        /// <summary>
        /// Writes slot 10. The state-manager path and the direct assignment are mutually exclusive
        /// because of the early return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorWO_SD_CA_ID(SA_TP_PE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._WO_SD_CA_ID, value);
                    return;
                }
            }
            owner._WO_SD_CA_ID = value;
        }

        /// <summary>
        /// Reads slot 11 for WO_SD_CS_ID. Otherwise it returns the backing field as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessorWO_SD_CS_ID(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner._WO_SD_CS_ID);
                }
            }
            return owner._WO_SD_CS_ID;
        }

        /// <summary>
        /// Writes slot 11 through SetStringField when the flags are non-zero and a manager is
        /// attached. Otherwise it assigns _WO_SD_CS_ID directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorWO_SD_CS_ID(SA_TP_PE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._WO_SD_CS_ID, value);
                    return;
                }
            }
            owner._WO_SD_CS_ID = value;
        }

        /// <summary>
        /// Reads slot 12 for the 1000-character WO_SD_DE, through the state manager only when the
        /// flags are positive and the slot is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessorWO_SD_DE(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner._WO_SD_DE);
                }
            }
            return owner._WO_SD_DE;
        }

        /// <summary>
        /// Writes slot 12. No truncation to 1000 characters happens here on either path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorWO_SD_DE(SA_TP_PE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._WO_SD_DE, value);
                    return;
                }
            }
            owner._WO_SD_DE = value;
        }

        /// <summary>
        /// Reads slot 13 for WO_SD_DP_ID under the usual flag, manager and IsLoaded conditions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessorWO_SD_DP_ID(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner._WO_SD_DP_ID);
                }
            }
            return owner._WO_SD_DP_ID;
        }

        /// <summary>
        /// Writes slot 13 through SetStringField when the flags are non-zero and a manager is
        /// attached. Otherwise it assigns _WO_SD_DP_ID directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorWO_SD_DP_ID(SA_TP_PE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._WO_SD_DP_ID, value);
                    return;
                }
            }
            owner._WO_SD_DP_ID = value;
        }

        /// <summary>
        /// Reads slot 14 for WO_SD_EQ_NO. If the state manager reports the slot as loaded, the
        /// backing field is trusted and returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessorWO_SD_EQ_NO(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner._WO_SD_EQ_NO);
                }
            }
            return owner._WO_SD_EQ_NO;
        }

        /// <summary>
        /// Writes slot 14. The old _WO_SD_EQ_NO is passed to the manager alongside the new value,
        /// and the field is not assigned here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorWO_SD_EQ_NO(SA_TP_PE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._WO_SD_EQ_NO, value);
                    return;
                }
            }
            owner._WO_SD_EQ_NO = value;
        }

        /// <summary>
        /// Reads slot 15 for WO_SD_IS_ID, with the same gating as the other string getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessorWO_SD_IS_ID(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner._WO_SD_IS_ID);
                }
            }
            return owner._WO_SD_IS_ID;
        }

        /// <summary>
        /// Writes slot 15 through SetStringField when the flags are non-zero and a manager is
        /// attached. Otherwise it assigns _WO_SD_IS_ID directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorWO_SD_IS_ID(SA_TP_PE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._WO_SD_IS_ID, value);
                    return;
                }
            }
            owner._WO_SD_IS_ID = value;
        }

        /// <summary>
        /// The key getter ignores both the flags and the state manager and returns _WO_SD_NO_P
        /// directly. OpenAccessEnhancedNewObjectIdInstance() reads the key through this path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessorWO_SD_NO_P(SA_TP_PE owner)
        {
            return owner._WO_SD_NO_P;
        }

        /// <summary>
        /// The key setter checks only for a state manager, not the flags. Even with the flags at 0,
        /// an attached object sends key changes to SetStringField for slot 16 and leaves
        /// _WO_SD_NO_P unchanged here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorWO_SD_NO_P(SA_TP_PE owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (null != stateManager)
            {
                stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._WO_SD_NO_P, value);
                return;
            }
            owner._WO_SD_NO_P = value;
        }

        /// <summary>
        /// Reads slot 17 for WO_SD_PE_TY, the first slot after the key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessorWO_SD_PE_TY(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner._WO_SD_PE_TY);
                }
            }
            return owner._WO_SD_PE_TY;
        }

        /// <summary>
        /// Writes slot 17 through SetStringField when the flags are non-zero and a manager is
        /// attached. Otherwise it assigns _WO_SD_PE_TY directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorWO_SD_PE_TY(SA_TP_PE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._WO_SD_PE_TY, value);
                    return;
                }
            }
            owner._WO_SD_PE_TY = value;
        }

        /// <summary>
        /// Reads slot 18 for WO_SD_RK, through GetStringField only when the flags are positive and
        /// the slot is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessorWO_SD_RK(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner._WO_SD_RK);
                }
            }
            return owner._WO_SD_RK;
        }

        /// <summary>
        /// Writes slot 18. As with WO_SD_DE, the 1000-character column length is not enforced here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorWO_SD_RK(SA_TP_PE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._WO_SD_RK, value);
                    return;
                }
            }
            owner._WO_SD_RK = value;
        }

        /// <summary>
        /// Reads slot 19 for WO_SD_ROLE. Otherwise it returns the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessorWO_SD_ROLE(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner._WO_SD_ROLE);
                }
            }
            return owner._WO_SD_ROLE;
        }

        /// <summary>
        /// Writes slot 19 through SetStringField when the flags are non-zero and a manager is
        /// attached. Otherwise it assigns _WO_SD_ROLE directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorWO_SD_ROLE(SA_TP_PE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._WO_SD_ROLE, value);
                    return;
                }
            }
            owner._WO_SD_ROLE = value;
        }

        /// <summary>
        /// Reads slot 20 with GetNullableField&lt;int&gt;, the only integer slot, when the flags
        /// are positive and the slot is not loaded. Otherwise it returns _WO_SD_ST_NO, which may be
        /// null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedAccessorWO_SD_ST_NO(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField<int>(owner, fieldNo, owner._WO_SD_ST_NO);
                }
            }
            return owner._WO_SD_ST_NO;
        }

        /// <summary>
        /// Writes slot 20 through SetNullableField&lt;int&gt;. Values are not range-checked against
        /// the column's Length of 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorWO_SD_ST_NO(SA_TP_PE owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetNullableField<int>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._WO_SD_ST_NO, value);
                    return;
                }
            }
            owner._WO_SD_ST_NO = value;
        }

        /// <summary>
        /// Reads slot 21 for WO_SD_TEL under the usual conditions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessorWO_SD_TEL(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner._WO_SD_TEL);
                }
            }
            return owner._WO_SD_TEL;
        }

        /// <summary>
        /// Writes slot 21 through SetStringField when the flags are non-zero and a manager is
        /// attached. Otherwise it assigns _WO_SD_TEL directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorWO_SD_TEL(SA_TP_PE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._WO_SD_TEL, value);
                    return;
                }
            }
            owner._WO_SD_TEL = value;
        }

        /// <summary>
        /// Reads slot 22 for WO_SD_TP. Otherwise it returns the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessorWO_SD_TP(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner._WO_SD_TP);
                }
            }
            return owner._WO_SD_TP;
        }

        /// <summary>
        /// Writes slot 22 through SetStringField when the flags are non-zero and a manager is
        /// attached. Otherwise it assigns _WO_SD_TP directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorWO_SD_TP(SA_TP_PE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._WO_SD_TP, value);
                    return;
                }
            }
            owner._WO_SD_TP = value;
        }

        /// <summary>
        /// Reads slot 23 for WO_SD_TY, through the state manager only when the flags are positive
        /// and the slot is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessorWO_SD_TY(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner._WO_SD_TY);
                }
            }
            return owner._WO_SD_TY;
        }

        /// <summary>
        /// Writes slot 23 through SetStringField when the flags are non-zero and a manager is
        /// attached. Otherwise it assigns _WO_SD_TY directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorWO_SD_TY(SA_TP_PE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._WO_SD_TY, value);
                    return;
                }
            }
            owner._WO_SD_TY = value;
        }

        /// <summary>
        /// Reads slot 24 with GetNullableField&lt;DateTime&gt;. Otherwise it returns _WO_SD_VF_TI.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedAccessorWO_SD_VF_TI(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner._WO_SD_VF_TI);
                }
            }
            return owner._WO_SD_VF_TI;
        }

        /// <summary>
        /// Writes slot 24 through SetNullableField&lt;DateTime&gt; when the flags are non-zero and
        /// a manager is attached. Otherwise it assigns _WO_SD_VF_TI directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorWO_SD_VF_TI(SA_TP_PE owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._WO_SD_VF_TI, value);
                    return;
                }
            }
            owner._WO_SD_VF_TI = value;
        }

        /// <summary>
        /// Reads slot 25 with GetNullableField&lt;DateTime&gt;. Otherwise it returns _WO_SD_VT_TI.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedAccessorWO_SD_VT_TI(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner._WO_SD_VT_TI);
                }
            }
            return owner._WO_SD_VT_TI;
        }

        /// <summary>
        /// Writes slot 25 through SetNullableField&lt;DateTime&gt; when the flags are non-zero and
        /// a manager is attached. Otherwise it assigns _WO_SD_VT_TI directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorWO_SD_VT_TI(SA_TP_PE owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._WO_SD_VT_TI, value);
                    return;
                }
            }
            owner._WO_SD_VT_TI = value;
        }

        /// <summary>
        /// Reads slot 26, the last one. fieldNo is 26 + 0 = 26, one below
        /// OpenAccessEnhancedSlotCount of 27.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessorWO_SD_WO_NO(SA_TP_PE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    int fieldNo = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner._WO_SD_WO_NO);
                }
            }
            return owner._WO_SD_WO_NO;
        }

        /// <summary>
        /// Writes slot 26 through SetStringField when the flags are non-zero and a manager is
        /// attached. Otherwise it assigns _WO_SD_WO_NO directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessorWO_SD_WO_NO(SA_TP_PE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._WO_SD_WO_NO, value);
                    return;
                }
            }
            owner._WO_SD_WO_NO = value;
        }

        /// <summary>
        /// When a manager is already attached, the current manager decides what replaces it:
        /// ReplacingStateManager is given this object and the proposed manager, and its return
        /// value is stored. Only a detached object stores the argument directly. The flags are not
        /// refreshed here; OpenAccessEnhancedReplaceFlags does that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
			if (null != OpenAccessEnhancedStateManager)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Copies one value from the state manager into its backing field, bypassing the property
        /// accessors, so no Set*Field call is triggered. It dereferences the state manager without
        /// a null check, so a manager must already be attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The slot is the field number minus the inherited count of 0, so field 14 selects
            // case 14 and fills _WO_SD_EQ_NO. Each case uses the Replacing method that matches its
            // backing field's type.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
				case 0:   // this.COMPANY_ID
					this._COMPANY_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   // COMPANY_ID
                    break;
				case 1:   // this.DELETEDATE
					this._DELETEDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);   // DELETEDATE
                    break;
				case 2:   // this.DELETEFLAG
					this._DELETEFLAG = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);   // DELETEFLAG
                    break;
				case 3:   // this.DELETEID
					this._DELETEID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   // DELETEID
                    break;
				case 4:   // this.PE_WF_VE
					this._PE_WF_VE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   // PE_WF_VE
                    break;
				case 5:   // this.SY_IB
					this._SY_IB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   // SY_IB
                    break;
				case 6:   // this.SY_IS
					this._SY_IS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);   // SY_IS
                    break;
				case 7:   // this.SY_UB
					this._SY_UB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   // SY_UB
                    break;
				case 8:   // this.SY_US
					this._SY_US = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);   // SY_US
                    break;
				case 9:   // this.WO_SD_CA_DT
					this._WO_SD_CA_DT = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);   // WO_SD_CA_DT
                    break;
				case 10:   // this.WO_SD_CA_ID
					this._WO_SD_CA_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   // WO_SD_CA_ID
                    break;
				case 11:   // this.WO_SD_CS_ID
					this._WO_SD_CS_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   // WO_SD_CS_ID
                    break;
				case 12:   // this.WO_SD_DE
					this._WO_SD_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   // WO_SD_DE
                    break;
				case 13:   // this.WO_SD_DP_ID
					this._WO_SD_DP_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   // WO_SD_DP_ID
                    break;
				case 14:   // this.WO_SD_EQ_NO
					this._WO_SD_EQ_NO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   // WO_SD_EQ_NO
                    break;
				case 15:   // this.WO_SD_IS_ID
					this._WO_SD_IS_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   // WO_SD_IS_ID
                    break;
				case 16:   // this.WO_SD_NO_P
					this._WO_SD_NO_P = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   // WO_SD_NO_P
                    break;
				case 17:   // this.WO_SD_PE_TY
					this._WO_SD_PE_TY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   // WO_SD_PE_TY
                    break;
				case 18:   // this.WO_SD_RK
					this._WO_SD_RK = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   // WO_SD_RK
                    break;
				case 19:   // this.WO_SD_ROLE
					this._WO_SD_ROLE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   // WO_SD_ROLE
                    break;
				case 20:   // this.WO_SD_ST_NO
					this._WO_SD_ST_NO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);   // WO_SD_ST_NO
                    break;
				case 21:   // this.WO_SD_TEL
					this._WO_SD_TEL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   // WO_SD_TEL
                    break;
				case 22:   // this.WO_SD_TP
					this._WO_SD_TP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   // WO_SD_TP
                    break;
				case 23:   // this.WO_SD_TY
					this._WO_SD_TY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   // WO_SD_TY
                    break;
				case 24:   // this.WO_SD_VF_TI
					this._WO_SD_VF_TI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);   // WO_SD_VF_TI
                    break;
				case 25:   // this.WO_SD_VT_TI
					this._WO_SD_VT_TI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);   // WO_SD_VT_TI
                    break;
				case 26:   // this.WO_SD_WO_NO
					this._WO_SD_WO_NO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   // WO_SD_WO_NO
                    break;
				// Any number outside 0 to 26, such as -1 or 27, ends here with a
				// MemberAccessException, and no field is changed.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// This is the reverse of OpenAccessEnhancedReplaceField: it hands the current backing
        /// value of one slot to the state manager. It reads the field directly, so it does not go
        /// through IsLoaded or GetStringField. It also needs an attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // It uses the same slot arithmetic and the same order as
            // OpenAccessEnhancedReplaceField, so field 20 hands over _WO_SD_ST_NO as a nullable
            // int.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
				case 0:   // this.COMPANY_ID
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._COMPANY_ID);   // COMPANY_ID
                    break;
				case 1:   // this.DELETEDATE
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._DELETEDATE);   // DELETEDATE
                    break;
				case 2:   // this.DELETEFLAG
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._DELETEFLAG);   // DELETEFLAG
                    break;
				case 3:   // this.DELETEID
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._DELETEID);   // DELETEID
                    break;
				case 4:   // this.PE_WF_VE
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._PE_WF_VE);   // PE_WF_VE
                    break;
				case 5:   // this.SY_IB
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._SY_IB);   // SY_IB
                    break;
				case 6:   // this.SY_IS
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._SY_IS);   // SY_IS
                    break;
				case 7:   // this.SY_UB
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._SY_UB);   // SY_UB
                    break;
				case 8:   // this.SY_US
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._SY_US);   // SY_US
                    break;
				case 9:   // this.WO_SD_CA_DT
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._WO_SD_CA_DT);   // WO_SD_CA_DT
                    break;
				case 10:   // this.WO_SD_CA_ID
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WO_SD_CA_ID);   // WO_SD_CA_ID
                    break;
				case 11:   // this.WO_SD_CS_ID
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WO_SD_CS_ID);   // WO_SD_CS_ID
                    break;
				case 12:   // this.WO_SD_DE
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WO_SD_DE);   // WO_SD_DE
                    break;
				case 13:   // this.WO_SD_DP_ID
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WO_SD_DP_ID);   // WO_SD_DP_ID
                    break;
				case 14:   // this.WO_SD_EQ_NO
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WO_SD_EQ_NO);   // WO_SD_EQ_NO
                    break;
				case 15:   // this.WO_SD_IS_ID
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WO_SD_IS_ID);   // WO_SD_IS_ID
                    break;
				case 16:   // this.WO_SD_NO_P
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WO_SD_NO_P);   // WO_SD_NO_P
                    break;
				case 17:   // this.WO_SD_PE_TY
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WO_SD_PE_TY);   // WO_SD_PE_TY
                    break;
				case 18:   // this.WO_SD_RK
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WO_SD_RK);   // WO_SD_RK
                    break;
				case 19:   // this.WO_SD_ROLE
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WO_SD_ROLE);   // WO_SD_ROLE
                    break;
				case 20:   // this.WO_SD_ST_NO
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._WO_SD_ST_NO);   // WO_SD_ST_NO
                    break;
				case 21:   // this.WO_SD_TEL
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WO_SD_TEL);   // WO_SD_TEL
                    break;
				case 22:   // this.WO_SD_TP
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WO_SD_TP);   // WO_SD_TP
                    break;
				case 23:   // this.WO_SD_TY
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WO_SD_TY);   // WO_SD_TY
                    break;
				case 24:   // this.WO_SD_VF_TI
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._WO_SD_VF_TI);   // WO_SD_VF_TI
                    break;
				case 25:   // this.WO_SD_VT_TI
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._WO_SD_VT_TI);   // WO_SD_VT_TI
                    break;
				case 26:   // this.WO_SD_WO_NO
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WO_SD_WO_NO);   // WO_SD_WO_NO
                    break;
				// An unknown slot throws MemberAccessException before anything is handed to the
				// manager.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// This gives an attached state manager a chance to act before the object is serialized. It
        /// does nothing when detached. The manager link and the flags are NonSerialized, so only
        /// the backing fields travel with the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
            if (null == this.OpenAccessEnhancedStateManager)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// This pulls the current flag value from the state manager and so decides how every
		/// accessor routes from then on. While detached it leaves the flags unchanged, at 0 for a
		/// fresh object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (null == this.OpenAccessEnhancedStateManager)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

        /// <summary>
        /// It replaces the listed fields one at a time, in array order. An empty array does
        /// nothing, a null array throws on Length, and an invalid slot in the middle stops the loop
        /// after the earlier slots are already replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// It provides the listed fields in array order, with the same empty, null and invalid-slot
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// This is the parameterless factory passed to the registry as a CreateInstance delegate.
        /// It runs the normal constructor, so the instance starts detached with DELETEFLAG false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new SA_TP_PE();
        }

        /// <summary>
        /// The static constructor runs once, before the first instance or static member is used,
        /// and registers this type so the state manager can map slots to fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static SA_TP_PE()
        {
            // The array is sized by OpenAccessEnhancedSlotCount (27), and index i must describe
            // the backing field that slot i uses in every accessor and switch.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldRegistry = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Fields are found by their private name through reflection. Renaming a backing field
            // without updating this string makes GetField return null for that entry.
            fieldRegistry[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_COMPANY_ID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"COMPANY_ID");
            fieldRegistry[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_DELETEDATE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"DELETEDATE");
            fieldRegistry[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_DELETEFLAG", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"DELETEFLAG");
            fieldRegistry[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_DELETEID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"DELETEID");
            fieldRegistry[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_PE_WF_VE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"PE_WF_VE");
            fieldRegistry[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_SY_IB", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"SY_IB");
            fieldRegistry[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_SY_IS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"SY_IS");
            fieldRegistry[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_SY_UB", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"SY_UB");
            fieldRegistry[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_SY_US", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"SY_US");
            fieldRegistry[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_WO_SD_CA_DT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"WO_SD_CA_DT");
            fieldRegistry[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_WO_SD_CA_ID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"WO_SD_CA_ID");
            fieldRegistry[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_WO_SD_CS_ID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"WO_SD_CS_ID");
            fieldRegistry[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_WO_SD_DE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"WO_SD_DE");
            fieldRegistry[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_WO_SD_DP_ID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"WO_SD_DP_ID");
            fieldRegistry[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_WO_SD_EQ_NO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"WO_SD_EQ_NO");
            fieldRegistry[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_WO_SD_IS_ID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"WO_SD_IS_ID");
            // The key's entry starts with true, false where every other entry starts with false,
            // true, matching the only column marked IsPrimaryKey.
            fieldRegistry[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_WO_SD_NO_P", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, @"WO_SD_NO_P");
            fieldRegistry[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_WO_SD_PE_TY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"WO_SD_PE_TY");
            fieldRegistry[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_WO_SD_RK", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"WO_SD_RK");
            fieldRegistry[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_WO_SD_ROLE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"WO_SD_ROLE");
            fieldRegistry[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_WO_SD_ST_NO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"WO_SD_ST_NO");
            fieldRegistry[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_WO_SD_TEL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"WO_SD_TEL");
            fieldRegistry[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_WO_SD_TP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"WO_SD_TP");
            fieldRegistry[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_WO_SD_TY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"WO_SD_TY");
            fieldRegistry[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_WO_SD_VF_TI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"WO_SD_VF_TI");
            fieldRegistry[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_WO_SD_VT_TI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"WO_SD_VT_TI");
            fieldRegistry[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_TP_PE).GetField("_WO_SD_WO_NO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"WO_SD_WO_NO");
                        // There is no secondary key type. The key type is StringIdentity, the same
                        // type built by both OpenAccessEnhancedNewObjectIdInstance overloads and
                        // cast to in OpenAccessEnhancedCopyKeyFieldsFromObjectId.
                        global::System.Type secondaryKeyType = null;
			global::System.Type keyType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registration passes the type, the key type, the 27-entry field table, the null
			// secondary key type and the factory delegate in one call. After it, the registry can
			// create instances without calling a constructor directly.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SA_TP_PE), keyType, fieldRegistry, secondaryKeyType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 27 + 0 = 27. The 27 is written here separately from OpenAccessEnhancedSlotCount,
        /// so both must change together when a column is added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 27 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// This always throws, whatever id is passed. Key fields are copied only in the other
        /// direction, from an id into the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// This restores the key from an identity object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The cast assumes a StringIdentity, so any other IObjectId implementation causes an
            // InvalidCastException and the key is left unchanged.
            Telerik.OpenAccess.RT.OID.StringIdentity local = (Telerik.OpenAccess.RT.OID.StringIdentity) id;
            // The key goes straight into _WO_SD_NO_P, bypassing the setter, so no state manager
            // call happens even when one is attached.
            _WO_SD_NO_P = local.getKey();
        }

        /// <summary>
        /// This builds an identity from the current key, read through the WO_SD_NO_P property,
        /// which returns _WO_SD_NO_P as it is, even when it is null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(SA_TP_PE), this.WO_SD_NO_P);
        }
        
        /// <summary>
        /// This builds an identity from the caller's string without checking it against this
        /// object's key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(SA_TP_PE), idString);
        }

        /// <summary>
        /// This creates an attached instance in a fixed order: construct, attach the manager, read
        /// the flags, then copy the key. Copying the key last writes _WO_SD_NO_P directly, so it
        /// does not depend on the new flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            SA_TP_PE instance = new SA_TP_PE();
            // Because the new object has no manager yet, this stores the given manager as it is
            // rather than asking an existing one to replace itself.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // The flags are fetched only after the manager is attached. Called earlier,
            // OpenAccessEnhancedReplaceFlags would return early and leave the flags at 0.
            instance.OpenAccessEnhancedReplaceFlags();
            // An id that is not a StringIdentity throws here, after the manager and flags are
            // already set on the instance.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// This is the same as the other overload without a key: the instance is attached and its
        /// flags are read, but _WO_SD_NO_P stays null until something sets it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            SA_TP_PE instance = new SA_TP_PE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
    }
}
