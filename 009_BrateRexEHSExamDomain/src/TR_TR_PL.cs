/*
 * Maps one row of the TR_TR_PL table onto an object that Telerik OpenAccess can load, track and
 * save. Each public property forwards to a pair of static accessors. An accessor either reads or
 * writes a private backing field directly, or, when a state manager is attached and the flags
 * allow, goes through that state manager using the field's slot number. The static constructor
 * registers the 23 backing fields with the library in slot order, each with its column name, and
 * uses a string identity keyed on TR_PL_ID. The state manager reference and the flags are the
 * shared state that every accessor and lifecycle method consults. New managed instances are built
 * in a fixed order: attach the state manager, read the flags, then copy the key.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// The class is marked serializable, but the state manager and flags fields are NonSerialized.
    /// A deserialized copy therefore starts with a null state manager and zero flags, so all its
    /// accessors fall back to plain field reads and writes.
    /// </summary>
    [System.Serializable]
    [Telerik.OpenAccess.TableAttribute("TR_TR_PL")]
    public class TR_TR_PL : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable 
    {
        /// <summary>
        /// Primary key, kept in bmn at slot 7. Unlike the other properties, reading it never
        /// consults the state manager (see bny).
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_PL_ID", IsPrimaryKey=true, Length=20)]
        public string TR_PL_ID
        {
            get
            {
                return bny(this);
            }
			
            set
            {
                bnz(this, value);
            }
        }
        
        /// <summary>
        /// Kept in bmo at slot 13; the only Nullable&lt;int&gt; column, so its accessors use the
        /// generic nullable state manager calls with int.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_PL_ST", IsNullable=true)]
        public Nullable<int> TR_PL_ST
        {
            get
            {
                return bok(this);
            }
			
            set
            {
                bol(this, value);
            }
        }
        
        /// <summary>
        /// Kept in bmp at slot 1. Slots follow the alphabetical order of column names, not the
        /// order the properties are declared in.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_WF_VE", IsNullable=true, Length=30)]
        public string SN_WF_VE
        {
            get
            {
                return bnm(this);
            }
			
            set
            {
                bnn(this, value);
            }
        }
        
        /// <summary>
        /// Kept in bmq at slot 11, read through bog and written through boh.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_PL_NM", IsNullable=true, Length=50)]
        public string TR_PL_NM
        {
            get
            {
                return bog(this);
            }
			
            set
            {
                boh(this, value);
            }
        }
        
        /// <summary>
        /// Kept in bmr at slot 16, read through boq and written through bor.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_PL_TE", IsNullable=true, Length=100)]
        public string TR_PL_TE
        {
            get
            {
                return boq(this);
            }
			
            set
            {
                bor(this, value);
            }
        }
        
        /// <summary>
        /// Kept in bms at slot 4, read through bns and written through bnt.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_PL_DIR", IsNullable=true, Length=50)]
        public string TR_PL_DIR
        {
            get
            {
                return bns(this);
            }
			
            set
            {
                bnt(this, value);
            }
        }
        
        /// <summary>
        /// Kept in bmt at slot 20, read through boy and written through boz.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_PL_TU_ID", IsNullable=true, Length=30)]
        public string TR_PL_TU_ID
        {
            get
            {
                return boy(this);
            }
			
            set
            {
                boz(this, value);
            }
        }
        
        /// <summary>
        /// Kept in bmu at slot 8, read through boa and written through bob.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_PL_IS_ID", IsNullable=true, Length=30)]
        public string TR_PL_IS_ID
        {
            get
            {
                return boa(this);
            }
			
            set
            {
                bob(this, value);
            }
        }
        
        /// <summary>
        /// Kept in bmv at slot 14; a nullable DateTime handled by bom and bon.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_PL_ST_DT", IsNullable=true)]
        public Nullable<System.DateTime> TR_PL_ST_DT
        {
            get
            {
                return bom(this);
            }
			
            set
            {
                bon(this, value);
            }
        }
        
        /// <summary>
        /// Kept in bmw at slot 6; a nullable DateTime handled by bnw and bnx.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_PL_ET_DT", IsNullable=true)]
        public Nullable<System.DateTime> TR_PL_ET_DT
        {
            get
            {
                return bnw(this);
            }
			
            set
            {
                bnx(this, value);
            }
        }
        
        /// <summary>
        /// Kept in bmx at slot 19, read through bow and written through box.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_PL_TR_TY", IsNullable=true, Length=20)]
        public string TR_PL_TR_TY
        {
            get
            {
                return bow(this);
            }
			
            set
            {
                box(this, value);
            }
        }
        
        /// <summary>
        /// Kept in bmy at slot 9, read through boc and written through bod.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_PL_LO", IsNullable=true, Length=50)]
        public string TR_PL_LO
        {
            get
            {
                return boc(this);
            }
			
            set
            {
                bod(this, value);
            }
        }
        
        /// <summary>
        /// Kept in bmz at slot 18, read through bou and written through bov.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_PL_TR_SK", IsNullable=true, Length=20)]
        public string TR_PL_TR_SK
        {
            get
            {
                return bou(this);
            }
			
            set
            {
                bov(this, value);
            }
        }
        
        /// <summary>
        /// Kept in bna at slot 0, the first registry entry, read through bnk and written through
        /// bnl.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=20)]
        public string COMPANYID
        {
            get
            {
                return bnk(this);
            }
			
            set
            {
                bnl(this, value);
            }
        }
        
        /// <summary>
        /// Kept in bnb at slot 3, read through bnq and written through bnr.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_PL_DE", IsNullable=true, Length=20)]
        public string TR_PL_DE
        {
            get
            {
                return bnq(this);
            }
			
            set
            {
                bnr(this, value);
            }
        }
        
        /// <summary>
        /// Kept in bnc at slot 21, read through bpa and written through bpb.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_PL_TYPE", IsNullable=true, Length=20)]
        public string TR_PL_TYPE
        {
            get
            {
                return bpa(this);
            }
			
            set
            {
                bpb(this, value);
            }
        }
        
        /// <summary>
        /// Kept in bnd at slot 10, read through boe and written through bof.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_PL_MO", IsNullable=true, Length=20)]
        public string TR_PL_MO
        {
            get
            {
                return boe(this);
            }
			
            set
            {
                bof(this, value);
            }
        }
        
        /// <summary>
        /// Kept in bne at slot 17, read through bos and written through bot.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_PL_TI", IsNullable=true, Length=20)]
        public string TR_PL_TI
        {
            get
            {
                return bos(this);
            }
			
            set
            {
                bot(this, value);
            }
        }
        
        /// <summary>
        /// Kept in bnf at slot 2, read through bno and written through bnp.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_PL_CO", IsNullable=true, Length=30)]
        public string TR_PL_CO
        {
            get
            {
                return bno(this);
            }
			
            set
            {
                bnp(this, value);
            }
        }
        
        /// <summary>
        /// Kept in bng at slot 15, read through boo and written through bop.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_PL_SUCO", IsNullable=true, Length=30)]
        public string TR_PL_SUCO
        {
            get
            {
                return boo(this);
            }
			
            set
            {
                bop(this, value);
            }
        }
        
        /// <summary>
        /// Kept in bnh at slot 22, the last slot, read through bpc and written through bpd.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_PL_UNIT", IsNullable=true, Length=100)]
        public string TR_PL_UNIT
        {
            get
            {
                return bpc(this);
            }
			
            set
            {
                bpd(this, value);
            }
        }
        
        /// <summary>
        /// Kept in bni at slot 12; a nullable DateTime handled by boi and boj.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_PL_SD_DT", IsNullable=true)]
        public Nullable<System.DateTime> TR_PL_SD_DT
        {
            get
            {
                return boi(this);
            }
			
            set
            {
                boj(this, value);
            }
        }
        
        /// <summary>
        /// Kept in bnj at slot 5; a nullable DateTime handled by bnu and bnv.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_PL_ED_DT", IsNullable=true)]
        public Nullable<System.DateTime> TR_PL_ED_DT
        {
            get
            {
                return bnu(this);
            }
			
            set
            {
                bnv(this, value);
            }
        }
        #region OpenAccess Enhancer code (do not change!).

        /// <summary>
        /// Offset added to every local slot number. It is zero here, so each slot number equals the
        /// field's position in the registry array; for example, TR_PL_ST is slot 13 + 0 = 13.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        /// <summary>
        /// Null for an object that no state manager has adopted. While it is null, every status
        /// query below returns false or null and every accessor uses the backing field directly.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the state manager. Getters go through
        /// the state manager only when this value is positive, while setters do so whenever it is
        /// non-zero. A negative value therefore routes writes through the state manager but lets
        /// reads return the field directly.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Sets no fields, so every column starts out null. Both the registered factory and the
		/// NewInstance methods rely on this constructor.
		/// </summary>
		public TR_TR_PL() {
		}

        /// <summary>
        /// Returns false for a detached object; otherwise the answer comes from the state manager.
        /// The same null guard pattern is used by the transactional, new and deleted checks below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

        /// <summary>
        /// The field name is passed to the state manager unchanged; with no state manager the
        /// object is reported as clean.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
        /// <summary>
        /// With no state manager this returns without effect, so marking a detached object dirty
        /// records nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

        /// <summary>
        /// Returns null rather than throwing when the object has no state manager, so callers must
        /// handle a null result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

        /// <summary>
        /// Returns null for a detached object; otherwise the identity comes from the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

        /// <summary>
        /// Getter for slot 0 (bna). The state manager is asked only when the flags are positive, a
        /// state manager is attached and it reports the slot as not yet loaded. In that case
        /// GetStringField receives the current bna as the value to fall back on, and its result is
        /// returned without being stored here. In every other case bna is returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string bnk(TR_TR_PL owner)
		{
			// A zero flag value is the common case for detached or fully loaded objects; it skips
			// the state manager entirely.
			if (0 < owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.bna);
				}
			}
			return owner.bna;
		}
       	
        /// <summary>
        /// Setter for slot 0 (bna). When the flags are non-zero and a state manager exists, the old
        /// value bna and the new value go to SetStringField and the method returns without touching
        /// bna itself. The state manager is then responsible for writing the field back. Otherwise
        /// the value is stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void bnl(TR_TR_PL owner, string value)
		{
			if (0 != owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
			        sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bna, value);
			        return;
			    }
			}
		    owner.bna = value;
		}

        /// <summary>
        /// Getter for slot 1 (bmp); same lazy-load rule as bnk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string bnm(TR_TR_PL owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.bmp);
				}
			}
			return owner.bmp;
		}
       	
        /// <summary>
        /// Setter for slot 1 (bmp); same routing rule as bnl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void bnn(TR_TR_PL owner, string value)
		{
			if (0 != owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
			        sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.bmp, value);
			        return;
			    }
			}
		    owner.bmp = value;
		}

        /// <summary>
        /// Getter for slot 2 (bnf).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string bno(TR_TR_PL owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.bnf);
				}
			}
			return owner.bnf;
		}
       	
        /// <summary>
        /// Setter for slot 2 (bnf).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void bnp(TR_TR_PL owner, string value)
		{
			if (0 != owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
			        sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.bnf, value);
			        return;
			    }
			}
		    owner.bnf = value;
		}

        /// <summary>
        /// Getter for slot 3 (bnb).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string bnq(TR_TR_PL owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.bnb);
				}
			}
			return owner.bnb;
		}
       	
        /// <summary>
        /// Setter for slot 3 (bnb).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void bnr(TR_TR_PL owner, string value)
		{
			if (0 != owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
			        sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.bnb, value);
			        return;
			    }
			}
		    owner.bnb = value;
		}

        /// <summary>
        /// Getter for slot 4 (bms).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string bns(TR_TR_PL owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.bms);
				}
			}
			return owner.bms;
		}
       	
        /// <summary>
        /// Setter for slot 4 (bms).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void bnt(TR_TR_PL owner, string value)
		{
			if (0 != owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
			        sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.bms, value);
			        return;
			    }
			}
		    owner.bms = value;
		}

        /// <summary>
        /// Getter for slot 5 (bnj). It follows the string getters but uses GetNullableField with
        /// DateTime, so an unloaded slot yields a nullable DateTime from the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> bnu(TR_TR_PL owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetNullableField<System.DateTime>(owner, slot, owner.bnj);
				}
			}
			return owner.bnj;
		}
       	
        /// <summary>
        /// Setter for slot 5 (bnj), passing the old and new nullable DateTime values to
        /// SetNullableField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void bnv(TR_TR_PL owner, Nullable<System.DateTime> value)
		{
			if (0 != owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
			        sm.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.bnj, value);
			        return;
			    }
			}
		    owner.bnj = value;
		}

        /// <summary>
        /// Getter for slot 6 (bmw), a nullable DateTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> bnw(TR_TR_PL owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetNullableField<System.DateTime>(owner, slot, owner.bmw);
				}
			}
			return owner.bmw;
		}
       	
        /// <summary>
        /// Setter for slot 6 (bmw), a nullable DateTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void bnx(TR_TR_PL owner, Nullable<System.DateTime> value)
		{
			if (0 != owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
			        sm.SetNullableField<System.DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.bmw, value);
			        return;
			    }
			}
		    owner.bmw = value;
		}

        /// <summary>
        /// Getter for the key at slot 7. It returns bmn directly with no flags or loaded check, so
        /// the key is always read from the object itself.
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it in when a managed instance is
        /// created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string bny(TR_TR_PL owner)
		{
			return owner.bmn;
		}
       	
        /// <summary>
        /// Setter for the key. Unlike the other setters it ignores the flags: whenever a state
        /// manager is attached, the change goes through SetStringField for slot 7, and only a
        /// detached object writes bmn directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void bnz(TR_TR_PL owner, string value)
		{
    		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
		        sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.bmn, value);
		        return;
		    }
		    owner.bmn = value;
		}

        /// <summary>
        /// Getter for slot 8 (bmu).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string boa(TR_TR_PL owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.bmu);
				}
			}
			return owner.bmu;
		}
       	
        /// <summary>
        /// Setter for slot 8 (bmu).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void bob(TR_TR_PL owner, string value)
		{
			if (0 != owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
			        sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.bmu, value);
			        return;
			    }
			}
		    owner.bmu = value;
		}

        /// <summary>
        /// Getter for slot 9 (bmy).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string boc(TR_TR_PL owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.bmy);
				}
			}
			return owner.bmy;
		}
       	
        /// <summary>
        /// Setter for slot 9 (bmy).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void bod(TR_TR_PL owner, string value)
		{
			if (0 != owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
			        sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.bmy, value);
			        return;
			    }
			}
		    owner.bmy = value;
		}

        /// <summary>
        /// Getter for slot 10 (bnd).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string boe(TR_TR_PL owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.bnd);
				}
			}
			return owner.bnd;
		}
       	
        /// <summary>
        /// Setter for slot 10 (bnd).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void bof(TR_TR_PL owner, string value)
		{
			if (0 != owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
			        sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.bnd, value);
			        return;
			    }
			}
		    owner.bnd = value;
		}

        /// <summary>
        /// Getter for slot 11 (bmq).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string bog(TR_TR_PL owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.bmq);
				}
			}
			return owner.bmq;
		}
       	
        /// <summary>
        /// Setter for slot 11 (bmq).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void boh(TR_TR_PL owner, string value)
		{
			if (0 != owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
			        sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.bmq, value);
			        return;
			    }
			}
		    owner.bmq = value;
		}

        /// <summary>
        /// Getter for slot 12 (bni), a nullable DateTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> boi(TR_TR_PL owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetNullableField<System.DateTime>(owner, slot, owner.bni);
				}
			}
			return owner.bni;
		}
       	
        /// <summary>
        /// Setter for slot 12 (bni), a nullable DateTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void boj(TR_TR_PL owner, Nullable<System.DateTime> value)
		{
			if (0 != owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
			        sm.SetNullableField<System.DateTime>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.bni, value);
			        return;
			    }
			}
		    owner.bni = value;
		}

        /// <summary>
        /// Getter for slot 13 (bmo); the generic type argument is int because this is the only
        /// integer column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> bok(TR_TR_PL owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetNullableField<int>(owner, slot, owner.bmo);
				}
			}
			return owner.bmo;
		}
       	
        /// <summary>
        /// Setter for slot 13 (bmo), passing old and new Nullable&lt;int&gt; values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void bol(TR_TR_PL owner, Nullable<int> value)
		{
			if (0 != owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
			        sm.SetNullableField<int>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.bmo, value);
			        return;
			    }
			}
		    owner.bmo = value;
		}

        /// <summary>
        /// Getter for slot 14 (bmv), a nullable DateTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> bom(TR_TR_PL owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetNullableField<System.DateTime>(owner, slot, owner.bmv);
				}
			}
			return owner.bmv;
		}
       	
        /// <summary>
        /// Setter for slot 14 (bmv), a nullable DateTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void bon(TR_TR_PL owner, Nullable<System.DateTime> value)
		{
			if (0 != owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
			        sm.SetNullableField<System.DateTime>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.bmv, value);
			        return;
			    }
			}
		    owner.bmv = value;
		}

        /// <summary>
        /// Getter for slot 15 (bng).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string boo(TR_TR_PL owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.bng);
				}
			}
			return owner.bng;
		}
       	
        /// <summary>
        /// Setter for slot 15 (bng).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void bop(TR_TR_PL owner, string value)
		{
			if (0 != owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
			        sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.bng, value);
			        return;
			    }
			}
		    owner.bng = value;
		}

        /// <summary>
        /// Getter for slot 16 (bmr).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string boq(TR_TR_PL owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.bmr);
				}
			}
			return owner.bmr;
		}
       	
        /// <summary>
        /// Setter for slot 16 (bmr).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void bor(TR_TR_PL owner, string value)
		{
			if (0 != owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
			        sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.bmr, value);
			        return;
			    }
			}
		    owner.bmr = value;
		}

        /// <summary>
        /// Getter for slot 17 (bne).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string bos(TR_TR_PL owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.bne);
				}
			}
			return owner.bne;
		}
       	
        /// <summary>
        /// Setter for slot 17 (bne).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void bot(TR_TR_PL owner, string value)
		{
			if (0 != owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
			        sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.bne, value);
			        return;
			    }
			}
		    owner.bne = value;
		}

        /// <summary>
        /// Getter for slot 18 (bmz).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string bou(TR_TR_PL owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.bmz);
				}
			}
			return owner.bmz;
		}
       	
        /// <summary>
        /// Setter for slot 18 (bmz).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void bov(TR_TR_PL owner, string value)
		{
			if (0 != owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
			        sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.bmz, value);
			        return;
			    }
			}
		    owner.bmz = value;
		}

        /// <summary>
        /// Getter for slot 19 (bmx).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string bow(TR_TR_PL owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.bmx);
				}
			}
			return owner.bmx;
		}
       	
        /// <summary>
        /// Setter for slot 19 (bmx).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void box(TR_TR_PL owner, string value)
		{
			if (0 != owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
			        sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.bmx, value);
			        return;
			    }
			}
		    owner.bmx = value;
		}

        /// <summary>
        /// Getter for slot 20 (bmt).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string boy(TR_TR_PL owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.bmt);
				}
			}
			return owner.bmt;
		}
       	
        /// <summary>
        /// Setter for slot 20 (bmt).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void boz(TR_TR_PL owner, string value)
		{
			if (0 != owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
			        sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.bmt, value);
			        return;
			    }
			}
		    owner.bmt = value;
		}

        /// <summary>
        /// Getter for slot 21 (bnc).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string bpa(TR_TR_PL owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.bnc);
				}
			}
			return owner.bnc;
		}
       	
        /// <summary>
        /// Setter for slot 21 (bnc).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void bpb(TR_TR_PL owner, string value)
		{
			if (0 != owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
			        sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.bnc, value);
			        return;
			    }
			}
		    owner.bnc = value;
		}

        /// <summary>
        /// Getter for slot 22 (bnh), the highest slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string bpc(TR_TR_PL owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.bnh);
				}
			}
			return owner.bnh;
		}
       	
        /// <summary>
        /// Setter for slot 22 (bnh), the highest slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void bpd(TR_TR_PL owner, string value)
		{
			if (0 != owner.OpenAccessEnhancedFlags)
			{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
			        sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.bnh, value);
			        return;
			    }
			}
		    owner.bnh = value;
		}
		
        /// <summary>
        /// If a state manager is already attached, that manager decides, through
        /// ReplacingStateManager, which manager the object ends up with. Only a detached object
        /// takes the given manager directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

        /// <summary>
        /// Called by the state manager to overwrite one backing field with the value it supplies.
        /// It reads OpenAccessEnhancedStateManager without a null check, so a state manager must
        /// already be attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns the absolute field number into a local slot.
			// For example, fieldNumber 13 gives case 13, which sets bmo through
			// ReplacingNullableField with int. Each case must name the same field and value type
			// as the registry entry with that index.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			    case 0:
			        this.bna = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			        break;
			    case 1:
			        this.bmp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			        break;
			    case 2:
			        this.bnf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			        break;
			    case 3:
			        this.bnb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			        break;
			    case 4:
			        this.bms = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			        break;
			    case 5:
			        this.bnj = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
			        break;
			    case 6:
			        this.bmw = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
			        break;
			    case 7:
			        this.bmn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			        break;
			    case 8:
			        this.bmu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			        break;
			    case 9:
			        this.bmy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			        break;
			    case 10:
			        this.bnd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			        break;
			    case 11:
			        this.bmq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			        break;
			    case 12:
			        this.bni = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
			        break;
			    case 13:
			        this.bmo = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
			        break;
			    case 14:
			        this.bmv = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
			        break;
			    case 15:
			        this.bng = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			        break;
			    case 16:
			        this.bmr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			        break;
			    case 17:
			        this.bne = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			        break;
			    case 18:
			        this.bmz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			        break;
			    case 19:
			        this.bmx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			        break;
			    case 20:
			        this.bmt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			        break;
			    case 21:
			        this.bnc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			        break;
			    case 22:
			        this.bnh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			        break;
			    // Any number outside 0 to 22 after the offset throws, so an unknown slot is never
			    // silently ignored.
			    default:
			        throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField: it hands the current value of one backing
        /// field to the state manager, using the same slot-to-field mapping. It also requires an
        /// attached state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			    case 0:
			        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bna);
			        break;
			    case 1:
			        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmp);
			        break;
			    case 2:
			        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnf);
			        break;
			    case 3:
			        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnb);
			        break;
			    case 4:
			        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bms);
			        break;
			    case 5:
			        OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bnj);
			        break;
			    case 6:
			        OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bmw);
			        break;
			    case 7:
			        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmn);
			        break;
			    case 8:
			        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmu);
			        break;
			    case 9:
			        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmy);
			        break;
			    case 10:
			        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnd);
			        break;
			    case 11:
			        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmq);
			        break;
			    case 12:
			        OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bni);
			        break;
			    case 13:
			        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bmo);
			        break;
			    case 14:
			        OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bmv);
			        break;
			    case 15:
			        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bng);
			        break;
			    case 16:
			        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmr);
			        break;
			    case 17:
			        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bne);
			        break;
			    case 18:
			        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmz);
			        break;
			    case 19:
			        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmx);
			        break;
			    case 20:
			        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmt);
			        break;
			    case 21:
			        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnc);
			        break;
			    case 22:
			        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnh);
			        break;
			    default:
			        throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

        /// <summary>
        /// Lets the state manager prepare the object before it is serialized; does nothing when the
        /// object is detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
    		if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}		

        /// <summary>
        /// Refreshes the flags that gate every accessor. When there is no state manager the flags
        /// keep their old value, which is zero for a fresh object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
    		if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField in array order. If an entry is invalid, the
        /// exception stops the loop after the earlier entries have already been replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Provides each listed field in array order; like the replace loop, it stops at the first
        /// invalid slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// Factory passed to the registry so the library can build empty instances through the
        /// parameterless constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new TR_TR_PL();
        }
		
        /// <summary>
        /// Equals the number of registry entries, switch cases and backing fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 23;

        /// <summary>
        /// Runs once before the type is first used and registers its persistent layout with the
        /// library.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static TR_TR_PL()
        {
            // The array length must match the slot count, because the array index is the slot
            // number that the accessors and both switch statements use.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[23]; 

            // Each backing field is found by name through reflection with NonPublic and Instance
            // binding flags. Renaming a field without updating its string here makes GetField
            // return null for that entry.
            fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PL).GetField("bna", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
            fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PL).GetField("bmp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SN_WF_VE");
            fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PL).GetField("bnf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_CO");
            fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PL).GetField("bnb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_DE");
            fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PL).GetField("bms", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_DIR");
            fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PL).GetField("bnj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_ED_DT");
            fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PL).GetField("bmw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_ET_DT");
            // The key entry is the only one whose first two boolean arguments are true and false;
            // every other entry passes false and true.
            fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PL).GetField("bmn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TR_PL_ID");
            fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PL).GetField("bmu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_IS_ID");
            fieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PL).GetField("bmy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_LO");
            fieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PL).GetField("bnd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_MO");
            fieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PL).GetField("bmq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_NM");
            fieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PL).GetField("bni", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_SD_DT");
            fieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PL).GetField("bmo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_ST");
            fieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PL).GetField("bmv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_ST_DT");
            fieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PL).GetField("bng", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_SUCO");
            fieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PL).GetField("bmr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_TE");
            fieldInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PL).GetField("bne", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_TI");
            fieldInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PL).GetField("bmz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_TR_SK");
            fieldInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PL).GetField("bmx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_TR_TY");
            fieldInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PL).GetField("bmt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_TU_ID");
            fieldInfo[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PL).GetField("bnc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_TYPE");
            fieldInfo[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PL).GetField("bnh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_UNIT");
            // No separate identity type is given; the identity class on the next line is used
            // instead.
            Type idType = null;
            // StringIdentity matches the single string key, and it is the type that
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to.
            Type idClass = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);

            // Hands the type, its identity class, the slot layout and the factory to the registry
            // in one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TR_TR_PL), idClass, fieldInfo, idType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Total number of managed slots, 23 here, because no slots are inherited.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 23 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws. With a single string key, identities are built from bmn by
        /// OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		    throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{	
		    // Any identity that is not a StringIdentity fails this cast with an
		    // InvalidCastException.
		    Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Writes the key field directly, bypassing bnz, so no state manager call or change
			// record happens for the key.
			this.bmn = oid.getKey();
		}

        /// <summary>
        /// Builds the identity from the current key value, so the key should be set before the
        /// identity is requested.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(TR_TR_PL), this.bmn);
		}

        /// <summary>
        /// Builds an identity for this type from the given string, without reading or changing the
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(TR_TR_PL), idString);
		}
		
		/// <summary>
		/// The order matters. The flags come from the state manager, so it must be attached first.
		/// The key is then written directly into bmn, which bny returns without asking the state
		/// manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			TR_TR_PL inst = new TR_TR_PL();
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			inst.OpenAccessEnhancedReplaceFlags();
			inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return inst;
		}

		/// <summary>
		/// Same as the overload above, but leaves the key null until it is set later.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			TR_TR_PL inst = new TR_TR_PL();
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			inst.OpenAccessEnhancedReplaceFlags();
			return inst;
		}

        #endregion




        /// <summary>
        /// Backing field for TR_PL_ID, slot 7; the key that identities are built from.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bmn;
        /// <summary>
        /// Backing field for TR_PL_TU_ID, slot 20.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bmt;
        /// <summary>
        /// Backing field for TR_PL_ST, slot 13; null means no value in the column.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> bmo;
        /// <summary>
        /// Backing field for TR_PL_UNIT, slot 22.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bnh;
        /// <summary>
        /// Backing field for SN_WF_VE, slot 1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bmp;
        /// <summary>
        /// Backing field for TR_PL_NM, slot 11.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bmq;
        /// <summary>
        /// Backing field for TR_PL_TE, slot 16.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bmr;
        /// <summary>
        /// Backing field for TR_PL_DIR, slot 4.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bms;
        /// <summary>
        /// Backing field for TR_PL_IS_ID, slot 8.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bmu;
        /// <summary>
        /// Backing field for TR_PL_ST_DT, slot 14.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> bmv;
        /// <summary>
        /// Backing field for TR_PL_ET_DT, slot 6.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> bmw;
        /// <summary>
        /// Backing field for TR_PL_TR_TY, slot 19.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bmx;
        /// <summary>
        /// Backing field for TR_PL_LO, slot 9.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bmy;
        /// <summary>
        /// Backing field for TR_PL_TR_SK, slot 18.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bmz;
        /// <summary>
        /// Backing field for TR_PL_MO, slot 10.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bnd;
        /// <summary>
        /// Backing field for TR_PL_TI, slot 17.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bne;
        /// <summary>
        /// Backing field for TR_PL_CO, slot 2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bnf;
        /// <summary>
        /// Backing field for TR_PL_SUCO, slot 15.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bng;
        /// <summary>
        /// Backing field for COMPANYID, slot 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bna;
        /// <summary>
        /// Backing field for TR_PL_DE, slot 3.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bnb;
        /// <summary>
        /// Backing field for TR_PL_TYPE, slot 21.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bnc;
        /// <summary>
        /// Backing field for TR_PL_SD_DT, slot 12.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> bni;
        /// <summary>
        /// Backing field for TR_PL_ED_DT, slot 5.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> bnj;
    }
}
