/*
 * Static get and set helpers for the fields of MELMEREN_PM_PO_PURCHASEHEADER_B held in slots 22 to
 * 42, each tied to one backing field and one fixed slot number. A getter returns its backing field
 * directly unless OpenAccessEnhancedFlags is positive, an OpenAccessEnhancedStateManager is
 * attached, and that manager reports the slot as not loaded; in that case the manager supplies the
 * value. A setter passes the old and new value to the manager whenever the flags are nonzero and a
 * manager exists, and otherwise writes the field itself. Each slot number is an offset added to
 * OpenAccessEnhancedInheritedFieldCount, so it shifts with the number of inherited fields.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;

    /// <summary>
    /// This class represents the business entity MELMEREN_PM_PO_PURCHASEHEADER_B in your domain model.
    /// </summary>
    public partial class MELMEREN_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region OpenAccess Persistence Block

		/// <summary>
		/// Writes qdm through slot 22 plus the inherited count. EditorBrowsableState.Never hides
		/// these helpers from IntelliSense, but they stay public and callable. The flags test here
		/// is "not zero", so a negative flag value still routes the write to the manager. The
		/// getters in this file use "greater than zero" instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void qiz(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
            // Zero flags mean plain field access. Any other value, positive or negative, sends the
            // write toward the state manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // The manager is read once into a local, so the null check and the call below use
                // the same reference.
                var stateManager = owner.OpenAccessEnhancedStateManager;
                // If flags are set but no manager is attached, control falls through to the direct
                // assignment below.
                if (stateManager != null)
                {
                    // The current qdm goes in as the old value and value as the new one. With no
                    // inherited fields the slot is 22; with 3 inherited fields it is 25.
                    stateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.qdm, value);
                    // Returning here means qdm is not also assigned directly. In the managed path,
                    // any change to qdm is left to SetStringField.
                    return;
                }
            }

			// Reached when the flags are zero or no manager exists. The value, including null, is
			// stored exactly as given.
			owner.qdm = value;
		}
		
		/// <summary>
		/// Reads qga through slot 23. This method and qjb must use the same slot number, or reads
		/// and writes of qga would address different slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string qja(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			// Only a positive flag value enables the manager path. Zero or negative flags return
			// qga straight away.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The slot is computed once and used for both calls below. With an inherited
                    // count of 0 it is 23; with 4 it is 27.
                    int index = 23 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot skips the manager and falls through to the plain return. Only
                    // an unloaded slot calls GetStringField, with the current qga passed along.
                    if(!stateManager.IsLoaded(owner, index))
                      return stateManager.GetStringField(owner, index, owner.qga);
                }
			}
			// Returned in three cases: the object is unmanaged, no manager is attached, or the
			// slot is already loaded.
			return owner.qga;
		}
		
		/// <summary>
		/// Writes qga through slot 23, the same slot qja reads. Slots follow declaration order, not
		/// the order of the field names: qdm is 22, qga 23, qfz 24.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void qjb(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.qga, value);
                    return;
                }
            }

			owner.qga = value;
		}
		
		/// <summary>
		/// Reads qfz through slot 24. It follows the same three-step check as qja: positive flags,
		/// then a manager present, then the slot not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string qjc(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, index))
                      return stateManager.GetStringField(owner, index, owner.qfz);
                }
			}
			return owner.qfz;
		}
		
		/// <summary>
		/// Writes qfz through slot 24, matching qjc. When the object is managed, qfz itself is left
		/// untouched here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void qjd(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.qfz, value);
                    return;
                }
            }

			owner.qfz = value;
		}
		
		/// <summary>
		/// Reads the nullable int qgx through slot 25. It uses GetNullableField&lt;int&gt; instead
		/// of the string call, so the result may be null or any int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> qje(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, index))
                      return stateManager.GetNullableField<int>(owner, index, owner.qgx);
                }
			}
			return owner.qgx;
		}
		
		/// <summary>
		/// Writes qgx through slot 25 with SetNullableField&lt;int&gt;. A null value is passed
		/// through as the new value, not replaced by 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void qjf(MELMEREN_PM_PO_PURCHASEHEADER_B owner, System.Nullable<int> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.qgx, value);
                    return;
                }
            }

			owner.qgx = value;
		}
		
		/// <summary>
		/// Reads qgu through slot 26. With an inherited count of 2 the manager is asked about slot
		/// 28.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string qjg(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, index))
                      return stateManager.GetStringField(owner, index, owner.qgu);
                }
			}
			return owner.qgu;
		}
		
		/// <summary>
		/// Writes qgu through slot 26. If the object is managed, the method ends after the manager
		/// call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void qjh(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.qgu, value);
                    return;
                }
            }

			owner.qgu = value;
		}
		
		/// <summary>
		/// Reads qgz through slot 27. When the flags are positive but no manager is attached, the
		/// inner block is skipped and qgz is returned as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string qji(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, index))
                      return stateManager.GetStringField(owner, index, owner.qgz);
                }
			}
			return owner.qgz;
		}
		
		/// <summary>
		/// Writes qgz through slot 27, paired with qji.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void qjj(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.qgz, value);
                    return;
                }
            }

			owner.qgz = value;
		}
		
		/// <summary>
		/// Reads qfo through slot 28, again using GetStringField with the current qfo.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string qjk(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, index))
                      return stateManager.GetStringField(owner, index, owner.qfo);
                }
			}
			return owner.qfo;
		}
		
		/// <summary>
		/// Writes qfo through slot 28. Unmanaged objects store the value straight into qfo.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void qjl(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.qfo, value);
                    return;
                }
            }

			owner.qfo = value;
		}
		
		/// <summary>
		/// Reads the nullable double qev through slot 29. It uses GetNullableField&lt;double&gt;,
		/// so null stays a possible result next to any double, NaN included.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<double> qjm(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, index))
                      return stateManager.GetNullableField<double>(owner, index, owner.qev);
                }
			}
			return owner.qev;
		}
		
		/// <summary>
		/// Writes qev through slot 29 with SetNullableField&lt;double&gt;, passing the current qev
		/// as the old value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void qjn(MELMEREN_PM_PO_PURCHASEHEADER_B owner, System.Nullable<double> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.qev, value);
                    return;
                }
            }

			owner.qev = value;
		}
		
		/// <summary>
		/// Reads the nullable double qdr through slot 30. It has the same shape as qjm with the
		/// next slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<double> qjo(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, index))
                      return stateManager.GetNullableField<double>(owner, index, owner.qdr);
                }
			}
			return owner.qdr;
		}
		
		/// <summary>
		/// Writes qdr through slot 30. The slot number must match qjo's.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void qjp(MELMEREN_PM_PO_PURCHASEHEADER_B owner, System.Nullable<double> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.qdr, value);
                    return;
                }
            }

			owner.qdr = value;
		}
		
		/// <summary>
		/// Reads the nullable DateTime qee through slot 31 with
		/// GetNullableField&lt;System.DateTime&gt;. Null and real timestamps are both passed back
		/// unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> qjq(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, index))
                      return stateManager.GetNullableField<System.DateTime>(owner, index, owner.qee);
                }
			}
			return owner.qee;
		}
		
		/// <summary>
		/// Writes qee through slot 31. The DateTime value, Kind included, is handed on without
		/// conversion.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void qjr(MELMEREN_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.qee, value);
                    return;
                }
            }

			owner.qee = value;
		}
		
		/// <summary>
		/// Reads qeu through slot 32. From here to slot 42 every field is a string and goes through
		/// the string calls.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string qjs(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, index))
                      return stateManager.GetStringField(owner, index, owner.qeu);
                }
			}
			return owner.qeu;
		}
		
		/// <summary>
		/// Writes qeu through slot 32, paired with qjs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void qjt(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.qeu, value);
                    return;
                }
            }

			owner.qeu = value;
		}
		
		/// <summary>
		/// Reads qdt through slot 33. An already loaded slot returns qdt without calling the
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string qju(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, index))
                      return stateManager.GetStringField(owner, index, owner.qdt);
                }
			}
			return owner.qdt;
		}
		
		/// <summary>
		/// Writes qdt through slot 33. The manager receives qdt before it is changed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void qjv(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.qdt, value);
                    return;
                }
            }

			owner.qdt = value;
		}
		
		/// <summary>
		/// Reads qdq through slot 34. With an inherited count of 1 the computed index is 35.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string qjw(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, index))
                      return stateManager.GetStringField(owner, index, owner.qdq);
                }
			}
			return owner.qdq;
		}
		
		/// <summary>
		/// Writes qdq through slot 34, paired with qjw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void qjx(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.qdq, value);
                    return;
                }
            }

			owner.qdq = value;
		}
		
		/// <summary>
		/// Reads qea through slot 35.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string qjy(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, index))
                      return stateManager.GetStringField(owner, index, owner.qea);
                }
			}
			return owner.qea;
		}
		
		/// <summary>
		/// Writes qea through slot 35. Flags that are zero, or a missing manager, lead to the
		/// direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void qjz(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.qea, value);
                    return;
                }
            }

			owner.qea = value;
		}
		
		/// <summary>
		/// Reads qej through slot 36.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string qka(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, index))
                      return stateManager.GetStringField(owner, index, owner.qej);
                }
			}
			return owner.qej;
		}
		
		/// <summary>
		/// Writes qej through slot 36, paired with qka.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void qkb(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.qej, value);
                    return;
                }
            }

			owner.qej = value;
		}
		
		/// <summary>
		/// Reads qek through slot 37.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string qkc(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, index))
                      return stateManager.GetStringField(owner, index, owner.qek);
                }
			}
			return owner.qek;
		}
		
		/// <summary>
		/// Writes qek through slot 37. An empty string and null are both stored as given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void qkd(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.qek, value);
                    return;
                }
            }

			owner.qek = value;
		}
		
		/// <summary>
		/// Reads qel through slot 38.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string qke(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, index))
                      return stateManager.GetStringField(owner, index, owner.qel);
                }
			}
			return owner.qel;
		}
		
		/// <summary>
		/// Writes qel through slot 38, paired with qke.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void qkf(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.qel, value);
                    return;
                }
            }

			owner.qel = value;
		}
		
		/// <summary>
		/// Reads qem through slot 39.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string qkg(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, index))
                      return stateManager.GetStringField(owner, index, owner.qem);
                }
			}
			return owner.qem;
		}
		
		/// <summary>
		/// Writes qem through slot 39, passing the old qem and the new value to SetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void qkh(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.qem, value);
                    return;
                }
            }

			owner.qem = value;
		}
		
		/// <summary>
		/// Reads qen through slot 40.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string qki(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, index))
                      return stateManager.GetStringField(owner, index, owner.qen);
                }
			}
			return owner.qen;
		}
		
		/// <summary>
		/// Writes qen through slot 40, paired with qki.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void qkj(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.qen, value);
                    return;
                }
            }

			owner.qen = value;
		}
		
		/// <summary>
		/// Reads qeo through slot 41.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string qkk(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, index))
                      return stateManager.GetStringField(owner, index, owner.qeo);
                }
			}
			return owner.qeo;
		}
		
		/// <summary>
		/// Writes qeo through slot 41, paired with qkk.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void qkl(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.qeo, value);
                    return;
                }
            }

			owner.qeo = value;
		}
		
		/// <summary>
		/// Reads qer through slot 42, the highest slot these helpers use.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string qkm(MELMEREN_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 0 this is 42. Each inherited field moves it up by
                    // one.
                    int index = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, index))
                      return stateManager.GetStringField(owner, index, owner.qer);
                }
			}
			// Returned when the object is unmanaged, has no manager, or slot 42 is already loaded.
			return owner.qer;
		}
		#endregion
    }
}
