/*
 * Maps rows of the LIST_COL_SET table onto an object holding 24 persistent values, 23 strings and
 * one nullable int, with the string column CODE as its key. Each public property forwards to a
 * pair of static accessors. Depending on the flags and state-manager fields, these accessors
 * either touch a private backing field directly or send the read or write through the attached
 * Telerik OpenAccess state manager. The state manager pushes values in through the replace methods
 * and pulls them out through the provide methods, addressing each value by a slot number from 0 to
 * 23. The static constructor registers those slots, a string identity type and a factory with the
 * OpenAccess class registry before the type is first used.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Data.SqlTypes;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Data;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;


namespace BrateRex.Qx.Public.Config {
	#region class LIST_COL_SET
	/// <summary>
	/// Mapped to the table LIST_COL_SET
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("LIST_COL_SET")]
	public class LIST_COL_SET : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

		
		#region Simple Columns 
		/// <summary>
		/// Backs CODE, slot 0, the primary key. The slot each backing field fills is fixed by its
		/// accessors, the two switch statements and the registry array, not by the order declared
		/// here. The static constructor also finds every one of these fields by its name as a
		/// string, so a rename must be matched there.
		/// </summary>
		string bv;
		/// <summary>
		/// Backs ENTITY, slot 21, declared not nullable with Length 50.
		/// </summary>
		string bw;
		/// <summary>
		/// Backs COMPANY_ID, slot 19, declared not nullable with Length 50.
		/// </summary>
		string bx;
		/// <summary>
		/// Backs DEP_ID, slot 20.
		/// </summary>
		string bz;
		/// <summary>
		/// Backs COL_CODE, slot 2, declared not nullable.
		/// </summary>
		string ca;
		/// <summary>
		/// Backs COL_NAME, slot 11.
		/// </summary>
		string cb;
		/// <summary>
		/// Backs COL_ORDER, slot 12, the only non-string slot. Every path that touches it uses the
		/// nullable-int variants of the state-manager calls.
		/// </summary>
		System.Nullable<int> cc;
		/// <summary>
		/// Backs COL_DISPLAY, slot 4.
		/// </summary>
		string cd;
		/// <summary>
		/// Backs COL_EVENT, slot 5, the column with the largest declared Length (1000).
		/// </summary>
		string ce;
		/// <summary>
		/// Backs COL_OUT, slot 13.
		/// </summary>
		string cf;
		/// <summary>
		/// Backs COL_TYPE, slot 16.
		/// </summary>
		string cg;
		/// <summary>
		/// Backs COL_WIDTH, slot 18.
		/// </summary>
		string ch;
		/// <summary>
		/// Backs COL_HIGH, slot 8.
		/// </summary>
		string ci;
		/// <summary>
		/// Backs COL_ALIGN, slot 1.
		/// </summary>
		string cj;
		/// <summary>
		/// Backs COL_STYLE, slot 14.
		/// </summary>
		string ck;
		/// <summary>
		/// Backs SORTEXPRESSION, slot 23, the last slot.
		/// </summary>
		string cl;
		/// <summary>
		/// Backs COL_LABEL, slot 9.
		/// </summary>
		string cm;
		/// <summary>
		/// Backs COL_SUM, slot 15.
		/// </summary>
		string cn;
		/// <summary>
		/// Backs COL_EVENT_NAME, slot 6.
		/// </summary>
		string co;
		/// <summary>
		/// Backs PAGE_METHOD, slot 22.
		/// </summary>
		string cp;
		/// <summary>
		/// Backs COL_DATAFORMAT, slot 3.
		/// </summary>
		string cq;
		/// <summary>
		/// Backs COL_EXP, slot 7, declared with Length 250.
		/// </summary>
		string cr;
		/// <summary>
		/// Backs COL_LANG, slot 10, declared with Length 20.
		/// </summary>
		string cs;
		/// <summary>
		/// Backs COL_UNIQUENAME, slot 17, declared with Length 20.
		/// </summary>
		string ct;
		#endregion
		
		#region Source generation
		#region Regular Fields
			
				/// <summary>
				/// Assigned only in OpenAccessEnhancedReplaceStateManager. While it is null, every
				/// accessor works on the backing fields alone. Because it is NonSerialized, a
				/// deserialized copy starts with it null again.
				/// </summary>
				[System.NonSerialized]
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
			
				/// <summary>
				/// Controls whether the accessors other than CODE's consult the state manager.
				/// Getters do so only when the value is above zero; setters do so whenever it is
				/// non-zero. It starts at 0 and changes only in OpenAccessEnhancedReplaceFlags, so
				/// an object made with new reads and writes its fields directly. Being
				/// NonSerialized, it is back to 0 after deserialization.
				/// </summary>
				[System.NonSerialized]
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                protected short OpenAccessEnhancedFlags;
			
				/// <summary>
				/// Set to 24 in the static constructor, the same count as the registry array, the
				/// switch cases and OpenAccessEnhancedGetManagedFieldCount.
				/// </summary>
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                private static readonly int OpenAccessEnhancedSlotCount;
			
			#endregion
		#region Property Code
		
		
        /// <summary>
        /// This field is private static readonly and is never assigned in this class, so it stays
        /// 0. Every slot offset such as 1 + this field therefore equals the bare slot number, and
        /// the switch expressions subtract nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
		/// <summary>
		/// Mapped to the column CODE
		/// </summary>
		[Telerik.OpenAccess.Column("CODE", Length = (50), IsNullable = false, IsPrimaryKey = true)]
		public string CODE {
			// Both accessors forward to the static pair below, which take the object as an
			// explicit owner argument. The same holds for every property in this class. The
			// EditorBrowsable Never attribute on those statics only hides them from editor
			// completion.
			get { return OpenAccessEnhancedCODE(this); } 
			set { OpenAccessEnhancedCODE(this, value); } 
		}

        /// <summary>
        /// Key getter that returns bv as it stands. Unlike every other getter here, it makes no
        /// flags, null or IsLoaded check, so it never asks the state manager for the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedCODE(LIST_COL_SET owner) {
			return owner.bv;
		}

        /// <summary>
        /// Key setter that routes the write through SetStringField at slot 0 whenever a state
        /// manager is attached, whatever the flags hold. The other setters also require non-zero
        /// flags. With no manager, for example on an object just made with new, the value goes
        /// straight into bv.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCODE(LIST_COL_SET owner, string value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if(sm != null) {
                // Passes the slot, the old bv and the new value. This branch does not assign bv
                // itself, so bv keeps its old value here unless the state manager writes it back.
                sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bv, value);
 			}
            else {
              	owner.bv = value;
            }

		}
	
		#endregion
		#region Property ColAlign
		
		/// <summary>
		/// Mapped to the column COL_ALIGN
		/// </summary>
		[Telerik.OpenAccess.Column("COL_ALIGN", Length = (50), IsNullable = true)]
		public string COL_ALIGN {
			get { return OpenAccessEnhancedCOL_ALIGN(this); } 
			set { OpenAccessEnhancedCOL_ALIGN(this, value); } 
		}

        /// <summary>
        /// Getter pattern used by every property below. When the flags are above zero and a state
        /// manager is attached, slot 1 is checked with IsLoaded. If the slot is not loaded, the
        /// value comes from GetStringField, which is handed cj as the current value. In every other
        /// case cj is returned as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedCOL_ALIGN(LIST_COL_SET owner) {
			
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						// Worked example: the inherited count is 0, so fieldIndex is 1 + 0 = 1.
						// That is the COL_ALIGN slot also used by case 1 of
						// OpenAccessEnhancedReplaceField and by fieldInfos[1].
						int fieldIndex = 1  + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, fieldIndex))
							return sm.GetStringField(owner, fieldIndex, owner.cj);
					}
    	        }
            // Reached when the flags are 0 or negative, when no manager is attached, or when slot
            // 1 reports as loaded.
            return owner.cj;
		}

        /// <summary>
        /// Setter pattern used by every property below. Any non-zero flags value plus an attached
        /// manager sends the slot, old value and new value to SetStringField, then returns without
        /// touching cj; otherwise cj is assigned directly. The test is != 0 here but &gt; 0 in the
        /// getter, so a negative flags value sends writes to the manager while reads still return
        /// cj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCOL_ALIGN(LIST_COL_SET owner, string value) {
			
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) {
                	sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cj, value);
					// The early return keeps the direct assignment below from also running after
					// the manager has been handed the write.
					return;
 			}
			}
            owner.cj = value;

		}
	
		#endregion
		#region Property ColCode
		
		/// <summary>
		/// Mapped to the column COL_CODE
		/// </summary>
		[Telerik.OpenAccess.Column("COL_CODE", Length = (50), IsNullable = false)]
		public string COL_CODE {
			get { return OpenAccessEnhancedCOL_CODE(this); } 
			set { OpenAccessEnhancedCOL_CODE(this, value); } 
		}

        /// <summary>
        /// Slot 2 getter over ca. COL_CODE is declared not nullable, but that setting lives only in
        /// the column attribute; this getter returns whatever ca or the manager supplies, including
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedCOL_CODE(LIST_COL_SET owner) {
			
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int fieldIndex = 2  + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, fieldIndex))
							return sm.GetStringField(owner, fieldIndex, owner.ca);
					}
    	        }
            return owner.ca;
		}

        /// <summary>
        /// Slot 2 setter. No null or length check is made here, so a null or a value longer than 50
        /// characters is passed on unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCOL_CODE(LIST_COL_SET owner, string value) {
			
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) {
                	sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ca, value);
					return;
 			}
			}
            owner.ca = value;

		}
	
		#endregion
		#region Property ColDataformat
		
		/// <summary>
		/// Mapped to the column COL_DATAFORMAT
		/// </summary>
		[Telerik.OpenAccess.Column("COL_DATAFORMAT", Length = (50), IsNullable = true)]
		public string COL_DATAFORMAT {
			get { return OpenAccessEnhancedCOL_DATAFORMAT(this); } 
			set { OpenAccessEnhancedCOL_DATAFORMAT(this, value); } 
		}

        /// <summary>
        /// Slot 3 getter over cq, the COL_DATAFORMAT value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedCOL_DATAFORMAT(LIST_COL_SET owner) {
			
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int fieldIndex = 3  + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, fieldIndex))
							return sm.GetStringField(owner, fieldIndex, owner.cq);
					}
    	        }
            return owner.cq;
		}

        /// <summary>
        /// Slot 3 setter. The write goes to cq or to the state manager depending on the flags and
        /// manager, as in COL_ALIGN.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCOL_DATAFORMAT(LIST_COL_SET owner, string value) {
			
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) {
                	sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cq, value);
					return;
 			}
			}
            owner.cq = value;

		}
	
		#endregion
		#region Property ColDisplay
		
		/// <summary>
		/// Mapped to the column COL_DISPLAY
		/// </summary>
		[Telerik.OpenAccess.Column("COL_DISPLAY", Length = (50), IsNullable = true)]
		public string COL_DISPLAY {
			get { return OpenAccessEnhancedCOL_DISPLAY(this); } 
			set { OpenAccessEnhancedCOL_DISPLAY(this, value); } 
		}

        /// <summary>
        /// Slot 4 getter over cd. The IsLoaded test uses index 4 + 0 = 4, matching case 4 of both
        /// switch statements.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedCOL_DISPLAY(LIST_COL_SET owner) {
			
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int fieldIndex = 4  + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, fieldIndex))
							return sm.GetStringField(owner, fieldIndex, owner.cd);
					}
    	        }
            return owner.cd;
		}

        /// <summary>
        /// Slot 4 setter for cd.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCOL_DISPLAY(LIST_COL_SET owner, string value) {
			
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) {
                	sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cd, value);
					return;
 			}
			}
            owner.cd = value;

		}
	
		#endregion
		#region Property ColEvent
		
		/// <summary>
		/// Mapped to the column COL_EVENT
		/// </summary>
		[Telerik.OpenAccess.Column("COL_EVENT", Length = (1000), IsNullable = true)]
		public string COL_EVENT {
			get { return OpenAccessEnhancedCOL_EVENT(this); } 
			set { OpenAccessEnhancedCOL_EVENT(this, value); } 
		}

        /// <summary>
        /// Slot 5 getter over ce. COL_EVENT allows up to 1000 characters in its attribute, the
        /// widest string column here, but the accessor code is the same as for the 50-character
        /// ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedCOL_EVENT(LIST_COL_SET owner) {
			
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int fieldIndex = 5  + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, fieldIndex))
							return sm.GetStringField(owner, fieldIndex, owner.ce);
					}
    	        }
            return owner.ce;
		}

        /// <summary>
        /// Slot 5 setter. A value longer than 1000 characters is not trimmed or rejected here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCOL_EVENT(LIST_COL_SET owner, string value) {
			
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) {
                	sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ce, value);
					return;
 			}
			}
            owner.ce = value;

		}
	
		#endregion
		#region Property ColEventName
		
		/// <summary>
		/// Mapped to the column COL_EVENT_NAME
		/// </summary>
		[Telerik.OpenAccess.Column("COL_EVENT_NAME", Length = (50), IsNullable = true)]
		public string COL_EVENT_NAME {
			get { return OpenAccessEnhancedCOL_EVENT_NAME(this); } 
			set { OpenAccessEnhancedCOL_EVENT_NAME(this, value); } 
		}

        /// <summary>
        /// Slot 6 getter over co, the COL_EVENT_NAME value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedCOL_EVENT_NAME(LIST_COL_SET owner) {
			
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int fieldIndex = 6  + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, fieldIndex))
							return sm.GetStringField(owner, fieldIndex, owner.co);
					}
    	        }
            return owner.co;
		}

        /// <summary>
        /// Slot 6 setter for co.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCOL_EVENT_NAME(LIST_COL_SET owner, string value) {
			
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) {
                	sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.co, value);
					return;
 			}
			}
            owner.co = value;

		}
	
		#endregion
		#region Property ColExp
		
		/// <summary>
		/// Mapped to the column COL_EXP
		/// </summary>
		[Telerik.OpenAccess.Column("COL_EXP", Length = (250), IsNullable = true)]
		public string COL_EXP {
			get { return OpenAccessEnhancedCOL_EXP(this); } 
			set { OpenAccessEnhancedCOL_EXP(this, value); } 
		}

        /// <summary>
        /// Slot 7 getter over cr. Its column declares Length 250.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedCOL_EXP(LIST_COL_SET owner) {
			
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int fieldIndex = 7  + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, fieldIndex))
							return sm.GetStringField(owner, fieldIndex, owner.cr);
					}
    	        }
            return owner.cr;
		}

        /// <summary>
        /// Slot 7 setter for cr. No length check is made, as with every setter in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCOL_EXP(LIST_COL_SET owner, string value) {
			
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) {
                	sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.cr, value);
					return;
 			}
			}
            owner.cr = value;

		}
	
		#endregion
		#region Property ColHigh
		
		/// <summary>
		/// Mapped to the column COL_HIGH
		/// </summary>
		[Telerik.OpenAccess.Column("COL_HIGH", Length = (50), IsNullable = true)]
		public string COL_HIGH {
			get { return OpenAccessEnhancedCOL_HIGH(this); } 
			set { OpenAccessEnhancedCOL_HIGH(this, value); } 
		}

        /// <summary>
        /// Slot 8 getter over ci, the COL_HIGH value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedCOL_HIGH(LIST_COL_SET owner) {
			
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int fieldIndex = 8  + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, fieldIndex))
							return sm.GetStringField(owner, fieldIndex, owner.ci);
					}
    	        }
            return owner.ci;
		}

        /// <summary>
        /// Slot 8 setter for ci.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCOL_HIGH(LIST_COL_SET owner, string value) {
			
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) {
                	sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ci, value);
					return;
 			}
			}
            owner.ci = value;

		}
	
		#endregion
		#region Property ColLabel
		
		/// <summary>
		/// Mapped to the column COL_LABEL
		/// </summary>
		[Telerik.OpenAccess.Column("COL_LABEL", Length = (50), IsNullable = true)]
		public string COL_LABEL {
			get { return OpenAccessEnhancedCOL_LABEL(this); } 
			set { OpenAccessEnhancedCOL_LABEL(this, value); } 
		}

        /// <summary>
        /// Slot 9 getter over cm, the COL_LABEL value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedCOL_LABEL(LIST_COL_SET owner) {
			
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int fieldIndex = 9  + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, fieldIndex))
							return sm.GetStringField(owner, fieldIndex, owner.cm);
					}
    	        }
            return owner.cm;
		}

        /// <summary>
        /// Slot 9 setter for cm.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCOL_LABEL(LIST_COL_SET owner, string value) {
			
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) {
                	sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.cm, value);
					return;
 			}
			}
            owner.cm = value;

		}
	
		#endregion
		#region Property ColLang
		
		/// <summary>
		/// Mapped to the column COL_LANG
		/// </summary>
		[Telerik.OpenAccess.Column("COL_LANG", Length = (20), IsNullable = true)]
		public string COL_LANG {
			get { return OpenAccessEnhancedCOL_LANG(this); } 
			set { OpenAccessEnhancedCOL_LANG(this, value); } 
		}

        /// <summary>
        /// Slot 10 getter over cs. COL_LANG declares Length 20, one of only two 20-character
        /// columns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedCOL_LANG(LIST_COL_SET owner) {
			
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int fieldIndex = 10  + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, fieldIndex))
							return sm.GetStringField(owner, fieldIndex, owner.cs);
					}
    	        }
            return owner.cs;
		}

        /// <summary>
        /// Slot 10 setter for cs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCOL_LANG(LIST_COL_SET owner, string value) {
			
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) {
                	sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.cs, value);
					return;
 			}
			}
            owner.cs = value;

		}
	
		#endregion
		#region Property ColName
		
		/// <summary>
		/// Mapped to the column COL_NAME
		/// </summary>
		[Telerik.OpenAccess.Column("COL_NAME", Length = (50), IsNullable = true)]
		public string COL_NAME {
			get { return OpenAccessEnhancedCOL_NAME(this); } 
			set { OpenAccessEnhancedCOL_NAME(this, value); } 
		}

        /// <summary>
        /// Slot 11 getter over cb, the COL_NAME value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedCOL_NAME(LIST_COL_SET owner) {
			
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int fieldIndex = 11  + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, fieldIndex))
							return sm.GetStringField(owner, fieldIndex, owner.cb);
					}
    	        }
            return owner.cb;
		}

        /// <summary>
        /// Slot 11 setter for cb.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCOL_NAME(LIST_COL_SET owner, string value) {
			
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) {
                	sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.cb, value);
					return;
 			}
			}
            owner.cb = value;

		}
	
		#endregion
		#region Property ColOrder
		
		/// <summary>
		/// Mapped to the column COL_ORDER
		/// </summary>
		[Telerik.OpenAccess.Column("COL_ORDER", Length = (22), IsNullable = true)]
		public System.Nullable<int>  COL_ORDER {
			get { return OpenAccessEnhancedCOL_ORDER(this); } 
			set { OpenAccessEnhancedCOL_ORDER(this, value); } 
		}

        /// <summary>
        /// Slot 12 getter, the one non-string slot. It follows the same gate but calls
        /// GetNullableField&lt;int&gt; with cc as the current value, so a null cc comes back as
        /// null rather than a number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int>  OpenAccessEnhancedCOL_ORDER(LIST_COL_SET owner) {
			
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int fieldIndex = 12  + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, fieldIndex))
							return sm.GetNullableField<int>(owner, fieldIndex, owner.cc);
					}
    	        }
            return owner.cc;
		}

        /// <summary>
        /// Slot 12 setter, which uses SetNullableField&lt;int&gt;. Assigning null clears COL_ORDER,
        /// which the attribute declares nullable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCOL_ORDER(LIST_COL_SET owner, System.Nullable<int>  value) {
			
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) {
                	sm.SetNullableField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.cc, value);
					return;
 			}
			}
            owner.cc = value;

		}
	
		#endregion
		#region Property ColOut
		
		/// <summary>
		/// Mapped to the column COL_OUT
		/// </summary>
		[Telerik.OpenAccess.Column("COL_OUT", Length = (50), IsNullable = true)]
		public string COL_OUT {
			get { return OpenAccessEnhancedCOL_OUT(this); } 
			set { OpenAccessEnhancedCOL_OUT(this, value); } 
		}

        /// <summary>
        /// Slot 13 getter over cf, the COL_OUT value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedCOL_OUT(LIST_COL_SET owner) {
			
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int fieldIndex = 13  + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, fieldIndex))
							return sm.GetStringField(owner, fieldIndex, owner.cf);
					}
    	        }
            return owner.cf;
		}

        /// <summary>
        /// Slot 13 setter for cf.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCOL_OUT(LIST_COL_SET owner, string value) {
			
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) {
                	sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.cf, value);
					return;
 			}
			}
            owner.cf = value;

		}
	
		#endregion
		#region Property ColStyle
		
		/// <summary>
		/// Mapped to the column COL_STYLE
		/// </summary>
		[Telerik.OpenAccess.Column("COL_STYLE", Length = (50), IsNullable = true)]
		public string COL_STYLE {
			get { return OpenAccessEnhancedCOL_STYLE(this); } 
			set { OpenAccessEnhancedCOL_STYLE(this, value); } 
		}

        /// <summary>
        /// Slot 14 getter over ck, the COL_STYLE value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedCOL_STYLE(LIST_COL_SET owner) {
			
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int fieldIndex = 14  + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, fieldIndex))
							return sm.GetStringField(owner, fieldIndex, owner.ck);
					}
    	        }
            return owner.ck;
		}

        /// <summary>
        /// Slot 14 setter for ck.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCOL_STYLE(LIST_COL_SET owner, string value) {
			
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) {
                	sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.ck, value);
					return;
 			}
			}
            owner.ck = value;

		}
	
		#endregion
		#region Property ColSum
		
		/// <summary>
		/// Mapped to the column COL_SUM
		/// </summary>
		[Telerik.OpenAccess.Column("COL_SUM", Length = (50), IsNullable = true)]
		public string COL_SUM {
			get { return OpenAccessEnhancedCOL_SUM(this); } 
			set { OpenAccessEnhancedCOL_SUM(this, value); } 
		}

        /// <summary>
        /// Slot 15 getter over cn, the COL_SUM value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedCOL_SUM(LIST_COL_SET owner) {
			
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int fieldIndex = 15  + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, fieldIndex))
							return sm.GetStringField(owner, fieldIndex, owner.cn);
					}
    	        }
            return owner.cn;
		}

        /// <summary>
        /// Slot 15 setter for cn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCOL_SUM(LIST_COL_SET owner, string value) {
			
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) {
                	sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.cn, value);
					return;
 			}
			}
            owner.cn = value;

		}
	
		#endregion
		#region Property ColType
		
		/// <summary>
		/// Mapped to the column COL_TYPE
		/// </summary>
		[Telerik.OpenAccess.Column("COL_TYPE", Length = (50), IsNullable = true)]
		public string COL_TYPE {
			get { return OpenAccessEnhancedCOL_TYPE(this); } 
			set { OpenAccessEnhancedCOL_TYPE(this, value); } 
		}

        /// <summary>
        /// Slot 16 getter over cg, the COL_TYPE value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedCOL_TYPE(LIST_COL_SET owner) {
			
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int fieldIndex = 16  + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, fieldIndex))
							return sm.GetStringField(owner, fieldIndex, owner.cg);
					}
    	        }
            return owner.cg;
		}

        /// <summary>
        /// Slot 16 setter for cg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCOL_TYPE(LIST_COL_SET owner, string value) {
			
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) {
                	sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.cg, value);
					return;
 			}
			}
            owner.cg = value;

		}
	
		#endregion
		#region Property ColUniquename
		
		/// <summary>
		/// Mapped to the column COL_UNIQUENAME
		/// </summary>
		[Telerik.OpenAccess.Column("COL_UNIQUENAME", Length = (20), IsNullable = true)]
		public string COL_UNIQUENAME {
			get { return OpenAccessEnhancedCOL_UNIQUENAME(this); } 
			set { OpenAccessEnhancedCOL_UNIQUENAME(this, value); } 
		}

        /// <summary>
        /// Slot 17 getter over ct. COL_UNIQUENAME declares Length 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedCOL_UNIQUENAME(LIST_COL_SET owner) {
			
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int fieldIndex = 17  + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, fieldIndex))
							return sm.GetStringField(owner, fieldIndex, owner.ct);
					}
    	        }
            return owner.ct;
		}

        /// <summary>
        /// Slot 17 setter for ct.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCOL_UNIQUENAME(LIST_COL_SET owner, string value) {
			
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) {
                	sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.ct, value);
					return;
 			}
			}
            owner.ct = value;

		}
	
		#endregion
		#region Property ColWidth
		
		/// <summary>
		/// Mapped to the column COL_WIDTH
		/// </summary>
		[Telerik.OpenAccess.Column("COL_WIDTH", Length = (50), IsNullable = true)]
		public string COL_WIDTH {
			get { return OpenAccessEnhancedCOL_WIDTH(this); } 
			set { OpenAccessEnhancedCOL_WIDTH(this, value); } 
		}

        /// <summary>
        /// Slot 18 getter over ch. COL_WIDTH is stored as a string, not a number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedCOL_WIDTH(LIST_COL_SET owner) {
			
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int fieldIndex = 18  + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, fieldIndex))
							return sm.GetStringField(owner, fieldIndex, owner.ch);
					}
    	        }
            return owner.ch;
		}

        /// <summary>
        /// Slot 18 setter for ch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCOL_WIDTH(LIST_COL_SET owner, string value) {
			
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) {
                	sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.ch, value);
					return;
 			}
			}
            owner.ch = value;

		}
	
		#endregion
		#region Property CompanyId
		
		/// <summary>
		/// Mapped to the column COMPANY_ID
		/// </summary>
		[Telerik.OpenAccess.Column("COMPANY_ID", Length = (50), IsNullable = false)]
		public string COMPANY_ID {
			get { return OpenAccessEnhancedCOMPANY_ID(this); } 
			set { OpenAccessEnhancedCOMPANY_ID(this, value); } 
		}

        /// <summary>
        /// Slot 19 getter over bx. COMPANY_ID is declared not nullable, yet the getter does no null
        /// check of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedCOMPANY_ID(LIST_COL_SET owner) {
			
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int fieldIndex = 19  + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, fieldIndex))
							return sm.GetStringField(owner, fieldIndex, owner.bx);
					}
    	        }
            return owner.bx;
		}

        /// <summary>
        /// Slot 19 setter for bx. Unlike the key setter, it requires non-zero flags before it uses
        /// the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedCOMPANY_ID(LIST_COL_SET owner, string value) {
			
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) {
                	sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.bx, value);
					return;
 			}
			}
            owner.bx = value;

		}
	
		#endregion
		#region Property DepId
		
		/// <summary>
		/// Mapped to the column DEP_ID
		/// </summary>
		[Telerik.OpenAccess.Column("DEP_ID", Length = (50), IsNullable = true)]
		public string DEP_ID {
			get { return OpenAccessEnhancedDEP_ID(this); } 
			set { OpenAccessEnhancedDEP_ID(this, value); } 
		}

        /// <summary>
        /// Slot 20 getter over bz, the DEP_ID value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedDEP_ID(LIST_COL_SET owner) {
			
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int fieldIndex = 20  + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, fieldIndex))
							return sm.GetStringField(owner, fieldIndex, owner.bz);
					}
    	        }
            return owner.bz;
		}

        /// <summary>
        /// Slot 20 setter for bz.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedDEP_ID(LIST_COL_SET owner, string value) {
			
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) {
                	sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.bz, value);
					return;
 			}
			}
            owner.bz = value;

		}
	
		#endregion
		#region Property Entity
		
		/// <summary>
		/// Mapped to the column ENTITY
		/// </summary>
		[Telerik.OpenAccess.Column("ENTITY", Length = (50), IsNullable = false)]
		public string ENTITY {
			get { return OpenAccessEnhancedENTITY(this); } 
			set { OpenAccessEnhancedENTITY(this, value); } 
		}

        /// <summary>
        /// Slot 21 getter over bw. ENTITY is declared not nullable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedENTITY(LIST_COL_SET owner) {
			
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int fieldIndex = 21  + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, fieldIndex))
							return sm.GetStringField(owner, fieldIndex, owner.bw);
					}
    	        }
            return owner.bw;
		}

        /// <summary>
        /// Slot 21 setter for bw.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedENTITY(LIST_COL_SET owner, string value) {
			
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) {
                	sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.bw, value);
					return;
 			}
			}
            owner.bw = value;

		}
	
		#endregion
		#region Property PageMethod
		
		/// <summary>
		/// Mapped to the column PAGE_METHOD
		/// </summary>
		[Telerik.OpenAccess.Column("PAGE_METHOD", Length = (50), IsNullable = true)]
		public string PAGE_METHOD {
			get { return OpenAccessEnhancedPAGE_METHOD(this); } 
			set { OpenAccessEnhancedPAGE_METHOD(this, value); } 
		}

        /// <summary>
        /// Slot 22 getter over cp, the PAGE_METHOD value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedPAGE_METHOD(LIST_COL_SET owner) {
			
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int fieldIndex = 22  + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, fieldIndex))
							return sm.GetStringField(owner, fieldIndex, owner.cp);
					}
    	        }
            return owner.cp;
		}

        /// <summary>
        /// Slot 22 setter for cp.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedPAGE_METHOD(LIST_COL_SET owner, string value) {
			
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) {
                	sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.cp, value);
					return;
 			}
			}
            owner.cp = value;

		}
	
		#endregion
		#region Property Sortexpression
		
		/// <summary>
		/// Mapped to the column SORTEXPRESSION
		/// </summary>
		[Telerik.OpenAccess.Column("SORTEXPRESSION", Length = (50), IsNullable = true)]
		public string SORTEXPRESSION {
			get { return OpenAccessEnhancedSORTEXPRESSION(this); } 
			set { OpenAccessEnhancedSORTEXPRESSION(this, value); } 
		}

        /// <summary>
        /// Slot 23 getter over cl, the highest slot. Its index 23 + 0 is the last one accepted by
        /// the switch statements.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedSORTEXPRESSION(LIST_COL_SET owner) {
			
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						int fieldIndex = 23  + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, fieldIndex))
							return sm.GetStringField(owner, fieldIndex, owner.cl);
					}
    	        }
            return owner.cl;
		}

        /// <summary>
        /// Slot 23 setter for cl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSORTEXPRESSION(LIST_COL_SET owner, string value) {
			
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) {
                	sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.cl, value);
					return;
 			}
			}
            owner.cl = value;

		}
	
		#endregion
		#region Class Code
        /// <summary>
        /// Attaches or swaps the state manager. With none present, the argument is stored as it is.
        /// With one present, the current manager's ReplacingStateManager receives this object and
        /// the proposed manager, and its return value becomes the field. This must run before
        /// OpenAccessEnhancedReplaceFlags, which does nothing while the field is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if (OpenAccessEnhancedStateManager!=null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;		
		}
        /// <summary>
        /// Pulls one value from the state manager into its backing field. The slot is fieldNumber
        /// minus the inherited count (0). For example, fieldNumber 12 reaches case 12 and fills cc
        /// through ReplacingNullableField&lt;int&gt;. Numbers outside 0..23 throw
        /// MemberAccessException. There is no null check, so a manager must be attached first or a
        /// NullReferenceException follows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
				    // Each case must write the field that the accessors and fieldInfos use for the
				    // same slot. A mismatch would put one column's value into another column's
				    // field.
				    bv = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
				    cj = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
				    ca = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
				    cq = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
				    cd = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
				    ce = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
				    co = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
				    cr = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
				    ci = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
				    cm = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
				    cs = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
				    cb = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
				    // The only case using the nullable-int call, matching the type of cc.
				    cc = (System.Nullable<int> )OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 13:
				    cf = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
				    ck = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
				    cn = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
				    cg = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
				    ct = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
				    ch = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
				    bx = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
				    bz = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21:
				    bw = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
				    cp = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 23:
				    cl = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// The message text is fixed and does not include the fieldNumber that was
					// rejected.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
	
        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: hands the current backing value of one slot
        /// to the state manager. For example, fieldNumber 0 passes bv through ProvidedStringField.
        /// Values are read from the fields, not through the getters, so no IsLoaded check takes
        /// place. The 0..23 range, the exception and the need for an attached manager are the same.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bv);
					break;
				case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cj);
					break;
				case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ca);
					break;
				case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cq);
					break;
				case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cd);
					break;
				case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ce);
					break;
				case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, co);
					break;
				case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cr);
					break;
				case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ci);
					break;
				case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cm);
					break;
				case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cs);
					break;
				case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cb);
					break;
				case 12:
                    // Uses ProvidedNullableField<int> so that cc keeps its nullable type on the
                    // way out.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, cc);
					break;
				case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cf);
					break;
				case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ck);
					break;
				case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cn);
					break;
				case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cg);
					break;
				case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ct);
					break;
				case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ch);
					break;
				case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bx);
					break;
				case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bz);
					break;
				case 21:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bw);
					break;
				case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cp);
					break;
				case 23:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cl);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
	
        /// <summary>
        /// Does nothing on a detached object. Otherwise it lets the state manager act on this
        /// object before serialization. The manager and flags are NonSerialized, so the
        /// deserialized copy has neither and its accessors use the backing fields alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
	    }

        /// <summary>
        /// Copies the value from the state manager's ReplacingFlags into OpenAccessEnhancedFlags.
        /// With no manager attached, the flags keep their current value, which is 0 for a fresh
        /// object, so every accessor stays on its direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this); 
		}

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. For example, {0,
        /// 12} fills bv and then cc. An empty array does nothing and a null array throws
        /// NullReferenceException. An invalid number stops the loop, leaving the slots before it
        /// already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int cnt = 0; cnt < fieldNumbers.Length; cnt++)
				OpenAccessEnhancedReplaceField(fieldNumbers[cnt]);
		}
		
        /// <summary>
        /// Applies OpenAccessEnhancedProvideField to each number in array order. A bad number halts
        /// the loop after the earlier slots have already been handed over; a null array throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) { 
			for (int cnt = 0; cnt < fieldNumbers.Length; cnt++)
				OpenAccessEnhancedProvideField(fieldNumbers[cnt]);
		}
        
        /// <summary>
        /// Reports false for a detached object and otherwise returns the state manager's answer.
        /// The next four queries use the same null guard.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
        /// <summary>
        /// False whenever no state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
	
        /// <summary>
        /// False whenever no state manager is attached, even for an object just made with new.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
	
        /// <summary>
        /// Takes a field name, not a slot number. With no manager, every name, valid or not, gives
        /// false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName ) {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);		
		}

        /// <summary>
        /// False when detached, otherwise the state manager's IsDeleted result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

        /// <summary>
        /// Does nothing on a detached object, so marking a field dirty before a manager is attached
        /// has no effect here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);		
		}

        /// <summary>
        /// Returns null when detached, so callers must handle a null result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);		
		}

        /// <summary>
        /// Returns null when detached. OpenAccessEnhancedNewObjectIdInstance, by contrast, builds
        /// an id from bv with no manager at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);		
		}
 
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate in the static constructor.
        /// It uses the parameterless constructor, so the new object has no state manager and flags
        /// of 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new LIST_COL_SET();
		}
	
		/// <summary>
		/// Runs once for the type before its first use. It builds one RegistryFieldInfo per slot,
		/// each finding a private instance field through reflection by its name. GetField returns
		/// null for a name that does not exist, so renaming a backing field without changing its
		/// string here leaves a null FieldInfo in that entry.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static LIST_COL_SET() {
            	
			OpenAccessEnhancedSlotCount = 24;
			// The array length of 24 must equal the count from
			// OpenAccessEnhancedGetManagedFieldCount and the cases in both switch statements.
			// Index i pairs the slot-i backing field with its column name, which here run in
			// alphabetical order from CODE to SORTEXPRESSION.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[24];
			// Slot 0 is the only entry whose first flag is true and whose second flag is false. It
			// is the CODE column, the one marked IsPrimaryKey in its attribute.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LIST_COL_SET).GetField("bv", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "CODE");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LIST_COL_SET).GetField("cj", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COL_ALIGN");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LIST_COL_SET).GetField("ca", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COL_CODE");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LIST_COL_SET).GetField("cq", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COL_DATAFORMAT");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LIST_COL_SET).GetField("cd", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COL_DISPLAY");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LIST_COL_SET).GetField("ce", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COL_EVENT");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LIST_COL_SET).GetField("co", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COL_EVENT_NAME");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LIST_COL_SET).GetField("cr", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COL_EXP");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LIST_COL_SET).GetField("ci", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COL_HIGH");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LIST_COL_SET).GetField("cm", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COL_LABEL");
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LIST_COL_SET).GetField("cs", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COL_LANG");
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LIST_COL_SET).GetField("cb", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COL_NAME");
			// cc is the Nullable<int> field, yet its entry is built the same way as the string
			// entries.
			fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LIST_COL_SET).GetField("cc", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COL_ORDER");
			fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LIST_COL_SET).GetField("cf", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COL_OUT");
			fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LIST_COL_SET).GetField("ck", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COL_STYLE");
			fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LIST_COL_SET).GetField("cn", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COL_SUM");
			fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LIST_COL_SET).GetField("cg", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COL_TYPE");
			fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LIST_COL_SET).GetField("ct", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COL_UNIQUENAME");
			fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LIST_COL_SET).GetField("ch", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COL_WIDTH");
			fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LIST_COL_SET).GetField("bx", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
			fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LIST_COL_SET).GetField("bz", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "DEP_ID");
			fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LIST_COL_SET).GetField("bw", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ENTITY");
			fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LIST_COL_SET).GetField("cp", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PAGE_METHOD");
			fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LIST_COL_SET).GetField("cl", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SORTEXPRESSION");
            Type dependentType = null;
            // StringIdentity matches the single string key held in bv.
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId and both
            // OpenAccessEnhancedNewObjectIdInstance overloads rely on this same type.
            Type idImplementationType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the class type, its identity type, the 24 slot descriptions, a null
			// dependent type and the factory delegate in one call.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
				typeof(LIST_COL_SET),
				idImplementationType, 
				fieldInfos ,
				dependentType,
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance)
				);
		}
	
        /// <summary>
        /// Returns 24 + 0 = 24. This must stay in step with fieldInfos and the switch cases if a
        /// column is added or removed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 24 + OpenAccessEnhancedInheritedFieldCount;
		}
	
        /// <summary>
        /// Every call throws MemberAccessException. The key is carried instead by the identity
        /// objects that OpenAccessEnhancedNewObjectIdInstance builds from bv.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

        /// <summary>
        /// Casts the id to StringIdentity, so any other IObjectId type throws InvalidCastException.
        /// A null id passes the cast and then throws NullReferenceException at getKey. The key is
        /// written straight into bv, bypassing the CODE setter and the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.StringIdentity si = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.bv = si.getKey();
		}

        /// <summary>
        /// Builds a new identity from bv read directly, not through the getter. A null bv is passed
        /// on as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LIST_COL_SET), bv);		
		}
	
        /// <summary>
        /// Builds an identity from the caller's string without touching bv or any state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LIST_COL_SET), idString);		
		}

        /// <summary>
        /// The step order matters. The manager is attached first so that
        /// OpenAccessEnhancedReplaceFlags can read flags from it, and the key is copied last from
        /// the id into bv. Swapping the first two steps would leave the flags at 0, so the
        /// accessors would bypass the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			LIST_COL_SET inst = new LIST_COL_SET();
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			inst.OpenAccessEnhancedReplaceFlags();
			inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return inst;
		}
	
        /// <summary>
        /// Same first two steps as the overload above but without a key, so bv stays null until
        /// something sets it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			LIST_COL_SET inst = new LIST_COL_SET();
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			inst.OpenAccessEnhancedReplaceFlags();
			return inst;
		}    
		#endregion
		#endregion

	}
	#endregion

}
