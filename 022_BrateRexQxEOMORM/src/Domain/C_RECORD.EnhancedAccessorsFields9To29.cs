/*
 * Static read and write accessors for persistent fields 9 through 29 of C_RECORD. When the object
 * has an OpenAccess state manager attached, each pair sends access through it, and otherwise it
 * uses the plain backing field. A getter checks the enhancement flags and the state manager, then
 * asks whether the field's absolute number is loaded, and only if it is not does it let the state
 * manager supply the value, passing the current backing value along. A setter hands the old and
 * new values to the state manager and returns without touching the backing field, or assigns the
 * field directly when no state manager is present. Absolute field numbers are the local index plus
 * OpenAccessEnhancedInheritedFieldCount, so a getter and its setter must use the same index and
 * the same backing field.
 */
namespace BrateRex.Qx.EOMORM.Domain {

	public partial class C_RECORD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable, IEntity
	{
		/// <summary>
		/// Reads the Nullable&lt;int&gt; at local index 9, backed by dfs. Every accessor here
		/// dereferences owner before anything else, so a null owner throws NullReferenceException
		/// at once.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> dis(C_RECORD owner)
		{
            // Reads are intercepted only for a positive flag value. The setters test != 0 instead,
            // so a negative flag value makes reads use the field directly while writes still go to
            // the state manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                // A positive flag with no state manager attached falls through to the backing
                // field below.
                if (detacher != null)
                {
                    // With, say, 4 inherited fields, local index 9 becomes absolute field 13. The
                    // paired setter dit must add the same index, or reads and writes would address
                    // different fields.
                    int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded field means the backing value is current and is returned below.
                    // Otherwise GetNullableField receives the current dfs value and its result is
                    // returned, and dfs is not assigned here.
                    if (!detacher.IsLoaded(owner, fieldNo)) return detacher.GetNullableField(owner, fieldNo, owner.@dfs);
                }
            }
            // Reached when the flags are zero or negative, when no state manager is attached, or
            // when the field is reported loaded.
            return owner.@dfs;
		}

		/// <summary>
		/// Setter paired with dis, using the same local index 9 and backing field dfs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void dit(C_RECORD owner, System.Nullable<int> value)
		{
            // Any non-zero flag, negative ones included, sends the write to the state manager when
            // one is attached.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // Both the current dfs value (as old) and the new value are passed, and
                    // whatever dfs holds afterwards is left to SetNullableField.
                    detacher.SetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.@dfs, value);
                    // Returning here stops the direct assignment below from also overwriting dfs
                    // after the state manager has taken the write.
                    return;
                }
            }
            // Direct path, taken when the flags are zero or no state manager is attached. No state
            // manager call is made, so only the field changes.
            owner.@dfs = value;
		}

		/// <summary>
		/// Same read pattern as dis, for local index 10 and backing field dfr.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> diu(C_RECORD owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // With no inherited fields this is absolute field 10, and with 3 inherited
                    // fields it is 13.
                    int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!detacher.IsLoaded(owner, fieldNo)) return detacher.GetNullableField(owner, fieldNo, owner.@dfr);
                }
            }
            return owner.@dfr;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void div(C_RECORD owner, System.Nullable<int> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // Must match diu: index 10 and field dfr, with the old value taken from dfr
                    // before assignment.
                    detacher.SetNullableField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.@dfr, value);
                    return;
                }
            }
            owner.@dfr = value;
		}

		/// <summary>
		/// Nullable&lt;int&gt; getter for local index 11, backed by dft.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> diw(C_RECORD owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // Index 11 pairs with dft even though the field names do not follow index
                    // order. The pairing in the code fixes which field each index reads.
                    int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!detacher.IsLoaded(owner, fieldNo)) return detacher.GetNullableField(owner, fieldNo, owner.@dft);
                }
            }
            return owner.@dft;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void dix(C_RECORD owner, System.Nullable<int> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // Keeps index 11 and field dft in step with diw.
                    detacher.SetNullableField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.@dft, value);
                    return;
                }
            }
            owner.@dft = value;
		}

		/// <summary>
		/// Nullable&lt;int&gt; getter for local index 12, backed by dfv.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> diy(C_RECORD owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // Index 12 goes with dfv and index 13 with dfu, the reverse of the names'
                    // order. Swapping them in only one accessor would break the getter and setter
                    // pairing.
                    int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!detacher.IsLoaded(owner, fieldNo)) return detacher.GetNullableField(owner, fieldNo, owner.@dfv);
                }
            }
            return owner.@dfv;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void diz(C_RECORD owner, System.Nullable<int> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // Writes through the state manager at 12 plus the inherited count, matching
                    // diy.
                    detacher.SetNullableField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.@dfv, value);
                    return;
                }
            }
            owner.@dfv = value;
		}

		/// <summary>
		/// Nullable&lt;int&gt; getter for local index 13, backed by dfu.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> dja(C_RECORD owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // Example: with 5 inherited fields, absolute field 18.
                    int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!detacher.IsLoaded(owner, fieldNo)) return detacher.GetNullableField(owner, fieldNo, owner.@dfu);
                }
            }
            return owner.@dfu;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void djb(C_RECORD owner, System.Nullable<int> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // Same index 13 and field dfu as dja, so a value written here is the one dja
                    // reads back.
                    detacher.SetNullableField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.@dfu, value);
                    return;
                }
            }
            owner.@dfu = value;
		}



		/// <summary>
		/// Reads the C_USER reference at local index 14, backed by dhv. Unlike the value accessors
		/// it skips the OpenAccessEnhancedFlags check, so an attached state manager is consulted
		/// whatever the flags hold.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.Public.Organization.C_USER djc(C_RECORD owner)
		{
			var detacher = owner.OpenAccessEnhancedStateManager;
            if (detacher != null)
            {
                // The absolute number is computed the same way as for the value fields, local
                // index plus the inherited count.
                int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
                // GetObjectField returns object, hence the cast. A null result passes through the
                // cast, while an object of another type would throw InvalidCastException.
                if (!detacher.IsLoaded(owner, fieldNo)) return (BrateRex.Qx.Public.Organization.C_USER)detacher.GetObjectField(owner, fieldNo, owner.@dhv);
            }
            // Returned when no state manager is attached or when the reference is reported loaded.
            return owner.@dhv;
		}
                
		/// <summary>
		/// Writes the C_USER reference at index 14. As in djc, only the presence of a state manager
		/// decides which path is taken.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void djd(C_RECORD owner, BrateRex.Qx.Public.Organization.C_USER value)
		{
			var detacher = owner.OpenAccessEnhancedStateManager;
            if (detacher != null)
            {
                // SetObjectField receives the old reference held in dhv and the new one, and dhv
                // is not assigned on this path.
                detacher.SetObjectField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.@dhv, value);
                return;
            }
            // Without a state manager the reference is stored as given, null included.
            owner.@dhv = value;
		}

		/// <summary>
		/// Gets or sets the <see cref="System.String" />.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string dje(C_RECORD owner)
		{
            // String field at local index 15, backed by dhk. A null string is returned unchanged
            // on the direct path.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
                    // GetStringField is the string counterpart of GetNullableField and gets the
                    // current dhk value the same way.
                    if (!detacher.IsLoaded(owner, fieldNo)) return detacher.GetStringField(owner, fieldNo, owner.@dhk);
                }
            }
            return owner.@dhk;
		}

		/// <summary>
		/// Gets or sets the <see cref="System.String" />.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void djf(C_RECORD owner, string value)
		{
            // Setter for dhk at index 15, using the same non-zero flag rule as the other value
            // setters.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // The old value from dhk goes along with the new string, and the method
                    // returns before any direct assignment.
                    detacher.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.@dhk, value);
                    return;
                }
            }
            // Direct store, which accepts null and empty strings alike.
            owner.@dhk = value;
		}

		/// <summary>
		/// Gets or sets the <see cref="System.String" />.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string djg(C_RECORD owner)
		{
            // String getter for local index 16, backed by dgq.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // With 2 inherited fields, absolute field 18.
                    int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!detacher.IsLoaded(owner, fieldNo)) return detacher.GetStringField(owner, fieldNo, owner.@dgq);
                }
            }
            return owner.@dgq;
		}

		/// <summary>
		/// Gets or sets the <see cref="System.String" />.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void djh(C_RECORD owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // Index 16 and dgq, matching djg.
                    detacher.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.@dgq, value);
                    return;
                }
            }
            owner.@dgq = value;
		}

		/// <summary>
		/// Gets or sets the <see cref="System.String" />.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string dji(C_RECORD owner)
		{
            // String getter for local index 17, backed by dgy.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded field is handed to GetStringField, and a loaded one falls
                    // through to dgy.
                    if (!detacher.IsLoaded(owner, fieldNo)) return detacher.GetStringField(owner, fieldNo, owner.@dgy);
                }
            }
            return owner.@dgy;
		}

		/// <summary>
		/// Gets or sets the <see cref="System.String" />.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void djj(C_RECORD owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // Index 17 and dgy, matching dji.
                    detacher.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.@dgy, value);
                    return;
                }
            }
            owner.@dgy = value;
		}

		/// <summary>
		/// Gets or sets the <see cref="System.String" />.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string djk(C_RECORD owner)
		{
            // String getter for local index 18, backed by dgx.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
                    // dgx is read at index 18, one past dgy at 17, which again shows the index
                    // order does not follow the names.
                    if (!detacher.IsLoaded(owner, fieldNo)) return detacher.GetStringField(owner, fieldNo, owner.@dgx);
                }
            }
            return owner.@dgx;
		}

		/// <summary>
		/// Gets or sets the <see cref="System.String" />.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void djl(C_RECORD owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // Index 18 and dgx, matching djk.
                    detacher.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.@dgx, value);
                    return;
                }
            }
            owner.@dgx = value;
		}

		/// <summary>
		/// Gets or sets the <see cref="System.String" />.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string djm(C_RECORD owner)
		{
            // String getter for local index 19, backed by dhf.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
                    // With 1 inherited field, absolute field 20.
                    if (!detacher.IsLoaded(owner, fieldNo)) return detacher.GetStringField(owner, fieldNo, owner.@dhf);
                }
            }
            return owner.@dhf;
		}

		/// <summary>
		/// Gets or sets the <see cref="System.String" />.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void djn(C_RECORD owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // Index 19 and dhf, matching djm.
                    detacher.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.@dhf, value);
                    return;
                }
            }
            owner.@dhf = value;
		}

		/// <summary>
		/// Nullable&lt;double&gt; getter for local index 20, backed by dhe. GetNullableField is
		/// used with double here, as it is with int and bool elsewhere.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> djo(C_RECORD owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // With 4 inherited fields this is absolute field 24.
                    int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!detacher.IsLoaded(owner, fieldNo)) return detacher.GetNullableField(owner, fieldNo, owner.@dhe);
                }
            }
            return owner.@dhe;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void djp(C_RECORD owner, System.Nullable<double> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // Passes Nullable<double> old and new values, so a null double takes the same
                    // path as any number.
                    detacher.SetNullableField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.@dhe, value);
                    return;
                }
            }
            owner.@dhe = value;
		}

		/// <summary>
		/// Non-nullable int at local index 21, backed by dfi. It uses GetField and SetField rather
		/// than the nullable variants, so a null value cannot be returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int djq(C_RECORD owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
                    // dfi is written without the @ prefix. The verbatim @ changes only how an
                    // identifier is spelled, not which field is accessed.
                    if (!detacher.IsLoaded(owner, fieldNo)) return detacher.GetField(owner, fieldNo, owner.dfi);
                }
            }
            return owner.dfi;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void djr(C_RECORD owner, int value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // Index 21 and dfi, matching djq. The value is a plain int, so the default 0
                    // is a real value here and not an absent one.
                    detacher.SetField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.dfi, value);
                    return;
                }
            }
            owner.dfi = value;
		}

		/// <summary>
		/// Nullable&lt;bool&gt; getter for local index 22, backed by dgz. Three values are
		/// possible: true, false and null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> djs(C_RECORD owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // With 3 inherited fields, absolute field 25.
                    int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!detacher.IsLoaded(owner, fieldNo)) return detacher.GetNullableField(owner, fieldNo, owner.@dgz);
                }
            }
            return owner.@dgz;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void djt(C_RECORD owner, System.Nullable<bool> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // Index 22 and dgz, matching djs.
                    detacher.SetNullableField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.@dgz, value);
                    return;
                }
            }
            owner.@dgz = value;
		}

		/// <summary>
		/// Nullable&lt;bool&gt; getter for local index 23, backed by dha.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> dju(C_RECORD owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // When the field is unloaded, the current dha value is what goes to
                    // GetNullableField.
                    int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!detacher.IsLoaded(owner, fieldNo)) return detacher.GetNullableField(owner, fieldNo, owner.@dha);
                }
            }
            return owner.@dha;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void djv(C_RECORD owner, System.Nullable<bool> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // Index 23 and dha, matching dju.
                    detacher.SetNullableField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.@dha, value);
                    return;
                }
            }
            owner.@dha = value;
		}

		/// <summary>
		/// Gets or sets the <see cref="System.String" />.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string djw(C_RECORD owner)
		{
            // String getter for local index 24, backed by dhb.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // With 6 inherited fields, absolute field 30.
                    int fieldNo = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!detacher.IsLoaded(owner, fieldNo)) return detacher.GetStringField(owner, fieldNo, owner.@dhb);
                }
            }
            return owner.@dhb;
		}

		/// <summary>
		/// Gets or sets the <see cref="System.String" />.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void djx(C_RECORD owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // Index 24 and dhb, matching djw.
                    detacher.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.@dhb, value);
                    return;
                }
            }
            owner.@dhb = value;
		}

		/// <summary>
		/// Nullable&lt;bool&gt; getter for local index 25, backed by dhj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> djy(C_RECORD owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // The same local-plus-inherited sum must appear in djz.
                    int fieldNo = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!detacher.IsLoaded(owner, fieldNo)) return detacher.GetNullableField(owner, fieldNo, owner.@dhj);
                }
            }
            return owner.@dhj;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void djz(C_RECORD owner, System.Nullable<bool> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // Index 25 and dhj, matching djy.
                    detacher.SetNullableField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.@dhj, value);
                    return;
                }
            }
            owner.@dhj = value;
		}

		/// <summary>
		/// Nullable&lt;int&gt; getter for local index 26, backed by dhh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> dka(C_RECORD owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // With 2 inherited fields, absolute field 28.
                    int fieldNo = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!detacher.IsLoaded(owner, fieldNo)) return detacher.GetNullableField(owner, fieldNo, owner.@dhh);
                }
            }
            return owner.@dhh;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void dkb(C_RECORD owner, System.Nullable<int> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // Index 26 and dhh, matching dka.
                    detacher.SetNullableField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.@dhh, value);
                    return;
                }
            }
            owner.@dhh = value;
		}

		/// <summary>
		/// Gets or sets the <see cref="System.String" />.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string dkc(C_RECORD owner)
		{
            // String getter for local index 27, backed by dgh.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    int fieldNo = 27 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded field returns dgh directly, and an unloaded one returns whatever
                    // GetStringField yields.
                    if (!detacher.IsLoaded(owner, fieldNo)) return detacher.GetStringField(owner, fieldNo, owner.@dgh);
                }
            }
            return owner.@dgh;
		}

		/// <summary>
		/// Gets or sets the <see cref="System.String" />.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void dkd(C_RECORD owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // Index 27 and dgh, matching dkc.
                    detacher.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.@dgh, value);
                    return;
                }
            }
            owner.@dgh = value;
		}

		/// <summary>
		/// Gets or sets the <see cref="System.String" />.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string dke(C_RECORD owner)
		{
            // String getter for local index 28, backed by dgt.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // With 1 inherited field, absolute field 29.
                    int fieldNo = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!detacher.IsLoaded(owner, fieldNo)) return detacher.GetStringField(owner, fieldNo, owner.@dgt);
                }
            }
            return owner.@dgt;
		}

		/// <summary>
		/// Gets or sets the <see cref="System.String" />.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void dkf(C_RECORD owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // Index 28 and dgt, matching dke.
                    detacher.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.@dgt, value);
                    return;
                }
            }
            owner.@dgt = value;
		}

		/// <summary>
		/// Nullable&lt;DateTime&gt; getter for local index 29, backed by dgu. It is the highest
		/// index in this set, and with 3 inherited fields it becomes absolute field 32.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> dkg(C_RECORD owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var detacher = owner.OpenAccessEnhancedStateManager;
                if (detacher != null)
                {
                    // The absolute number is built as for every other field here, so a change to
                    // the inherited count shifts all of them equally.
                    int fieldNo = 29 + OpenAccessEnhancedInheritedFieldCount;
                    // GetNullableField is used with DateTime here, and the current dgu value goes
                    // along when the field is unloaded.
                    if (!detacher.IsLoaded(owner, fieldNo)) return detacher.GetNullableField(owner, fieldNo, owner.@dgu);
                }
            }
            // Returned when the flags are not positive, no state manager is attached, or the field
            // is already loaded.
            return owner.@dgu;
		}
	}
}
