/*
 * Maps a project record onto database columns and holds the per-field plumbing behind that
 * mapping. Each public property carries a column or foreign-key attribute and forwards its get and
 * set to a static helper that takes the owning instance. The helpers shown hand reads and writes
 * to the instance's state manager when one is attached and the flags allow it, so that manager can
 * load a field or record a change. Otherwise they read or write the private backing field
 * directly. A group of status methods asks the same state manager whether the object is
 * persistent, new, dirty, deleted or in a transaction, and answers false or null when no manager
 * is attached.
 */
#pragma warning disable 1591

namespace BrateRex.EHS.Domain
{
	public partial class C_PROJECT : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// A nullable column of up to 100 characters. Like every column property here, the
		/// accessors only pass this instance to a static helper, so any loading or change tracking
		/// happens in that helper and not in the property.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RESULT_BUSSINESS_NAME", Length = 100, IsNullable = true)]
		public string RESULT_BUSSINESS_NAME
		{
			get { return gmg(this); }
			set { gmh(this, value); }
		}
		
		/// <summary>
		/// The C_SUPPLIER association further down reuses this column as its key and matches it
		/// against SU_CODE, so this string and that reference describe the same stored value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SUPPLIER_NO", Length = 20, IsNullable = true)]
		public string SUPPLIER_NO
		{
			get { return gmk(this); }
			set { gml(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PRO_SUNAME", Length = 250, IsNullable = true)]
		public string PRO_SUNAME
		{
			get { return gjw(this); }
			set { gjx(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PR_EX_LEADER", Length = 20, IsNullable = true)]
		public string PR_EX_LEADER
		{
			get { return gko(this); }
			set { gkp(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PR_EX_LENAME", Length = 20)]
		public string PR_EX_LENAME
		{
			get { return gkq(this); }
			set { gkr(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PR_EX_LETEL", Length = 20)]
		public string PR_EX_LETEL
		{
			get { return gks(this); }
			set { gkt(this, value); }
		}
		
		/// <summary>
		/// This integer is also the shared column of the LU_PR_ST association below, matched
		/// against PR_ST_NO.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PR_EX_ST", Length = 22, IsNullable = true)]
		public int? PR_EX_ST
		{
			get { return gli(this); }
			set { glj(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PR_EX_RAISE", Length = 20, IsNullable = true)]
		public string PR_EX_RAISE
		{
			get { return gla(this); }
			set { glb(this, value); }
		}
		
		/// <summary>
		/// These accessors do not link this date to PR_EX_RAISE; the raise, start and finish values
		/// and their dates are separate columns, and each is written on its own.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PR_EX_RAISEDATE", IsNullable = true)]
		public global::System.DateTime? PR_EX_RAISEDATE
		{
			get { return glc(this); }
			set { gld(this, value); }
		}
		
		/// <summary>
		/// A nullable bool in a one-wide column, so null stays distinct from false; DELETEFLAG
		/// below is mapped the same way.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PR_EX_START", Length = 1, IsNullable = true)]
		public bool? PR_EX_START
		{
			get { return glk(this); }
			set { gll(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PR_EX_STARTDATE", IsNullable = true)]
		public global::System.DateTime? PR_EX_STARTDATE
		{
			get { return glm(this); }
			set { gln(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PR_EX_FINISH", Length = 20, IsNullable = true)]
		public string PR_EX_FINISH
		{
			get { return gkk(this); }
			set { gkl(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PR_EX_FINISHDATE", IsNullable = true)]
		public global::System.DateTime? PR_EX_FINISHDATE
		{
			get { return gkm(this); }
			set { gkn(this, value); }
		}
		
		/// <summary>
		/// Declared with length 10 and scale 2, so stored values keep two decimal places.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PR_EX_MARKS", Length = 10, Scale = 2, IsNullable = true)]
		public decimal? PR_EX_MARKS
		{
			get { return gku(this); }
			set { gkv(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PR_EX_MINUS", Length = 10, Scale = 2, IsNullable = true)]
		public double? PR_EX_MINUS
		{
			get { return gkw(this); }
			set { gkx(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PR_EX_PLUS", Length = 10, Scale = 2, IsNullable = true)]
		public double? PR_EX_PLUS
		{
			get { return gky(this); }
			set { gkz(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PR_EX_UMINUS", Length = 9)]
		public double? PR_EX_UMINUS
		{
			get { return glo(this); }
			set { glp(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PR_EX_UPLUS", Length = 9)]
		public double? PR_EX_UPLUS
		{
			get { return glq(this); }
			set { glr(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PR_EX_SA_ST", Length = 22, IsNullable = true)]
		public int? PR_EX_SA_ST
		{
			get { return glg(this); }
			set { glh(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PR_EX_RN_ST", Length = 50, IsNullable = true)]
		public string PR_EX_RN_ST
		{
			get { return gle(this); }
			set { glf(this, value); }
		}
		
		/// <summary>
		/// Three separate opinion columns of up to 500 characters each. Nothing here copies or
		/// orders text between them.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_OPINION1", Length = 500, IsNullable = true)]
		public string PROJECT_OPINION1
		{
			get { return ghe(this); }
			set { ghf(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_OPINION2", Length = 500, IsNullable = true)]
		public string PROJECT_OPINION2
		{
			get { return ghg(this); }
			set { ghh(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_OPINION3", Length = 500, IsNullable = true)]
		public string PROJECT_OPINION3
		{
			get { return ghi(this); }
			set { ghj(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PRO_ACSTATUS", Length = 50, IsNullable = true)]
		public string PRO_ACSTATUS
		{
			get { return gjg(this); }
			set { gjh(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_TM", Length = 50, IsNullable = true)]
		public string PROJECT_TM
		{
			get { return giu(this); }
			set { giv(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PR_ORIGIN", Length = 20, IsNullable = true)]
		public int? PR_ORIGIN
		{
			get { return gls(this); }
			set { glt(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PR_SYNCHRO", Length = 20, IsNullable = true)]
		public int? PR_SYNCHRO
		{
			get { return gma(this); }
			set { gmb(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PR_SYNCH_CONTENT", Length = 30, IsNullable = true)]
		public string PR_SYNCH_CONTENT
		{
			get { return gmc(this); }
			set { gmd(this, value); }
		}
		
		/// <summary>
		/// A 20-character string column paired with the nullable date SY_IS; SY_UB and SY_US below
		/// follow the same string-then-date pattern.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", Length = 20, IsNullable = true)]
		public string SY_IB
		{
			get { return gmm(this); }
			set { gmn(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
		public global::System.DateTime? SY_IS
		{
			get { return gmo(this); }
			set { gmp(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", Length = 20, IsNullable = true)]
		public string SY_UB
		{
			get { return gmq(this); }
			set { gmr(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
		public global::System.DateTime? SY_US
		{
			get { return gms(this); }
			set { gmt(this, value); }
		}
		
		/// <summary>
		/// DELETEID, DELETEFLAG and DELETEDATE are mapped like any other nullable column, through
		/// their own helper pairs.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", Length = 20, IsNullable = true)]
		public string DELETEID
		{
			get { return gdt(this); }
			set { gdu(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", Length = 1, IsNullable = true)]
		public bool? DELETEFLAG
		{
			get { return gdr(this); }
			set { gds(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
		public global::System.DateTime? DELETEDATE
		{
			get { return gdp(this); }
			set { gdq(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PR_SUCODE", Length = 20, IsNullable = true)]
		public string PR_SUCODE
		{
			get { return glu(this); }
			set { glv(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PR_SUPUSER", Length = 20, IsNullable = true)]
		public string PR_SUPUSER
		{
			get { return glw(this); }
			set { glx(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PR_SUPUSTEL", Length = 20, IsNullable = true)]
		public string PR_SUPUSTEL
		{
			get { return gly(this); }
			set { glz(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PR_AGENT", Length = 20, IsNullable = true)]
		public string PR_AGENT
		{
			get { return gkc(this); }
			set { gkd(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PR_AGENTNAME", Length = 30, IsNullable = true)]
		public string PR_AGENTNAME
		{
			get { return gkg(this); }
			set { gkh(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PR_AGENTDEPT", Length = 30, IsNullable = true)]
		public string PR_AGENTDEPT
		{
			get { return gke(this); }
			set { gkf(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PR_AGENTTEL", Length = 30, IsNullable = true)]
		public string PR_AGENTTEL
		{
			get { return gki(this); }
			set { gkj(this, value); }
		}
		
		/// <summary>
		/// Uses the PR_EX_ST column as the foreign key into LU_PR_ST's PR_ST_NO, so the integer
		/// property and this reference stay backed by one column.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PR_EX_ST", TargetFields = "PR_ST_NO")]
		public LU_PR_ST LU_PR_ST
		{
			get { return gej(this); }
			set { gek(this, value); }
		}
		
		/// <summary>
		/// C_SUPPLIER and COMPANY both target SU_CODE on the supplier type, through SUPPLIER_NO and
		/// COMPANY_ID respectively, so one project can reference two different supplier rows.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "SUPPLIER_NO", TargetFields = "SU_CODE")]
		public global::BrateRex.Qx.Public.Organization.C_SUPPLIER C_SUPPLIER
		{
			get { return gdn(this); }
			set { gdo(this, value); }
		}
		
		/// <summary>
		/// PRO_RAISE_USER and PRO_USER both resolve to US_CODE on the user type, one through
		/// PROJECT_SUBMITER and the other through PROJECT_CREATER_ID.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PROJECT_SUBMITER", TargetFields = "US_CODE")]
		public global::BrateRex.Qx.Public.Organization.C_USER PRO_RAISE_USER
		{
			get { return gjo(this); }
			set { gjp(this, value); }
		}
		
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PROJECT_CREATER_ID", TargetFields = "US_CODE")]
		public global::BrateRex.Qx.Public.Organization.C_USER PRO_USER
		{
			get { return gjy(this); }
			set { gjz(this, value); }
		}
		
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "COMPANY_ID", TargetFields = "SU_CODE")]
		public global::BrateRex.Qx.Public.Organization.C_SUPPLIER COMPANY
		{
			get { return gdj(this); }
			set { gdk(this, value); }
		}
		
		/// <summary>
		/// The five boolean status queries share one shape: the &amp;&amp; short-circuits on a null
		/// state manager, so a detached instance reports false without any call into the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			return (this.OpenAccessEnhancedStateManager != null) && (this.OpenAccessEnhancedStateManager.IsPersistent(this));
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			return (this.OpenAccessEnhancedStateManager != null) && (this.OpenAccessEnhancedStateManager.IsTransactional(this));
		}
		
		/// <summary>
		/// True only while a state manager is attached and reports the object as new; a detached
		/// instance answers false here too.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			return (this.OpenAccessEnhancedStateManager != null) && (this.OpenAccessEnhancedStateManager.IsNew(this));
		}
		
		/// <summary>
		/// fieldName is passed to the state manager unchanged; with no manager the answer is false
		/// whatever name is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			return (this.OpenAccessEnhancedStateManager != null) && (this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName));
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			return (this.OpenAccessEnhancedStateManager != null) && (this.OpenAccessEnhancedStateManager.IsDeleted(this));
		}
		
		/// <summary>
		/// With no state manager this does nothing, so a detached instance keeps no record that the
		/// field changed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null rather than throwing when detached, so callers must check the result before
		/// using it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			return this.OpenAccessEnhancedStateManager != null ? this.OpenAccessEnhancedStateManager.GetPersistenceManager(this) : null;
		}
		
		/// <summary>
		/// Also null for a detached instance, which has no object id to report.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			return this.OpenAccessEnhancedStateManager != null ? this.OpenAccessEnhancedStateManager.GetObjectId(this) : null;
		}

		/// <summary>
		/// Read helper for the class's first own field, kept in the backing field fzc. Each gc*
		/// helper pair below repeats this shape with a different index, value type and backing
		/// field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string gcl(C_PROJECT owner)
		{
			// Only a positive flags value sends the read to the state manager; zero or a negative
			// value reads fzc directly.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The index is this field's position among the class's own fields, offset by
					// the number of inherited fields. For example, with 4 inherited fields this is
					// field 4, and gcv's field 5 becomes 9.
					int field = 0 + OpenAccessEnhancedInheritedFieldCount;
					// The manager is asked only when the field is not yet loaded, and it receives
					// the current backing value along with the index. A loaded field falls through
					// to the direct read below.
					if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner.fzc);
				}
			}
			// Reached when the flags are not positive, no manager is attached, or the field is
			// already loaded.
			return owner.fzc;
		}
		
		/// <summary>
		/// Write helper for the same field 0 and backing field fzc; it must use the same index as
		/// gcl.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void gcm(C_PROJECT owner, string value)
		{
			// Unlike the read side, which needs a positive value, any nonzero flags value sends
			// the write toward the state manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Passes both the old backing value and the new one, so the manager can
					// compare them or record the change. This helper does not assign fzc on this
					// path.
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.fzc, value);
					// Returning here skips the direct assignment below, so on this path any update
					// to the backing field comes from the manager.
					return;
				}
			}
			// Used when the flags are zero or no manager is attached: a plain assignment with no
			// tracking.
			owner.fzc = value;
		}
		
		/// <summary>
		/// Same read pattern for field 1, a nullable DateTime in fxn, using the nullable overload
		/// with DateTime as its type argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime? gcn(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field)) return sm.GetNullableField<global::System.DateTime>(owner, field, owner.fxn);
				}
			}
			return owner.fxn;
		}
		
		/// <summary>
		/// Writes field 1; the index must match gcn's, or reads and writes would go to different
		/// managed fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void gco(C_PROJECT owner, global::System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<global::System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.fxn, value);
					return;
				}
			}
			owner.fxn = value;
		}
		
		/// <summary>
		/// Reads field 2, held in gac.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string gcp(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner.gac);
				}
			}
			return owner.gac;
		}
		
		/// <summary>
		/// Write side of field 2, same gac backing field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void gcq(C_PROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.gac, value);
					return;
				}
			}
			owner.gac = value;
		}
		
		/// <summary>
		/// Reads field 3, held in gam. The index follows position in the class and not the backing
		/// field's name, so gam comes before gal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string gcr(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner.gam);
				}
			}
			return owner.gam;
		}
		
		/// <summary>
		/// Write side of field 3 into gam.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void gcs(C_PROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.gam, value);
					return;
				}
			}
			owner.gam = value;
		}
		
		/// <summary>
		/// Reads field 4, held in gal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string gct(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner.gal);
				}
			}
			return owner.gal;
		}
		
		/// <summary>
		/// Write side of field 4 into gal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void gcu(C_PROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.gal, value);
					return;
				}
			}
			owner.gal = value;
		}
		
		/// <summary>
		/// Nullable decimal field 5 in fxq, read through the nullable overload with decimal as its
		/// type argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? gcv(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field)) return sm.GetNullableField<decimal>(owner, field, owner.fxq);
				}
			}
			return owner.fxq;
		}
		
		/// <summary>
		/// Writes field 5; a null value goes through the same manager or direct path as any other
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void gcw(C_PROJECT owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.fxq, value);
					return;
				}
			}
			owner.fxq = value;
		}
		
		/// <summary>
		/// Reads field 6, held in fxd.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string gcx(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner.fxd);
				}
			}
			return owner.fxd;
		}
		
		/// <summary>
		/// Write side of field 6 into fxd.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void gcy(C_PROJECT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.fxd, value);
					return;
				}
			}
			owner.fxd = value;
		}
		
		/// <summary>
		/// Reads field 7, held in fzp, following the same positive-flags and not-loaded checks as
		/// gcl.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string gcz(C_PROJECT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// With 4 inherited fields this is field 11.
					int field = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner.fzp);
				}
			}
			return owner.fzp;
		}
	}
}
