/*
 * Gives the supplier entity its 21 scalar properties, each forwarding to a public static Get/Set
 * pair that ties a private backing field to a local field number from 16 to 36. Every pair except
 * ID's calls one of four helpers: ReadString, WriteString, ReadNullable or WriteNullable. These
 * add OpenAccessEnhancedInheritedFieldCount to the local number and hand the access to the Telerik
 * OpenAccess StateManager when the instance's flags and manager allow it. Reads go to the manager
 * only for fields it reports as not loaded, while writes go to it whenever it is attached and
 * flags are nonzero; otherwise the backing field is used directly. Warning 1591 is turned off for
 * the file.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Public.Organization {
	
	
	#region C_SUPPLIER
	/// <summary>
	/// There are no comments for C_SUPPLIER in the schema.
	/// </summary>
	public partial class C_SUPPLIER : global::BrateRex.Qx.Public.Organization.IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		#region Primitive Properties

        /// <summary>
        /// There are no comments for ID in the schema.
        /// </summary>
		public global::System.String ID
		{
			get
			{
				// GetID never consults the state manager, so reading ID cannot trigger a field
				// load and simply returns what adn currently holds.
				return GetID(this);
			}
			set
			{
				// SetID checks only for an attached manager and ignores OpenAccessEnhancedFlags,
				// so ID writes reach the manager even when the other setters would assign their
				// fields directly.
				SetID(this, value);
			}
		}
		
        /// <summary>
        /// There are no comments for CompanyCD in the schema.
        /// </summary>
		public global::System.String CompanyCD
		{
			get
			{
				return GetCompanyCD(this);
			}
			set
			{
				SetCompanyCD(this, value);
			}
		}
		
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
		public global::System.String Name
		{
			get
			{
				return GetName(this);
			}
			set
			{
				SetName(this, value);
			}
		}
		
        /// <summary>
        /// There are no comments for ZipCode in the schema.
        /// </summary>
		public global::System.String ZipCode
		{
			get
			{
				return GetZipCode(this);
			}
			set
			{
				SetZipCode(this, value);
			}
		}
		
        /// <summary>
        /// There are no comments for Address01 in the schema.
        /// </summary>
		public global::System.String Address01
		{
			get
			{
				return GetAddress01(this);
			}
			set
			{
				SetAddress01(this, value);
			}
		}
		
        /// <summary>
        /// There are no comments for Address02 in the schema.
        /// </summary>
		public global::System.String Address02
		{
			get
			{
				return GetAddress02(this);
			}
			set
			{
				SetAddress02(this, value);
			}
		}
		
        /// <summary>
        /// There are no comments for CreateUserCD in the schema.
        /// </summary>
		public global::System.Nullable<global::System.Int32> CreateUserCD
		{
			get
			{
				// One of only two properties that go through the nullable helpers instead of the
				// string ones; a null here is a legal stored value and is returned as is when the
				// field is already loaded.
				return GetCreateUserCD(this);
			}
			set
			{
				SetCreateUserCD(this, value);
			}
		}
		
        /// <summary>
        /// There are no comments for CreateDate in the schema.
        /// </summary>
		public global::System.String CreateDate
		{
			get
			{
				return GetCreateDate(this);
			}
			set
			{
				SetCreateDate(this, value);
			}
		}
		
        /// <summary>
        /// There are no comments for CreateTime in the schema.
        /// </summary>
		public global::System.String CreateTime
		{
			get
			{
				return GetCreateTime(this);
			}
			set
			{
				SetCreateTime(this, value);
			}
		}
		
        /// <summary>
        /// There are no comments for CreateWindowXY in the schema.
        /// </summary>
		public global::System.String CreateWindowXY
		{
			get
			{
				return GetCreateWindowXY(this);
			}
			set
			{
				SetCreateWindowXY(this, value);
			}
		}
		
        /// <summary>
        /// There are no comments for UpdateUserCD in the schema.
        /// </summary>
		public global::System.String UpdateUserCD
		{
			get
			{
				return GetUpdateUserCD(this);
			}
			set
			{
				SetUpdateUserCD(this, value);
			}
		}
		
        /// <summary>
        /// There are no comments for UpdateDate in the schema.
        /// </summary>
		public global::System.String UpdateDate
		{
			get
			{
				return GetUpdateDate(this);
			}
			set
			{
				SetUpdateDate(this, value);
			}
		}
		
        /// <summary>
        /// There are no comments for UpdateTime in the schema.
        /// </summary>
		public global::System.String UpdateTime
		{
			get
			{
				return GetUpdateTime(this);
			}
			set
			{
				SetUpdateTime(this, value);
			}
		}
		
        /// <summary>
        /// There are no comments for UpdateWindowXY in the schema.
        /// </summary>
		public global::System.String UpdateWindowXY
		{
			get
			{
				return GetUpdateWindowXY(this);
			}
			set
			{
				SetUpdateWindowXY(this, value);
			}
		}
		
        /// <summary>
        /// There are no comments for ForceUpdateCD in the schema.
        /// </summary>
		public global::System.String ForceUpdateCD
		{
			get
			{
				return GetForceUpdateCD(this);
			}
			set
			{
				SetForceUpdateCD(this, value);
			}
		}
		
        /// <summary>
        /// There are no comments for ForceUpdateDate in the schema.
        /// </summary>
		public global::System.Nullable<global::System.DateTime> ForceUpdateDate
		{
			get
			{
				// Same nullable route as CreateUserCD, with DateTime as the type argument, so the
				// manager's GetNullableField and SetNullableField are called with T = DateTime.
				return GetForceUpdateDate(this);
			}
			set
			{
				SetForceUpdateDate(this, value);
			}
		}
		
        /// <summary>
        /// There are no comments for ForceUpdateWindowXY in the schema.
        /// </summary>
		public global::System.String ForceUpdateWindowXY
		{
			get
			{
				return GetForceUpdateWindowXY(this);
			}
			set
			{
				SetForceUpdateWindowXY(this, value);
			}
		}
		
        /// <summary>
        /// There are no comments for PrchsGoodsDueDate in the schema.
        /// </summary>
		public global::System.String PrchsGoodsDueDate
		{
			get
			{
				return GetPrchsGoodsDueDate(this);
			}
			set
			{
				SetPrchsGoodsDueDate(this, value);
			}
		}
		
        /// <summary>
        /// There are no comments for PrchsPymntDueDate in the schema.
        /// </summary>
		public global::System.String PrchsPymntDueDate
		{
			get
			{
				return GetPrchsPymntDueDate(this);
			}
			set
			{
				SetPrchsPymntDueDate(this, value);
			}
		}
		
        /// <summary>
        /// There are no comments for MgmtStorCD in the schema.
        /// </summary>
		public global::System.String MgmtStorCD
		{
			get
			{
				return GetMgmtStorCD(this);
			}
			set
			{
				SetMgmtStorCD(this, value);
			}
		}
		
        /// <summary>
        /// There are no comments for TransAdvicLoc in the schema.
        /// </summary>
		public global::System.String TransAdvicLoc
		{
			get
			{
				return GetTransAdvicLoc(this);
			}
			set
			{
				SetTransAdvicLoc(this, value);
			}
		}
		#endregion
		
		#region Field Access
		
		/// <summary>
		/// Lazy-read helper for string fields: returns the backing value passed in as current
		/// unless the manager must supply a value for a field it has not loaded yet.
		/// </summary>
		private static global::System.String ReadString(C_SUPPLIER owner, int field, global::System.String current)
		{
			// The manager is read once into a local so the null check and the later calls all use
			// the same instance.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			// Local numbers are offset past the inherited fields; MgmtStorCD's local 16 becomes 16
			// plus OpenAccessEnhancedInheritedFieldCount when passed to the manager.
			int fieldNumber = field + OpenAccessEnhancedInheritedFieldCount;
			// The cast to object makes the null test a reference comparison, which cannot run any
			// overloaded equality on StateManager. All three conditions must hold: positive flags,
			// an attached manager and an unloaded field.
			if (owner.OpenAccessEnhancedFlags > 0 && (object)stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
			{
				// The manager receives the current backing value along with the slot and decides
				// what string to return.
				return stateManager.GetStringField(owner, fieldNumber, current);
			}
			// Reached when flags are zero or negative, when no manager is attached, or when the
			// field is already loaded; in each case the backing field is the answer.
			return current;
		}
		
		/// <summary>
		/// Returns true when the manager took the write, which tells the caller not to assign the
		/// backing field itself; false means the caller must assign it.
		/// </summary>
		private static bool WriteString(C_SUPPLIER owner, int field, global::System.String current, global::System.String value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			// Any nonzero flag value, negative included, routes the write to the manager, whereas
			// ReadString requires flags greater than zero.
			if (owner.OpenAccessEnhancedFlags != 0 && (object)stateManager != null)
			{
				// Both the old and the new value go to the manager, and the slot is offset by the
				// inherited count just as in ReadString.
				stateManager.SetStringField(owner, field + OpenAccessEnhancedInheritedFieldCount, current, value);
				return true;
			}
			// No manager or zero flags: the write is left to the caller's plain field assignment.
			return false;
		}
		
		/// <summary>
		/// Value-type twin of ReadString; the struct constraint on T is what allows
		/// Nullable&lt;T&gt; as the parameter and return type.
		/// </summary>
		private static global::System.Nullable<T> ReadNullable<T>(C_SUPPLIER owner, int field, global::System.Nullable<T> current) where T : struct
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			int fieldNumber = field + OpenAccessEnhancedInheritedFieldCount;
			if (owner.OpenAccessEnhancedFlags > 0 && (object)stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
			{
				return stateManager.GetNullableField<T>(owner, fieldNumber, current);
			}
			return current;
		}
		
		/// <summary>
		/// Value-type twin of WriteString, with the same true/false contract that tells the caller
		/// whether to assign the backing field.
		/// </summary>
		private static bool WriteNullable<T>(C_SUPPLIER owner, int field, global::System.Nullable<T> current, global::System.Nullable<T> value) where T : struct
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (owner.OpenAccessEnhancedFlags != 0 && (object)stateManager != null)
			{
				stateManager.SetNullableField<T>(owner, field + OpenAccessEnhancedInheritedFieldCount, current, value);
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// The static accessors are public but hidden from editor completion lists. Each Get must
		/// use the same local number and backing field as its Set, here 16 and aip; otherwise reads
		/// and writes would address different slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetMgmtStorCD(C_SUPPLIER owner)
		{
			return ReadString(owner, 16, owner.aip);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetMgmtStorCD(C_SUPPLIER owner, global::System.String value)
		{
			// When WriteString returns true the manager owns the change, and aip is deliberately
			// left untouched here.
			if (!WriteString(owner, 16, owner.aip, value))
			{
				owner.aip = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Int32> GetCreateUserCD(C_SUPPLIER owner)
		{
			// Local field 17, held in afy, is read through ReadNullable with int as the type
			// argument.
			return ReadNullable<global::System.Int32>(owner, 17, owner.afy);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCreateUserCD(C_SUPPLIER owner, global::System.Nullable<global::System.Int32> value)
		{
			// Same fallback pattern as the string setters: afy is assigned only when WriteNullable
			// reports that no manager took the write.
			if (!WriteNullable<global::System.Int32>(owner, 17, owner.afy, value))
			{
				owner.afy = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetForceUpdateWindowXY(C_SUPPLIER owner)
		{
			return ReadString(owner, 18, owner.ahj);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetForceUpdateWindowXY(C_SUPPLIER owner, global::System.String value)
		{
			if (!WriteString(owner, 18, owner.ahj, value))
			{
				owner.ahj = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetForceUpdateCD(C_SUPPLIER owner)
		{
			return ReadString(owner, 19, owner.ahh);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetForceUpdateCD(C_SUPPLIER owner, global::System.String value)
		{
			if (!WriteString(owner, 19, owner.ahh, value))
			{
				owner.ahh = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> GetForceUpdateDate(C_SUPPLIER owner)
		{
			// Local field 20, held in ahi, is the only DateTime field; it uses ReadNullable with
			// DateTime as the type argument.
			return ReadNullable<global::System.DateTime>(owner, 20, owner.ahi);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetForceUpdateDate(C_SUPPLIER owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (!WriteNullable<global::System.DateTime>(owner, 20, owner.ahi, value))
			{
				owner.ahi = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetPrchsGoodsDueDate(C_SUPPLIER owner)
		{
			// Field numbers follow neither declaration order nor name order; PrchsGoodsDueDate is
			// 21 although it is declared near the end of the property list.
			return ReadString(owner, 21, owner.aic);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPrchsGoodsDueDate(C_SUPPLIER owner, global::System.String value)
		{
			if (!WriteString(owner, 21, owner.aic, value))
			{
				owner.aic = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetPrchsPymntDueDate(C_SUPPLIER owner)
		{
			return ReadString(owner, 22, owner.aii);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPrchsPymntDueDate(C_SUPPLIER owner, global::System.String value)
		{
			if (!WriteString(owner, 22, owner.aii, value))
			{
				owner.aii = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetUpdateUserCD(C_SUPPLIER owner)
		{
			return ReadString(owner, 23, owner.aha);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetUpdateUserCD(C_SUPPLIER owner, global::System.String value)
		{
			if (!WriteString(owner, 23, owner.aha, value))
			{
				owner.aha = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetCreateDate(C_SUPPLIER owner)
		{
			return ReadString(owner, 24, owner.aga);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCreateDate(C_SUPPLIER owner, global::System.String value)
		{
			if (!WriteString(owner, 24, owner.aga, value))
			{
				owner.aga = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetCreateTime(C_SUPPLIER owner)
		{
			return ReadString(owner, 25, owner.agd);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCreateTime(C_SUPPLIER owner, global::System.String value)
		{
			if (!WriteString(owner, 25, owner.agd, value))
			{
				owner.agd = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetName(C_SUPPLIER owner)
		{
			// Name uses local 26, while ID, declared first among the properties, is 28.
			return ReadString(owner, 26, owner.ady);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetName(C_SUPPLIER owner, global::System.String value)
		{
			if (!WriteString(owner, 26, owner.ady, value))
			{
				owner.ady = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetCompanyCD(C_SUPPLIER owner)
		{
			return ReadString(owner, 27, owner.adt);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCompanyCD(C_SUPPLIER owner, global::System.String value)
		{
			if (!WriteString(owner, 27, owner.adt, value))
			{
				owner.adt = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetID(C_SUPPLIER owner)
		{
			// Direct field read with no flag, manager or loaded check, matching the property
			// getter's bypass described above.
			return owner.adn;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetID(C_SUPPLIER owner, global::System.String value)
		{
			// Unlike the helpers, SetID evaluates no flags; the manager alone decides the route.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				// The slot is computed inline with the same offset rule as the helpers, so ID's
				// local number 28 must stay out of the helpers' range of other fields.
				stateManager.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.adn, value);
				// Returning here leaves adn unassigned when a manager handles the write, so the
				// field and the manager cannot both be updated.
				return;
			}
			// Without a manager the value is stored straight into adn.
			owner.adn = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetAddress01(C_SUPPLIER owner)
		{
			// Address01 uses local 29 and field aex; Address02 follows at 30 with aey.
			return ReadString(owner, 29, owner.aex);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetAddress01(C_SUPPLIER owner, global::System.String value)
		{
			if (!WriteString(owner, 29, owner.aex, value))
			{
				owner.aex = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetAddress02(C_SUPPLIER owner)
		{
			return ReadString(owner, 30, owner.aey);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetAddress02(C_SUPPLIER owner, global::System.String value)
		{
			if (!WriteString(owner, 30, owner.aey, value))
			{
				owner.aey = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetTransAdvicLoc(C_SUPPLIER owner)
		{
			// Local 31 with field aiu, read lazily through ReadString like the other string
			// fields.
			return ReadString(owner, 31, owner.aiu);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTransAdvicLoc(C_SUPPLIER owner, global::System.String value)
		{
			if (!WriteString(owner, 31, owner.aiu, value))
			{
				owner.aiu = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetZipCode(C_SUPPLIER owner)
		{
			// Local 32 backed by aef; a null ZipCode is returned unchanged once loaded.
			return ReadString(owner, 32, owner.aef);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetZipCode(C_SUPPLIER owner, global::System.String value)
		{
			if (!WriteString(owner, 32, owner.aef, value))
			{
				owner.aef = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetCreateWindowXY(C_SUPPLIER owner)
		{
			// Local 33 backed by agj; the Create and Update window fields sit at 33 and 34.
			return ReadString(owner, 33, owner.agj);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCreateWindowXY(C_SUPPLIER owner, global::System.String value)
		{
			if (!WriteString(owner, 33, owner.agj, value))
			{
				owner.agj = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetUpdateWindowXY(C_SUPPLIER owner)
		{
			// Local 34 backed by ahg, written through WriteString with the same fallback as the
			// other setters.
			return ReadString(owner, 34, owner.ahg);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetUpdateWindowXY(C_SUPPLIER owner, global::System.String value)
		{
			if (!WriteString(owner, 34, owner.ahg, value))
			{
				owner.ahg = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetUpdateTime(C_SUPPLIER owner)
		{
			// Local 35 backed by ahf.
			return ReadString(owner, 35, owner.ahf);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetUpdateTime(C_SUPPLIER owner, global::System.String value)
		{
			if (!WriteString(owner, 35, owner.ahf, value))
			{
				owner.ahf = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String GetUpdateDate(C_SUPPLIER owner)
		{
			// Local 36, held in ahe, is the highest local number used, so adding a field would
			// mean extending past 36 while keeping each Get and Set pair on the same number.
			return ReadString(owner, 36, owner.ahe);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetUpdateDate(C_SUPPLIER owner, global::System.String value)
		{
			if (!WriteString(owner, 36, owner.ahe, value))
			{
				owner.ahe = value;
			}
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 1591
