/*
 * Maps one row of the C_DOCUMENT table onto an object whose fifteen columns each sit in a private
 * field behind a public property. Each property calls a static Get/Set pair. That pair touches the
 * field directly, or, once a Telerik OpenAccess state manager and nonzero flags are attached,
 * sends the read or write through that manager under a fixed slot number. The same slot numbers
 * drive OpenAccessEnhancedReplaceField, OpenAccessEnhancedProvideField and the registration array
 * built in the static constructor, so all four places must agree on which field owns which slot.
 * DC_ID is the key: it is wrapped into an ObjectId and restored from one. A manager-built instance
 * receives its manager, then its flags, then its key, in that order.
 */
namespace BrateRex.EHS.Exam.Domain.Train
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI;

    /// <summary>
    /// C_DOCUMENT
    /// </summary>
    [global::System.Serializable()]
    [global::Telerik.OpenAccess.KeyGenerator(global::Telerik.OpenAccess.Metadata.KeyGenerator.Identity)]
    [global::Telerik.OpenAccess.Table("C_DOCUMENT")]
    public class C_DOCUMENT : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// DC_ID
        /// </summary>
	    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private decimal brp;
	
        /// <summary>
        /// DC_EN_CATEGORY
        /// </summary>
	    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string brq;
	
        /// <summary>
        /// DC_EN_CODE
        /// </summary>
	    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string brr;
	
        /// <summary>
        /// DC_DESCRIPTION
        /// </summary>
	    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string brs;
	
        /// <summary>
        /// DC_PATH
        /// </summary>
	    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string brt;
	
        /// <summary>
        /// DC_TYPE
        /// </summary>
	    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string bru;
	
        /// <summary>
        /// DC_DATE
        /// </summary>
	    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<global::System.DateTime> brv;
	
        /// <summary>
        /// DC_LENGTH
        /// </summary>
	    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<decimal> brw;
	
        /// <summary>
        /// DC_IFUPDATE
        /// </summary>
	    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<decimal> brx;
	
        /// <summary>
        /// DC_SU_CODE
        /// </summary>
	    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string bry;
	
        /// <summary>
        /// DC_COMPANY
        /// </summary>
	    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string brz;
	
        /// <summary>
        /// DC_IFTOPUBLIC
        /// </summary>
	    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<decimal> bsa;
	
        /// <summary>
        /// DC_USERCODE
        /// </summary>
	    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string bsb;
	
        /// <summary>
        /// DC_HASH
        /// </summary>
	    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string bsc;
	
        /// <summary>
        /// DC_ZIPHASH
        /// </summary>
	    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string bsd;

        /// <summary>
        /// constructor
        /// </summary>
      public C_DOCUMENT()
        {
// This is the class's only constructor, so it runs for every instance, including those built by
// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads, and always
// before any state manager is attached.
int ifUpdate = 2;
  // At this point OpenAccessEnhancedFlags is 0 and the manager is null, so SetDC_IFUPDATE falls
  // through to a plain write of brx. The int 2 is widened to decimal and wrapped in the nullable,
  // so a fresh object reads DC_IFUPDATE as 2 rather than null.
  DC_IFUPDATE = ifUpdate;

        }

        /// <summary>
        /// DC_ID
        /// </summary>
	    [global::Telerik.OpenAccess.Column("DC_ID", IsPrimaryKey=true, Length=20)]
	    public decimal DC_ID
        {
            // Unlike every other property, the key is read straight from brp by GetDC_ID, with no
            // flag or state-manager check, so reading it never asks the manager to load anything.
            get
            {
                return GetDC_ID(this);
            }
            // SetDC_ID passes the write to the state manager at slot 6 whenever a manager is
            // attached, even if the flags are still 0, and otherwise stores into brp.
            set
            {
                SetDC_ID(this, value);
            }
        }

        /// <summary>
        /// DC_EN_CATEGORY
        /// </summary>
	    [global::Telerik.OpenAccess.Column("DC_EN_CATEGORY", IsNullable=true, Length=20)]
	    public string DC_EN_CATEGORY
        {
            // Backed by brq at slot 3. When flags are positive, a manager is attached and slot 3
            // is not yet loaded, the manager supplies the value instead of the field.
            get
            {
                return GetDC_EN_CATEGORY(this);
            }
            // Null is accepted as a value. Without a manager it lands in brq unchanged; with a
            // manager and nonzero flags, brq is left for the manager to update.
            set
            {
                SetDC_EN_CATEGORY(this, value);
            }
        }

        /// <summary>
        /// DC_EN_CODE
        /// </summary>
	    [global::Telerik.OpenAccess.Column("DC_EN_CODE", IsNullable=true, Length=50)]
	    public string DC_EN_CODE
        {
            // Backed by brr at slot 4, so the manager sees reads and writes of this property under
            // that number.
            get
            {
                return GetDC_EN_CODE(this);
            }
            set
            {
                SetDC_EN_CODE(this, value);
            }
        }

        /// <summary>
        /// DC_DESCRIPTION
        /// </summary>
	    [global::Telerik.OpenAccess.Column("DC_DESCRIPTION", IsNullable=true, Length=500)]
	    public string DC_DESCRIPTION
        {
            // Backed by brs at slot 2. Slots follow the alphabetical order of the column names,
            // not the order in which the fields are declared.
            get
            {
                return GetDC_DESCRIPTION(this);
            }
            set
            {
                SetDC_DESCRIPTION(this, value);
            }
        }

        /// <summary>
        /// DC_PATH
        /// </summary>
	    [global::Telerik.OpenAccess.Column("DC_PATH", IsNullable=true, Length=500)]
	    public string DC_PATH
        {
            // Backed by brt at slot 10. The same number selects case 10 in
            // OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField.
            get
            {
                return GetDC_PATH(this);
            }
            set
            {
                SetDC_PATH(this, value);
            }
        }

        /// <summary>
        /// DC_TYPE
        /// </summary>
	    [global::Telerik.OpenAccess.Column("DC_TYPE", IsNullable=true, Length=20)]
	    public string DC_TYPE
        {
            // Backed by bru at slot 12.
            get
            {
                return GetDC_TYPE(this);
            }
            set
            {
                SetDC_TYPE(this, value);
            }
        }

        /// <summary>
        /// DC_DATE
        /// </summary>
	    [global::Telerik.OpenAccess.Column("DC_DATE", IsNullable=true)]
	    public global::System.Nullable<global::System.DateTime> DC_DATE
        {
            // Backed by brv at slot 1. The nullable DateTime goes through the manager's
            // GetNullableField/SetNullableField pair rather than the string variants.
            get
            {
                return GetDC_DATE(this);
            }
            set
            {
                SetDC_DATE(this, value);
            }
        }

        /// <summary>
        /// DC_LENGTH
        /// </summary>
	    [global::Telerik.OpenAccess.Column("DC_LENGTH", IsNullable=true, Length=20)]
	    public global::System.Nullable<decimal> DC_LENGTH
        {
            // Backed by brw at slot 9, a nullable decimal handled like DC_IFTOPUBLIC and
            // DC_IFUPDATE.
            get
            {
                return GetDC_LENGTH(this);
            }
            set
            {
                SetDC_LENGTH(this, value);
            }
        }

        /// <summary>
        /// DC_IFUPDATE
        /// </summary>
	    [global::Telerik.OpenAccess.Column("DC_IFUPDATE", IsNullable=true, Length=20)]
	    public global::System.Nullable<decimal> DC_IFUPDATE
        {
            // Backed by brx at slot 8. Because the constructor assigns 2, this reads as 2 on any
            // new object until something overwrites it.
            get
            {
                return GetDC_IFUPDATE(this);
            }
            set
            {
                SetDC_IFUPDATE(this, value);
            }
        }

        /// <summary>
        /// DC_SU_CODE
        /// </summary>
	    [global::Telerik.OpenAccess.Column("DC_SU_CODE", IsNullable=true, Length=20)]
	    public string DC_SU_CODE
        {
            // Backed by bry at slot 11.
            get
            {
                return GetDC_SU_CODE(this);
            }
            set
            {
                SetDC_SU_CODE(this, value);
            }
        }

        /// <summary>
        /// DC_COMPANY
        /// </summary>
	    [global::Telerik.OpenAccess.Column("DC_COMPANY", IsNullable=true, Length=20)]
	    public string DC_COMPANY
        {
            // Backed by brz at slot 0. It is the first slot because DC_COMPANY sorts first among
            // the column names, although its field is declared late.
            get
            {
                return GetDC_COMPANY(this);
            }
            set
            {
                SetDC_COMPANY(this, value);
            }
        }

        /// <summary>
        /// DC_IFTOPUBLIC
        /// </summary>
	    [global::Telerik.OpenAccess.Column("DC_IFTOPUBLIC", IsNullable=true, Length=20)]
	    public global::System.Nullable<decimal> DC_IFTOPUBLIC
        {
            // Backed by bsa at slot 7, a nullable decimal that stays null until set, since the
            // constructor leaves it alone.
            get
            {
                return GetDC_IFTOPUBLIC(this);
            }
            set
            {
                SetDC_IFTOPUBLIC(this, value);
            }
        }

        /// <summary>
        /// DC_USERCODE
        /// </summary>
	    [global::Telerik.OpenAccess.Column("DC_USERCODE", IsNullable=true, Length=20)]
	    public string DC_USERCODE
        {
            // Backed by bsb at slot 13.
            get
            {
                return GetDC_USERCODE(this);
            }
            set
            {
                SetDC_USERCODE(this, value);
            }
        }

        /// <summary>
        /// DC_HASH
        /// </summary>
	    [global::Telerik.OpenAccess.Column("DC_HASH", IsNullable=true, Length=50)]
	    public string DC_HASH
        {
            // Backed by bsc at slot 5.
            get
            {
                return GetDC_HASH(this);
            }
            set
            {
                SetDC_HASH(this, value);
            }
        }

        /// <summary>
        /// DC_ZIPHASH
        /// </summary>
	    [global::Telerik.OpenAccess.Column("DC_ZIPHASH", IsNullable=true, Length=50)]
	    public string DC_ZIPHASH
        {
            // Backed by bsd at slot 14, the last of the 15 slots; adding a column would need slot
            // 15 in every slot-based place in this class.
            get
            {
                return GetDC_ZIPHASH(this);
            }
            set
            {
                SetDC_ZIPHASH(this, value);
            }
        }


#region Telerik OpenAccess internal methods, do not use.

		/// <summary>
		/// Marked NonSerialized, so a serialized copy of this Serializable class arrives with no
		/// manager. The getters and setters of such a copy then work only on the plain fields.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Also NonSerialized, so it is 0 after deserialization. It is written only by
		/// OpenAccessEnhancedReplaceFlags. The getters test it with &gt; 0 and the setters test it
		/// with != 0.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// The status checks from here on return false or null when no manager is attached, so a
		/// plain new instance reports itself as not persistent, transactional, new, dirty or
		/// deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// The field name is passed through to the manager unchanged; with no manager the answer is
		/// false for any name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Without a manager this returns silently, so marking a detached object dirty has no
		/// lasting effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a detached instance, so callers must check before using the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#region Field getters and setters

		/// <summary>
		/// Every field getter below follows the same pattern, differing only in slot number,
		/// backing field and the typed manager call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_COMPANY(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner)
		{
			// With flags of 0 or less the manager is never consulted and the raw field is
			// returned, which covers every detached and freshly constructed object.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{				
					// OpenAccessEnhancedInheritedFieldCount is never assigned and so stays 0,
					// making slot equal to the literal. For example, slot 0 here and slot 10 in
					// GetDC_PATH.
					int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot goes to the manager. The current brz is passed along
					// with it, and whatever the manager returns becomes the result, not
					// necessarily brz.
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.brz);
				}
			}
			// Reached when flags are not positive, no manager is attached, or slot 0 is already
			// loaded, in which case brz already holds the value.
			return owner.brz;
		}
		
		/// <summary>
		/// Every field setter below follows the same pattern as this one, with its own slot and
		/// backing field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_COMPANY(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner, string value)
		{
			// Tests != 0, not > 0 as the getter does, so a negative flag value still routes writes
			// through the manager while reads go to the field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Both the old value brz and the new value are handed over, and the method
					// returns without assigning brz. Updating the field is then up to the manager,
					// for example through OpenAccessEnhancedReplaceField.
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.brz, value);
					return;
				}
			}
			// Direct store used for detached objects, including the DC_IFUPDATE assignment in the
			// constructor.
			owner.brz = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> GetDC_DATE(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner)
		{
			// Same gate as the string getters. The nullable DateTime keeps its null when the field
			// is returned directly.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{				
					int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetNullableField<global::System.DateTime>(owner, slot, owner.brv);
				}
			}
			return owner.brv;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_DATE(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 1 must match case 1 in OpenAccessEnhancedReplaceField, which writes brv
					// back from the manager.
					sm.SetNullableField<global::System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.brv, value);
					return;
				}
			}
			owner.brv = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_DESCRIPTION(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{				
					// Slot 2 maps to brs, the DC_DESCRIPTION field, in every slot table of this
					// class.
					int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.brs);
				}
			}
			return owner.brs;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_DESCRIPTION(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old brs travels with the new value, so the manager gets both values at
					// slot 2.
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.brs, value);
					return;
				}
			}
			owner.brs = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_EN_CATEGORY(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{				
					// Slot 3 pairs with brq.
					int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.brq);
				}
			}
			return owner.brq;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_EN_CATEGORY(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Writes to slot 3 skip the direct brq store whenever a manager is attached
					// and flags are nonzero.
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.brq, value);
					return;
				}
			}
			owner.brq = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_EN_CODE(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{				
					// Slot 4 pairs with brr.
					int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.brr);
				}
			}
			return owner.brr;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_EN_CODE(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Old brr and new value go to the manager together at slot 4.
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.brr, value);
					return;
				}
			}
			owner.brr = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_HASH(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{				
					// Slot 5 pairs with bsc.
					int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.bsc);
				}
			}
			return owner.bsc;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_HASH(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Same routing at slot 5 for bsc.
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.bsc, value);
					return;
				}
			}
			owner.bsc = value;
		}
		
		/// <summary>
		/// The key getter skips the flag and manager checks entirely, so it always returns the
		/// in-memory brp, which OpenAccessEnhancedCopyKeyFieldsFromObjectId or
		/// OpenAccessEnhancedReplaceField fill for managed objects.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal GetDC_ID(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner)
		{
			return owner.brp;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_ID(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner, decimal value)
		{
			// No flag check here, unlike the other setters: any attached manager receives the key
			// write, even when the flags are 0.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// SetField<decimal> is used because decimal is a non-nullable value type; slot 6
				// is the key slot.
				sm.SetField<decimal>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.brp, value);
				return;
			}
			// Detached objects take the key directly. A value of 0 is the default until a key is
			// assigned.
			owner.brp = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> GetDC_IFTOPUBLIC(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{				
					// Slot 7 pairs with bsa.
					int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetNullableField<decimal>(owner, slot, owner.bsa);
				}
			}
			return owner.bsa;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_IFTOPUBLIC(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner, global::System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The nullable decimal goes through SetNullableField<decimal> at slot 7.
					sm.SetNullableField<decimal>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.bsa, value);
					return;
				}
			}
			owner.bsa = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> GetDC_IFUPDATE(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{				
					// Slot 8 pairs with brx, which the constructor sets to 2.
					int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetNullableField<decimal>(owner, slot, owner.brx);
				}
			}
			return owner.brx;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_IFUPDATE(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner, global::System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Managed writes to DC_IFUPDATE use slot 8 and leave brx for the manager to
					// update.
					sm.SetNullableField<decimal>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.brx, value);
					return;
				}
			}
			owner.brx = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> GetDC_LENGTH(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{				
					// Slot 9 pairs with brw.
					int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetNullableField<decimal>(owner, slot, owner.brw);
				}
			}
			return owner.brw;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_LENGTH(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner, global::System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 9 write through the manager.
					sm.SetNullableField<decimal>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.brw, value);
					return;
				}
			}
			owner.brw = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_PATH(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{				
					// Slot 10 pairs with brt. With the inherited count at 0, fieldNo 10 in
					// OpenAccessEnhancedReplaceField reaches case 10 and writes brt.
					int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.brt);
				}
			}
			return owner.brt;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_PATH(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 10 write through the manager.
					sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.brt, value);
					return;
				}
			}
			owner.brt = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_SU_CODE(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{				
					// Slot 11 pairs with bry.
					int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.bry);
				}
			}
			return owner.bry;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_SU_CODE(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 11 write through the manager.
					sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.bry, value);
					return;
				}
			}
			owner.bry = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_TYPE(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{				
					// Slot 12 pairs with bru.
					int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.bru);
				}
			}
			return owner.bru;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_TYPE(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 12 write through the manager.
					sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.bru, value);
					return;
				}
			}
			owner.bru = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_USERCODE(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{				
					// Slot 13 pairs with bsb.
					int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.bsb);
				}
			}
			return owner.bsb;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_USERCODE(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 13 write through the manager.
					sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.bsb, value);
					return;
				}
			}
			owner.bsb = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_ZIPHASH(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{				
					// Slot 14, the highest valid slot, pairs with bsd.
					int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.bsd);
				}
			}
			return owner.bsd;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_ZIPHASH(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 14 write through the manager.
					sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.bsd, value);
					return;
				}
			}
			owner.bsd = value;
		}

		#endregion

		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
		

			// An existing manager is asked to produce the replacement through
			// ReplacingStateManager, so it decides what ends up stored. Only a detached object
			// adopts sm directly.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, sm);
			else
				this.OpenAccessEnhancedStateManager = sm;
		
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNo)
		{
			// Subtracting the inherited count, which is 0, makes fieldNo and the case label equal,
			// so fieldNo 6 writes brp.
			switch (fieldNo - OpenAccessEnhancedInheritedFieldCount)
			{
					case 0:
		// Each case pulls the value from the manager and writes the backing field directly,
		// bypassing the Set methods so that no further manager call is triggered. This method
		// requires an attached manager and fails with a NullReferenceException without one.
		this.brz = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNo);
		break;
					case 1:
		this.brv = (global::System.Nullable<global::System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNo);
		break;
					case 2:
		this.brs = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNo);
		break;
					case 3:
		this.brq = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNo);
		break;
					case 4:
		this.brr = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNo);
		break;
					case 5:
		this.bsc = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNo);
		break;
					case 6:
		// The key field is refilled here as a plain decimal, matching the SetField<decimal> slot
		// used by SetDC_ID.
		this.brp = (decimal)this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNo);
		break;
					case 7:
		this.bsa = (global::System.Nullable<decimal>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNo);
		break;
					case 8:
		this.brx = (global::System.Nullable<decimal>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNo);
		break;
					case 9:
		this.brw = (global::System.Nullable<decimal>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNo);
		break;
					case 10:
		this.brt = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNo);
		break;
					case 11:
		this.bry = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNo);
		break;
					case 12:
		this.bru = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNo);
		break;
					case 13:
		this.bsb = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNo);
		break;
					case 14:
		this.bsd = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNo);
		break;
					default:
						// Any fieldNo outside 0 to 14 ends here. The message text is fixed and
						// does not contain the actual fieldNo.
						throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNo)
		{
			// The mirror of OpenAccessEnhancedReplaceField: the same slot numbers select a field,
			// but the field's current value is pushed to the manager instead of pulled from it.
			switch (fieldNo - OpenAccessEnhancedInheritedFieldCount)
			{
					case 0:
		// Requires an attached manager. Each case reads the raw field without going through the
		// getters, so no load is triggered while providing.
		this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNo, this.brz);
		break;
					case 1:
		this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNo, this.brv);
		break;
					case 2:
		this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNo, this.brs);
		break;
					case 3:
		this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNo, this.brq);
		break;
					case 4:
		this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNo, this.brr);
		break;
					case 5:
		this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNo, this.bsc);
		break;
					case 6:
		this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNo, this.brp);
		break;
					case 7:
		this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNo, this.bsa);
		break;
					case 8:
		this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNo, this.brx);
		break;
					case 9:
		this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNo, this.brw);
		break;
					case 10:
		this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNo, this.brt);
		break;
					case 11:
		this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNo, this.bry);
		break;
					case 12:
		this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNo, this.bru);
		break;
					case 13:
		this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNo, this.bsb);
		break;
					case 14:
		this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNo, this.bsd);
		break;
					default:
						// Same fixed message as the replace path for a slot outside 0 to 14.
						throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// A detached object has nothing to prepare before serialization, so this returns
			// early.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Must run after a manager is attached. If it runs before, the flags stay 0 and every
			// getter keeps returning raw fields.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = (short)this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Field numbers are handled in array order. Duplicates are replaced twice, an empty
			// array does nothing, and an invalid number throws after the earlier entries have
			// already been applied.
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same ordering and partial-progress behaviour as the replace loop, but values are
			// pushed to the manager.
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		
		/// <summary>
		/// Registered as the factory delegate in the static constructor. The object it returns has
		/// no manager, flags of 0 and DC_IFUPDATE already set to 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT();
		}

		/// <summary>
		/// Never assigned, so it stays 0 and every slot equals its literal offset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly static int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Set once to 15 in the static constructor, one slot per persistent field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly static int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Runs once before the type is first used, and registers the field layout, key type and
		/// factory with the OpenAccess registry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static C_DOCUMENT()
		{
			OpenAccessEnhancedSlotCount = 15;
			// The array length of 15 must match the 15 switch cases and
			// OpenAccessEnhancedGetManagedFieldCount.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] metaStructs = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[15];
			// Each array index is the field's slot. Fields are found by their private name, so
			// renaming brz without updating this string leaves GetField returning null.
			metaStructs[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT).GetField("brz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_COMPANY");
			metaStructs[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT).GetField("brv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_DATE");
			metaStructs[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT).GetField("brs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_DESCRIPTION");
			metaStructs[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT).GetField("brq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_EN_CATEGORY");
			metaStructs[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT).GetField("brr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_EN_CODE");
			metaStructs[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT).GetField("bsc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_HASH");
			// Entry 6, the key field brp, is the only one registered with a different pattern of
			// the three boolean flags.
			metaStructs[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT).GetField("brp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "DC_ID");
			metaStructs[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT).GetField("bsa", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_IFTOPUBLIC");
			metaStructs[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT).GetField("brx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_IFUPDATE");
			metaStructs[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT).GetField("brw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_LENGTH");
			metaStructs[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT).GetField("brt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_PATH");
			metaStructs[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT).GetField("bry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_SU_CODE");
			metaStructs[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT).GetField("bru", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_TYPE");
			metaStructs[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT).GetField("bsb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_USERCODE");
			metaStructs[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT).GetField("bsd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_ZIPHASH");
			// No persistent base type is registered, which agrees with the inherited field count
			// of 0.
			global::System.Type baseType = null;
			// ObjectId is the identity type; OpenAccessEnhancedCopyKeyFieldsFromObjectId relies on
			// this when it casts the incoming id.
			global::System.Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
			// Registers the type, its id type, the 15 field descriptions, the absent base type and
			// the factory in one call.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT), idType, metaStructs, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With the inherited count at 0 this returns 15.
			return 15 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			return;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any IObjectId that is not an ObjectId.
			global::Telerik.OpenAccess.ObjectId oid = (global::Telerik.OpenAccess.ObjectId)id;
			// Element 0 must be a boxed decimal, because unboxing to decimal fails for any other
			// numeric type. brp is written directly, bypassing SetDC_ID and any manager.
			this.brp = (decimal)oid[0];
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Wraps brp as the single key element, the same position 0 that
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads back.
			return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT), new object[] { this.brp });
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the id from the given string together with this type, without reading any
			// field of this instance.
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT));
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// The instance is built with the ordinary constructor, so DC_IFUPDATE is 2 before the
			// manager arrives.
			global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT instance = new global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT();
			// The manager must be attached first, because OpenAccessEnhancedReplaceFlags returns
			// early when no manager is present.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags come next, so that later getter and setter calls take the manager route once
			// the flags are nonzero.
			instance.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, straight into brp, so writing it does not go through the
			// manager.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT instance = new global::BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT();
			// Same steps as the overload above minus the key copy, so brp stays 0 until a key is
			// assigned.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

#endregion
        
    }
}
