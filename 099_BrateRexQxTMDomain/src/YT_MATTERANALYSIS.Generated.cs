/*
 * Maps each row of the YT_MATTERANALYSIS table to an object with 25 persisted columns, keyed by
 * the string column MA_ID_ID. Each public property forwards to a static getter or setter. That
 * accessor either uses its private backing field directly or, once the OpenAccess runtime has
 * attached a StateManager and set nonzero flags, routes the read or write through that manager. A
 * slot number from 0 to 24, offset by the inherited field count, links each backing field to its
 * accessor pair, its case in the ReplaceField and ProvideField switches, and its registry entry
 * built in the static constructor.
 */
using System;
using System.ComponentModel;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

#pragma warning disable 1591

namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// A class representing the schema for database table YT_MATTERANALYSIS.
    /// </summary>
	[global::System.Serializable]
	[Telerik.OpenAccess.Table("YT_MATTERANALYSIS")]
	public partial class YT_MATTERANALYSIS: IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
	  /// <summary>
	  /// Backing field for the key column MA_ID_ID, slot 7. Field declaration order differs from
	  /// slot order, because slots follow the column names sorted alphabetically. This is the only
	  /// field read with no state manager check, and the key copy from an object id also writes it
	  /// directly.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private string bsb;
	  /// <summary>
	  /// Backing field for MA_TM_ID, slot 18, read through buk and written through bul.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private string bsc;
	  /// <summary>
	  /// Backing field for MA_ZY_ID, slot 24. It is the last name alphabetically and so the highest
	  /// slot, which is why the managed field count is 25.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private string bsd;
	  /// <summary>
	  /// Backing field for MA_YEAR, slot 22. It is a nullable int, so an unset column is held as
	  /// null rather than 0.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private global::System.Nullable<int> bse;
	  /// <summary>
	  /// Backing field for MA_JIDU, slot 8. It is a nullable int, so it goes through the generic
	  /// nullable get, set, replace and provide calls instead of the string ones.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private global::System.Nullable<int> bsf;
	  /// <summary>
	  /// Backing field for MA_CA_ID, slot 2, used by bte and btf.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private string bsg;
	  /// <summary>
	  /// Backing field for MA_CA_DE, slot 1, used by btc and btd.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private string bsh;
	  /// <summary>
	  /// Backing field for MA_WZ_NO, slot 21, used by buq and bur.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private string bsi;
	  /// <summary>
	  /// Backing field for MA_WZ_NM, slot 20, used by buo and bup.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private string bsj;
	  /// <summary>
	  /// Backing field for MA_GG_XH, slot 4, used by bti and btj.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private string bsk;
	  /// <summary>
	  /// Backing field for MA_UNIT, slot 19, used by bum and bun.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private string bsl;
	  /// <summary>
	  /// Backing field for MA_HY_GK, slot 6, used by btm and btn.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private string bsm;
	  /// <summary>
	  /// Backing field for MA_KJ_CA, slot 11, used by btw and btx.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private string bsn;
	  /// <summary>
	  /// Backing field for MA_JZ_DE, slot 10, used by btu and btv.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private string bso;
	  /// <summary>
	  /// Backing field for MA_YT_DE, slot 23, used by buu and buv.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private string bsp;
	  /// <summary>
	  /// Backing field for MA_JY_DT, slot 9, a nullable DateTime handled through the generic
	  /// nullable calls.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private global::System.Nullable<System.DateTime> bsq;
	  /// <summary>
	  /// Backing field for MA_NUMBER, slot 14. It is a nullable decimal, the only decimal field, so
	  /// fractional values are kept.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private global::System.Nullable<decimal> bsr;
	  /// <summary>
	  /// Backing field for MA_DW_CB, slot 3, used by btg and bth.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private string bss;
	  /// <summary>
	  /// Backing field for MA_HA_CB, slot 5, used by btk and btl.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private string bst;
	  /// <summary>
	  /// Backing field for MA_LL_ID, slot 12, used by bty and btz.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private string bsu;
	  /// <summary>
	  /// Backing field for MA_LL_NM, slot 13, used by bua and bub.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private string bsv;
	  /// <summary>
	  /// Backing field for MA_ANALYSIS, slot 0. It comes first alphabetically among the column
	  /// names, so it heads the registry array and both switches.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private string bsw;
	  /// <summary>
	  /// Backing field for MA_RE_DE, slot 17, used by bui and buj.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private string bsx;
	  /// <summary>
	  /// Backing field for MA_RA_ID, slot 16, used by bug and buh.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private string bsy;
	  /// <summary>
	  /// Backing field for MA_RA_DT, slot 15, a nullable DateTime used by bue and buf.
	  /// </summary>
	  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	  private global::System.Nullable<System.DateTime> bsz;

	  /// <summary>
	  /// Added to every slot number and subtracted again in the switches. Nothing in this class
	  /// assigns it, so it keeps the default 0. For example, MA_UNIT's slot is 19 + 0 = 19 in both
	  /// its accessors and its switch case.
	  /// </summary>
	  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	  private static readonly int OpenAccessEnhancedInheritedFieldCount;
	  /// <summary>
	  /// Stays null for an object built with new and never attached. Every accessor and every state
	  /// query checks for null and falls back to the plain field, false or null. It is
	  /// NonSerialized, so a deserialized copy starts detached.
	  /// </summary>
	  [global::System.NonSerialized]
	  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	  protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
	  /// <summary>
	  /// Only ReplaceFlags sets this, from the manager, so a new object holds 0 and every accessor
	  /// uses the plain field. Getters require a value greater than 0 and setters require nonzero.
	  /// A negative value would therefore still route writes through the manager while reads use
	  /// the fields directly.
	  /// </summary>
	  [global::System.NonSerialized]
	  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	  protected short OpenAccessEnhancedFlags;
	  /// <summary>
	  /// Set to 25 in the static constructor, matching the length of the registry array and the
	  /// constant in GetManagedFieldCount. All three must change together when a column is added.
	  /// </summary>
	  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	  private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// There are no comments for MA_ID_ID in the database. varchar2(80), not null.
        /// </summary>
        [Telerik.OpenAccess.Column("MA_ID_ID", IsNullable=false, Length=80, IsPrimaryKey=true)]   
		public string MA_ID_ID
		{
			// The key is read directly from bsb through bto, with no lazy load, so it always
			// returns whatever the object currently holds.
			get
			{
				return bto(this);
			}
			// Key writes go through btp. That accessor routes to the state manager whenever one is
			// attached, whatever the flags are.
			set
			{
				btp(this, value);
			}
		}
        
        /// <summary>
        /// There are no comments for MA_TM_ID in the database. varchar2(40), not null.
        /// </summary>
        [Telerik.OpenAccess.Column("MA_TM_ID", IsNullable=false, Length=40)]       
		public string MA_TM_ID
		{
			// Slot 18, backed by bsc. The column is marked not null, but nothing here rejects a
			// null assignment.
			get
			{
				return buk(this);
			}
			set
			{
				bul(this, value);
			}
		}
        
        /// <summary>
        /// There are no comments for MA_ZY_ID in the database. varchar2(20).
        /// </summary>
        [Telerik.OpenAccess.Column("MA_ZY_ID", IsNullable=true, Length=20)]   
        
		public string MA_ZY_ID
		{
			// Slot 24, backed by bsd, read through buw and written through bux.
			get
			{
				return buw(this);
			}
			set
			{
				bux(this, value);
			}
		}
        
        /// <summary>
        /// There are no comments for MA_YEAR in the database. number(22).
        /// </summary>
        [Telerik.OpenAccess.Column("MA_YEAR", IsNullable=true, Length=22)]  
        
		public global::System.Nullable<int> MA_YEAR
		{
			// Slot 22, backed by bse. Reads and writes pass through the nullable int overloads of
			// the state manager.
			get
			{
				return bus(this);
			}
			set
			{
				but(this, value);
			}
		}
        
        /// <summary>
        /// There are no comments for MA_JIDU in the database. number(22).
        /// </summary>
        [Telerik.OpenAccess.Column("MA_JIDU", IsNullable=true, Length=22)]        
		public global::System.Nullable<int> MA_JIDU
		{
			// Slot 8, backed by bsf, with the same nullable int path as MA_YEAR.
			get
			{
				return btq(this);
			}
			set
			{
				btr(this, value);
			}
		}
        
        /// <summary>
        /// There are no comments for MA_CA_ID in the database. varchar2(40).
        /// </summary>
        [Telerik.OpenAccess.Column("MA_CA_ID", IsNullable=true, Length=40)]   
        
		public string MA_CA_ID
		{
			// Slot 2, backed by bsg.
			get
			{
				return bte(this);
			}
			set
			{
				btf(this, value);
			}
		}
        
        /// <summary>
        /// There are no comments for MA_CA_DE in the database. varchar2(80).
        /// </summary>
        [Telerik.OpenAccess.Column("MA_CA_DE", IsNullable=true, Length=80)]   
        
		public string MA_CA_DE
		{
			// Slot 1, backed by bsh.
			get
			{
				return btc(this);
			}
			set
			{
				btd(this, value);
			}
		}
        
        /// <summary>
        /// There are no comments for MA_WZ_NO in the database. varchar2(80).
        /// </summary>
        [Telerik.OpenAccess.Column("MA_WZ_NO", IsNullable=true, Length=80)]   
        
		public string MA_WZ_NO
		{
			// Slot 21, backed by bsi.
			get
			{
				return buq(this);
			}
			set
			{
				bur(this, value);
			}
		}
        
        /// <summary>
        /// There are no comments for MA_WZ_NM in the database. varchar2(80).
        /// </summary>
        [Telerik.OpenAccess.Column("MA_WZ_NM", IsNullable=true, Length=80)]   
        
		public string MA_WZ_NM
		{
			// Slot 20, backed by bsj.
			get
			{
				return buo(this);
			}
			set
			{
				bup(this, value);
			}
		}
        
        /// <summary>
        /// There are no comments for MA_GG_XH in the database. varchar2(100).
        /// </summary>
        [Telerik.OpenAccess.Column("MA_GG_XH", IsNullable=true, Length=100)] 
        
		public string MA_GG_XH
		{
			// Slot 4, backed by bsk, the longest declared column length at 100.
			get
			{
				return bti(this);
			}
			set
			{
				btj(this, value);
			}
		}
        
        /// <summary>
        /// There are no comments for MA_UNIT in the database. varchar2(16).
        /// </summary>
        [Telerik.OpenAccess.Column("MA_UNIT", IsNullable=true, Length=16)]    
        
		public string MA_UNIT
		{
			// Slot 19, backed by bsl.
			get
			{
				return bum(this);
			}
			set
			{
				bun(this, value);
			}
		}
        
        /// <summary>
        /// There are no comments for MA_HY_GK in the database. varchar2(80).
        /// </summary>
        [Telerik.OpenAccess.Column("MA_HY_GK", IsNullable=true, Length=80)]   
        
		public string MA_HY_GK
		{
			// Slot 6, backed by bsm.
			get
			{
				return btm(this);
			}
			set
			{
				btn(this, value);
			}
		}
        
        /// <summary>
        /// There are no comments for MA_KJ_CA in the database. varchar2(80).
        /// </summary>
        [Telerik.OpenAccess.Column("MA_KJ_CA", IsNullable=true, Length=80)]   
        
		public string MA_KJ_CA
		{
			// Slot 11, backed by bsn.
			get
			{
				return btw(this);
			}
			set
			{
				btx(this, value);
			}
		}
        
        /// <summary>
        /// There are no comments for MA_JZ_DE in the database. varchar2(20).
        /// </summary>
        [Telerik.OpenAccess.Column("MA_JZ_DE", IsNullable=true, Length=20)]   
        
		public string MA_JZ_DE
		{
			// Slot 10, backed by bso.
			get
			{
				return btu(this);
			}
			set
			{
				btv(this, value);
			}
		}
        
        /// <summary>
        /// There are no comments for MA_YT_DE in the database. varchar2(200).
        /// </summary>
        [Telerik.OpenAccess.Column("MA_YT_DE", IsNullable=true, Length=200)]  
        
		public string MA_YT_DE
		{
			// Slot 23, backed by bsp.
			get
			{
				return buu(this);
			}
			set
			{
				buv(this, value);
			}
		}
        
        /// <summary>
        /// There are no comments for MA_JY_DT in the database. TIMESTAMP(6).
        /// </summary>
        [Telerik.OpenAccess.Column("MA_JY_DT", IsNullable=true)]  			
        
		public global::System.Nullable<System.DateTime> MA_JY_DT
		{
			// Slot 9, backed by bsq. It is read through the DateTime nullable overload, and no
			// length is declared for the timestamp column.
			get
			{
				return bts(this);
			}
			set
			{
				btt(this, value);
			}
		}
        
        /// <summary>
        /// There are no comments for MA_NUMBER in the database. number(22).
        /// </summary>
        [Telerik.OpenAccess.Column("MA_NUMBER", IsNullable=true, Length=22)]
        
		public global::System.Nullable<decimal> MA_NUMBER
		{
			// Slot 14, backed by bsr, read and written through the decimal nullable overloads.
			get
			{
				return buc(this);
			}
			set
			{
				bud(this, value);
			}
		}
        
        /// <summary>
        /// There are no comments for MA_DW_CB in the database. varchar2(20).
        /// </summary>
        [Telerik.OpenAccess.Column("MA_DW_CB", IsNullable=true, Length=20)]   
        
		public string MA_DW_CB
		{
			// Slot 3, backed by bss.
			get
			{
				return btg(this);
			}
			set
			{
				bth(this, value);
			}
		}
        
        /// <summary>
        /// There are no comments for MA_HA_CB in the database. varchar2(20).
        /// </summary>
        [Telerik.OpenAccess.Column("MA_HA_CB", IsNullable=true, Length=20)]   
        
		public string MA_HA_CB
		{
			// Slot 5, backed by bst.
			get
			{
				return btk(this);
			}
			set
			{
				btl(this, value);
			}
		}
        
        /// <summary>
        /// There are no comments for MA_LL_ID in the database. varchar2(40).
        /// </summary>
        [Telerik.OpenAccess.Column("MA_LL_ID", IsNullable=true, Length=40)]   
        
		public string MA_LL_ID
		{
			// Slot 12, backed by bsu.
			get
			{
				return bty(this);
			}
			set
			{
				btz(this, value);
			}
		}
        
        /// <summary>
        /// There are no comments for MA_LL_NM in the database. varchar2(40).
        /// </summary>
        [Telerik.OpenAccess.Column("MA_LL_NM", IsNullable=true, Length=40)]   
        
		public string MA_LL_NM
		{
			// Slot 13, backed by bsv.
			get
			{
				return bua(this);
			}
			set
			{
				bub(this, value);
			}
		}
        
        /// <summary>
        /// There are no comments for MA_ANALYSIS in the database. varchar2(200).
        /// </summary>
        [Telerik.OpenAccess.Column("MA_ANALYSIS", IsNullable=true, Length=200)]       
		public string MA_ANALYSIS
		{
			// Slot 0, backed by bsw.
			get
			{
				return bta(this);
			}
			set
			{
				btb(this, value);
			}
		}
        
        /// <summary>
        /// There are no comments for MA_RE_DE in the database. varchar2(200).
        /// </summary>
        [Telerik.OpenAccess.Column("MA_RE_DE", IsNullable=true, Length=200)]  
        
		public string MA_RE_DE
		{
			// Slot 17, backed by bsx.
			get
			{
				return bui(this);
			}
			set
			{
				buj(this, value);
			}
		}
        
        /// <summary>
        /// There are no comments for MA_RA_ID in the database. varchar2(40).
        /// </summary>
        [Telerik.OpenAccess.Column("MA_RA_ID", IsNullable=true, Length=40)]   
        
		public string MA_RA_ID
		{
			// Slot 16, backed by bsy.
			get
			{
				return bug(this);
			}
			set
			{
				buh(this, value);
			}
		}
        
        /// <summary>
        /// There are no comments for MA_RA_DT in the database. TIMESTAMP(6).
        /// </summary>
        [Telerik.OpenAccess.Column("MA_RA_DT", IsNullable=true)]  			
        
		public global::System.Nullable<System.DateTime> MA_RA_DT
		{
			// Slot 15, backed by bsz, a second nullable timestamp alongside MA_JY_DT.
			get
			{
				return bue(this);
			}
			set
			{
				buf(this, value);
			}
		}

        #region IEntity implementation
        
		/// <summary>
		/// Queries if this instance is persistent.
		/// </summary>
        //This method is used by OpenAccess
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Reads the manager field once into a local, so the null check and the call use the
			// same reference. A detached object reports that it is not persistent.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if(sm == null) return false;
			return sm.IsPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
        /// <summary>
        /// Queries if this instance is transactional.
        /// </summary>
        //This method is used by OpenAccess
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// With no manager the answer is false, so an object built with new never counts as
			// transactional here.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if(sm == null) return false;
			return sm.IsTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
        /// <summary>
        /// Queries if this instance is new.
        /// </summary>
        //This method is used by OpenAccess
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// A detached object reports false even though it has never been stored. Only the
			// manager decides whether an object is new.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if(sm == null) return false;
			return sm.IsNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
        /// <summary>
        /// Queries if the given field of this instance is dirty.
        /// </summary>
        //This method is used by OpenAccess
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// The field name is passed through unchecked. Without a manager, every name, valid or
			// not, reports clean.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if(sm == null) return false;
			return sm.IsDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
		}

		/// <summary>
		/// Queries if this instance is deleted.
		/// </summary>
		//This method is used by OpenAccess
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// Deletion state lives only in the manager, so a detached object always reports false.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if(sm == null) return false;
			return sm.IsDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}


		/// <summary>
		/// Makes the dirty.
		/// </summary>
		/// <param name="fieldName">Name of the field.</param>
        //This method is used by OpenAccess
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// On a detached object this returns silently, so marking a field dirty has no effect
			// until a manager is attached.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if(sm == null) return;
			sm.MakeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
		}
        
        /// <summary>
        /// Retrieves the PersistenceManager which is currently managing this instance.
        /// </summary>
        //This method is used by OpenAccess
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null when detached. Callers must handle null before using the result.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if(sm == null) return null;
			return sm.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

        /// <summary>
        /// Retrieves the object-id of this instance.
        /// </summary>
        //This method is used by OpenAccess
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Returns null when detached. NewObjectIdInstance can build an id from bsb without a
			// manager, but this query cannot.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if(sm == null) return null;
			return sm.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		#endregion

        #region Property accessors
		
		/// <summary>
		/// Getter for slot 0, MA_ANALYSIS. It returns the field directly unless flags are positive
		/// and a manager is attached. In that case it asks whether the slot is loaded and, if not,
		/// lets the manager supply the value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bta(YT_MATTERANALYSIS owner)
		{
			// A new, detached object has flags 0, so this skips straight to the field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 0 plus the inherited count of 0 gives 0. This must equal the index of
					// MA_ANALYSIS in the registry array and its switch case.
					int flag = 0 + OpenAccessEnhancedInheritedFieldCount;
					// Passes the current field content along with the slot. It returns whatever
					// string the manager hands back instead of the field.
					if(!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag)) return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag, owner.bsw);
				}
			}
			// Reached when detached, when flags are not positive, or when the slot is already
			// loaded.
			return owner.bsw;
		}

		/// <summary>
		/// Setter for slot 0. With nonzero flags and an attached manager it hands both the old and
		/// the new value to the manager and does not assign bsw here. Otherwise it stores the value
		/// in the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void btb(YT_MATTERANALYSIS owner, string value)
		{
			// Uses nonzero rather than positive, unlike the getter, so any nonzero flags value
			// sends writes to the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Returns right after the manager call, so on this path the field is changed,
					// if at all, only by the manager.
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bsw, value);
				    return;
				}
			}
			// Detached or zero-flag path: a plain assignment that no state tracking records.
			owner.bsw = value;
		}

		/// <summary>
		/// Getter for slot 1, MA_CA_DE, on bsh. For example, with positive flags and slot 1 not
		/// loaded, the value comes from GetStringField rather than from bsh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string btc(YT_MATTERANALYSIS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int flag = 1 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag)) return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag, owner.bsh);
				}
			}
			return owner.bsh;
		}

		/// <summary>
		/// Setter for slot 1. It hands the old bsh and the new value to the manager when it is
		/// attached with nonzero flags; otherwise it assigns bsh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void btd(YT_MATTERANALYSIS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.bsh, value);
				    return;
				}
			}
			owner.bsh = value;
		}

		/// <summary>
		/// Getter for slot 2, MA_CA_ID, on bsg. It has the same lazy-load check as the others, with
		/// flag computed as 2 + 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bte(YT_MATTERANALYSIS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int flag = 2 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag)) return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag, owner.bsg);
				}
			}
			return owner.bsg;
		}

		/// <summary>
		/// Setter for slot 2 on bsg. It uses the managed path when attached with nonzero flags and
		/// a direct write otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void btf(YT_MATTERANALYSIS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.bsg, value);
				    return;
				}
			}
			owner.bsg = value;
		}

		/// <summary>
		/// Getter for slot 3, MA_DW_CB, on bss.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string btg(YT_MATTERANALYSIS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int flag = 3 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag)) return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag, owner.bss);
				}
			}
			return owner.bss;
		}

		/// <summary>
		/// Setter for slot 3 on bss. A detached object keeps the value only in the field until a
		/// manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bth(YT_MATTERANALYSIS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.bss, value);
				    return;
				}
			}
			owner.bss = value;
		}

		/// <summary>
		/// Getter for slot 4, MA_GG_XH, on bsk. No length check is made here against the declared
		/// 100 characters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bti(YT_MATTERANALYSIS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int flag = 4 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag)) return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag, owner.bsk);
				}
			}
			return owner.bsk;
		}

		/// <summary>
		/// Setter for slot 4 on bsk. The string is stored or handed over as given, with no trimming
		/// or length check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void btj(YT_MATTERANALYSIS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.bsk, value);
				    return;
				}
			}
			owner.bsk = value;
		}

		/// <summary>
		/// Getter for slot 5, MA_HA_CB, on bst.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string btk(YT_MATTERANALYSIS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int flag = 5 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag)) return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag, owner.bst);
				}
			}
			return owner.bst;
		}

		/// <summary>
		/// Setter for slot 5 on bst.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void btl(YT_MATTERANALYSIS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.bst, value);
				    return;
				}
			}
			owner.bst = value;
		}

		/// <summary>
		/// Getter for slot 6, MA_HY_GK, on bsm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string btm(YT_MATTERANALYSIS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int flag = 6 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag)) return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag, owner.bsm);
				}
			}
			return owner.bsm;
		}

		/// <summary>
		/// Setter for slot 6 on bsm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void btn(YT_MATTERANALYSIS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.bsm, value);
				    return;
				}
			}
			owner.bsm = value;
		}

		/// <summary>
		/// Key getter for slot 7. It has no flags or load check at all, so the key is never fetched
		/// lazily and reflects only what bsb holds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bto(YT_MATTERANALYSIS owner)
		{
			return owner.bsb;
		}

		/// <summary>
		/// Key setter for slot 7. Unlike the other setters it ignores the flags, so any attached
		/// manager, even one with flags 0, receives the old and new key. Only a detached object
		/// assigns bsb directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void btp(YT_MATTERANALYSIS owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.bsb, value);
			    return;
			}
			owner.bsb = value;
		}

		/// <summary>
		/// Getter for slot 8, MA_JIDU, on bsf. When the slot is not loaded it uses GetNullableField
		/// of int, whose result may be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> btq(YT_MATTERANALYSIS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int flag = 8 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag)) return (global::System.Nullable<int>)sm.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag, owner.bsf);
				}
			}
			return owner.bsf;
		}

		/// <summary>
		/// Setter for slot 8 on bsf. Passing null clears the value, through the manager or
		/// directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void btr(YT_MATTERANALYSIS owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.bsf, value);
				    return;
				}
			}
			owner.bsf = value;
		}

		/// <summary>
		/// Getter for slot 9, MA_JY_DT, on bsq, through the DateTime nullable overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> bts(YT_MATTERANALYSIS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int flag = 9 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag)) return (global::System.Nullable<System.DateTime>)sm.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag, owner.bsq);
				}
			}
			return owner.bsq;
		}

		/// <summary>
		/// Setter for slot 9 on bsq. Null is a valid value and is forwarded or stored unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void btt(YT_MATTERANALYSIS owner, global::System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.bsq, value);
				    return;
				}
			}
			owner.bsq = value;
		}

		/// <summary>
		/// Getter for slot 10, MA_JZ_DE, on bso.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string btu(YT_MATTERANALYSIS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int flag = 10 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag)) return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag, owner.bso);
				}
			}
			return owner.bso;
		}

		/// <summary>
		/// Setter for slot 10 on bso.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void btv(YT_MATTERANALYSIS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.bso, value);
				    return;
				}
			}
			owner.bso = value;
		}

		/// <summary>
		/// Getter for slot 11, MA_KJ_CA, on bsn.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string btw(YT_MATTERANALYSIS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int flag = 11 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag)) return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag, owner.bsn);
				}
			}
			return owner.bsn;
		}

		/// <summary>
		/// Setter for slot 11 on bsn.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void btx(YT_MATTERANALYSIS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.bsn, value);
				    return;
				}
			}
			owner.bsn = value;
		}

		/// <summary>
		/// Getter for slot 12, MA_LL_ID, on bsu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bty(YT_MATTERANALYSIS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int flag = 12 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag)) return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag, owner.bsu);
				}
			}
			return owner.bsu;
		}

		/// <summary>
		/// Setter for slot 12 on bsu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void btz(YT_MATTERANALYSIS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.bsu, value);
				    return;
				}
			}
			owner.bsu = value;
		}

		/// <summary>
		/// Getter for slot 13, MA_LL_NM, on bsv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bua(YT_MATTERANALYSIS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int flag = 13 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag)) return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag, owner.bsv);
				}
			}
			return owner.bsv;
		}

		/// <summary>
		/// Setter for slot 13 on bsv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bub(YT_MATTERANALYSIS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.bsv, value);
				    return;
				}
			}
			owner.bsv = value;
		}

		/// <summary>
		/// Getter for slot 14, MA_NUMBER, on bsr. It uses the decimal nullable overload, so an
		/// unloaded value comes back as decimal or null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> buc(YT_MATTERANALYSIS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int flag = 14 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag)) return (global::System.Nullable<decimal>)sm.GetNullableField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag, owner.bsr);
				}
			}
			return owner.bsr;
		}

		/// <summary>
		/// Setter for slot 14 on bsr. The decimal is stored or handed over as given; nothing is
		/// rounded here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bud(YT_MATTERANALYSIS owner, global::System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.bsr, value);
				    return;
				}
			}
			owner.bsr = value;
		}

		/// <summary>
		/// Getter for slot 15, MA_RA_DT, on bsz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> bue(YT_MATTERANALYSIS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int flag = 15 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag)) return (global::System.Nullable<System.DateTime>)sm.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag, owner.bsz);
				}
			}
			return owner.bsz;
		}

		/// <summary>
		/// Setter for slot 15 on bsz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void buf(YT_MATTERANALYSIS owner, global::System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.bsz, value);
				    return;
				}
			}
			owner.bsz = value;
		}

		/// <summary>
		/// Getter for slot 16, MA_RA_ID, on bsy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bug(YT_MATTERANALYSIS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int flag = 16 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag)) return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag, owner.bsy);
				}
			}
			return owner.bsy;
		}

		/// <summary>
		/// Setter for slot 16 on bsy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void buh(YT_MATTERANALYSIS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.bsy, value);
				    return;
				}
			}
			owner.bsy = value;
		}

		/// <summary>
		/// Getter for slot 17, MA_RE_DE, on bsx.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bui(YT_MATTERANALYSIS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int flag = 17 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag)) return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag, owner.bsx);
				}
			}
			return owner.bsx;
		}

		/// <summary>
		/// Setter for slot 17 on bsx.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void buj(YT_MATTERANALYSIS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.bsx, value);
				    return;
				}
			}
			owner.bsx = value;
		}

		/// <summary>
		/// Getter for slot 18, MA_TM_ID, on bsc. It is lazily loaded like any ordinary column even
		/// though the column is marked not null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string buk(YT_MATTERANALYSIS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int flag = 18 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag)) return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag, owner.bsc);
				}
			}
			return owner.bsc;
		}

		/// <summary>
		/// Setter for slot 18 on bsc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bul(YT_MATTERANALYSIS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.bsc, value);
				    return;
				}
			}
			owner.bsc = value;
		}

		/// <summary>
		/// Getter for slot 19, MA_UNIT, on bsl. Traced: flag = 19 + 0 = 19, and registry entry 19
		/// names bsl and MA_UNIT.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bum(YT_MATTERANALYSIS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int flag = 19 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag)) return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag, owner.bsl);
				}
			}
			return owner.bsl;
		}

		/// <summary>
		/// Setter for slot 19 on bsl. It uses the same slot number 19 that the ReplaceField case
		/// uses to write bsl back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bun(YT_MATTERANALYSIS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.bsl, value);
				    return;
				}
			}
			owner.bsl = value;
		}

		/// <summary>
		/// Getter for slot 20, MA_WZ_NM, on bsj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string buo(YT_MATTERANALYSIS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int flag = 20 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag)) return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag, owner.bsj);
				}
			}
			return owner.bsj;
		}

		/// <summary>
		/// Setter for slot 20 on bsj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bup(YT_MATTERANALYSIS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.bsj, value);
				    return;
				}
			}
			owner.bsj = value;
		}

		/// <summary>
		/// Getter for slot 21, MA_WZ_NO, on bsi.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string buq(YT_MATTERANALYSIS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int flag = 21 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag)) return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag, owner.bsi);
				}
			}
			return owner.bsi;
		}

		/// <summary>
		/// Setter for slot 21 on bsi.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bur(YT_MATTERANALYSIS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.bsi, value);
				    return;
				}
			}
			owner.bsi = value;
		}

		/// <summary>
		/// Getter for slot 22, MA_YEAR, on bse, through the int nullable overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> bus(YT_MATTERANALYSIS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int flag = 22 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag)) return (global::System.Nullable<int>)sm.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag, owner.bse);
				}
			}
			return owner.bse;
		}

		/// <summary>
		/// Setter for slot 22 on bse.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void but(YT_MATTERANALYSIS owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.bse, value);
				    return;
				}
			}
			owner.bse = value;
		}

		/// <summary>
		/// Getter for slot 23, MA_YT_DE, on bsp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string buu(YT_MATTERANALYSIS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int flag = 23 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag)) return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag, owner.bsp);
				}
			}
			return owner.bsp;
		}

		/// <summary>
		/// Setter for slot 23 on bsp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void buv(YT_MATTERANALYSIS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.bsp, value);
				    return;
				}
			}
			owner.bsp = value;
		}

		/// <summary>
		/// Getter for slot 24, MA_ZY_ID, on bsd, the last slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string buw(YT_MATTERANALYSIS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int flag = 24 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag)) return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, flag, owner.bsd);
				}
			}
			return owner.bsd;
		}

		/// <summary>
		/// Setter for slot 24 on bsd.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bux(YT_MATTERANALYSIS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.bsd, value);
				    return;
				}
			}
			owner.bsd = value;
		}

        #endregion

        #region Startup-time metadata management methods (OpenAccess intrenal use)

		/// <summary>
		/// Replaces the statemanager.
		/// </summary>
		/// <param name="stateManager">The state manager.</param>
        //This method is used by OpenAccess
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, the current one chooses the replacement through
			// ReplacingStateManager, and its result is stored, which may differ from the argument.
			// When detached, the argument is stored as is, and passing null leaves the object
			// detached.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Replaces the field.
		/// </summary>
		/// <param name="fieldNumber">The field number.</param>
        //This method is used by OpenAccess
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
            // Subtracts the inherited count to turn a global slot into a local case from 0 to 24.
            // For example, fieldNumber 19 selects case 19 and writes bsl. A manager must already
            // be attached, since it is used without a null check.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
			// Each case pulls a value for one slot from the manager and overwrites the backing
			// field. The case numbers must stay in step with the accessors and the registry array,
			// or columns would land in the wrong fields.
			case 0:
				this.bsw = (string)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 1:
				this.bsh = (string)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 2:
				this.bsg = (string)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 3:
				this.bss = (string)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 4:
				this.bsk = (string)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 5:
				this.bst = (string)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 6:
				this.bsm = (string)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			// The key field can be overwritten here too, besides btp and the key copy from an
			// object id.
			case 7:
				this.bsb = (string)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			// Nullable slots use the generic ReplacingNullableField with the same type argument as
			// their accessors: int here, DateTime in cases 9 and 15, decimal in case 14.
			case 8:
				this.bsf = (global::System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 9:
				this.bsq = (global::System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 10:
				this.bso = (string)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 11:
				this.bsn = (string)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 12:
				this.bsu = (string)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 13:
				this.bsv = (string)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 14:
				this.bsr = (global::System.Nullable<decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 15:
				this.bsz = (global::System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 16:
				this.bsy = (string)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 17:
				this.bsx = (string)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 18:
				this.bsc = (string)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 19:
				this.bsl = (string)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 20:
				this.bsj = (string)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 21:
				this.bsi = (string)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 22:
				this.bse = (global::System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 23:
				this.bsp = (string)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
			case 24:
				this.bsd = (string)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
				break;
            // Any slot outside 0 to 24 after the offset, such as 25 or -1, throws
            // MemberAccessException. The message text is the same whatever number was passed.
            default: 
                throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
            return;
		}

		/// <summary>
		/// Provides the field.
		/// </summary>
		/// <param name="fieldNumber">The field number.</param>
        //This method is used by OpenAccess
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "OpenAccessEnhancedStateManager-1")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "OpenAccessEnhancedStateManager-0")]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
            // Reverse of ReplaceField: pushes the current value of one backing field to the
            // manager. It uses the same slot table, so case 19 hands over bsl. A manager must be
            // attached.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
			case 0:
				// ProvideField reads the raw field and not the getter, so nothing here triggers a
				// lazy load.
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bsw);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bsh);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bsg);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bss);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bsk);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bst);
				break;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bsm);
				break;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bsb);
				break;
			case 8:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bsf);
				break;
			case 9:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bsq);
				break;
			case 10:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bso);
				break;
			case 11:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bsn);
				break;
			case 12:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bsu);
				break;
			case 13:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bsv);
				break;
			case 14:
				OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bsr);
				break;
			case 15:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bsz);
				break;
			case 16:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bsy);
				break;
			case 17:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bsx);
				break;
			case 18:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bsc);
				break;
			case 19:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bsl);
				break;
			case 20:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bsj);
				break;
			case 21:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bsi);
				break;
			case 22:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bse);
				break;
			case 23:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bsp);
				break;
			case 24:
				OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bsd);
				break;
            // Invalid slots throw here as in ReplaceField, with a message that names provideField.
            default: 
                throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
            return;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Detached objects skip this step. Otherwise the manager is told before serialization,
			// since the manager reference and the flags are NonSerialized and will not travel with
			// the object.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
        /// <summary>
        /// Replaces the flags.
        /// </summary>
        //This method is used by OpenAccess
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "OpenAccessEnhancedStateManager-0")]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Does nothing when detached, so flags stay 0 until a manager exists. NewInstance
			// relies on the manager being attached before this call.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		/// <summary>
		/// Replaces the fields.
		/// </summary>
		/// <param name="fieldNumbers">The field numbers.</param>
        //This method is used by OpenAccess
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
            // Replaces the slots in the given order, and a duplicate is replaced twice. A null
            // array throws NullReferenceException. An invalid slot throws partway through, so the
            // earlier slots stay replaced.
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
			    OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
		}

		/// <summary>
		/// Provides the fields.
		/// </summary>
		/// <param name="fieldNumbers">The field numbers.</param>
        //This method is used by OpenAccess
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
            // Same loop in the provide direction: an invalid slot stops it after the earlier slots
            // have already been handed to the manager.
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
			    OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
		}
	
		/// <summary>
		/// Factory handed to the registry in the static constructor. It returns a detached object
		/// with flags 0, so the runtime must attach a manager before accessors use managed paths.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new YT_MATTERANALYSIS();
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", MessageId = "BrateRex.Qx.TM.Domain.YT_MATTERANALYSIS..cctor()")]
		static YT_MATTERANALYSIS()
		{
			// Must equal the array length below and the 25 in GetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 25;
			// Index in this array is the slot number, so entry 19 must describe the field that
			// case 19 of both switches and the slot 19 accessors use.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[25];
			// Looks up the backing field by its name string through reflection. Renaming a field
			// without changing this string makes GetField return null for the entry. The last
			// argument repeats the column name from the Column attribute.
			infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bsw", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_ANALYSIS");
			infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bsh", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_CA_DE");
			infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bsg", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_CA_ID");
			infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bss", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_DW_CB");
			infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bsk", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_GG_XH");
			infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bst", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_HA_CB");
			infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bsm", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_HY_GK");
			// The key entry, slot 7, is the only one whose boolean arguments differ from the rest,
			// matching its separate handling in bto and btp.
			infos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bsb", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "MA_ID_ID");
			infos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bsf", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_JIDU");
			infos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bsq", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_JY_DT");
			infos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bso", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_JZ_DE");
			infos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bsn", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_KJ_CA");
			infos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bsu", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_LL_ID");
			infos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bsv", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_LL_NM");
			infos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bsr", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_NUMBER");
			infos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bsz", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_RA_DT");
			infos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bsy", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_RA_ID");
			infos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bsx", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_RE_DE");
			infos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bsc", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_TM_ID");
			infos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bsl", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_UNIT");
			infos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bsj", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_WZ_NM");
			infos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bsi", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_WZ_NO");
			infos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bse", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_YEAR");
			infos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bsp", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_YT_DE");
			infos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_MATTERANALYSIS).GetField("bsd", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_ZY_ID");
			// Registers the type with StringIdentity as its id type, the 25 field descriptions and
			// the factory. It runs in the static constructor, once, before the class is first
			// used.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
				typeof(YT_MATTERANALYSIS), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), infos, 
				null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// 25 + 0 = 25, one past the highest slot 24.
			return 25 + OpenAccessEnhancedInheritedFieldCount;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
            // Always throws. The key is a single string, so ids are built through
            // NewObjectIdInstance instead of by copying fields into an existing id.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
            // The id must be a StringIdentity: another id type throws InvalidCastException, and
            // null throws NullReferenceException. The key is written straight into bsb, so btp's
            // notice to the manager is skipped.
            Telerik.OpenAccess.RT.OID.StringIdentity sid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;var MA_ID_IDFromId = (string)sid.getKey();
              this.bsb = MA_ID_IDFromId;

		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
            // Wraps the current bsb value without any state manager lookup. If the key was never
            // set, the identity is built from null.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(YT_MATTERANALYSIS), this.bsb);
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Wraps the given string as the key exactly as passed, with no parsing or check.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(YT_MATTERANALYSIS), idString);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Order matters: the manager must be attached before ReplaceFlags, which otherwise
			// returns early and leaves flags at 0, making accessors bypass the manager. The key is
			// copied last, straight into bsb.
			YT_MATTERANALYSIS pc = new YT_MATTERANALYSIS();
			pc.OpenAccessEnhancedReplaceStateManager(stateManager);
			pc.OpenAccessEnhancedReplaceFlags();
			pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return pc;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same attach-then-flags order as the overload above, but the key is left unset, so
			// bsb stays null until assigned or replaced.
			YT_MATTERANALYSIS pc = new YT_MATTERANALYSIS();
			pc.OpenAccessEnhancedReplaceStateManager(stateManager);
			pc.OpenAccessEnhancedReplaceFlags();
			return pc;
		}

        #endregion
    }
}
#pragma warning restore 1591
