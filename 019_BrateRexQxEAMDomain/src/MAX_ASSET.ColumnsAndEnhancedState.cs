/*
 * Maps one MAX_ASSET row onto a Telerik OpenAccess persistence-capable object, where each public
 * property carries its column mapping and hands its reads and writes to a pair of static accessors
 * on the class. Most accessors shown here follow one pattern. While the object has a state
 * manager, a read of a field that is not yet loaded, and every write, go to that manager together
 * with a field index. In any other case the accessor uses the instance's own field directly. Field
 * indexes run from 0 for ANCESTOR to 13 for CHILDREN, in alphabetical order of column name, and
 * each is offset by OpenAccessEnhancedInheritedFieldCount.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;

namespace BrateRex.Qx.EAM.Domain
{
    public partial class MAX_ASSET : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		/// <summary>
		/// The first group of properties passes this to static accessor pairs such as aro and arp.
		/// Those pairs are not defined here, so the column attribute is the only mapping detail
		/// this file gives for them.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ1", IsNullable = true, Length = 10)]
		public string EQ1
		{
			get { return MAX_ASSET.aro(this); }
			set { MAX_ASSET.arp(this, value); }
		}
		
		/// <summary>
		/// The column is nullable with Scale 2, so the property is Nullable&lt;decimal&gt; and a
		/// missing value reads as null, not 0. With Length 10 and Scale 2, a value such as
		/// 12345678.90 fits: eight digits before the point and two after.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ENDMEASURE", IsNullable = true, Length = 10, Scale = 2)]
		public Nullable<decimal> ENDMEASURE
		{
			get { return MAX_ASSET.arg(this); }
			set { MAX_ASSET.arh(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ENDDESCRIPTION", IsNullable = true, Length = 100)]
		public string ENDDESCRIPTION
		{
			get { return MAX_ASSET.are(this); }
			set { MAX_ASSET.arf(this, value); }
		}
		
		/// <summary>
		/// This column has no IsNullable, so the property is a plain int. A new, unsaved object
		/// reads 0 here until a value is set.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DISABLED", Length = 22)]
		public int DISABLED
		{
			get { return MAX_ASSET.arc(this); }
			set { MAX_ASSET.ard(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DIRECTION", IsNullable = true, Length = 30)]
		public string DIRECTION
		{
			get { return MAX_ASSET.ara(this); }
			set { MAX_ASSET.arb(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DEVICETYPE", IsNullable = true, Length = 20)]
		public string DEVICETYPE
		{
			get { return MAX_ASSET.aqy(this); }
			set { MAX_ASSET.aqz(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DESCRIPTION", IsNullable = true, Length = 100)]
		public string DESCRIPTION
		{
			get { return MAX_ASSET.aqw(this); }
			set { MAX_ASSET.aqx(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("CONDITIONCODE", IsNullable = true, Length = 30)]
		public string CONDITIONCODE
		{
			get { return MAX_ASSET.aqu(this); }
			set { MAX_ASSET.aqv(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("CLASSSTRUCTUREID", IsNullable = true, Length = 20)]
		public string CLASSSTRUCTUREID
		{
			get { return MAX_ASSET.aqs(this); }
			set { MAX_ASSET.aqt(this, value); }
		}
		
		/// <summary>
		/// From CHILDREN onward the properties use the named OpenAccessEnhanced accessors defined
		/// further down in this file, so their read and write paths can be traced there.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CHILDREN", Length = 22)]
		public int CHILDREN
		{
			get { return MAX_ASSET.OpenAccessEnhancedGetCHILDREN(this); }
			set { MAX_ASSET.OpenAccessEnhancedSetCHILDREN(this, value); }
		}
		
		/// <summary>
		/// The type is a non-nullable DateTime, so an object that was never assigned reads
		/// DateTime.MinValue rather than null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CHANGEDATE")]
		public DateTime CHANGEDATE
		{
			get { return MAX_ASSET.OpenAccessEnhancedGetCHANGEDATE(this); }
			set { MAX_ASSET.OpenAccessEnhancedSetCHANGEDATE(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("CHANGEBY", Length = 30)]
		public string CHANGEBY
		{
			get { return MAX_ASSET.OpenAccessEnhancedGetCHANGEBY(this); }
			set { MAX_ASSET.OpenAccessEnhancedSetCHANGEBY(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("CALNUM", IsNullable = true, Length = 8)]
		public string CALNUM
		{
			get { return MAX_ASSET.OpenAccessEnhancedGetCALNUM(this); }
			set { MAX_ASSET.OpenAccessEnhancedSetCALNUM(this, value); }
		}
		
		/// <summary>
		/// Unlike ENDMEASURE, this decimal column is not nullable, so the property cannot represent
		/// a missing budget and defaults to 0m.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BUDGETCOST", Length = 10, Scale = 2)]
		public decimal BUDGETCOST
		{
			get { return MAX_ASSET.OpenAccessEnhancedGetBUDGETCOST(this); }
			set { MAX_ASSET.OpenAccessEnhancedSetBUDGETCOST(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BINNUM", IsNullable = true, Length = 20)]
		public string BINNUM
		{
			get { return MAX_ASSET.OpenAccessEnhancedGetBINNUM(this); }
			set { MAX_ASSET.OpenAccessEnhancedSetBINNUM(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("AUTOWOGEN", Length = 22)]
		public int AUTOWOGEN
		{
			get { return MAX_ASSET.OpenAccessEnhancedGetAUTOWOGEN(this); }
			set { MAX_ASSET.OpenAccessEnhancedSetAUTOWOGEN(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ASSETUID", Length = 22)]
		public int ASSETUID
		{
			get { return MAX_ASSET.OpenAccessEnhancedGetASSETUID(this); }
			set { MAX_ASSET.OpenAccessEnhancedSetASSETUID(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ASSETTYPE", IsNullable = true, Length = 15)]
		public string ASSETTYPE
		{
			get { return MAX_ASSET.OpenAccessEnhancedGetASSETTYPE(this); }
			set { MAX_ASSET.OpenAccessEnhancedSetASSETTYPE(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ASSETTAG", IsNullable = true, Length = 15)]
		public string ASSETTAG
		{
			get { return MAX_ASSET.OpenAccessEnhancedGetASSETTAG(this); }
			set { MAX_ASSET.OpenAccessEnhancedSetASSETTAG(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ASSETNUM", Length = 12)]
		public string ASSETNUM
		{
			get { return MAX_ASSET.OpenAccessEnhancedGetASSETNUM(this); }
			set { MAX_ASSET.OpenAccessEnhancedSetASSETNUM(this, value); }
		}
		
		/// <summary>
		/// This column is the primary key. Its accessors below differ from the rest: the getter
		/// always returns the local field, and the setter skips the flags test.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ASSETID", IsPrimaryKey = true, Length = 22)]
		public int ASSETID
		{
			get { return MAX_ASSET.OpenAccessEnhancedGetASSETID(this); }
			set { MAX_ASSET.OpenAccessEnhancedSetASSETID(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("AREA", IsNullable = true, Length = 50)]
		public string AREA
		{
			get { return MAX_ASSET.OpenAccessEnhancedGetAREA(this); }
			set { MAX_ASSET.OpenAccessEnhancedSetAREA(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ANCESTOR", IsNullable = true, Length = 12)]
		public string ANCESTOR
		{
			get { return MAX_ASSET.OpenAccessEnhancedGetANCESTOR(this); }
			set { MAX_ASSET.OpenAccessEnhancedSetANCESTOR(this, value); }
		}

        /// <summary>
        /// The public parameterless constructor leaves every field at its type default, and no
        /// state manager is assigned here. Until one is attached, every accessor works on the local
        /// fields alone.
        /// </summary>
        public MAX_ASSET()
        {
        }

        /// <summary>
        /// Each state method from here on reads OpenAccessEnhancedStateManager once into a local.
        /// When there is no manager, it returns a fixed default without calling into OpenAccess;
        /// otherwise it passes the call on with this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return false;
            return sm.IsPersistent(this);
        }    
		
		/// <summary>
		/// Like the method above, it reports false for an object with no state manager instead of
		/// throwing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return false;
            return sm.IsTransactional(this);
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return false;
            return sm.IsNew(this);
        }

		/// <summary>
		/// The fieldName is handed unchanged to the state manager; nothing here checks it against
		/// the mapped columns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return false;
            return sm.IsDirty(this, fieldName);
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return false;
            return sm.IsDeleted(this);
        }

		/// <summary>
		/// On an object with no state manager this returns without effect, so marking a field dirty
		/// before the object is attached is lost.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return;
            sm.MakeDirty(this, fieldName);
        }

		/// <summary>
		/// Returns null for an unattached object, so callers must check for null before using the
		/// result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return null;
            return sm.GetPersistenceManager(this);
        }

		/// <summary>
		/// Returns null for an unattached object, so callers must check for null before using the
		/// result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return null;
            return sm.GetObjectId(this);
        }

        /// <summary>
        /// Read accessor for ANCESTOR, field index 0. The state manager is consulted only when the
        /// flags are positive, a manager is present and the field is not yet loaded. In every other
        /// case the value comes straight from app.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetANCESTOR(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
        {
            // This gate tests for greater than zero, while the matching setter tests for nonzero.
            // A negative flags value therefore sends writes through the manager but lets reads use
            // the local field.
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					// The index is the field's position in this class plus the count of inherited
					// fields. For example, with 2 inherited fields ANCESTOR uses 0 + 2 = 2 and
					// CHILDREN uses 13 + 2 = 15, so the order of these constants must stay matched
					// to the field numbering.
					int index = ((0) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount));
					// The current local value app is passed as the third argument, and the
					// manager's result is returned as is. A field already reported as loaded skips
					// this call and is read directly below.
					if (!sm.IsLoaded(owner, index)) 
                        return sm.GetStringField(owner, index, owner.app);
				}
			}
			// Reached when there is no state manager, when the flags are not positive, or when the
			// field is loaded. In every one of these cases app holds the value to return.
			return owner.app;

        }
        /// <summary>
        /// Write accessor for ANCESTOR, field index 0. A managed write hands the manager the owner,
        /// the index, the old value and the new value, and never assigns app itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetANCESTOR(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					// The early return means the local field is not written on this path. Any
					// update to app on a managed write is left to the state manager.
					sm.SetStringField(owner, ((0) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount)), owner.app, value);
					return;
				}
			}
			// This is the unmanaged path, a plain field store with no change tracking, taken when
			// the flags are zero or there is no manager.
			owner.app = value;
        }

        /// <summary>
        /// AREA uses index 1 and keeps its value in apo. Otherwise it follows the same load check
        /// as ANCESTOR.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetAREA(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					int index = ((1) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount));
					if (!sm.IsLoaded(owner, index)) 
                        return sm.GetStringField(owner, index, owner.apo);
				}
			}
			return owner.apo;

        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetAREA(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					sm.SetStringField(owner, ((1) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount)), owner.apo, value);
					return;
				}
			}
			owner.apo = value;
        }

        /// <summary>
        /// The primary-key getter never checks the flags or asks the state manager, so it always
        /// returns apn as currently held on the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetASSETID(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
        {
            return owner.apn;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetASSETID(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, int value)
        {
            // Unlike the other setters, this one does not test the flags. Any attached state
            // manager receives the key change through SetField<int> at index 2.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<int>(owner, ((2) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount)), owner.apn, value);
				return;
			}
			// When no manager is attached, the new key is stored directly in apn.
			owner.apn = value;

        }

        /// <summary>
        /// ASSETNUM uses index 3, skipping 2, which belongs to ASSETID, and keeps its value in apm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetASSETNUM(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					int index = ((3) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount));
					if (!sm.IsLoaded(owner, index)) 
                        return sm.GetStringField(owner, index, owner.apm);
				}
			}
			return owner.apm;

        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetASSETNUM(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					sm.SetStringField(owner, ((3) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount)), owner.apm, value);
					return;
				}
			}
			owner.apm = value;
        }

        /// <summary>
        /// ASSETTAG is index 4 and keeps its value in apl; it uses the string-specific manager
        /// calls like the other text columns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetASSETTAG(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					int index = ((4) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount));
					if (!sm.IsLoaded(owner, index)) 
                        return sm.GetStringField(owner, index, owner.apl);
				}
			}
			return owner.apl;

        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetASSETTAG(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					sm.SetStringField(owner, ((4) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount)), owner.apl, value);
					return;
				}
			}
			owner.apl = value;
        }

        /// <summary>
        /// ASSETTYPE is index 5 and keeps its value in apk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetASSETTYPE(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					int index = ((5) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount));
					if (!sm.IsLoaded(owner, index)) 
                        return sm.GetStringField(owner, index, owner.apk);
				}
			}
			return owner.apk;

        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetASSETTYPE(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					sm.SetStringField(owner, ((5) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount)), owner.apk, value);
					return;
				}
			}
			owner.apk = value;
        }

        /// <summary>
        /// ASSETUID is index 6, the first non-key int accessor. It uses the generic
        /// GetField&lt;int&gt;, with apj as the current value, instead of the string call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetASSETUID(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					int index = ((6) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount));
					if (!sm.IsLoaded(owner, index)) 
                        return sm.GetField<int>(owner, index, owner.apj);
				}
			}
			return owner.apj;

        }
        /// <summary>
        /// This is the int counterpart of the string setters: SetField&lt;int&gt; receives the old
        /// apj and the new value. The local field changes only on the unmanaged path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetASSETUID(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					sm.SetField<int>(owner, ((6) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount)), owner.apj, value);
					return;
				}
			}
			owner.apj = value;
        }

        /// <summary>
        /// AUTOWOGEN is index 7 and keeps its int value in api; its load check and fallback match
        /// ASSETUID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetAUTOWOGEN(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					int index = ((7) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount));
					if (!sm.IsLoaded(owner, index)) 
                        return sm.GetField<int>(owner, index, owner.api);
				}
			}
			return owner.api;

        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetAUTOWOGEN(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					sm.SetField<int>(owner, ((7) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount)), owner.api, value);
					return;
				}
			}
			owner.api = value;
        }

        /// <summary>
        /// BINNUM is index 8 and keeps its value in aph.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetBINNUM(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					int index = ((8) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount));
					if (!sm.IsLoaded(owner, index)) 
                        return sm.GetStringField(owner, index, owner.aph);
				}
			}
			return owner.aph;

        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBINNUM(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					sm.SetStringField(owner, ((8) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount)), owner.aph, value);
					return;
				}
			}
			owner.aph = value;
        }

        /// <summary>
        /// BUDGETCOST is index 9 and uses GetField&lt;decimal&gt;, so the manager and the local apg
        /// both deal in a non-nullable decimal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetBUDGETCOST(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					int index = ((9) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount));
					if (!sm.IsLoaded(owner, index)) 
                        return sm.GetField<decimal>(owner, index, owner.apg);
				}
			}
			return owner.apg;

        }
        /// <summary>
        /// A managed write passes the old apg and the new decimal to SetField&lt;decimal&gt;.
        /// Without a manager, apg is overwritten in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUDGETCOST(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					sm.SetField<decimal>(owner, ((9) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount)), owner.apg, value);
					return;
				}
			}
			owner.apg = value;
        }

        /// <summary>
        /// CALNUM is index 10 and keeps its value in apf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCALNUM(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					int index = ((10) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount));
					if (!sm.IsLoaded(owner, index)) 
                        return sm.GetStringField(owner, index, owner.apf);
				}
			}
			return owner.apf;

        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCALNUM(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					sm.SetStringField(owner, ((10) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount)), owner.apf, value);
					return;
				}
			}
			owner.apf = value;
        }

        /// <summary>
        /// CHANGEBY is index 11 and keeps its value in ape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCHANGEBY(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					int index = ((11) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount));
					if (!sm.IsLoaded(owner, index)) 
                        return sm.GetStringField(owner, index, owner.ape);
				}
			}
			return owner.ape;

        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCHANGEBY(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					sm.SetStringField(owner, ((11) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount)), owner.ape, value);
					return;
				}
			}
			owner.ape = value;
        }

        /// <summary>
        /// CHANGEDATE is index 12 and goes through GetField&lt;DateTime&gt;, with apd as the
        /// current value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime OpenAccessEnhancedGetCHANGEDATE(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					int index = ((12) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount));
					if (!sm.IsLoaded(owner, index)) 
                        return sm.GetField<DateTime>(owner, index, owner.apd);
				}
			}
			return owner.apd;

        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCHANGEDATE(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					sm.SetField<DateTime>(owner, ((12) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount)), owner.apd, value);
					return;
				}
			}
			owner.apd = value;
        }

        /// <summary>
        /// CHILDREN is index 13, the highest local index in this file, so with n inherited fields
        /// it maps to manager slot 13 + n.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetCHILDREN(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					int index = ((13) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount));
					if (!sm.IsLoaded(owner, index)) 
                        return sm.GetField<int>(owner, index, owner.apc);
				}
			}
			return owner.apc;

        }
        /// <summary>
        /// The last setter follows the shared pattern: SetField&lt;int&gt; at index 13 when managed
        /// with nonzero flags, otherwise a direct write to apc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCHILDREN(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if (sm != null)
				{
					sm.SetField<int>(owner, ((13) + (global::BrateRex.Qx.EAM.Domain.MAX_ASSET.OpenAccessEnhancedInheritedFieldCount)), owner.apc, value);
					return;
				}
			}
			owner.apc = value;
        }
    }
}
