/*
 * Maps one row of the C_USER table onto an object for Telerik OpenAccess, keyed by the single
 * string column US_CODE and linked to LU_US_DE through the US_DEPARTID column. Each public
 * property forwards to a static getter and setter pair. That pair either reads and writes its
 * private backing field directly or, once a StateManager is attached and OpenAccessEnhancedFlags
 * allows it, asks the manager to load or record the value. The manager pushes values in through
 * OpenAccessEnhancedReplaceField and pulls them out through OpenAccessEnhancedProvideField, both
 * using slot numbers 0 to 57. The static constructor registers those same 58 slots with
 * PersistentClassesRegistry, so a field's slot number must agree across the accessors, both
 * switches and the registry array. Instances built for the manager are constructed first, then
 * given the manager, then its flags, then the key.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
  using Telerik.OpenAccess;
  using System;
  using Telerik.OpenAccess.Metadata;
  using Telerik.OpenAccess.FetchOptimization;
  using Telerik.OpenAccess.Metadata.Fluent;
  using Telerik.OpenAccess.Metadata.Fluent.Advanced;



  /// <summary>
  /// Marked Serializable, but OpenAccessEnhancedStateManager and OpenAccessEnhancedFlags are
  /// NonSerialized. A deserialized copy therefore has a null manager and flags of 0, and every
  /// accessor on it works on the backing fields alone until a manager is attached again.
  /// </summary>
  [Serializable()]
  [Telerik.OpenAccess.TableAttribute("C_USER")]
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling",
    Justification = "Class is generated.")]
  public class C_USER : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Backing value of US_CODE, the primary key. It is declared first but registered as slot 31,
    /// so declaration order says nothing about slot numbers.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bfb;

    /// <summary>
    /// Backing value of US_NAME, slot 45, touched by the slot 45 accessors and case 45 of both
    /// switches.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bfc;

    /// <summary>
    /// Backing value of US_TITLE, slot 55.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bfd;

    /// <summary>
    /// Backing value of US_SEX, slot 52.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bfe;

    /// <summary>
    /// Backing value of US_COMPANY, slot 32.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bff;

    /// <summary>
    /// Backing value of US_TEL, slot 54.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bfg;

    /// <summary>
    /// Backing value of US_FAX, slot 38.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bfh;

    /// <summary>
    /// Backing value of US_MOBILE, slot 43, which is separate from the slot 42 field bhb.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bfi;

    /// <summary>
    /// Backing value of US_EMAIL, slot 35.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bfj;

    /// <summary>
    /// Backing value of US_ACCOUNT, slot 26.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bfk;

    /// <summary>
    /// Backing value of US_TYPE, slot 56.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bfl;

    /// <summary>
    /// Backing value of US_MEMO, slot 41.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bfm;

    /// <summary>
    /// Backing value of US_EXPERT, slot 36. The constructor leaves the text "0" here on every new
    /// instance.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bfn;

    /// <summary>
    /// Backing value of US_COUSER, slot 33.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bfo;

    /// <summary>
    /// Backing value of US_IFUPDATE, slot 40. The constructor stores 2 here, so a new object does
    /// not start with null.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<int> bfp;

    /// <summary>
    /// Backing value of US_SIGNIMG, slot 53.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bfq;

    /// <summary>
    /// Backing value of US_EXPERTTYPE, slot 37.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bfr;

    /// <summary>
    /// Backing text of US_DEPARTID, slot 34. The LU_US_DE association names this same column in its
    /// SharedFields, while the referenced object itself is held in bhg.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bfs;

    /// <summary>
    /// Backing value of US_SECTION, slot 51. It is false rather than null after construction.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<bool> bft;

    /// <summary>
    /// Backing value of US_GUARD, slot 39.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bfu;

    /// <summary>
    /// Backing date of US_RAISEDATE, slot 50. Null means no date.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> bfv;

    /// <summary>
    /// Backing value of US_MTSPECIALTY, slot 44.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bfw;

    /// <summary>
    /// Backing value of US_BANK, slot 29.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bfx;

    /// <summary>
    /// Backing value of US_BANKACCOUNT, slot 30.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bfy;

    /// <summary>
    /// Backing date of BIRTHDAY, slot 2.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> bfz;

    /// <summary>
    /// Backing string of slot 7, the 20-character column declared on the property at the matching
    /// position below.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bga;

    /// <summary>
    /// Backing string of slot 14, a 30-character column.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bgb;

    /// <summary>
    /// Backing string of slot 18, a 30-character column.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bgc;

    /// <summary>
    /// Backing flag of DUTYTYPE, slot 4. A nullable bool, so it has three states: true, false and
    /// null.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<bool> bgd;

    /// <summary>
    /// Backing time of LASTVISITTIME, slot 12.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> bge;

    /// <summary>
    /// Backing flag of SMSON, slot 19.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<bool> bgf;

    /// <summary>
    /// Backing flag of DISABLED, slot 3.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<bool> bgg;

    /// <summary>
    /// Backing time of LASTPASSTIME, slot 11.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> bgh;

    /// <summary>
    /// Backing flag of THEME, slot 22.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<bool> bgi;

    /// <summary>
    /// Backing flag of STATE, slot 20.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<bool> bgj;

    /// <summary>
    /// Backing flag of ISHIDEMOBILE, slot 10, which is one slot after ISHIDEMOBILE2's bhc.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<bool> bgk;

    /// <summary>
    /// Backing text of MYTABLELEFT, slot 15.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bgl;

    /// <summary>
    /// Backing text of MYTABLERIGHT, slot 16.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bgm;

    /// <summary>
    /// Backing number of EMAILCAPACITY, slot 5. Null and 0 are different values here.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<int> bgn;

    /// <summary>
    /// Backing number of FOLDERCAPACITY, slot 6.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<int> bgo;

    /// <summary>
    /// Backing number of USERNO, slot 24.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<int> bgp;

    /// <summary>
    /// Backing text of BINDIP, slot 1.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bgq;

    /// <summary>
    /// Backing flag of ISHIDEBIRTHDAY, slot 8.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<bool> bgr;

    /// <summary>
    /// Backing flag of USINGKEY, slot 25.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<bool> bgs;

    /// <summary>
    /// Backing text of UKEY, slot 23.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bgt;

    /// <summary>
    /// Backing text of ATTENDCARD, slot 0, the first entry of the registry array.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bgu;

    /// <summary>
    /// Backing text of US_ZIP, slot 57, the last registry entry.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bgv;

    /// <summary>
    /// Backing text of US_ADDRESS, slot 27.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bgw;

    /// <summary>
    /// Backing value of ONLINETIME, slot 17, the only decimal slot in the class.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<decimal> bgx;

    /// <summary>
    /// Backing text of US_OFFICEPHONE, slot 46.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bgy;

    /// <summary>
    /// Backing text of SYNCHRONIZATION, slot 21.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bgz;

    /// <summary>
    /// Backing text of US_AL_NM, slot 28.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bha;

    /// <summary>
    /// Backing text of US_MOBILE2, slot 42.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bhb;

    /// <summary>
    /// Backing flag of ISHIDEMOBILE2, slot 9.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<bool> bhc;

    /// <summary>
    /// Backing flag of US_PREPARE, slot 49.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<bool> bhd;

    /// <summary>
    /// Backing text of US_PEROLE_ID, slot 47.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bhe;

    /// <summary>
    /// Backing text of US_PEZY_ID, slot 48.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string bhf;

    /// <summary>
    /// Referenced LU_US_DE object, slot 13, the only object-typed slot. Its accessors use
    /// GetObjectField and SetObjectField and skip the flags test that the scalar slots make.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private LU_US_DE bhg;

      /// <summary>
      /// Sets three defaults through the public properties. A new object has no manager and flags
      /// of 0, so each setter falls through to its plain store: bfn becomes "0", bfp becomes 2 and
      /// bft becomes false. OpenAccessEnhancedNewInstance and OpenAccessEnhancedCreateInstance call
      /// this same constructor, so manager-built objects carry these values until
      /// OpenAccessEnhancedReplaceField overwrites them.
      /// </summary>
      public C_USER() 
      {
          // US_EXPERT is a string column, so its default is the text "0" and not a number.
          this.US_EXPERT = "0";
          // Wraps 2 in Nullable<int> explicitly; a plain 2 would convert to the same value.
          this.US_IFUPDATE = new System.Nullable<int>(2);
          // Starts US_SECTION at false instead of null.
          this.US_SECTION = new System.Nullable<bool>(false);
      }



    /// <summary>
    /// Primary-key column of up to 20 characters, backed by bfb in slot 31. Its getter never
    /// consults the state manager. Its setter calls the manager whenever one is attached, without
    /// the flags test the other setters make. The length is only declared in the attribute; the
    /// setter does not check it.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_CODE", IsPrimaryKey=true, Length=20)]
    public string US_CODE
    {
      get
      {
        return OpenAccessEnhancedGetUS_CODE(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_CODE(this, value);
      }
    }

    /// <summary>
    /// Nullable 20-character column in slot 45. On a detached object, get and set are plain
    /// accesses of bfc.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_NAME", IsNullable=true, Length=20)]
    public string US_NAME
    {
      get
      {
        return OpenAccessEnhancedGetUS_NAME(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_NAME(this, value);
      }
    }

    /// <summary>
    /// Declared 150 characters long, slot 55, backed by bfd. The setter passes text of any length
    /// on unchanged.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_TITLE", IsNullable=true, Length=150)]
    public string US_TITLE
    {
      get
      {
        return OpenAccessEnhancedGetUS_TITLE(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_TITLE(this, value);
      }
    }

    /// <summary>
    /// Two-character column in slot 52, backed by bfe. Nothing in the setter restricts the stored
    /// values.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_SEX", IsNullable=true, Length=2)]
    public string US_SEX
    {
      get
      {
        return OpenAccessEnhancedGetUS_SEX(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_SEX(this, value);
      }
    }

    /// <summary>
    /// Slot 32, backed by bff. A read reaches the manager only for an unloaded slot on a managed
    /// object whose flags are positive.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_COMPANY", IsNullable=true, Length=20)]
    public string US_COMPANY
    {
      get
      {
        return OpenAccessEnhancedGetUS_COMPANY(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_COMPANY(this, value);
      }
    }

    /// <summary>
    /// Slot 54, backed by bfg, declared 20 characters long.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_TEL", IsNullable=true, Length=20)]
    public string US_TEL
    {
      get
      {
        return OpenAccessEnhancedGetUS_TEL(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_TEL(this, value);
      }
    }

    /// <summary>
    /// Slot 38, backed by bfh. Same flag-gated path as the other string columns.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_FAX", IsNullable=true, Length=20)]
    public string US_FAX
    {
      get
      {
        return OpenAccessEnhancedGetUS_FAX(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_FAX(this, value);
      }
    }

    /// <summary>
    /// Slot 43, backed by bfi. It is a separate column from US_MOBILE2, which lives in slot 42 and
    /// bhb.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_MOBILE", IsNullable=true, Length=20)]
    public string US_MOBILE
    {
      get
      {
        return OpenAccessEnhancedGetUS_MOBILE(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_MOBILE(this, value);
      }
    }

    /// <summary>
    /// Declared 120 characters long, slot 35, backed by bfj. No format check is made on the value.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_EMAIL", IsNullable=true, Length=120)]
    public string US_EMAIL
    {
      get
      {
        return OpenAccessEnhancedGetUS_EMAIL(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_EMAIL(this, value);
      }
    }

    /// <summary>
    /// Slot 26, backed by bfk, declared 20 characters long.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_ACCOUNT", IsNullable=true, Length=20)]
    public string US_ACCOUNT
    {
      get
      {
        return OpenAccessEnhancedGetUS_ACCOUNT(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_ACCOUNT(this, value);
      }
    }

    /// <summary>
    /// Slot 56, backed by bfl.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_TYPE", IsNullable=true, Length=20)]
    public string US_TYPE
    {
      get
      {
        return OpenAccessEnhancedGetUS_TYPE(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_TYPE(this, value);
      }
    }

    /// <summary>
    /// Declared 200 characters long, slot 41, backed by bfm.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_MEMO", IsNullable=true, Length=200)]
    public string US_MEMO
    {
      get
      {
        return OpenAccessEnhancedGetUS_MEMO(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_MEMO(this, value);
      }
    }

    /// <summary>
    /// Slot 36, backed by bfn. It reads "0" on any new object because of the constructor, even
    /// before the object is persisted.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_EXPERT", IsNullable=true, Length=20)]
    public string US_EXPERT
    {
      get
      {
        return OpenAccessEnhancedGetUS_EXPERT(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_EXPERT(this, value);
      }
    }

    /// <summary>
    /// Slot 33, backed by bfo.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_COUSER", IsNullable=true, Length=20)]
    public string US_COUSER
    {
      get
      {
        return OpenAccessEnhancedGetUS_COUSER(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_COUSER(this, value);
      }
    }

    /// <summary>
    /// Nullable int in slot 40, backed by bfp. Unlike most columns its attribute omits
    /// IsNullable=true, and it declares Length=22. The constructor assigns 2.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_IFUPDATE", Length=22)]
    public System.Nullable<int> US_IFUPDATE
    {
      get
      {
        return OpenAccessEnhancedGetUS_IFUPDATE(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_IFUPDATE(this, value);
      }
    }

    /// <summary>
    /// Declared 120 characters long, slot 53, backed by bfq. It holds text only; the code here
    /// reads no file or image.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_SIGNIMG", IsNullable=true, Length=120)]
    public string US_SIGNIMG
    {
      get
      {
        return OpenAccessEnhancedGetUS_SIGNIMG(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_SIGNIMG(this, value);
      }
    }

    /// <summary>
    /// Slot 37, backed by bfr.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_EXPERTTYPE", IsNullable=true, Length=20)]
    public string US_EXPERTTYPE
    {
      get
      {
        return OpenAccessEnhancedGetUS_EXPERTTYPE(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_EXPERTTYPE(this, value);
      }
    }

    /// <summary>
    /// Declared 60 characters long, slot 34, backed by bfs. The LU_US_DE association below maps the
    /// same column. Neither this setter nor the LU_US_DE setter writes the other's backing field.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_DEPARTID", IsNullable=true, Length=60)]
    public string US_DEPARTID
    {
      get
      {
        return OpenAccessEnhancedGetUS_DEPARTID(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_DEPARTID(this, value);
      }
    }

    /// <summary>
    /// Nullable bool declared with Length=1, slot 51, backed by bft. It starts as false.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_SECTION", IsNullable=true, Length=1)]
    public System.Nullable<bool> US_SECTION
    {
      get
      {
        return OpenAccessEnhancedGetUS_SECTION(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_SECTION(this, value);
      }
    }

    /// <summary>
    /// Slot 39, backed by bfu.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_GUARD", IsNullable=true, Length=20)]
    public string US_GUARD
    {
      get
      {
        return OpenAccessEnhancedGetUS_GUARD(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_GUARD(this, value);
      }
    }

    /// <summary>
    /// Nullable DateTime with no Length, slot 50, backed by bfv. A detached object returns null
    /// until assigned.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_RAISEDATE", IsNullable=true)]
    public System.Nullable<System.DateTime> US_RAISEDATE
    {
      get
      {
        return OpenAccessEnhancedGetUS_RAISEDATE(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_RAISEDATE(this, value);
      }
    }

    /// <summary>
    /// Slot 44, backed by bfw.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_MTSPECIALTY", IsNullable=true, Length=20)]
    public string US_MTSPECIALTY
    {
      get
      {
        return OpenAccessEnhancedGetUS_MTSPECIALTY(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_MTSPECIALTY(this, value);
      }
    }

    /// <summary>
    /// Declared 100 characters long, slot 29, backed by bfx.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_BANK", IsNullable=true, Length=100)]
    public string US_BANK
    {
      get
      {
        return OpenAccessEnhancedGetUS_BANK(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_BANK(this, value);
      }
    }

    /// <summary>
    /// Declared 30 characters long, slot 30, backed by bfy.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_BANKACCOUNT", IsNullable=true, Length=30)]
    public string US_BANKACCOUNT
    {
      get
      {
        return OpenAccessEnhancedGetUS_BANKACCOUNT(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_BANKACCOUNT(this, value);
      }
    }

    /// <summary>
    /// Nullable DateTime in slot 2, backed by bfz. Reads through the manager use
    /// GetNullableField&lt;DateTime&gt;.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("BIRTHDAY", IsNullable=true)]
    public System.Nullable<System.DateTime> BIRTHDAY
    {
      get
      {
        return OpenAccessEnhancedGetBIRTHDAY(this);
      }
      set
      {
        OpenAccessEnhancedSetBIRTHDAY(this, value);
      }
    }

    /// <summary>
    /// String column of 20 characters in slot 7, backed by bga.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("ICQ", IsNullable=true, Length=20)]
    public string ICQ
    {
      get
      {
        return OpenAccessEnhancedGetICQ(this);
      }
      set
      {
        OpenAccessEnhancedSetICQ(this, value);
      }
    }

    /// <summary>
    /// String column of 30 characters in slot 14, backed by bgb.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("MSN", IsNullable=true, Length=30)]
    public string MSN
    {
      get
      {
        return OpenAccessEnhancedGetMSN(this);
      }
      set
      {
        OpenAccessEnhancedSetMSN(this, value);
      }
    }

    /// <summary>
    /// String column of 30 characters in slot 18, backed by bgc.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SKYPE", IsNullable=true, Length=30)]
    public string SKYPE
    {
      get
      {
        return OpenAccessEnhancedGetSKYPE(this);
      }
      set
      {
        OpenAccessEnhancedSetSKYPE(this, value);
      }
    }

    /// <summary>
    /// Nullable bool in slot 4, backed by bgd. Null, false and true are all storable.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("DUTYTYPE", IsNullable=true, Length=1)]
    public System.Nullable<bool> DUTYTYPE
    {
      get
      {
        return OpenAccessEnhancedGetDUTYTYPE(this);
      }
      set
      {
        OpenAccessEnhancedSetDUTYTYPE(this, value);
      }
    }

    /// <summary>
    /// Nullable DateTime in slot 12, backed by bge. Nothing in this class updates it automatically.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("LASTVISITTIME", IsNullable=true)]
    public System.Nullable<System.DateTime> LASTVISITTIME
    {
      get
      {
        return OpenAccessEnhancedGetLASTVISITTIME(this);
      }
      set
      {
        OpenAccessEnhancedSetLASTVISITTIME(this, value);
      }
    }

    /// <summary>
    /// Nullable bool in slot 19, backed by bgf.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SMSON", IsNullable=true, Length=1)]
    public System.Nullable<bool> SMSON
    {
      get
      {
        return OpenAccessEnhancedGetSMSON(this);
      }
      set
      {
        OpenAccessEnhancedSetSMSON(this, value);
      }
    }

    /// <summary>
    /// Nullable bool in slot 3, backed by bgg. No other accessor here checks it.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("DISABLED", IsNullable=true, Length=1)]
    public System.Nullable<bool> DISABLED
    {
      get
      {
        return OpenAccessEnhancedGetDISABLED(this);
      }
      set
      {
        OpenAccessEnhancedSetDISABLED(this, value);
      }
    }

    /// <summary>
    /// Nullable DateTime in slot 11, backed by bgh.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("LASTPASSTIME", IsNullable=true)]
    public System.Nullable<System.DateTime> LASTPASSTIME
    {
      get
      {
        return OpenAccessEnhancedGetLASTPASSTIME(this);
      }
      set
      {
        OpenAccessEnhancedSetLASTPASSTIME(this, value);
      }
    }

    /// <summary>
    /// Nullable bool in slot 22, backed by bgi.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("THEME", IsNullable=true, Length=1)]
    public System.Nullable<bool> THEME
    {
      get
      {
        return OpenAccessEnhancedGetTHEME(this);
      }
      set
      {
        OpenAccessEnhancedSetTHEME(this, value);
      }
    }

    /// <summary>
    /// Nullable bool in slot 20, backed by bgj.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("STATE", IsNullable=true, Length=1)]
    public System.Nullable<bool> STATE
    {
      get
      {
        return OpenAccessEnhancedGetSTATE(this);
      }
      set
      {
        OpenAccessEnhancedSetSTATE(this, value);
      }
    }

    /// <summary>
    /// Nullable bool in slot 10, backed by bgk. Its twin ISHIDEMOBILE2 uses slot 9.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("ISHIDEMOBILE", IsNullable=true, Length=1)]
    public System.Nullable<bool> ISHIDEMOBILE
    {
      get
      {
        return OpenAccessEnhancedGetISHIDEMOBILE(this);
      }
      set
      {
        OpenAccessEnhancedSetISHIDEMOBILE(this, value);
      }
    }

    /// <summary>
    /// Declared 200 characters long, slot 15, backed by bgl.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("MYTABLELEFT", IsNullable=true, Length=200)]
    public string MYTABLELEFT
    {
      get
      {
        return OpenAccessEnhancedGetMYTABLELEFT(this);
      }
      set
      {
        OpenAccessEnhancedSetMYTABLELEFT(this, value);
      }
    }

    /// <summary>
    /// Declared 200 characters long, slot 16, backed by bgm.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("MYTABLERIGHT", IsNullable=true, Length=200)]
    public string MYTABLERIGHT
    {
      get
      {
        return OpenAccessEnhancedGetMYTABLERIGHT(this);
      }
      set
      {
        OpenAccessEnhancedSetMYTABLERIGHT(this, value);
      }
    }

    /// <summary>
    /// Nullable int declared with Length=5, slot 5, backed by bgn. The setter does not check the
    /// range.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("EMAILCAPACITY", IsNullable=true, Length=5)]
    public System.Nullable<int> EMAILCAPACITY
    {
      get
      {
        return OpenAccessEnhancedGetEMAILCAPACITY(this);
      }
      set
      {
        OpenAccessEnhancedSetEMAILCAPACITY(this, value);
      }
    }

    /// <summary>
    /// Nullable int in slot 6, backed by bgo.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("FOLDERCAPACITY", IsNullable=true, Length=5)]
    public System.Nullable<int> FOLDERCAPACITY
    {
      get
      {
        return OpenAccessEnhancedGetFOLDERCAPACITY(this);
      }
      set
      {
        OpenAccessEnhancedSetFOLDERCAPACITY(this, value);
      }
    }

    /// <summary>
    /// Nullable int in slot 24, backed by bgp. It is a plain column, separate from the US_CODE key.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("USERNO", IsNullable=true, Length=5)]
    public System.Nullable<int> USERNO
    {
      get
      {
        return OpenAccessEnhancedGetUSERNO(this);
      }
      set
      {
        OpenAccessEnhancedSetUSERNO(this, value);
      }
    }

    /// <summary>
    /// Declared 100 characters long, slot 1, backed by bgq. The value is stored as given, with no
    /// parsing.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("BINDIP", IsNullable=true, Length=100)]
    public string BINDIP
    {
      get
      {
        return OpenAccessEnhancedGetBINDIP(this);
      }
      set
      {
        OpenAccessEnhancedSetBINDIP(this, value);
      }
    }

    /// <summary>
    /// Nullable bool in slot 8, backed by bgr.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("ISHIDEBIRTHDAY", IsNullable=true, Length=1)]
    public System.Nullable<bool> ISHIDEBIRTHDAY
    {
      get
      {
        return OpenAccessEnhancedGetISHIDEBIRTHDAY(this);
      }
      set
      {
        OpenAccessEnhancedSetISHIDEBIRTHDAY(this, value);
      }
    }

    /// <summary>
    /// Nullable bool in slot 25, backed by bgs.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("USINGKEY", IsNullable=true, Length=1)]
    public System.Nullable<bool> USINGKEY
    {
      get
      {
        return OpenAccessEnhancedGetUSINGKEY(this);
      }
      set
      {
        OpenAccessEnhancedSetUSINGKEY(this, value);
      }
    }

    /// <summary>
    /// Declared 200 characters long, slot 23, backed by bgt. It is stored and returned as plain
    /// text.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("UKEY", IsNullable=true, Length=200)]
    public string UKEY
    {
      get
      {
        return OpenAccessEnhancedGetUKEY(this);
      }
      set
      {
        OpenAccessEnhancedSetUKEY(this, value);
      }
    }

    /// <summary>
    /// Declared 200 characters long, slot 0, backed by bgu.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("ATTENDCARD", IsNullable=true, Length=200)]
    public string ATTENDCARD
    {
      get
      {
        return OpenAccessEnhancedGetATTENDCARD(this);
      }
      set
      {
        OpenAccessEnhancedSetATTENDCARD(this, value);
      }
    }

    /// <summary>
    /// Declared 200 characters long, slot 57, backed by bgv. This is the highest slot, so any new
    /// column would need slot 58 and a larger registry array.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_ZIP", IsNullable=true, Length=200)]
    public string US_ZIP
    {
      get
      {
        return OpenAccessEnhancedGetUS_ZIP(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_ZIP(this, value);
      }
    }

    /// <summary>
    /// Declared 200 characters long, slot 27, backed by bgw.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_ADDRESS", IsNullable=true, Length=200)]
    public string US_ADDRESS
    {
      get
      {
        return OpenAccessEnhancedGetUS_ADDRESS(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_ADDRESS(this, value);
      }
    }

    /// <summary>
    /// Nullable decimal declared with Length=10, slot 17, backed by bgx. It is read through
    /// GetNullableField&lt;decimal&gt;.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("ONLINETIME", IsNullable=true, Length=10)]
    public System.Nullable<decimal> ONLINETIME
    {
      get
      {
        return OpenAccessEnhancedGetONLINETIME(this);
      }
      set
      {
        OpenAccessEnhancedSetONLINETIME(this, value);
      }
    }

    /// <summary>
    /// Declared 60 characters long, slot 46, backed by bgy.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_OFFICEPHONE", IsNullable=true, Length=60)]
    public string US_OFFICEPHONE
    {
      get
      {
        return OpenAccessEnhancedGetUS_OFFICEPHONE(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_OFFICEPHONE(this, value);
      }
    }

    /// <summary>
    /// Declared 60 characters long, slot 21, backed by bgz.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SYNCHRONIZATION", IsNullable=true, Length=60)]
    public string SYNCHRONIZATION
    {
      get
      {
        return OpenAccessEnhancedGetSYNCHRONIZATION(this);
      }
      set
      {
        OpenAccessEnhancedSetSYNCHRONIZATION(this, value);
      }
    }

    /// <summary>
    /// Declared 20 characters long, slot 28, backed by bha.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_AL_NM", IsNullable=true, Length=20)]
    public string US_AL_NM
    {
      get
      {
        return OpenAccessEnhancedGetUS_AL_NM(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_AL_NM(this, value);
      }
    }

    /// <summary>
    /// Declared 20 characters long, slot 42, backed by bhb.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_MOBILE2", IsNullable=true, Length=20)]
    public string US_MOBILE2
    {
      get
      {
        return OpenAccessEnhancedGetUS_MOBILE2(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_MOBILE2(this, value);
      }
    }

    /// <summary>
    /// Nullable bool in slot 9, backed by bhc.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("ISHIDEMOBILE2", IsNullable=true, Length=1)]
    public System.Nullable<bool> ISHIDEMOBILE2
    {
      get
      {
        return OpenAccessEnhancedGetISHIDEMOBILE2(this);
      }
      set
      {
        OpenAccessEnhancedSetISHIDEMOBILE2(this, value);
      }
    }

    /// <summary>
    /// Nullable bool in slot 49, backed by bhd.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_PREPARE", IsNullable=true, Length=1)]
    public System.Nullable<bool> US_PREPARE
    {
      get
      {
        return OpenAccessEnhancedGetUS_PREPARE(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_PREPARE(this, value);
      }
    }

    /// <summary>
    /// Declared 20 characters long, slot 47, backed by bhe.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_PEROLE_ID", IsNullable=true, Length=20)]
    public string US_PEROLE_ID
    {
      get
      {
        return OpenAccessEnhancedGetUS_PEROLE_ID(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_PEROLE_ID(this, value);
      }
    }

    /// <summary>
    /// Declared 40 characters long, slot 48, backed by bhf.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_PEZY_ID", IsNullable=true, Length=40)]
    public string US_PEZY_ID
    {
      get
      {
        return OpenAccessEnhancedGetUS_PEZY_ID(this);
      }
      set
      {
        OpenAccessEnhancedSetUS_PEZY_ID(this, value);
      }
    }

    /// <summary>
    /// Virtual reference to LU_US_DE, joined where this row's US_DEPARTID equals the target's
    /// DE_CODE. It uses slot 13 and bhg, and its accessors consult any attached manager whatever
    /// the flags.
    /// </summary>
    [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="US_DEPARTID", TargetFields="DE_CODE")]
    public virtual LU_US_DE LU_US_DE
    {
      get
      {
        return OpenAccessEnhancedGetLU_US_DE(this);
      }
      set
      {
        OpenAccessEnhancedSetLU_US_DE(this, value);
      }
    }

    #region Enhanced Properties

    /// <summary>
    /// Offset added to every slot number. No member, including the static constructor, assigns it,
    /// so it keeps the default 0. Slot n of this class is therefore field number n; for example,
    /// ONLINETIME is 17 + 0 = 17.
    /// </summary>
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    /// <summary>
    /// The attached state manager. It is null on a new or deserialized object, and every helper
    /// below treats null as unmanaged and falls back to the backing fields.
    /// </summary>
    [System.NonSerialized]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Set only by OpenAccessEnhancedReplaceFlags. Scalar getters route through the manager only
    /// when this value is positive, and scalar setters only when it is nonzero, so 0 means direct
    /// field access both ways.
    /// </summary>
    [System.NonSerialized]
    protected short OpenAccessEnhancedFlags;

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
        // A detached object reports false; otherwise the manager's IsPersistent answer is returned
        // unchanged.
        if ((object)this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
        // A detached object reports false; otherwise the manager decides.
        if ((object)this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
        // A fresh new C_USER() has no manager and so reports false here, even though it has never
        // been stored.
        if ((object)this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
        // fieldName is passed to the manager unchanged. Without a manager every name, valid or
        // not, yields false.
        if ((object)this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
        // A detached object reports false; otherwise the manager decides.
        if ((object)this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
        // Without a manager the request is dropped silently, so marking a detached object has no
        // later effect.
        if ((object)this.OpenAccessEnhancedStateManager == null)
        {
            return;
        }
        this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
        // Returns null for a detached object, so callers must check before using the result.
        if ((object)this.OpenAccessEnhancedStateManager == null)
        {
            return null;
        }
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
        // Returns null for a detached object; otherwise the manager's id for this instance.
        if ((object)this.OpenAccessEnhancedStateManager == null)
        {
            return null;
        }
        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetATTENDCARD(C_USER owner)
    {
        // Reads slot 0, bgu. Only when the flags are positive and a manager is attached does it
        // ask IsLoaded. An unloaded slot is fetched through GetStringField, which also receives
        // the current field value. In every other case, including a loaded slot, the field itself
        // is returned.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            // The manager is copied to a local, so the null test and the later calls use the same
            // reference.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                // Slot 0 plus the inherited offset of 0 gives index 0, matching fields[0] and case
                // 0 of both switches.
                int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                // The fetched value is returned but not written into bgu here.
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bgu);
            }
        }
        // Reached for a detached object, flags of zero or less, or a slot that is already loaded.
        return owner.bgu;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetATTENDCARD(C_USER owner, string value)
    {
        // Writes slot 0. With nonzero flags and a manager, SetStringField receives the index, the
        // old bgu and the new value, and the method returns without assigning bgu. Otherwise the
        // value is stored directly. With flags of -1, for example, a write goes to the manager
        // while a read of the same slot returns bgu, because the getter tests > 0.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                // The current bgu is passed ahead of the new value, and bgu is not assigned on
                // this path.
                sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bgu, value);
                return;
            }
        }
        // Direct store, taken for every write on a fresh or deserialized object.
        owner.bgu = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetBINDIP(C_USER owner)
    {
        // Slot 1 reader for bgq. With positive flags and a manager, an unloaded slot goes to
        // GetStringField at index 1 + 0 = 1; otherwise bgq is returned unchanged.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bgq);
            }
        }
        return owner.bgq;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetBINDIP(C_USER owner, string value)
    {
        // Slot 1 writer. On the manager path SetStringField gets index 1, the old bgq and the new
        // text, and bgq itself is left as it was.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.bgq, value);
                return;
            }
        }
        owner.bgq = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetBIRTHDAY(C_USER owner)
    {
        // Slot 2 reader for the date bfz. An unloaded slot is fetched with
        // GetNullableField<DateTime>, so a null from the manager reaches the caller as a null
        // BIRTHDAY.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetNullableField<System.DateTime>(owner, index, owner.bfz);
            }
        }
        return owner.bfz;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetBIRTHDAY(C_USER owner, System.Nullable<System.DateTime> value)
    {
        // Slot 2 writer. Null is accepted and is forwarded or stored like any date.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.bfz, value);
                return;
            }
        }
        owner.bfz = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> OpenAccessEnhancedGetDISABLED(C_USER owner)
    {
        // Slot 3 reader for bgg via GetNullableField<bool>. A detached object returns bgg, which
        // is null unless something assigned it.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetNullableField<bool>(owner, index, owner.bgg);
            }
        }
        return owner.bgg;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetDISABLED(C_USER owner, System.Nullable<bool> value)
    {
        // Slot 3 writer. It uses SetNullableField<bool> when flags are nonzero and a manager
        // exists, and stores into bgg otherwise.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetNullableField<bool>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.bgg, value);
                return;
            }
        }
        owner.bgg = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> OpenAccessEnhancedGetDUTYTYPE(C_USER owner)
    {
        // Slot 4 reader for bgd. Same gating as the other readers, with index 4.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetNullableField<bool>(owner, index, owner.bgd);
            }
        }
        return owner.bgd;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetDUTYTYPE(C_USER owner, System.Nullable<bool> value)
    {
        // Slot 4 writer. On the manager path bgd is not changed by this method.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetNullableField<bool>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.bgd, value);
                return;
            }
        }
        owner.bgd = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetEMAILCAPACITY(C_USER owner)
    {
        // Slot 5 reader for bgn through GetNullableField<int>. A null result means no value, not
        // zero.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetNullableField<int>(owner, index, owner.bgn);
            }
        }
        return owner.bgn;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetEMAILCAPACITY(C_USER owner, System.Nullable<int> value)
    {
        // Slot 5 writer. 0 and null are distinct values and both are forwarded as given.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.bgn, value);
                return;
            }
        }
        owner.bgn = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetFOLDERCAPACITY(C_USER owner)
    {
        // Slot 6 reader for bgo. Index 6 must match fields[6] and case 6 of both switches, or the
        // manager would read the wrong column.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetNullableField<int>(owner, index, owner.bgo);
            }
        }
        return owner.bgo;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetFOLDERCAPACITY(C_USER owner, System.Nullable<int> value)
    {
        // Slot 6 writer for bgo. Same two paths as the other nullable int setters.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.bgo, value);
                return;
            }
        }
        owner.bgo = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetICQ(C_USER owner)
    {
        // Slot 7 reader for the string bga. It asks GetStringField only while the slot is unloaded
        // on a managed object with positive flags.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 7 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bga);
            }
        }
        return owner.bga;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetICQ(C_USER owner, string value)
    {
        // Slot 7 writer for bga. It calls SetStringField on the manager path and stores directly
        // otherwise.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.bga, value);
                return;
            }
        }
        owner.bga = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> OpenAccessEnhancedGetISHIDEBIRTHDAY(C_USER owner)
    {
        // Slot 8 reader for bgr, using GetNullableField<bool> for an unloaded slot.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 8 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetNullableField<bool>(owner, index, owner.bgr);
            }
        }
        return owner.bgr;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetISHIDEBIRTHDAY(C_USER owner, System.Nullable<bool> value)
    {
        // Slot 8 writer for bgr. Passing null clears the value rather than being ignored.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetNullableField<bool>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.bgr, value);
                return;
            }
        }
        owner.bgr = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> OpenAccessEnhancedGetISHIDEMOBILE2(C_USER owner)
    {
        // Slot 9 reader for bhc. Slot 9 belongs to ISHIDEMOBILE2 and slot 10 to ISHIDEMOBILE, so
        // these look-alike pairs must keep their own index numbers.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 9 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetNullableField<bool>(owner, index, owner.bhc);
            }
        }
        return owner.bhc;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetISHIDEMOBILE2(C_USER owner, System.Nullable<bool> value)
    {
        // Slot 9 writer for bhc, the same field that case 9 of OpenAccessEnhancedReplaceField
        // fills.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetNullableField<bool>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.bhc, value);
                return;
            }
        }
        owner.bhc = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> OpenAccessEnhancedGetISHIDEMOBILE(C_USER owner)
    {
        // Slot 10 reader for bgk, one slot after its twin in slot 9.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 10 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetNullableField<bool>(owner, index, owner.bgk);
            }
        }
        return owner.bgk;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetISHIDEMOBILE(C_USER owner, System.Nullable<bool> value)
    {
        // Slot 10 writer for bgk.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetNullableField<bool>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.bgk, value);
                return;
            }
        }
        owner.bgk = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetLASTPASSTIME(C_USER owner)
    {
        // Slot 11 reader for the time bgh through GetNullableField<DateTime>.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 11 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetNullableField<System.DateTime>(owner, index, owner.bgh);
            }
        }
        return owner.bgh;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetLASTPASSTIME(C_USER owner, System.Nullable<System.DateTime> value)
    {
        // Slot 11 writer. Any DateTime, or null, is forwarded or stored unchanged.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetNullableField<System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.bgh, value);
                return;
            }
        }
        owner.bgh = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetLASTVISITTIME(C_USER owner)
    {
        // Slot 12 reader for bge. A loaded slot returns the field without any manager call.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 12 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetNullableField<System.DateTime>(owner, index, owner.bge);
            }
        }
        return owner.bge;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetLASTVISITTIME(C_USER owner, System.Nullable<System.DateTime> value)
    {
        // Slot 12 writer for bge. Nothing in this class sets it automatically.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetNullableField<System.DateTime>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.bge, value);
                return;
            }
        }
        owner.bge = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static LU_US_DE OpenAccessEnhancedGetLU_US_DE(C_USER owner)
    {
        // Unlike the scalar slots, there is no flags test: any attached manager is consulted for
        // slot 13. An unloaded reference comes back from GetObjectField cast to LU_US_DE, and the
        // cast throws InvalidCastException if the manager returns a different type.
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((object)sm != null)
        {
            int index = 13 + OpenAccessEnhancedInheritedFieldCount;
            if (!sm.IsLoaded(owner, index))
                return (LU_US_DE)sm.GetObjectField(owner, index, owner.bhg);
        }
        return owner.bhg;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetLU_US_DE(C_USER owner, LU_US_DE value)
    {
        // Writes slot 13 through SetObjectField whenever a manager is attached, whatever the
        // flags; a detached object stores the reference in bhg. US_DEPARTID's bfs is not touched
        // here.
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((object)sm != null)
        {
            sm.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.bhg, value);
            return;
        }
        owner.bhg = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetMSN(C_USER owner)
    {
        // Slot 14 reader for the string bgb.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 14 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bgb);
            }
        }
        return owner.bgb;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetMSN(C_USER owner, string value)
    {
        // Slot 14 writer for bgb, which is left unassigned on the manager path.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.bgb, value);
                return;
            }
        }
        owner.bgb = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetMYTABLELEFT(C_USER owner)
    {
        // Slot 15 reader for bgl. Text of any length is returned as held.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 15 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bgl);
            }
        }
        return owner.bgl;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetMYTABLELEFT(C_USER owner, string value)
    {
        // Slot 15 writer for bgl.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.bgl, value);
                return;
            }
        }
        owner.bgl = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetMYTABLERIGHT(C_USER owner)
    {
        // Slot 16 reader for bgm.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 16 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bgm);
            }
        }
        return owner.bgm;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetMYTABLERIGHT(C_USER owner, string value)
    {
        // Slot 16 writer for bgm.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.bgm, value);
                return;
            }
        }
        owner.bgm = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<decimal> OpenAccessEnhancedGetONLINETIME(C_USER owner)
    {
        // Slot 17 reader for bgx, the only slot read through GetNullableField<decimal>.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 17 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetNullableField<decimal>(owner, index, owner.bgx);
            }
        }
        return owner.bgx;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetONLINETIME(C_USER owner, System.Nullable<decimal> value)
    {
        // Slot 17 writer for bgx. It uses SetNullableField<decimal>, so changing the property type
        // would also require changing case 17 of both switches.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetNullableField<decimal>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.bgx, value);
                return;
            }
        }
        owner.bgx = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSKYPE(C_USER owner)
    {
        // Slot 18 reader for the string bgc.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 18 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bgc);
            }
        }
        return owner.bgc;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSKYPE(C_USER owner, string value)
    {
        // Slot 18 writer for bgc.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.bgc, value);
                return;
            }
        }
        owner.bgc = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> OpenAccessEnhancedGetSMSON(C_USER owner)
    {
        // Slot 19 reader for bgf.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 19 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetNullableField<bool>(owner, index, owner.bgf);
            }
        }
        return owner.bgf;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSMSON(C_USER owner, System.Nullable<bool> value)
    {
        // Slot 19 writer for bgf. Null, false and true are forwarded alike.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetNullableField<bool>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.bgf, value);
                return;
            }
        }
        owner.bgf = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> OpenAccessEnhancedGetSTATE(C_USER owner)
    {
        // Slot 20 reader for bgj.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 20 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetNullableField<bool>(owner, index, owner.bgj);
            }
        }
        return owner.bgj;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSTATE(C_USER owner, System.Nullable<bool> value)
    {
        // Slot 20 writer for bgj.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetNullableField<bool>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.bgj, value);
                return;
            }
        }
        owner.bgj = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSYNCHRONIZATION(C_USER owner)
    {
        // Slot 21 reader for bgz.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 21 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bgz);
            }
        }
        return owner.bgz;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSYNCHRONIZATION(C_USER owner, string value)
    {
        // Slot 21 writer for bgz.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.bgz, value);
                return;
            }
        }
        owner.bgz = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> OpenAccessEnhancedGetTHEME(C_USER owner)
    {
        // Slot 22 reader for bgi.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 22 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetNullableField<bool>(owner, index, owner.bgi);
            }
        }
        return owner.bgi;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetTHEME(C_USER owner, System.Nullable<bool> value)
    {
        // Slot 22 writer for bgi.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetNullableField<bool>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.bgi, value);
                return;
            }
        }
        owner.bgi = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUKEY(C_USER owner)
    {
        // Slot 23 reader for bgt. The text is returned as held, with no transformation.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 23 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bgt);
            }
        }
        return owner.bgt;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUKEY(C_USER owner, string value)
    {
        // Slot 23 writer for bgt.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.bgt, value);
                return;
            }
        }
        owner.bgt = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetUSERNO(C_USER owner)
    {
        // Slot 24 reader for bgp through GetNullableField<int>.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 24 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetNullableField<int>(owner, index, owner.bgp);
            }
        }
        return owner.bgp;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUSERNO(C_USER owner, System.Nullable<int> value)
    {
        // Slot 24 writer for bgp. It does not affect US_CODE or the object id.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetNullableField<int>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.bgp, value);
                return;
            }
        }
        owner.bgp = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> OpenAccessEnhancedGetUSINGKEY(C_USER owner)
    {
        // Slot 25 reader for bgs.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 25 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetNullableField<bool>(owner, index, owner.bgs);
            }
        }
        return owner.bgs;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUSINGKEY(C_USER owner, System.Nullable<bool> value)
    {
        // Slot 25 writer for bgs.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetNullableField<bool>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.bgs, value);
                return;
            }
        }
        owner.bgs = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_ACCOUNT(C_USER owner)
    {
        // Slot 26 reader for bfk, the first slot of the US_ columns in the registry.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 26 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bfk);
            }
        }
        return owner.bfk;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_ACCOUNT(C_USER owner, string value)
    {
        // Slot 26 writer for bfk.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.bfk, value);
                return;
            }
        }
        owner.bfk = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_ADDRESS(C_USER owner)
    {
        // Slot 27 reader for bgw.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 27 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bgw);
            }
        }
        return owner.bgw;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_ADDRESS(C_USER owner, string value)
    {
        // Slot 27 writer for bgw.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.bgw, value);
                return;
            }
        }
        owner.bgw = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_AL_NM(C_USER owner)
    {
        // Slot 28 reader for bha.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 28 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bha);
            }
        }
        return owner.bha;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_AL_NM(C_USER owner, string value)
    {
        // Slot 28 writer for bha.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.bha, value);
                return;
            }
        }
        owner.bha = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_BANK(C_USER owner)
    {
        // Slot 29 reader for bfx.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 29 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bfx);
            }
        }
        return owner.bfx;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_BANK(C_USER owner, string value)
    {
        // Slot 29 writer for bfx.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.bfx, value);
                return;
            }
        }
        owner.bfx = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_BANKACCOUNT(C_USER owner)
    {
        // Slot 30 reader for bfy.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 30 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bfy);
            }
        }
        return owner.bfy;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_BANKACCOUNT(C_USER owner, string value)
    {
        // Slot 30 writer for bfy.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.bfy, value);
                return;
            }
        }
        owner.bfy = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_CODE(C_USER owner)
    {
        // Key reader with no manager or flags check: it always returns bfb.
        // OpenAccessEnhancedCopyKeyFieldsFromObjectId fills bfb when the manager builds an
        // instance from an id.
        return owner.bfb;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_CODE(C_USER owner, string value)
    {
        // Key writer. It is routed to SetStringField on slot 31 whenever a manager exists, even
        // with flags of 0, unlike the other scalar setters. Without a manager bfb is assigned
        // directly.
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((object)sm != null)
        {
            sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.bfb, value);
            return;
        }
        owner.bfb = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_COMPANY(C_USER owner)
    {
        // Slot 32 reader for bff.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 32 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bff);
            }
        }
        return owner.bff;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_COMPANY(C_USER owner, string value)
    {
        // Slot 32 writer for bff.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.bff, value);
                return;
            }
        }
        owner.bff = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_COUSER(C_USER owner)
    {
        // Slot 33 reader for bfo.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 33 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bfo);
            }
        }
        return owner.bfo;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_COUSER(C_USER owner, string value)
    {
        // Slot 33 writer for bfo.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.bfo, value);
                return;
            }
        }
        owner.bfo = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_DEPARTID(C_USER owner)
    {
        // Slot 34 reader for bfs. It returns the stored text, not anything derived from the
        // LU_US_DE reference in slot 13.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 34 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bfs);
            }
        }
        return owner.bfs;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_DEPARTID(C_USER owner, string value)
    {
        // Slot 34 writer for bfs. Changing the text here leaves bhg, the LU_US_DE reference, as it
        // was.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.bfs, value);
                return;
            }
        }
        owner.bfs = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_EMAIL(C_USER owner)
    {
        // Slot 35 reader for bfj.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 35 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bfj);
            }
        }
        return owner.bfj;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_EMAIL(C_USER owner, string value)
    {
        // Slot 35 writer for bfj.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.bfj, value);
                return;
            }
        }
        owner.bfj = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_EXPERT(C_USER owner)
    {
        // Slot 36 reader for bfn. On a new detached object it returns the constructor's "0".
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 36 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bfn);
            }
        }
        return owner.bfn;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_EXPERT(C_USER owner, string value)
    {
        // Slot 36 writer for bfn. The constructor passes through this method with flags of 0 and
        // takes the direct-store path.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.bfn, value);
                return;
            }
        }
        owner.bfn = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_EXPERTTYPE(C_USER owner)
    {
        // Slot 37 reader for bfr.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 37 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bfr);
            }
        }
        return owner.bfr;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_EXPERTTYPE(C_USER owner, string value)
    {
        // Slot 37 writer for bfr.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.bfr, value);
                return;
            }
        }
        owner.bfr = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_FAX(C_USER owner)
    {
        // Slot 38 reader for bfh.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 38 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bfh);
            }
        }
        return owner.bfh;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_FAX(C_USER owner, string value)
    {
        // Slot 38 writer for bfh.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.bfh, value);
                return;
            }
        }
        owner.bfh = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_GUARD(C_USER owner)
    {
        // Slot 39 reader for bfu.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 39 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bfu);
            }
        }
        return owner.bfu;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_GUARD(C_USER owner, string value)
    {
        // Slot 39 writer for bfu.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.bfu, value);
                return;
            }
        }
        owner.bfu = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetUS_IFUPDATE(C_USER owner)
    {
        // Slot 40 reader for bfp through GetNullableField<int>. A new detached object yields 2.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 40 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetNullableField<int>(owner, index, owner.bfp);
            }
        }
        return owner.bfp;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_IFUPDATE(C_USER owner, System.Nullable<int> value)
    {
        // Slot 40 writer for bfp. The constructor's value of 2 arrives here and is stored
        // directly.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetNullableField<int>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.bfp, value);
                return;
            }
        }
        owner.bfp = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_MEMO(C_USER owner)
    {
        // Slot 41 reader for bfm.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 41 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bfm);
            }
        }
        return owner.bfm;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_MEMO(C_USER owner, string value)
    {
        // Slot 41 writer for bfm.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.bfm, value);
                return;
            }
        }
        owner.bfm = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_MOBILE2(C_USER owner)
    {
        // Slot 42 reader for bhb. It precedes US_MOBILE's slot 43, so the two must not be swapped.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 42 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bhb);
            }
        }
        return owner.bhb;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_MOBILE2(C_USER owner, string value)
    {
        // Slot 42 writer for bhb.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.bhb, value);
                return;
            }
        }
        owner.bhb = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_MOBILE(C_USER owner)
    {
        // Slot 43 reader for bfi.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 43 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bfi);
            }
        }
        return owner.bfi;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_MOBILE(C_USER owner, string value)
    {
        // Slot 43 writer for bfi.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.bfi, value);
                return;
            }
        }
        owner.bfi = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_MTSPECIALTY(C_USER owner)
    {
        // Slot 44 reader for bfw.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 44 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bfw);
            }
        }
        return owner.bfw;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_MTSPECIALTY(C_USER owner, string value)
    {
        // Slot 44 writer for bfw.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.bfw, value);
                return;
            }
        }
        owner.bfw = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_NAME(C_USER owner)
    {
        // Slot 45 reader for bfc.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 45 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bfc);
            }
        }
        return owner.bfc;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_NAME(C_USER owner, string value)
    {
        // Slot 45 writer for bfc.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.bfc, value);
                return;
            }
        }
        owner.bfc = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_OFFICEPHONE(C_USER owner)
    {
        // Slot 46 reader for bgy.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 46 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bgy);
            }
        }
        return owner.bgy;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_OFFICEPHONE(C_USER owner, string value)
    {
        // Slot 46 writer for bgy.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.bgy, value);
                return;
            }
        }
        owner.bgy = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_PEROLE_ID(C_USER owner)
    {
        // Slot 47 reader for bhe.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 47 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bhe);
            }
        }
        return owner.bhe;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_PEROLE_ID(C_USER owner, string value)
    {
        // Slot 47 writer for bhe.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.bhe, value);
                return;
            }
        }
        owner.bhe = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_PEZY_ID(C_USER owner)
    {
        // Slot 48 reader for bhf.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 48 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bhf);
            }
        }
        return owner.bhf;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_PEZY_ID(C_USER owner, string value)
    {
        // Slot 48 writer for bhf.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.bhf, value);
                return;
            }
        }
        owner.bhf = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> OpenAccessEnhancedGetUS_PREPARE(C_USER owner)
    {
        // Slot 49 reader for bhd via GetNullableField<bool>.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 49 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetNullableField<bool>(owner, index, owner.bhd);
            }
        }
        return owner.bhd;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_PREPARE(C_USER owner, System.Nullable<bool> value)
    {
        // Slot 49 writer for bhd.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetNullableField<bool>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.bhd, value);
                return;
            }
        }
        owner.bhd = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetUS_RAISEDATE(C_USER owner)
    {
        // Slot 50 reader for the date bfv.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 50 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetNullableField<System.DateTime>(owner, index, owner.bfv);
            }
        }
        return owner.bfv;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_RAISEDATE(C_USER owner, System.Nullable<System.DateTime> value)
    {
        // Slot 50 writer for bfv.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetNullableField<System.DateTime>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.bfv, value);
                return;
            }
        }
        owner.bfv = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> OpenAccessEnhancedGetUS_SECTION(C_USER owner)
    {
        // Slot 51 reader for bft. A new detached object yields false.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 51 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetNullableField<bool>(owner, index, owner.bft);
            }
        }
        return owner.bft;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_SECTION(C_USER owner, System.Nullable<bool> value)
    {
        // Slot 51 writer for bft. This is the path the constructor's false default takes.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetNullableField<bool>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.bft, value);
                return;
            }
        }
        owner.bft = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_SEX(C_USER owner)
    {
        // Slot 52 reader for bfe.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 52 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bfe);
            }
        }
        return owner.bfe;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_SEX(C_USER owner, string value)
    {
        // Slot 52 writer for bfe.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.bfe, value);
                return;
            }
        }
        owner.bfe = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_SIGNIMG(C_USER owner)
    {
        // Slot 53 reader for bfq.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 53 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bfq);
            }
        }
        return owner.bfq;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_SIGNIMG(C_USER owner, string value)
    {
        // Slot 53 writer for bfq.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.bfq, value);
                return;
            }
        }
        owner.bfq = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_TEL(C_USER owner)
    {
        // Slot 54 reader for bfg.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 54 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bfg);
            }
        }
        return owner.bfg;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_TEL(C_USER owner, string value)
    {
        // Slot 54 writer for bfg.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.bfg, value);
                return;
            }
        }
        owner.bfg = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_TITLE(C_USER owner)
    {
        // Slot 55 reader for bfd.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 55 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bfd);
            }
        }
        return owner.bfd;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_TITLE(C_USER owner, string value)
    {
        // Slot 55 writer for bfd.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.bfd, value);
                return;
            }
        }
        owner.bfd = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_TYPE(C_USER owner)
    {
        // Slot 56 reader for bfl.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 56 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bfl);
            }
        }
        return owner.bfl;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_TYPE(C_USER owner, string value)
    {
        // Slot 56 writer for bfl.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.bfl, value);
                return;
            }
        }
        owner.bfl = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUS_ZIP(C_USER owner)
    {
        // Slot 57 reader for bgv, the highest slot the switches accept.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                int index = 57 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.bgv);
            }
        }
        return owner.bgv;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUS_ZIP(C_USER owner, string value)
    {
        // Slot 57 writer for bgv.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
            {
                sm.SetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.bgv, value);
                return;
            }
        }
        owner.bgv = value;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        // When a manager is already present, the current one is asked through
        // ReplacingStateManager what the new manager should be, and its answer is stored. Only a
        // detached object takes the argument as given. OpenAccessEnhancedNewInstance relies on the
        // second branch, since its fresh object has no manager yet.
        if ((object)this.OpenAccessEnhancedStateManager != null)
            this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        else
            this.OpenAccessEnhancedStateManager = stateManager;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
        // Manager-driven write of one slot: the field number minus the inherited offset picks a
        // backing field, which is overwritten with what the matching Replacing call returns. An
        // attached manager is required, because OpenAccessEnhancedStateManager is dereferenced
        // without a null test. Example: fieldNumber 40 selects case 40 and stores
        // ReplacingNullableField<int> into bfp, the US_IFUPDATE field.
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
            case 0:
                bgu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 1:
                bgq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 2:
                bfz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            case 3:
                bgg = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                break;
            case 4:
                bgd = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                break;
            case 5:
                bgn = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 6:
                bgo = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 7:
                bga = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 8:
                bgr = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                break;
            case 9:
                bhc = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                break;
            case 10:
                bgk = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                break;
            case 11:
                bgh = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            case 12:
                bge = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            // The only object slot. The returned value is cast to LU_US_DE, so any other type from
            // the manager throws InvalidCastException.
            case 13:
                bhg = (LU_US_DE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            case 14:
                bgb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 15:
                bgl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 16:
                bgm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 17:
                bgx = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                break;
            case 18:
                bgc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 19:
                bgf = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                break;
            case 20:
                bgj = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                break;
            case 21:
                bgz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 22:
                bgi = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                break;
            case 23:
                bgt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 24:
                bgp = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 25:
                bgs = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                break;
            case 26:
                bfk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 27:
                bgw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 28:
                bha = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 29:
                bfx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 30:
                bfy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            // Key slot: bfb is overwritten here directly, without going through
            // OpenAccessEnhancedSetUS_CODE.
            case 31:
                bfb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 32:
                bff = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 33:
                bfo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 34:
                bfs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 35:
                bfj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 36:
                bfn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 37:
                bfr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 38:
                bfh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 39:
                bfu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 40:
                bfp = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 41:
                bfm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 42:
                bhb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 43:
                bfi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 44:
                bfw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 45:
                bfc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 46:
                bgy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 47:
                bhe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 48:
                bhf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 49:
                bhd = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                break;
            case 50:
                bfv = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            case 51:
                bft = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                break;
            case 52:
                bfe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 53:
                bfq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 54:
                bfg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 55:
                bfd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 56:
                bfl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 57:
                bgv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            // Any number outside 0 to 57 after the offset, such as 58 or -1, ends here with a
            // MemberAccessException.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
        // Reverse of OpenAccessEnhancedReplaceField: hands the current value of the selected
        // backing field to the matching Provided call and leaves the field unchanged. An attached
        // manager is required, and the case numbers must stay identical to those of the replace
        // switch and the registry array.
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
            case 0:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bgu);
                break;
            case 1:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bgq);
                break;
            case 2:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, bfz);
                break;
            case 3:
                OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, bgg);
                break;
            case 4:
                OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, bgd);
                break;
            case 5:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, bgn);
                break;
            case 6:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, bgo);
                break;
            case 7:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bga);
                break;
            case 8:
                OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, bgr);
                break;
            case 9:
                OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, bhc);
                break;
            case 10:
                OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, bgk);
                break;
            case 11:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, bgh);
                break;
            case 12:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, bge);
                break;
            // The reference in bhg is passed to ProvidedObjectField as an object, and may be null.
            case 13:
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, bhg);
                break;
            case 14:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bgb);
                break;
            case 15:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bgl);
                break;
            case 16:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bgm);
                break;
            case 17:
                OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, bgx);
                break;
            case 18:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bgc);
                break;
            case 19:
                OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, bgf);
                break;
            case 20:
                OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, bgj);
                break;
            case 21:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bgz);
                break;
            case 22:
                OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, bgi);
                break;
            case 23:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bgt);
                break;
            case 24:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, bgp);
                break;
            case 25:
                OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, bgs);
                break;
            case 26:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bfk);
                break;
            case 27:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bgw);
                break;
            case 28:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bha);
                break;
            case 29:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bfx);
                break;
            case 30:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bfy);
                break;
            case 31:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bfb);
                break;
            case 32:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bff);
                break;
            case 33:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bfo);
                break;
            case 34:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bfs);
                break;
            case 35:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bfj);
                break;
            case 36:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bfn);
                break;
            case 37:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bfr);
                break;
            case 38:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bfh);
                break;
            case 39:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bfu);
                break;
            case 40:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, bfp);
                break;
            case 41:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bfm);
                break;
            case 42:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bhb);
                break;
            case 43:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bfi);
                break;
            case 44:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bfw);
                break;
            case 45:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bfc);
                break;
            case 46:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bgy);
                break;
            case 47:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bhe);
                break;
            case 48:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bhf);
                break;
            case 49:
                OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, bhd);
                break;
            case 50:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, bfv);
                break;
            case 51:
                OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, bft);
                break;
            case 52:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bfe);
                break;
            case 53:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bfq);
                break;
            case 54:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bfg);
                break;
            case 55:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bfd);
                break;
            case 56:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bfl);
                break;
            case 57:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bgv);
                break;
            // Numbers outside the 58 slots are rejected here with a MemberAccessException.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
        // Calls the manager's PreSerialize with this object when one is attached, and does nothing
        // otherwise.
        if ((object)this.OpenAccessEnhancedStateManager == null)
        {
            return;
        }
        this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
        // Takes the flag value from the manager. A detached object keeps its current flags, which
        // are 0 on a new instance, so calling this before OpenAccessEnhancedReplaceStateManager
        // has no effect.
        if ((object)this.OpenAccessEnhancedStateManager == null)
        {
            return;
        }
        this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
        // Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
        // nothing, a null array throws NullReferenceException, and a repeated number is replaced
        // twice. An invalid number throws after the earlier entries have already been written.
        for (int i = 0; i < fieldNumbers.Length; i++)
        {
            this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
        // Applies OpenAccessEnhancedProvideField to each number in order, with the same empty,
        // null, duplicate and invalid-number behaviour as OpenAccessEnhancedReplaceFields.
        for (int i = 0; i < fieldNumbers.Length; i++)
        {
            this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
    }

    /// <summary>
    /// Set to 58 by the static constructor, the same count as the registry array and as cases 0 to
    /// 57 of both switches.
    /// </summary>
    private static readonly int OpenAccessEnhancedSlotCount;

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
        // Factory handed to the registry as its CreateInstance delegate. It runs the public
        // constructor, so the three defaults are applied and no manager is attached.
        return new C_USER();
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, and registers
    /// the 58 persistent fields of C_USER with StringIdentity as the identity type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static C_USER()
    {
                    // Must equal the registry array length below and the number of switch cases.
                    OpenAccessEnhancedSlotCount = 58;
                    // Each array index is the slot number used by the accessors and switches;
                    // entry 5, for example, must name bgn because the EMAILCAPACITY accessors use
                    // index 5.
                    Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[58];
            // Looks up each private instance field by its name through reflection. Type.GetField
            // returns null for a name that does not exist, so renaming a backing field means
            // changing its string here too.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bgu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ATTENDCARD");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bgq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BINDIP");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bfz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BIRTHDAY");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bgg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DISABLED");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bgd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DUTYTYPE");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bgn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EMAILCAPACITY");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bgo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FOLDERCAPACITY");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bga", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ICQ");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bgr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISHIDEBIRTHDAY");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bhc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISHIDEMOBILE2");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bgk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISHIDEMOBILE");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bgh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LASTPASSTIME");
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bge", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LASTVISITTIME");
            // The LU_US_DE reference entry passes false as its second flag, unlike the scalar
            // column entries.
            fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bhg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "LU_US_DE");
            fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bgb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MSN");
            fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bgl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MYTABLELEFT");
            fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bgm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MYTABLERIGHT");
            fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bgx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ONLINETIME");
            fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bgc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SKYPE");
            fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bgf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SMSON");
            fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bgj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "STATE");
            fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bgz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNCHRONIZATION");
            fields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bgi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "THEME");
            fields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bgt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UKEY");
            fields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bgp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "USERNO");
            fields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bgs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "USINGKEY");
            fields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bfk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_ACCOUNT");
            fields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bgw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_ADDRESS");
            fields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bha", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_AL_NM");
            fields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bfx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_BANK");
            fields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bfy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_BANKACCOUNT");
            // The only entry whose first flag is true. It is bfb, the field behind US_CODE, the
            // column marked IsPrimaryKey.
            fields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bfb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "US_CODE");
            fields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bff", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_COMPANY");
            fields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_COUSER");
            fields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bfs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_DEPARTID");
            fields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bfj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_EMAIL");
            fields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bfn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_EXPERT");
            fields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bfr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_EXPERTTYPE");
            fields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bfh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_FAX");
            fields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bfu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_GUARD");
            fields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bfp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_IFUPDATE");
            fields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bfm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_MEMO");
            fields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bhb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_MOBILE2");
            fields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bfi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_MOBILE");
            fields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bfw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_MTSPECIALTY");
            fields[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bfc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_NAME");
            fields[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bgy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_OFFICEPHONE");
            fields[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bhe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_PEROLE_ID");
            fields[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bhf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_PEZY_ID");
            fields[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bhd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_PREPARE");
            fields[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bfv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_RAISEDATE");
            fields[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bft", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_SECTION");
            fields[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bfe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_SEX");
            fields[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bfq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_SIGNIMG");
            fields[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bfg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_TEL");
            fields[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bfd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_TITLE");
            fields[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bfl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_TYPE");
            fields[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER).GetField("bgv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_ZIP");
            // No separate id class is given; the identity type is passed in the next call as
            // StringIdentity.
            System.Type idclass = null;
            // Registers the type, identity type, slot table, null id class and factory delegate in
            // one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.HZMMORM.Domain.C_USER), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), fields, idclass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
        // 58 own slots plus the inherited offset of 0 gives 58.
        return 58 + OpenAccessEnhancedInheritedFieldCount;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
            // Always throws. This class uses a single string key held in a StringIdentity, and
            // keys are copied only the other way, by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
        // Direct cast: an IObjectId that is not a StringIdentity throws InvalidCastException. A
        // null id passes the cast and then throws NullReferenceException at getKey.
        Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
        // Assigns bfb directly rather than through the US_CODE setter, so no manager call is made
        // for the key.
        bfb = oid.getKey();
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
        // Builds an identity from the current key. For a new object whose US_CODE was never set,
        // bfb is null and that null is passed on.
        return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_USER), bfb);
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
        // Builds an identity from the caller's text without reading bfb.
        return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_USER), idString);
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
        // Fresh object carrying the constructor defaults and no manager yet.
        C_USER persistenceCapable = new C_USER();
        // Must come first, because OpenAccessEnhancedReplaceFlags does nothing without a manager.
        persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
        // Copies the flags now that the manager is set, which switches the accessors onto the
        // manager path when they are nonzero.
        persistenceCapable.OpenAccessEnhancedReplaceFlags();
        // Key last, written straight into bfb from the StringIdentity.
        persistenceCapable.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return persistenceCapable;
    }

    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        // Same sequence as the overload above but with no key copy, so bfb stays null until
        // US_CODE is set.
        C_USER persistenceCapable = new C_USER();
        // The manager is attached before the flags are read, for the same reason as in the other
        // overload.
        persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
        // Flags come from the new manager; the object's fields still hold only the constructor
        // defaults.
        persistenceCapable.OpenAccessEnhancedReplaceFlags();
        return persistenceCapable;
    }


    #endregion
  }

}
