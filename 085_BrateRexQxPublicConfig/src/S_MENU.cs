/*
 * Maps one row of the S_MENU table to an object that the Telerik OpenAccess runtime can load,
 * track and save. There are 25 columns, and the key is the pair CATEGORY and CODE. Each public
 * property forwards to a static get/set pair. That pair either touches its private field directly
 * or, when a StateManager is attached and the flags allow it, routes the read or write through the
 * manager. The manager addresses fields by slot numbers 0–24, and that numbering has to agree
 * across the accessors, the ReplaceField/ProvideField switches and the field registry built in the
 * static constructor. The static constructor registers the type with PersistentClassesRegistry,
 * and the NewInstance overloads build instances by attaching a manager, then flags, then the key
 * values.
 */
namespace BrateRex.Qx.Public.Config
{
   using System;
   using System.Web;
   using System.ComponentModel;
   using Telerik.OpenAccess;

   #pragma warning disable 1591

   /// <summary>
   /// Marked [Serializable], but the state manager and flags fields are [NonSerialized], so a
   /// serialized copy carries only the column values. After deserialization the manager reference
   /// is null and the flags are 0, so every accessor falls back to plain field access. The
   /// PersistenceCapable contract is met by the OpenAccessEnhanced* members further down.
   /// </summary>
   [Serializable]
   [Telerik.OpenAccess.TableAttribute("S_MENU")]
   public class S_MENU : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
   {
      /// <summary>
      /// These private fields hold the column values. Which field backs which column is fixed only
      /// by the static accessors, the two switch statements and the registry, so the declaration
      /// order here does not decide slot numbers. The registry looks each field up through
      /// reflection by its name string, so renaming a field requires the matching string in the
      /// static constructor to change as well.
      /// </summary>
      private string up;
      /// <summary>
      /// A plain int rather than int?, matching the non-nullable CODE column, so a freshly
      /// constructed instance holds 0 here until CODE is set.
      /// </summary>
      private int uq;
      private string ur;
      private int? us;
      private string ut;
      private string uu;
      private string uv;
      private string uw;
      private int? ux;
      private int? uy;
      private int? uz;
      private string va;
      private int? vb;
      private string vc;
      private string vd;
      private int? ve;
      private int? vf;
      private int? vg;
      private int? vh;
      private string vi;
      private int? vj;
      private string vk;
      private string vl;
      private string vm;
      private string vn;

      /// <summary>
      /// Never assigned in this class, so it keeps the default value 0. Every "n +
      /// OpenAccessEnhancedInheritedFieldCount" slot number below therefore equals n, which fits
      /// the registration passing a null base type.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private static readonly int OpenAccessEnhancedInheritedFieldCount;

      /// <summary>
      /// Null until OpenAccessEnhancedReplaceStateManager is called, for example on an instance
      /// made with the public constructor. Every query method below checks for null first, while
      /// the per-field accessors also test it before using it.
      /// </summary>
      [NonSerialized]
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

      /// <summary>
      /// Written only by OpenAccessEnhancedReplaceFlags, from the manager's ReplacingFlags. Non-key
      /// getters consult the manager only when this value is positive, and non-key setters whenever
      /// it is nonzero. The default 0 therefore means direct field access in both directions.
      /// </summary>
      [NonSerialized]
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected short OpenAccessEnhancedFlags;

      /// <summary>
      /// Assigned 25 in the static constructor, which is allowed for a static readonly field. It
      /// has to match the registry length and the number of switch cases.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private static readonly int OpenAccessEnhancedSlotCount;

      #region Persistent Fields

      /// <summary>
      /// First half of the two-column key, stored in slot 0 and in index 0 of the ObjectId built by
      /// OpenAccessEnhancedNewObjectIdInstance. The Length of 20 in the attribute is not checked by
      /// the setter path here.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("CATEGORY", IsNullable=false, Length=20, IsPrimaryKey=true)]
      public  string CATEGORY
      {
         get
         {
            // Key getters skip the flags and load checks used by the other columns, so this always
            // returns the field as it currently stands.
            return S_MENU.OpenAccessEnhancedGetCATEGORY(this);
         }
         set
         {
            // Goes through the manager whenever one is attached, regardless of the flags value,
            // unlike the non-key setters.
            S_MENU.OpenAccessEnhancedSetCATEGORY(this, value);
         }
      }

      /// <summary>
      /// Second half of the key, stored in slot 1 and in index 1 of the ObjectId. Being a
      /// non-nullable int, a missing value cannot be expressed, and an unset instance reports 0.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("CODE", IsNullable=false, Length=10, IsPrimaryKey=true)]
      public  int CODE
      {
         get
         {
            return S_MENU.OpenAccessEnhancedGetCODE(this);
         }
         set
         {
            S_MENU.OpenAccessEnhancedSetCODE(this, value);
         }
      }

      /// <summary>
      /// Slot 19. The column allows nulls, and a null string passes through the setter unchanged.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("NAME", IsNullable=true, Length=100)]
      public  string NAME
      {
         get
         {
            return S_MENU.OpenAccessEnhancedGetNAME(this);
         }
         set
         {
            S_MENU.OpenAccessEnhancedSetNAME(this, value);
         }
      }

      /// <summary>
      /// Slot 23, nullable int. Assigning null is stored as null, not as 0.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("SORT", IsNullable=true, Length=5)]
      public  int? SORT
      {
         get
         {
            return S_MENU.OpenAccessEnhancedGetSORT(this);
         }
         set
         {
            S_MENU.OpenAccessEnhancedSetSORT(this, value);
         }
      }

      /// <summary>
      /// Slot 24, the highest slot number, so it is the last case in both switches and the last
      /// registry entry.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("URL", IsNullable=true, Length=300)]
      public  string URL
      {
         get
         {
            return S_MENU.OpenAccessEnhancedGetURL(this);
         }
         set
         {
            S_MENU.OpenAccessEnhancedSetURL(this, value);
         }
      }

      /// <summary>
      /// Slot 4. Note that EVENTCOMMAND is slot 3: after the two key columns, slots follow the
      /// column names in ordinal alphabetical order, not the order of the properties in this class.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("EVENTNAME", IsNullable=true, Length=50)]
      public  string EVENTNAME
      {
         get
         {
            return S_MENU.OpenAccessEnhancedGetEVENTNAME(this);
         }
         set
         {
            S_MENU.OpenAccessEnhancedSetEVENTNAME(this, value);
         }
      }

      /// <summary>
      /// Slot 3, a string column read and written through the string-specific manager calls.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("EVENTCOMMAND", IsNullable=true, Length=255)]
      public  string EVENTCOMMAND
      {
         get
         {
            return S_MENU.OpenAccessEnhancedGetEVENTCOMMAND(this);
         }
         set
         {
            S_MENU.OpenAccessEnhancedSetEVENTCOMMAND(this, value);
         }
      }

      /// <summary>
      /// Slot 21. SECURITYNO, in slot 22, is a separate int? column with its own field.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("SECURITY", IsNullable=true, Length=40)]
      public  string SECURITY
      {
         get
         {
            return S_MENU.OpenAccessEnhancedGetSECURITY(this);
         }
         set
         {
            S_MENU.OpenAccessEnhancedSetSECURITY(this, value);
         }
      }

      /// <summary>
      /// Slot 22, nullable int, read through GetNullableField&lt;int&gt; when not yet loaded.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("SECURITYNO", IsNullable=true, Length=5)]
      public  int? SECURITYNO
      {
         get
         {
            return S_MENU.OpenAccessEnhancedGetSECURITYNO(this);
         }
         set
         {
            S_MENU.OpenAccessEnhancedSetSECURITYNO(this, value);
         }
      }

      /// <summary>
      /// Slot 10, nullable int. Null and 0 stay distinct values.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("ISGLOW", IsNullable=true, Length=5)]
      public  int? ISGLOW
      {
         get
         {
            return S_MENU.OpenAccessEnhancedGetISGLOW(this);
         }
         set
         {
            S_MENU.OpenAccessEnhancedSetISGLOW(this, value);
         }
      }

      /// <summary>
      /// Slot 20, nullable int. Nothing in this class relates its value to other rows.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("PARENTID", IsNullable=true, Length=10)]
      public  int? PARENTID
      {
         get
         {
            return S_MENU.OpenAccessEnhancedGetPARENTID(this);
         }
         set
         {
            S_MENU.OpenAccessEnhancedSetPARENTID(this, value);
         }
      }

      /// <summary>
      /// Slot 11, a string column of length 2.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("ISSYS", IsNullable=true, Length=2)]
      public  string ISSYS
      {
         get
         {
            return S_MENU.OpenAccessEnhancedGetISSYS(this);
         }
         set
         {
            S_MENU.OpenAccessEnhancedSetISSYS(this, value);
         }
      }

      /// <summary>
      /// Slot 8. Despite the name, this nullable int is not part of the key; the key is CATEGORY
      /// plus CODE.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("ID", IsNullable=true, Length=5)]
      public  int? ID
      {
         get
         {
            return S_MENU.OpenAccessEnhancedGetID(this);
         }
         set
         {
            S_MENU.OpenAccessEnhancedSetID(this, value);
         }
      }

      /// <summary>
      /// Slot 12. MENUICON sorts before MENU_ASSEMBLY because 'I' precedes '_' in ordinal order.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("MENUICON", IsNullable=true, Length=255)]
      public  string MENUICON
      {
         get
         {
            return S_MENU.OpenAccessEnhancedGetMENUICON(this);
         }
         set
         {
            S_MENU.OpenAccessEnhancedSetMENUICON(this, value);
         }
      }

      /// <summary>
      /// Slot 9, string.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("IMAGEURL", IsNullable=true, Length=50)]
      public  string IMAGEURL
      {
         get
         {
            return S_MENU.OpenAccessEnhancedGetIMAGEURL(this);
         }
         set
         {
            S_MENU.OpenAccessEnhancedSetIMAGEURL(this, value);
         }
      }

      /// <summary>
      /// Slot 15, nullable int.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("MENU_COLLAP", IsNullable=true, Length=1)]
      public  int? MENU_COLLAP
      {
         get
         {
            return S_MENU.OpenAccessEnhancedGetMENU_COLLAP(this);
         }
         set
         {
            S_MENU.OpenAccessEnhancedSetMENU_COLLAP(this, value);
         }
      }

      /// <summary>
      /// Slot 6, nullable int. FORM_HEIGHT and FORM_WIDTH sit on either side of it in slots 5 and
      /// 7.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("FORM_TYPE", IsNullable=true, Length=3)]
      public  int? FORM_TYPE
      {
         get
         {
            return S_MENU.OpenAccessEnhancedGetFORM_TYPE(this);
         }
         set
         {
            S_MENU.OpenAccessEnhancedSetFORM_TYPE(this, value);
         }
      }

      /// <summary>
      /// Slot 5, nullable int.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("FORM_HEIGHT", IsNullable=true, Length=3)]
      public  int? FORM_HEIGHT
      {
         get
         {
            return S_MENU.OpenAccessEnhancedGetFORM_HEIGHT(this);
         }
         set
         {
            S_MENU.OpenAccessEnhancedSetFORM_HEIGHT(this, value);
         }
      }

      /// <summary>
      /// Slot 7, nullable int.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("FORM_WIDTH", IsNullable=true, Length=3)]
      public  int? FORM_WIDTH
      {
         get
         {
            return S_MENU.OpenAccessEnhancedGetFORM_WIDTH(this);
         }
         set
         {
            S_MENU.OpenAccessEnhancedSetFORM_WIDTH(this, value);
         }
      }

      /// <summary>
      /// Slot 17, string.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("MENU_TYPE", IsNullable=true, Length=40)]
      public  string MENU_TYPE
      {
         get
         {
            return S_MENU.OpenAccessEnhancedGetMENU_TYPE(this);
         }
         set
         {
            S_MENU.OpenAccessEnhancedSetMENU_TYPE(this, value);
         }
      }

      /// <summary>
      /// Slot 18, nullable int.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("MENU_USE", IsNullable=true, Length=1)]
      public  int? MENU_USE
      {
         get
         {
            return S_MENU.OpenAccessEnhancedGetMENU_USE(this);
         }
         set
         {
            S_MENU.OpenAccessEnhancedSetMENU_USE(this, value);
         }
      }

      /// <summary>
      /// Slot 2, the first non-key slot in alphabetical order.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("ENAME", IsNullable=true, Length=200)]
      public  string ENAME
      {
         get
         {
            return S_MENU.OpenAccessEnhancedGetENAME(this);
         }
         set
         {
            S_MENU.OpenAccessEnhancedSetENAME(this, value);
         }
      }

      /// <summary>
      /// Slot 16, string.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("MENU_MODULEID", IsNullable=true, Length=40)]
      public  string MENU_MODULEID
      {
         get
         {
            return S_MENU.OpenAccessEnhancedGetMENU_MODULEID(this);
         }
         set
         {
            S_MENU.OpenAccessEnhancedSetMENU_MODULEID(this, value);
         }
      }

      /// <summary>
      /// Slot 13, string.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("MENU_ASSEMBLY", IsNullable=true, Length=200)]
      public  string MENU_ASSEMBLY
      {
         get
         {
            return S_MENU.OpenAccessEnhancedGetMENU_ASSEMBLY(this);
         }
         set
         {
            S_MENU.OpenAccessEnhancedSetMENU_ASSEMBLY(this, value);
         }
      }

      /// <summary>
      /// Slot 14, string.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("MENU_CLASS", IsNullable=true, Length=100)]
      public  string MENU_CLASS
      {
         get
         {
            return S_MENU.OpenAccessEnhancedGetMENU_CLASS(this);
         }
         set
         {
            S_MENU.OpenAccessEnhancedSetMENU_CLASS(this, value);
         }
      }

      #endregion      

      #region Constructors

      /// <summary>
      /// Leaves every field at its default and the manager null: strings null, CODE 0, nullable
      /// ints null. OpenAccessEnhancedCreateInstance and both NewInstance overloads build instances
      /// through this constructor.
      /// </summary>
      public S_MENU()
      {
      }

      #endregion

      #region Open Access

      /// <summary>
      /// Returns false while no manager is attached, so a detached instance never reports itself as
      /// persistent. Otherwise the answer comes from the manager.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsPersistent()
      {
         if (this.OpenAccessEnhancedStateManager == null)
         {
            return false;
         }

         return this.OpenAccessEnhancedStateManager.IsPersistent(this);
      }

      /// <summary>
      /// Same null rule: false without a manager, otherwise delegated to the manager.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsTransactional()
      {
         if (this.OpenAccessEnhancedStateManager == null)
         {
            return false;
         }

         return this.OpenAccessEnhancedStateManager.IsTransactional(this);
      }

      /// <summary>
      /// False without a manager. A newly constructed object therefore reports false here until a
      /// manager is attached, even though it has never been stored.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsNew()
      {
         if (this.OpenAccessEnhancedStateManager == null)
         {
            return false;
         }

         return this.OpenAccessEnhancedStateManager.IsNew(this);
      }

      /// <summary>
      /// The field is identified by name, not by slot number. Without a manager the result is false
      /// for any name, including null.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDirty(string fieldName)
      {
         if (this.OpenAccessEnhancedStateManager == null)
         {
            return false;
         }

         return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
      }

      /// <summary>
      /// False without a manager, otherwise delegated.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDeleted()
      {
         if (this.OpenAccessEnhancedStateManager == null)
         {
            return false;
         }

         return this.OpenAccessEnhancedStateManager.IsDeleted(this);
      }

      /// <summary>
      /// Silently does nothing when no manager is attached, so marking a detached instance has no
      /// lasting effect.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public void OpenAccessEnhancedMakeDirty(string fieldName)
      {
         if (this.OpenAccessEnhancedStateManager == null)
         {
            return;
         }

         this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
      }

      /// <summary>
      /// Returns null rather than throwing when detached. Callers must handle a null result.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
      {
         if (this.OpenAccessEnhancedStateManager == null)
         {
            return null;
         }

         return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
      }

      /// <summary>
      /// Returns null when detached. With a manager, the id comes from it, not from
      /// OpenAccessEnhancedNewObjectIdInstance directly.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
      {
         if (this.OpenAccessEnhancedStateManager == null)
         {
            return null;
         }

         return this.OpenAccessEnhancedStateManager.GetObjectId(this);
      }

      #endregion

      #region OpenAccess Field Accessors

      /// <summary>
      /// Key getter for slot 0. It returns the field without asking the manager, whatever the flags
      /// hold.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetCATEGORY(S_MENU owner)
      {
         return owner.up;
      }

      /// <summary>
      /// When a manager is attached, SetStringField receives the slot (0 + 0 = 0), the old value
      /// and the new value, and this method does not write the field itself on that path. Without a
      /// manager, the field is assigned directly.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetCATEGORY(S_MENU owner, string value)
      {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null)
         {
            stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.up, value);
         }
         else
         {
            owner.up = value;
         }
      }

      /// <summary>
      /// Key getter for slot 1. Like CATEGORY, it reads the field directly.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGetCODE(S_MENU owner)
      {
         return owner.uq;
      }

      /// <summary>
      /// Same pattern as the CATEGORY setter, but it uses the generic SetField&lt;int&gt; because
      /// CODE is a non-nullable int. Example: with a manager attached, setting 7 passes slot 1, the
      /// old value and 7 to the manager.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetCODE(S_MENU owner, int value)
      {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null)
         {
            stateManager.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.uq, value);
         }
         else
         {
            owner.uq = value;
         }
      }

      /// <summary>
      /// Read path for slot 2. Only when the flags are positive, a manager is attached and IsLoaded
      /// reports slot 2 as not loaded does GetStringField supply the value, receiving the current
      /// field as its last argument. In every other case the field is returned directly. Example:
      /// on a fresh instance the flags are 0, so the field is returned without any manager call.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetENAME(S_MENU owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetStringField(owner, fieldNo, owner.vk);
               }
            }
         }
         return owner.vk;
      }

      /// <summary>
      /// Write path for slot 2. Any nonzero flags value, negative included, sends the write to the
      /// manager and returns without touching the field. With flags 0 or no manager the field is
      /// assigned directly, and no change is reported to anyone.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetENAME(S_MENU owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.vk, value);
               return;
            }
         }
         owner.vk = value;
      }

      /// <summary>
      /// Lazy-read pattern for slot 3, identical in shape to the ENAME getter.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetEVENTCOMMAND(S_MENU owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetStringField(owner, fieldNo, owner.uv);
               }
            }
         }
         return owner.uv;
      }

      /// <summary>
      /// Slot 3 write. The manager receives the old and new strings; without it, the plain
      /// assignment at the end applies.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetEVENTCOMMAND(S_MENU owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.uv, value);
               return;
            }
         }
         owner.uv = value;
      }

      /// <summary>
      /// Slot 4 read, with the same positive-flags and not-loaded conditions.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetEVENTNAME(S_MENU owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetStringField(owner, fieldNo, owner.uu);
               }
            }
         }
         return owner.uu;
      }

      /// <summary>
      /// Slot 4 write. Note the early return after the manager call, which keeps the direct
      /// assignment from also running.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetEVENTNAME(S_MENU owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.uu, value);
               return;
            }
         }
         owner.uu = value;
      }

      /// <summary>
      /// Nullable-int variant of the lazy read, for slot 5. GetNullableField&lt;int&gt; is used so
      /// a null column value survives as null.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGetFORM_HEIGHT(S_MENU owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetNullableField<int>(owner, fieldNo, owner.vg);
               }
            }
         }
         return owner.vg;
      }

      /// <summary>
      /// Slot 5 write through SetNullableField&lt;int&gt;. Example: flags 1 with a manager attached
      /// and value null passes slot 5, the old value and null to the manager.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetFORM_HEIGHT(S_MENU owner, int? value)
      {
         if (owner.OpenAccessEnhancedFlags != (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.vg, value);
               return;
            }
         }
         owner.vg = value;
      }

      /// <summary>
      /// Slot 6 read, nullable-int form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGetFORM_TYPE(S_MENU owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetNullableField<int>(owner, fieldNo, owner.vf);
               }
            }
         }
         return owner.vf;
      }

      /// <summary>
      /// Slot 6 write, nullable-int form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetFORM_TYPE(S_MENU owner, int? value)
      {
         if (owner.OpenAccessEnhancedFlags != (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.vf, value);
               return;
            }
         }
         owner.vf = value;
      }

      /// <summary>
      /// Slot 7 read, nullable-int form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGetFORM_WIDTH(S_MENU owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetNullableField<int>(owner, fieldNo, owner.vh);
               }
            }
         }
         return owner.vh;
      }

      /// <summary>
      /// Slot 7 write, nullable-int form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetFORM_WIDTH(S_MENU owner, int? value)
      {
         if (owner.OpenAccessEnhancedFlags != (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.vh, value);
               return;
            }
         }
         owner.vh = value;
      }

      /// <summary>
      /// Slot 8 read. Although the column is named ID, it uses the lazy non-key path, unlike the
      /// two key columns.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGetID(S_MENU owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetNullableField<int>(owner, fieldNo, owner.vb);
               }
            }
         }
         return owner.vb;
      }

      /// <summary>
      /// Slot 8 write, routed through the manager whenever the flags are nonzero and a manager
      /// exists.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetID(S_MENU owner, int? value)
      {
         if (owner.OpenAccessEnhancedFlags != (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.vb, value);
               return;
            }
         }
         owner.vb = value;
      }

      /// <summary>
      /// Slot 9 read, string form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetIMAGEURL(S_MENU owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetStringField(owner, fieldNo, owner.vd);
               }
            }
         }
         return owner.vd;
      }

      /// <summary>
      /// Slot 9 write, string form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetIMAGEURL(S_MENU owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.vd, value);
               return;
            }
         }
         owner.vd = value;
      }

      /// <summary>
      /// Slot 10 read, nullable-int form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGetISGLOW(S_MENU owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetNullableField<int>(owner, fieldNo, owner.uy);
               }
            }
         }
         return owner.uy;
      }

      /// <summary>
      /// Slot 10 write, nullable-int form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetISGLOW(S_MENU owner, int? value)
      {
         if (owner.OpenAccessEnhancedFlags != (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.uy, value);
               return;
            }
         }
         owner.uy = value;
      }

      /// <summary>
      /// Slot 11 read, string form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetISSYS(S_MENU owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetStringField(owner, fieldNo, owner.va);
               }
            }
         }
         return owner.va;
      }

      /// <summary>
      /// Slot 11 write, string form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetISSYS(S_MENU owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.va, value);
               return;
            }
         }
         owner.va = value;
      }

      /// <summary>
      /// Slot 12 read, string form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetMENUICON(S_MENU owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetStringField(owner, fieldNo, owner.vc);
               }
            }
         }
         return owner.vc;
      }

      /// <summary>
      /// Slot 12 write, string form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetMENUICON(S_MENU owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.vc, value);
               return;
            }
         }
         owner.vc = value;
      }

      /// <summary>
      /// Slot 13 read, string form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetMENU_ASSEMBLY(S_MENU owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetStringField(owner, fieldNo, owner.vm);
               }
            }
         }
         return owner.vm;
      }

      /// <summary>
      /// Slot 13 write, string form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetMENU_ASSEMBLY(S_MENU owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.vm, value);
               return;
            }
         }
         owner.vm = value;
      }

      /// <summary>
      /// Slot 14 read, string form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetMENU_CLASS(S_MENU owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetStringField(owner, fieldNo, owner.vn);
               }
            }
         }
         return owner.vn;
      }

      /// <summary>
      /// Slot 14 write, string form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetMENU_CLASS(S_MENU owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.vn, value);
               return;
            }
         }
         owner.vn = value;
      }

      /// <summary>
      /// Slot 15 read, nullable-int form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGetMENU_COLLAP(S_MENU owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetNullableField<int>(owner, fieldNo, owner.ve);
               }
            }
         }
         return owner.ve;
      }

      /// <summary>
      /// Slot 15 write, nullable-int form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetMENU_COLLAP(S_MENU owner, int? value)
      {
         if (owner.OpenAccessEnhancedFlags != (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<int>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.ve, value);
               return;
            }
         }
         owner.ve = value;
      }

      /// <summary>
      /// Slot 16 read, string form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetMENU_MODULEID(S_MENU owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetStringField(owner, fieldNo, owner.vl);
               }
            }
         }
         return owner.vl;
      }

      /// <summary>
      /// Slot 16 write, string form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetMENU_MODULEID(S_MENU owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.vl, value);
               return;
            }
         }
         owner.vl = value;
      }

      /// <summary>
      /// Slot 17 read, string form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetMENU_TYPE(S_MENU owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetStringField(owner, fieldNo, owner.vi);
               }
            }
         }
         return owner.vi;
      }

      /// <summary>
      /// Slot 17 write, string form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetMENU_TYPE(S_MENU owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.vi, value);
               return;
            }
         }
         owner.vi = value;
      }

      /// <summary>
      /// Slot 18 read, nullable-int form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGetMENU_USE(S_MENU owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetNullableField<int>(owner, fieldNo, owner.vj);
               }
            }
         }
         return owner.vj;
      }

      /// <summary>
      /// Slot 18 write, nullable-int form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetMENU_USE(S_MENU owner, int? value)
      {
         if (owner.OpenAccessEnhancedFlags != (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<int>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.vj, value);
               return;
            }
         }
         owner.vj = value;
      }

      /// <summary>
      /// Slot 19 read, string form. The slot number here must stay equal to case 19 in both
      /// switches and to registry index 19.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetNAME(S_MENU owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetStringField(owner, fieldNo, owner.ur);
               }
            }
         }
         return owner.ur;
      }

      /// <summary>
      /// Slot 19 write, string form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetNAME(S_MENU owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.ur, value);
               return;
            }
         }
         owner.ur = value;
      }

      /// <summary>
      /// Slot 20 read, nullable-int form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGetPARENTID(S_MENU owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetNullableField<int>(owner, fieldNo, owner.uz);
               }
            }
         }
         return owner.uz;
      }

      /// <summary>
      /// Slot 20 write, nullable-int form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetPARENTID(S_MENU owner, int? value)
      {
         if (owner.OpenAccessEnhancedFlags != (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<int>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.uz, value);
               return;
            }
         }
         owner.uz = value;
      }

      /// <summary>
      /// Slot 21 read, string form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetSECURITY(S_MENU owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetStringField(owner, fieldNo, owner.uw);
               }
            }
         }
         return owner.uw;
      }

      /// <summary>
      /// Slot 21 write, string form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetSECURITY(S_MENU owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.uw, value);
               return;
            }
         }
         owner.uw = value;
      }

      /// <summary>
      /// Slot 22 read, nullable-int form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGetSECURITYNO(S_MENU owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetNullableField<int>(owner, fieldNo, owner.ux);
               }
            }
         }
         return owner.ux;
      }

      /// <summary>
      /// Slot 22 write, nullable-int form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetSECURITYNO(S_MENU owner, int? value)
      {
         if (owner.OpenAccessEnhancedFlags != (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<int>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.ux, value);
               return;
            }
         }
         owner.ux = value;
      }

      /// <summary>
      /// Slot 23 read, nullable-int form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGetSORT(S_MENU owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetNullableField<int>(owner, fieldNo, owner.us);
               }
            }
         }
         return owner.us;
      }

      /// <summary>
      /// Slot 23 write, nullable-int form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetSORT(S_MENU owner, int? value)
      {
         if (owner.OpenAccessEnhancedFlags != (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<int>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.us, value);
               return;
            }
         }
         owner.us = value;
      }

      /// <summary>
      /// Slot 24 read, string form, the last per-field accessor pair.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetURL(S_MENU owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 24 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded(owner, fieldNo))
               {
                  return stateManager.GetStringField(owner, fieldNo, owner.ut);
               }
            }
         }
         return owner.ut;
      }

      /// <summary>
      /// Slot 24 write, string form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetURL(S_MENU owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != (short)0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.ut, value);
               return;
            }
         }
         owner.ut = value;
      }
      #endregion

      #region IPersistenceCapable implementation

      /// <summary>
      /// With no current manager, the new one is stored directly. Otherwise the current manager's
      /// ReplacingStateManager decides, and its return value is stored, so the result need not be
      /// the argument passed in.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
      {
	      if (OpenAccessEnhancedStateManager != null)
	      {
		      OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
	      }
	      else
	      {
		      OpenAccessEnhancedStateManager = stateManager;
	      }
      }

      /// <summary>
      /// The manager pushes a value into one slot. The slot number, minus the inherited count of 0,
      /// selects the field, and the value is assigned straight to it rather than through the
      /// setters, so no SetStringField or SetNullableField call happens here. There is no null
      /// check, so a manager must be attached first. Example: fieldNumber 5 selects case 5 and
      /// writes the field read by FORM_HEIGHT.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
      {
         switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
         {
            // The key slots use ReplacingStringField and ReplacingField<int>, the latter because
            // CODE is a non-nullable int.
            case 0: up = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 1: uq = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
            case 2: vk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 3: uv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 4: uu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            // Nullable-int slots use ReplacingNullableField<int>, so a null column value is kept
            // as null.
            case 5: vg = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
            case 6: vf = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
            case 7: vh = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
            case 8: vb = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
            case 9: vd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 10: uy = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
            case 11: va = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 12: vc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 13: vm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 14: vn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 15: ve = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
            case 16: vl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 17: vi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 18: vj = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
            case 19: ur = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 20: uz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
            case 21: uw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 22: ux = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
            case 23: us = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
            case 24: ut = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            // Any number outside 0–24 (after subtracting the inherited count) throws
            // MemberAccessException instead of being ignored.
            default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
         }
      }

      /// <summary>
      /// The reverse of ReplaceField: hands the current value of one field to the manager, using
      /// the same slot-to-field table. Example: fieldNumber 22 provides the field behind SECURITYNO
      /// through ProvidedNullableField&lt;int&gt;. A manager must be attached, and out-of-range
      /// numbers throw.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
      {
         switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
         {
            // Each case must name the same field as the case with the same number in
            // OpenAccessEnhancedReplaceField, otherwise values read and written for a slot would
            // land in different columns.
            case 0: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, up); break;
            case 1: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, uq); break;
            case 2: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, vk); break;
            case 3: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, uv); break;
            case 4: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, uu); break;
            case 5: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, vg); break;
            case 6: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, vf); break;
            case 7: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, vh); break;
            case 8: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, vb); break;
            case 9: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, vd); break;
            case 10: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, uy); break;
            case 11: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, va); break;
            case 12: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, vc); break;
            case 13: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, vm); break;
            case 14: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, vn); break;
            case 15: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, ve); break;
            case 16: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, vl); break;
            case 17: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, vi); break;
            case 18: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, vj); break;
            case 19: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ur); break;
            case 20: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, uz); break;
            case 21: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, uw); break;
            case 22: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, ux); break;
            case 23: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, us); break;
            case 24: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ut); break;
            // Same out-of-range handling as ReplaceField, with its own message text.
            default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
         }
      }

      /// <summary>
      /// Does nothing when detached. Otherwise the manager gets a chance to act before the object
      /// is serialized, which matters because the manager itself is not serialized.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedPreSerialize()
      {
         if (OpenAccessEnhancedStateManager == null)
         {
            return;
         }

         OpenAccessEnhancedStateManager.PreSerialize(this);
      }

      /// <summary>
      /// The flags change only here, and only while a manager is attached. Without one they stay as
      /// they were (0 on a new instance), which keeps all accessors on the direct-field path.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFlags()
      {
         if (OpenAccessEnhancedStateManager == null)
         {
            return;
         }

         OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
      }

      /// <summary>
      /// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
      /// nothing, and a null array throws NullReferenceException. An invalid number throws partway,
      /// leaving earlier slots already replaced.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
      {
         for (int i = 0; i < fieldNumbers.Length; ++i)
         {
            OpenAccessEnhancedReplaceField(fieldNumbers[i]);
         }
      }

      /// <summary>
      /// Same loop in the provide direction, with the same behaviour on empty, null or invalid
      /// input.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
      {
         for (int i = 0; i < fieldNumbers.Length; ++i)
         {
            OpenAccessEnhancedProvideField(fieldNumbers[i]);
         }
      }

      /// <summary>
      /// Passed as the CreateInstance delegate at registration, so the runtime can build detached
      /// S_MENU objects without reflection on the constructor.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
      {
	      return new S_MENU();
      }

      #pragma warning restore 1591

      /// <summary>
      /// Runs once, before the type is first used, so the registration below is in place before any
      /// instance reaches the runtime.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      static S_MENU()
      {
         // The 25 here, the array size below, the switch cases 0–24 and
         // OpenAccessEnhancedGetManagedFieldCount all have to agree. Adding a column means
         // updating all of them together.
         OpenAccessEnhancedSlotCount = 25;

         // Index i of this array describes slot i. The order of assignments below is the slot
         // order, not the declaration order of the fields.
         Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldRegistry = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[25];
         // Slots 0 and 1 pass (true, false, false) while every other slot passes (false, true,
         // false). These two are exactly the columns marked IsPrimaryKey. The reflection lookup
         // uses Instance | NonPublic, which finds private instance fields. A misspelled name would
         // make GetField return null.
         fieldRegistry[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("up", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "CATEGORY");
         fieldRegistry[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("uq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "CODE");
         // From here on, entries follow the column names in ordinal order, and each reuses the
         // non-key flag pattern.
         fieldRegistry[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("vk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ENAME");
         fieldRegistry[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("uv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EVENTCOMMAND");
         fieldRegistry[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("uu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EVENTNAME");
         fieldRegistry[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("vg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FORM_HEIGHT");
         fieldRegistry[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("vf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FORM_TYPE");
         fieldRegistry[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("vh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FORM_WIDTH");
         fieldRegistry[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("vb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ID");
         fieldRegistry[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("vd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IMAGEURL");
         fieldRegistry[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("uy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISGLOW");
         fieldRegistry[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("va", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISSYS");
         fieldRegistry[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("vc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MENUICON");
         fieldRegistry[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("vm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MENU_ASSEMBLY");
         fieldRegistry[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("vn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MENU_CLASS");
         fieldRegistry[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("ve", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MENU_COLLAP");
         fieldRegistry[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("vl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MENU_MODULEID");
         fieldRegistry[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("vi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MENU_TYPE");
         fieldRegistry[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("vj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MENU_USE");
         fieldRegistry[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("ur", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NAME");
         fieldRegistry[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("uz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PARENTID");
         fieldRegistry[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("uw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SECURITY");
         fieldRegistry[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("ux", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SECURITYNO");
         fieldRegistry[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("us", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SORT");
         fieldRegistry[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(S_MENU).GetField("ut", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "URL");

         // A null base type: S_MENU is registered as a root persistent class, consistent with an
         // inherited field count of 0.
         Type baseType = null;
         // Identity is represented by Telerik.OpenAccess.ObjectId, whose key values are filled
         // from and copied back to the two key fields below.
         Type idType = typeof(Telerik.OpenAccess.ObjectId);

         // Registers the type, id type, field table, base type and factory in one call. After
         // this, the runtime can map slot numbers to fields for S_MENU.
         Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof (S_MENU),
            idType,
            fieldRegistry,
            baseType,
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
      }

      /// <summary>
      /// Returns 25 + 0 = 25, the number of slots the runtime may pass to ReplaceField or
      /// ProvideField.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGetManagedFieldCount()
      {
         return 25 + OpenAccessEnhancedInheritedFieldCount;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
      {
      }

      /// <summary>
      /// Copies key values out of an id into the two key fields directly, bypassing the setters and
      /// the manager. The id must be an ObjectId, or the cast throws InvalidCastException.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
      {
         // The cast goes through object because the parameter is typed as the IObjectId interface.
         Telerik.OpenAccess.ObjectId castedId = (Telerik.OpenAccess.ObjectId)(object)id;

         // Index 0 must hold a string (or null) for CATEGORY.
         up = (string)castedId[0];
         // Index 1 must hold a boxed int. A null or another type there throws during unboxing.
         uq = (int)castedId[1];
      }

      /// <summary>
      /// Builds an id from the current key values in the order CATEGORY, CODE, the same order that
      /// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads back. Example: CATEGORY "A" and CODE 3
      /// give key values { "A", 3 }.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
      {
         // The fields are read directly rather than through the getters, so no manager or flags
         // check is involved.
         object[] keyFields =
         {
            up,
            uq,
         };
         return new Telerik.OpenAccess.ObjectId(typeof(S_MENU), keyFields);
      }

      /// <summary>
      /// Builds an id from its string form for this type. Parsing is left entirely to the ObjectId
      /// constructor.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
      {
  	      return new Telerik.OpenAccess.ObjectId(idString, typeof(S_MENU));
      }

      /// <summary>
      /// Factory used with a known id. The order matters: the manager is attached first, because
      /// ReplaceFlags returns early without one, and only then are the flags taken and the key
      /// fields copied from the id.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
      {
	      S_MENU instance = new S_MENU();
	      // Attaches the given manager to the new instance. Since the new instance has no manager
	      // yet, the argument is stored as is.
	      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
	      // Now that a manager exists, the flags are taken from it, switching the non-key
	      // accessors onto the manager paths when nonzero.
	      instance.OpenAccessEnhancedReplaceFlags();
	      // Key fields are written last and directly, so this copy is not reported to the manager
	      // as a change.
	      instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
	      return instance;
      }

      /// <summary>
      /// Same construction without an id: manager, then flags. The key fields keep their defaults
      /// (null and 0) until set.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
      {
	      S_MENU instance = new S_MENU();
	      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
	      instance.OpenAccessEnhancedReplaceFlags();
	      return instance;
      }

      #endregion
   }
}
