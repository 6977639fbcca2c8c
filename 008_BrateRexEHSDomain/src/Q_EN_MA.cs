/*
 * Maps one row of table Q_EN_MA to an object for the Telerik OpenAccess runtime, with a two-part
 * key of COMPANY_ID and EN_MA_NO_P and eighteen further nullable columns. Each public property
 * forwards to a pair of static accessors. These either work on the private backing field directly
 * or, once a StateManager is attached, route the read or write through it by slot number, so the
 * runtime can load fields on demand and track changes. The static constructor registers the twenty
 * fields, their slot numbers and a factory with PersistentClassesRegistry. The ReplaceField and
 * ProvideField switches let the runtime push values in and pull them out by those same slot
 * numbers, so the registry array, the accessors and both switches must agree.
 */
#pragma warning disable 1591

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// Has no persistent base class, so its slot numbers start at zero. An instance behaves as a
	/// plain object holding values in its fields until a StateManager is attached through
	/// OpenAccessEnhancedReplaceStateManager or one of the OpenAccessEnhancedNewInstance methods.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("Q_EN_MA")]
	[global::System.Serializable]
	public  class Q_EN_MA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Private fields
        /// <summary>
        /// Backs EN_MA_NO_P at slot 7, the second part of the key; it sits at index 1 of the
        /// ObjectId and is read directly by jix.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  string syrator;
		
        /// <summary>
        /// Backs EN_MA_NAME at slot 6; the column is declared with length 60, but the setter jiw
        /// passes any length through unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  string jhq;
		
        /// <summary>
        /// Backs EN_MA_USE at slot 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  string jhr;
		
        /// <summary>
        /// Backs EN_MA_ST_NO at slot 11, one of the two nullable int slots, which are read through
        /// GetNullableField&lt;int&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  int? jhs;
		
        /// <summary>
        /// Backs EN_MA_LOCATION at slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  string jht;
		
        /// <summary>
        /// Backs EN_MA_ORIGIN at slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  string jhu;
		
        /// <summary>
        /// Backs EN_MA_QUANTITY at slot 9; the quantity is kept as text of up to 20 characters, not
        /// as a number.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  string jhv;
		
        /// <summary>
        /// Backs EN_MA_MODEL at slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  string jhw;
		
        /// <summary>
        /// Backs EN_MA_SPECIFICATION at slot 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  string jhx;
		
        /// <summary>
        /// Backs EN_MA_IS_TEL at slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  string jhy;
		
        /// <summary>
        /// Backs REMARKS at slot 15.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  string jhz;
		
        /// <summary>
        /// Backs SY_IB at slot 16.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  string jia;
		
        /// <summary>
        /// Backs SY_IS at slot 17, read and written through the DateTime variants of the nullable
        /// field calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  System.DateTime? jib;
		
        /// <summary>
        /// Backs SY_UB at slot 18.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  string jic;
		
        /// <summary>
        /// Backs SY_US at slot 19, the highest slot; any higher number makes both switches throw.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  System.DateTime? jid;
		
        /// <summary>
        /// Backs EN_MA_IS_ID at slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  string jie;
		
        /// <summary>
        /// Backs PURCHASEDATE at slot 14.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  System.DateTime? jif;
		
        /// <summary>
        /// Backs EN_MA_VT_DT at slot 13.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  System.DateTime? jig;
		
        /// <summary>
        /// Backs COMPANY_ID at slot 0, the first part of the key and index 0 of the ObjectId; read
        /// directly by jij.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  string jih;

        /// <summary>
        /// Backs DELETEFLAG at slot 1, a nullable int declared with column length 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private  int? jii;
		#endregion
		#region Data Properties 
		/// <summary>
		/// Zero because the type registers a null superclass. It is added to every slot number in
		/// the accessors and subtracted in both switches, so changing it would shift every slot at
		/// once.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		/// <summary>
		/// First key column; the getter jix never consults the StateManager. The setter jiy sends
		/// the write to the StateManager whenever one is attached, whatever the flags.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EN_MA_NO_P", IsPrimaryKey=true, Length=20)]
		public  string EN_MA_NO_P
		{
			get { return Q_EN_MA.jix(this); }
			set { Q_EN_MA.jiy(this, value); }
		}
		
		/// <summary>
		/// Uses the jiv and jiw pair at slot 6.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EN_MA_NAME", Length=60, IsNullable=true)]
		public  string EN_MA_NAME
		{
			get { return Q_EN_MA.jiv(this); }
			set { Q_EN_MA.jiw(this, value); }
		}
		
		/// <summary>
		/// Uses the jjh and jji pair at slot 12.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EN_MA_USE", Length=255, IsNullable=true)]
		public  string EN_MA_USE
		{
			get { return Q_EN_MA.jjh(this); }
			set { Q_EN_MA.jji(this, value); }
		}
		
		/// <summary>
		/// Uses the jjf and jjg pair at slot 11; the Length of 6 is only an attribute value, and no
		/// code here range-checks the int.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EN_MA_ST_NO", Length=6, IsNullable=true)]
		public  int? EN_MA_ST_NO
		{
			get { return Q_EN_MA.jjf(this); }
			set { Q_EN_MA.jjg(this, value); }
		}
		
		/// <summary>
		/// Uses the jir and jis pair at slot 4. Worked path: jir computes 4 + 0 = 4, registry entry
		/// 4 names jht and EN_MA_LOCATION, and case 4 of both switches moves jht.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EN_MA_LOCATION", Length=20, IsNullable=true)]
		public  string EN_MA_LOCATION
		{
			get { return Q_EN_MA.jir(this); }
			set { Q_EN_MA.jis(this, value); }
		}
		
		/// <summary>
		/// Uses the jiz and jja pair at slot 8.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EN_MA_ORIGIN", Length=255, IsNullable=true)]
		public  string EN_MA_ORIGIN
		{
			get { return Q_EN_MA.jiz(this); }
			set { Q_EN_MA.jja(this, value); }
		}
		
		/// <summary>
		/// Uses the jjb and jjc pair at slot 9.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EN_MA_QUANTITY", Length=20, IsNullable=true)]
		public  string EN_MA_QUANTITY
		{
			get { return Q_EN_MA.jjb(this); }
			set { Q_EN_MA.jjc(this, value); }
		}
		
		/// <summary>
		/// Uses the jit and jiu pair at slot 5.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EN_MA_MODEL", Length=20, IsNullable=true)]
		public  string EN_MA_MODEL
		{
			get { return Q_EN_MA.jit(this); }
			set { Q_EN_MA.jiu(this, value); }
		}
		
		/// <summary>
		/// Uses the jjd and jje pair at slot 10.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EN_MA_SPECIFICATION", Length=20, IsNullable=true)]
		public  string EN_MA_SPECIFICATION
		{
			get { return Q_EN_MA.jjd(this); }
			set { Q_EN_MA.jje(this, value); }
		}
		
		/// <summary>
		/// Uses the jip and jiq pair at slot 3.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EN_MA_IS_TEL", Length=30, IsNullable=true)]
		public  string EN_MA_IS_TEL
		{
			get { return Q_EN_MA.jip(this); }
			set { Q_EN_MA.jiq(this, value); }
		}
		
		/// <summary>
		/// Uses the jjn and jjo pair at slot 15.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("REMARKS", Length=40, IsNullable=true)]
		public  string REMARKS
		{
			get { return Q_EN_MA.jjn(this); }
			set { Q_EN_MA.jjo(this, value); }
		}
		
		/// <summary>
		/// Uses the jjp and jjq pair at slot 16.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", Length=20, IsNullable=true)]
		public  string SY_IB
		{
			get { return Q_EN_MA.jjp(this); }
			set { Q_EN_MA.jjq(this, value); }
		}
		
		/// <summary>
		/// Uses the jjr and jjs pair at slot 17.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
		public  System.DateTime? SY_IS
		{
			get { return Q_EN_MA.jjr(this); }
			set { Q_EN_MA.jjs(this, value); }
		}
		
		/// <summary>
		/// Uses the jjt and jju pair at slot 18.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", Length=20, IsNullable=true)]
		public  string SY_UB
		{
			get { return Q_EN_MA.jjt(this); }
			set { Q_EN_MA.jju(this, value); }
		}
		
		/// <summary>
		/// Uses the jjv and jjw pair at slot 19.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
		public  System.DateTime? SY_US
		{
			get { return Q_EN_MA.jjv(this); }
			set { Q_EN_MA.jjw(this, value); }
		}
		
		/// <summary>
		/// Uses the jin and jio pair at slot 2.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EN_MA_IS_ID", Length=20, IsNullable=true)]
		public  string EN_MA_IS_ID
		{
			get { return Q_EN_MA.jin(this); }
			set { Q_EN_MA.jio(this, value); }
		}
		
		/// <summary>
		/// Uses the jjl and jjm pair at slot 14.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PURCHASEDATE", IsNullable=true)]
		public  System.DateTime? PURCHASEDATE
		{
			get { return Q_EN_MA.jjl(this); }
			set { Q_EN_MA.jjm(this, value); }
		}
		
		/// <summary>
		/// Uses the jjj and jjk pair at slot 13.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EN_MA_VT_DT", IsNullable=true)]
		public  System.DateTime? EN_MA_VT_DT
		{
			get { return Q_EN_MA.jjj(this); }
			set { Q_EN_MA.jjk(this, value); }
		}
		
		/// <summary>
		/// Second key column, but slot 0 and index 0 of the ObjectId. Like EN_MA_NO_P, its getter
		/// jij reads the field directly and its setter jik routes through any attached
		/// StateManager.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsPrimaryKey=true, Length=20)]
		public  string COMPANY_ID
		{
			get { return Q_EN_MA.jij(this); }
			set { Q_EN_MA.jik(this, value); }
		}
		
		/// <summary>
		/// Uses the jil and jim pair at slot 1.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
		public  int? DELETEFLAG
		{
			get { return Q_EN_MA.jil(this); }
			set { Q_EN_MA.jim(this, value); }
		}
		#endregion
		/// <summary>
		/// Each status method returns false, or null for the two lookups, when no StateManager is
		/// attached. A freshly constructed, detached object therefore reports itself as not
		/// persistent, not transactional, not new, not dirty and not deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The field name is handed to the StateManager unchanged; nothing here checks it against
		/// the registered fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing on a detached object, so marking a field dirty before attachment is
		/// silently lost.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached; otherwise the StateManager supplies the persistence manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached; otherwise the StateManager supplies the identity, not
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
	
		/// <summary>
		/// Key getter for COMPANY_ID: returns jih with no lazy-load check, so it yields whatever
		/// the field holds, for example the value written by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string jij(Q_EN_MA owner)
		{return owner.jih;}
		/// <summary>
		/// Key setter for slot 0: with a StateManager attached, the old jih and the new value go to
		/// SetStringField and the field is not assigned here. Otherwise the field is set directly.
		/// Unlike the non-key setters, it does not test OpenAccessEnhancedFlags first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jik(Q_EN_MA owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.jih, value);
			else
				owner.jih = value;
		}
	
		/// <summary>
		/// Getter pattern shared by every non-key column: consult the StateManager only when the
		/// flags allow it, one is attached and the slot is not yet loaded. In all other cases,
		/// return the backing field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? jil(Q_EN_MA owner)
		{
			// Only flags above zero lead to the StateManager. At zero or below, including a
			// deserialized copy whose flags were not serialized, the field is returned as it
			// stands.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// 1 plus the inherited count of 0 gives slot 1, which is registry entry 1 for
					// DELETEFLAG and case 1 of both switches.
					int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
					// An unloaded slot is read through GetNullableField<int>, which is passed the
					// current jii; a loaded slot falls through to the field.
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.jii);
				}
			}
			return owner.jii;
		}
		/// <summary>
		/// Setter pattern shared by every non-key column: any nonzero flag value, negative
		/// included, together with an attached StateManager sends old and new values to
		/// SetNullableField&lt;int&gt; and returns without touching jii. With flags 0 or no
		/// StateManager, the field is assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jim(Q_EN_MA owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.jii, value);
                    return;
				}
			}
			owner.jii = value;
		}
	
		/// <summary>
		/// EN_MA_IS_ID getter at slot 2, following the jil pattern but through GetStringField on
		/// jie.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string jin(Q_EN_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.jie);
				}
			}
			return owner.jie;
		}
		/// <summary>
		/// EN_MA_IS_ID setter at slot 2, following the jim pattern through SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jio(Q_EN_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.jie, value);
                    return;
				}
			}
			owner.jie = value;
		}
	
		/// <summary>
		/// EN_MA_IS_TEL getter at slot 3, reading jhy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string jip(Q_EN_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.jhy);
				}
			}
			return owner.jhy;
		}
		/// <summary>
		/// EN_MA_IS_TEL setter at slot 3, writing jhy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jiq(Q_EN_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.jhy, value);
                    return;
				}
			}
			owner.jhy = value;
		}
	
		/// <summary>
		/// EN_MA_LOCATION getter at slot 4, reading jht.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string jir(Q_EN_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.jht);
				}
			}
			return owner.jht;
		}
		/// <summary>
		/// EN_MA_LOCATION setter at slot 4, writing jht.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jis(Q_EN_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.jht, value);
                    return;
				}
			}
			owner.jht = value;
		}
	
		/// <summary>
		/// EN_MA_MODEL getter at slot 5, reading jhw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string jit(Q_EN_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.jhw);
				}
			}
			return owner.jhw;
		}
		/// <summary>
		/// EN_MA_MODEL setter at slot 5, writing jhw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jiu(Q_EN_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.jhw, value);
                    return;
				}
			}
			owner.jhw = value;
		}
	
		/// <summary>
		/// EN_MA_NAME getter at slot 6, reading jhq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string jiv(Q_EN_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.jhq);
				}
			}
			return owner.jhq;
		}
		/// <summary>
		/// EN_MA_NAME setter at slot 6, writing jhq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jiw(Q_EN_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.jhq, value);
                    return;
				}
			}
			owner.jhq = value;
		}
	
		/// <summary>
		/// Key getter for EN_MA_NO_P: returns syrator directly, just as jij does for COMPANY_ID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string jix(Q_EN_MA owner)
		{return owner.syrator;}
		/// <summary>
		/// Key setter for slot 7: writes through SetStringField whenever a StateManager is
		/// attached, regardless of flags; otherwise it assigns syrator.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jiy(Q_EN_MA owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.syrator, value);
			else
				owner.syrator = value;
		}
	
		/// <summary>
		/// EN_MA_ORIGIN getter at slot 8, reading jhu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string jiz(Q_EN_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.jhu);
				}
			}
			return owner.jhu;
		}
		/// <summary>
		/// EN_MA_ORIGIN setter at slot 8, writing jhu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jja(Q_EN_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.jhu, value);
                    return;
				}
			}
			owner.jhu = value;
		}
	
		/// <summary>
		/// EN_MA_QUANTITY getter at slot 9, reading jhv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string jjb(Q_EN_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.jhv);
				}
			}
			return owner.jhv;
		}
		/// <summary>
		/// EN_MA_QUANTITY setter at slot 9, writing jhv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jjc(Q_EN_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.jhv, value);
                    return;
				}
			}
			owner.jhv = value;
		}
	
		/// <summary>
		/// EN_MA_SPECIFICATION getter at slot 10, reading jhx.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string jjd(Q_EN_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.jhx);
				}
			}
			return owner.jhx;
		}
		/// <summary>
		/// EN_MA_SPECIFICATION setter at slot 10, writing jhx.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jje(Q_EN_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.jhx, value);
                    return;
				}
			}
			owner.jhx = value;
		}
	
		/// <summary>
		/// EN_MA_ST_NO getter at slot 11, the second nullable int, loaded through
		/// GetNullableField&lt;int&gt; from jhs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? jjf(Q_EN_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner.jhs);
				}
			}
			return owner.jhs;
		}
		/// <summary>
		/// EN_MA_ST_NO setter at slot 11 through SetNullableField&lt;int&gt;; a null value is
		/// passed on as it is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jjg(Q_EN_MA owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.jhs, value);
                    return;
				}
			}
			owner.jhs = value;
		}
	
		/// <summary>
		/// EN_MA_USE getter at slot 12, reading jhr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string jjh(Q_EN_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.jhr);
				}
			}
			return owner.jhr;
		}
		/// <summary>
		/// EN_MA_USE setter at slot 12, writing jhr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jji(Q_EN_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.jhr, value);
                    return;
				}
			}
			owner.jhr = value;
		}
	
		/// <summary>
		/// EN_MA_VT_DT getter at slot 13; DateTime slots use
		/// GetNullableField&lt;System.DateTime&gt; on jig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? jjj(Q_EN_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.jig);
				}
			}
			return owner.jig;
		}
		/// <summary>
		/// EN_MA_VT_DT setter at slot 13 through SetNullableField&lt;System.DateTime&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jjk(Q_EN_MA owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.jig, value);
                    return;
				}
			}
			owner.jig = value;
		}
	
		/// <summary>
		/// PURCHASEDATE getter at slot 14, reading jif.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? jjl(Q_EN_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.jif);
				}
			}
			return owner.jif;
		}
		/// <summary>
		/// PURCHASEDATE setter at slot 14, writing jif.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jjm(Q_EN_MA owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.jif, value);
                    return;
				}
			}
			owner.jif = value;
		}
	
		/// <summary>
		/// REMARKS getter at slot 15, reading jhz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string jjn(Q_EN_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.jhz);
				}
			}
			return owner.jhz;
		}
		/// <summary>
		/// REMARKS setter at slot 15, writing jhz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jjo(Q_EN_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.jhz, value);
                    return;
				}
			}
			owner.jhz = value;
		}
	
		/// <summary>
		/// SY_IB getter at slot 16, reading jia.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string jjp(Q_EN_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.jia);
				}
			}
			return owner.jia;
		}
		/// <summary>
		/// SY_IB setter at slot 16, writing jia.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jjq(Q_EN_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.jia, value);
                    return;
				}
			}
			owner.jia = value;
		}
	
		/// <summary>
		/// SY_IS getter at slot 17, reading jib as a nullable DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? jjr(Q_EN_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.jib);
				}
			}
			return owner.jib;
		}
		/// <summary>
		/// SY_IS setter at slot 17, writing jib.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jjs(Q_EN_MA owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.jib, value);
                    return;
				}
			}
			owner.jib = value;
		}
	
		/// <summary>
		/// SY_UB getter at slot 18, reading jic.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string jjt(Q_EN_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.jic);
				}
			}
			return owner.jic;
		}
		/// <summary>
		/// SY_UB setter at slot 18, writing jic.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jju(Q_EN_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.jic, value);
                    return;
				}
			}
			owner.jic = value;
		}
	
		/// <summary>
		/// SY_US getter at slot 19, reading jid, the last slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? jjv(Q_EN_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.jid);
				}
			}
			return owner.jid;
		}
		/// <summary>
		/// SY_US setter at slot 19, writing jid.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jjw(Q_EN_MA owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.jid, value);
                    return;
				}
			}
			owner.jid = value;
		}
		/// <summary>
		/// When a StateManager is already attached, the current one decides the successor through
		/// ReplacingStateManager, and its return value is stored. When none is attached, the
		/// argument is stored as given. Must run before OpenAccessEnhancedReplaceFlags, which does
		/// nothing without a StateManager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Pulls one slot's value from the StateManager into its backing field, bypassing the
		/// property setters. Example: fieldNumber 4 minus 0 selects case 4, so ReplacingStringField
		/// supplies jht. Any number outside 0 to 19 throws MemberAccessException, and a matching
		/// case with no StateManager attached throws NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Case 0 writes the key field jih; the key can change here without passing through
				// jik.
				case 0:
                	jih = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				// Nullable int slots use the generic ReplacingNullableField<int>, and the cast
				// matches the int? field type.
				case 1:
                	jii = (int?)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
				case 2:
                	jie = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 3:
                	jhy = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 4:
                	jht = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 5:
                	jhw = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 6:
                	jhq = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 7:
                	syrator = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 8:
                	jhu = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 9:
                	jhv = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 10:
                	jhx = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 11:
                	jhs = (int?)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
				case 12:
                	jhr = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				// DateTime slots use ReplacingNullableField<System.DateTime>, as in cases 14, 17
				// and 19.
				case 13:
                	jig = (System.DateTime?)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
				case 14:
                	jif = (System.DateTime?)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
				case 15:
                	jhz = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 16:
                	jia = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 17:
                	jib = (System.DateTime?)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
				case 18:
                	jic = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 19:
                	jid = (System.DateTime?)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
			    default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: hands the raw backing field of one slot to
		/// the StateManager, reading the fields directly rather than through the getters. It uses
		/// the same slot-to-field table, so when a column is added, both switches and the registry
		/// array must change together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jih);
                    break;
				case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jii);
                    break;
				case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jie);
                    break;
				case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jhy);
                    break;
				case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jht);
                    break;
				case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jhw);
                    break;
				case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jhq);
                    break;
				case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, syrator);
                    break;
				case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jhu);
                    break;
				case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jhv);
                    break;
				case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jhx);
                    break;
				case 11:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jhs);
                    break;
				case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jhr);
                    break;
				case 13:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, jig);
                    break;
				case 14:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, jif);
                    break;
				case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jhz);
                    break;
				case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jia);
                    break;
				case 17:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, jib);
                    break;
				case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jic);
                    break;
				case 19:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, jid);
                    break;
			    default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached StateManager act on the object before serialization and is skipped when
		/// detached. Because the StateManager and flag fields are NonSerialized, a deserialized
		/// copy starts detached with flags 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
	
		/// <summary>
		/// Stores the value returned by ReplacingFlags. The getters test it with greater than zero,
		/// and the non-key setters test it with not equal to zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
	
		/// <summary>
		/// Replaces the listed slots in array order. An empty array does nothing. An invalid slot
		/// stops the loop with the exception from OpenAccessEnhancedReplaceField, after the earlier
		/// slots have already been replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		
		/// <summary>
		/// Provides the listed slots in array order, with the same empty-array and invalid-slot
		/// behaviour as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>
		/// Factory passed to the registry by the static constructor; returns a detached instance
		/// with a null StateManager and flags 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new Q_EN_MA();
            
        }
		/// <summary>
		/// Null until attached, and every status method and accessor tests it before use.
		/// NonSerialized, so it is dropped when the object is serialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Starts at 0. Until OpenAccessEnhancedReplaceFlags copies a value in, every non-key
		/// getter and setter works on the fields directly, even with a StateManager set.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 20 in the static constructor, one per registered field;
        /// OpenAccessEnhancedGetManagedFieldCount adds the inherited count to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Runs once before the type is first used and registers it with PersistentClassesRegistry.
        /// The array index is the slot number, and entries run in alphabetical order of column
        /// name, from COMPANY_ID at 0 to SY_US at 19, not in the order of field or property
        /// declarations.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static Q_EN_MA() 
        {
            OpenAccessEnhancedSlotCount = 20;
            // Fields are found by name through reflection, so renaming a private field without
            // updating its string here makes GetField return null for that entry.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[20];
            // The two key entries, slot 0 here and slot 7, pass true, false, false. Every other
            // entry passes false, true, false. These are the two columns marked IsPrimaryKey on
            // their properties.
            fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Q_EN_MA).GetField("jih", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "COMPANY_ID");
            fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Q_EN_MA).GetField("jii", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Q_EN_MA).GetField("jie", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EN_MA_IS_ID");
            fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Q_EN_MA).GetField("jhy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EN_MA_IS_TEL");
            fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Q_EN_MA).GetField("jht", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EN_MA_LOCATION");
            fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Q_EN_MA).GetField("jhw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EN_MA_MODEL");
            fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Q_EN_MA).GetField("jhq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EN_MA_NAME");
            fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Q_EN_MA).GetField("syrator", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "EN_MA_NO_P");
            fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Q_EN_MA).GetField("jhu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EN_MA_ORIGIN");
            fieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Q_EN_MA).GetField("jhv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EN_MA_QUANTITY");
            fieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Q_EN_MA).GetField("jhx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EN_MA_SPECIFICATION");
            fieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Q_EN_MA).GetField("jhs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EN_MA_ST_NO");
            fieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Q_EN_MA).GetField("jhr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EN_MA_USE");
            fieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Q_EN_MA).GetField("jig", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EN_MA_VT_DT");
            fieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Q_EN_MA).GetField("jif", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PURCHASEDATE");
            fieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Q_EN_MA).GetField("jhz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REMARKS");
            fieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Q_EN_MA).GetField("jia", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
            fieldInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Q_EN_MA).GetField("jib", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
            fieldInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Q_EN_MA).GetField("jic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
            fieldInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Q_EN_MA).GetField("jid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
            // A null superclass matches OpenAccessEnhancedInheritedFieldCount being 0.
            System.Type openAccessEnhancedSuperClass = null;
			// Identity uses the multi-part ObjectId, which OpenAccessEnhancedNewObjectIdInstance
			// fills with jih and then syrator.
			System.Type openAccessEnhancedIdClass = typeof(Telerik.OpenAccess.ObjectId);


            // Registers the type, its id class, the twenty field entries, the superclass and the
            // factory delegate in one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Q_EN_MA), openAccessEnhancedIdClass, fieldInfo, openAccessEnhancedSuperClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
            
        }
		
		/// <summary>
		/// Returns 20 + 0 = 20, the count of slot numbers that both switches accept, 0 through 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		
		/// <summary>
		/// Casts the id to ObjectId, so a different IObjectId implementation throws
		/// InvalidCastException. Index 0 goes to jih and index 1 to syrator, written straight into
		/// the fields without the setters or the StateManager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)((object)id);
			this.jih = (System.String) oid[0];
			this.syrator = (System.String) oid[1];
		}

		/// <summary>
		/// Builds the id from the current key fields in the order
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads them back. Example: jih "C1" and
		/// syrator "M9" give the values {"C1", "M9"}, and copying that id into a new object
		/// restores the same two fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.EHS.Domain.Q_EN_MA), new object[] {
				this.jih,
				this.syrator});
		}

		/// <summary>
		/// Builds an ObjectId for this type from a string form and leaves the interpretation of the
		/// string to the ObjectId constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.EHS.Domain.Q_EN_MA));
		}

		/// <summary>
		/// The order matters: the StateManager is attached first, so that
		/// OpenAccessEnhancedReplaceFlags has something to ask. Only then are the key fields copied
		/// from the id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			Q_EN_MA result = new Q_EN_MA();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above but leaves both key fields null, since no id is copied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			Q_EN_MA result = new Q_EN_MA();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

	}

	
}
#pragma warning restore 1591
