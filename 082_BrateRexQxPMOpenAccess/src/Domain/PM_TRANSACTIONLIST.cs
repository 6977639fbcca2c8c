/*
 * Maps one row of the PM_TRANSACTIONLIST table, keyed by the string TSL_ID, to an object whose
 * public properties sit in front of private backing fields. Each property calls a static
 * OpenAccess_Get or OpenAccess_Set helper. That helper uses the backing field directly when no
 * StateManager is attached or the flags ask for no mediation; otherwise it routes the value
 * through the StateManager, which can load missing fields and record changes. The manager pushes
 * values in through OpenAccessEnhancedReplaceField and pulls them out through
 * OpenAccessEnhancedProvideField, both addressed by a slot number from 0 to 37 plus
 * OpenAccessEnhancedInheritedFieldCount. The static constructor registers the same 38 slots with
 * PersistentClassesRegistry, so the accessors, both switches and the fieldInfos array must all
 * keep one slot order. Two slots hold associations: a PM_PRO_WORK_STATUS reference tied to
 * TSL_STATUS and a list of PM_TRANSACTIONDETAIL tied to TSL_ID.
 */
#pragma warning disable 1591

using System;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	/// <summary>
	/// Binary serialization copies the backing fields only, because the state manager and flags are
	/// NonSerialized. A deserialized copy therefore has a null manager and flags 0, and all its
	/// accessors fall back to the plain fields.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("PM_TRANSACTIONLIST")]
	public class PM_TRANSACTIONLIST : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field of TSL_ID, the primary key, in slot 5. It is the only column field whose
		/// getter never consults the state manager. OpenAccessEnhancedCopyKeyFieldsFromObjectId
		/// also writes it directly.
		/// </summary>
		private string iin;
		/// <summary>
		/// Backing field of TSL_NAME, slot 6.
		/// </summary>
		private string iio;
		/// <summary>
		/// Backing field of TSL_SQR, slot 24.
		/// </summary>
		private string iip;
		/// <summary>
		/// Backing field of TSL_SQRNO, slot 25.
		/// </summary>
		private string iiq;
		/// <summary>
		/// Backing field of TSL_POSITIONNO, slot 10; slot order follows the mapped names, not the
		/// order these fields are declared in.
		/// </summary>
		private string iir;
		/// <summary>
		/// Backing field of TSL_POSITIONNAME, slot 9, one below TSL_POSITIONNO because of that name
		/// order.
		/// </summary>
		private string iis;
		/// <summary>
		/// Backing field of TSL_TIME, slot 27; null means no value, and it moves through the
		/// nullable DateTime variants of the state manager calls.
		/// </summary>
		private Nullable<System.DateTime> iit;
		/// <summary>
		/// Backing field of TSL_PROJECTNO, slot 13.
		/// </summary>
		private string iiu;
		/// <summary>
		/// Backing field of TSL_PROJECTNAME, slot 12.
		/// </summary>
		private string iiv;
		/// <summary>
		/// Backing field of TSL_ZGMAJOR, slot 35.
		/// </summary>
		private string iiw;
		/// <summary>
		/// Backing field of TSL_OTHERSUBJECT, slot 7.
		/// </summary>
		private string iix;
		/// <summary>
		/// Backing field of TSL_OTHERSUBJECTNO, slot 8.
		/// </summary>
		private string iiy;
		/// <summary>
		/// Backing field of TSL_ZGMAJORNO, slot 36.
		/// </summary>
		private string iiz;
		/// <summary>
		/// Backing field of TSL_REASON, slot 14.
		/// </summary>
		private string ija;
		/// <summary>
		/// Backing field of TSL_PROGRAMME, slot 11.
		/// </summary>
		private string ijb;
		/// <summary>
		/// Backing field of TSL_FIRST, slot 4.
		/// </summary>
		private string ijc;
		/// <summary>
		/// Backing field of TSL_COMPLETE, slot 3.
		/// </summary>
		private string ijd;
		/// <summary>
		/// Backing field of TSL_SB_YC1, slot 15; ijf through ijl follow as TSL_SB_YC2 to TSL_SB_YC8
		/// in slots 16 to 22.
		/// </summary>
		private string ije;
		/// <summary>
		/// Backing field of TSL_SB_YC2, slot 16.
		/// </summary>
		private string ijf;
		/// <summary>
		/// Backing field of TSL_SB_YC3, slot 17.
		/// </summary>
		private string ijg;
		/// <summary>
		/// Backing field of TSL_SB_YC4, slot 18.
		/// </summary>
		private string ijh;
		/// <summary>
		/// Backing field of TSL_SB_YC5, slot 19.
		/// </summary>
		private string iji;
		/// <summary>
		/// Backing field of TSL_SB_YC6, slot 20.
		/// </summary>
		private string ijj;
		/// <summary>
		/// Backing field of TSL_SB_YC7, slot 21.
		/// </summary>
		private string ijk;
		/// <summary>
		/// Backing field of TSL_SB_YC8, slot 22.
		/// </summary>
		private string ijl;
		/// <summary>
		/// Backing field of TSL_YX_YC1, slot 28; ijn through ijs follow as TSL_YX_YC2 to TSL_YX_YC7
		/// in slots 29 to 34.
		/// </summary>
		private string ijm;
		/// <summary>
		/// Backing field of TSL_YX_YC2, slot 29.
		/// </summary>
		private string ijn;
		/// <summary>
		/// Backing field of TSL_YX_YC3, slot 30.
		/// </summary>
		private string ijo;
		/// <summary>
		/// Backing field of TSL_YX_YC4, slot 31.
		/// </summary>
		private string ijp;
		/// <summary>
		/// Backing field of TSL_YX_YC5, slot 32.
		/// </summary>
		private string ijq;
		/// <summary>
		/// Backing field of TSL_YX_YC6, slot 33.
		/// </summary>
		private string ijr;
		/// <summary>
		/// Backing field of TSL_YX_YC7, slot 34.
		/// </summary>
		private string ijs;
		/// <summary>
		/// Backing field of TSL_SJ_YC1, slot 23; it sits between the SB and SQR groups even though
		/// it is declared after the YX fields.
		/// </summary>
		private string ijt;
		/// <summary>
		/// Backing field of TSL_ZG_YC1, slot 37, the highest slot.
		/// </summary>
		private string iju;
		/// <summary>
		/// Backing field of TSL_STATUS, slot 26. Its column is also the shared field of the
		/// PM_PRO_WORK_STATUS association.
		/// </summary>
		private Nullable<int> ijv;
		/// <summary>
		/// Backing field of TSL_COMPANY, slot 2, the first column slot after the two association
		/// slots.
		/// </summary>
		private string ijw;
		/// <summary>
		/// Backing field of the PM_PRO_WORK_STATUS reference, slot 0; it is read and written with
		/// the object variants of the state manager calls.
		/// </summary>
		private PM_PRO_WORK_STATUS ijx;
		/// <summary>
		/// Backing field of the PM_TRANSACTIONDETAIL list, slot 1. Nothing in this class creates
		/// the list, so it stays null until assigned or supplied by the manager.
		/// </summary>
		private System.Collections.Generic.IList<PM_TRANSACTIONDETAIL> ijy;

		/// <summary>
		/// Offset added to every local slot number. Nothing in this class assigns it, so it keeps
		/// its default of 0 and absolute field numbers equal the local slots: TSL_ID is field 5 and
		/// TSL_ZG_YC1 is field 37.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Per-instance link to the persistence runtime. It is null on objects made with new and
		/// not yet attached, and on deserialized copies. Every accessor and status method treats
		/// null as detached and uses the backing fields.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Flags supplied only through OpenAccessEnhancedReplaceFlags, so they are 0 on a fresh
		/// object. Column getters consult the manager only when the flags are above 0; column
		/// setters do so whenever they are non-zero. With flags of -1, reads go straight to the
		/// field while writes are still routed.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 38 in the static constructor, equal to the fieldInfos length and to the number of
		/// cases in each field switch.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Primary key column. Its getter returns iin with no load check. Its setter routes through
		/// the state manager whenever one is attached, regardless of the flags.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TSL_ID", IsNullable=false, Length=50, IsPrimaryKey=true)]
		public string TSL_ID
		{
			get
			{
				// Delegates to the static helper; all state checks live there, so changing the
				// access rules means editing the helpers, not the properties.
				return OpenAccess_GetTSL_ID(this);
			}
			set
			{
				OpenAccess_SetTSL_ID(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_NAME", IsNullable=true, Length=50)]
		public string TSL_NAME
		{
			get
			{
				return OpenAccess_GetTSL_NAME(this);
			}
			set
			{
				OpenAccess_SetTSL_NAME(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_SQR", IsNullable=true, Length=50)]
		public string TSL_SQR
		{
			get
			{
				return OpenAccess_GetTSL_SQR(this);
			}
			set
			{
				OpenAccess_SetTSL_SQR(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_SQRNO", IsNullable=true, Length=50)]
		public string TSL_SQRNO
		{
			get
			{
				return OpenAccess_GetTSL_SQRNO(this);
			}
			set
			{
				OpenAccess_SetTSL_SQRNO(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_POSITIONNO", IsNullable=true, Length=50)]
		public string TSL_POSITIONNO
		{
			get
			{
				return OpenAccess_GetTSL_POSITIONNO(this);
			}
			set
			{
				OpenAccess_SetTSL_POSITIONNO(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_POSITIONNAME", IsNullable=true, Length=50)]
		public string TSL_POSITIONNAME
		{
			get
			{
				return OpenAccess_GetTSL_POSITIONNAME(this);
			}
			set
			{
				OpenAccess_SetTSL_POSITIONNAME(this, value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime column. It uses GetNullableField and SetNullableField instead of the
		/// string calls, so a null stays null through loading.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TSL_TIME", IsNullable=true)]
		public Nullable<System.DateTime> TSL_TIME
		{
			get
			{
				return OpenAccess_GetTSL_TIME(this);
			}
			set
			{
				OpenAccess_SetTSL_TIME(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_PROJECTNO", IsNullable=true, Length=50)]
		public string TSL_PROJECTNO
		{
			get
			{
				return OpenAccess_GetTSL_PROJECTNO(this);
			}
			set
			{
				OpenAccess_SetTSL_PROJECTNO(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_PROJECTNAME", IsNullable=true, Length=100)]
		public string TSL_PROJECTNAME
		{
			get
			{
				return OpenAccess_GetTSL_PROJECTNAME(this);
			}
			set
			{
				OpenAccess_SetTSL_PROJECTNAME(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_ZGMAJOR", IsNullable=true, Length=50)]
		public string TSL_ZGMAJOR
		{
			get
			{
				return OpenAccess_GetTSL_ZGMAJOR(this);
			}
			set
			{
				OpenAccess_SetTSL_ZGMAJOR(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_OTHERSUBJECT", IsNullable=true, Length=50)]
		public string TSL_OTHERSUBJECT
		{
			get
			{
				return OpenAccess_GetTSL_OTHERSUBJECT(this);
			}
			set
			{
				OpenAccess_SetTSL_OTHERSUBJECT(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_OTHERSUBJECTNO", IsNullable=true, Length=50)]
		public string TSL_OTHERSUBJECTNO
		{
			get
			{
				return OpenAccess_GetTSL_OTHERSUBJECTNO(this);
			}
			set
			{
				OpenAccess_SetTSL_OTHERSUBJECTNO(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_ZGMAJORNO", IsNullable=true, Length=50)]
		public string TSL_ZGMAJORNO
		{
			get
			{
				return OpenAccess_GetTSL_ZGMAJORNO(this);
			}
			set
			{
				OpenAccess_SetTSL_ZGMAJORNO(this, value);
			}
		}
		
		/// <summary>
		/// One of four text columns of length 2000 (REASON, PROGRAMME, FIRST, COMPLETE). The
		/// accessors pass any string through without checking the declared Length.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TSL_REASON", IsNullable=true, Length=2000)]
		public string TSL_REASON
		{
			get
			{
				return OpenAccess_GetTSL_REASON(this);
			}
			set
			{
				OpenAccess_SetTSL_REASON(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_PROGRAMME", IsNullable=true, Length=2000)]
		public string TSL_PROGRAMME
		{
			get
			{
				return OpenAccess_GetTSL_PROGRAMME(this);
			}
			set
			{
				OpenAccess_SetTSL_PROGRAMME(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_FIRST", IsNullable=true, Length=2000)]
		public string TSL_FIRST
		{
			get
			{
				return OpenAccess_GetTSL_FIRST(this);
			}
			set
			{
				OpenAccess_SetTSL_FIRST(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_COMPLETE", IsNullable=true, Length=2000)]
		public string TSL_COMPLETE
		{
			get
			{
				return OpenAccess_GetTSL_COMPLETE(this);
			}
			set
			{
				OpenAccess_SetTSL_COMPLETE(this, value);
			}
		}
		
		/// <summary>
		/// First of eight 500-character TSL_SB_YC columns in slots 15 to 22. The YX_YC group uses
		/// slots 28 to 34, while SJ_YC1 and ZG_YC1 take slots 23 and 37, so the numbered groups are
		/// not contiguous in slot order.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TSL_SB_YC1", IsNullable=true, Length=500)]
		public string TSL_SB_YC1
		{
			get
			{
				return OpenAccess_GetTSL_SB_YC1(this);
			}
			set
			{
				OpenAccess_SetTSL_SB_YC1(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_SB_YC2", IsNullable=true, Length=500)]
		public string TSL_SB_YC2
		{
			get
			{
				return OpenAccess_GetTSL_SB_YC2(this);
			}
			set
			{
				OpenAccess_SetTSL_SB_YC2(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_SB_YC3", IsNullable=true, Length=500)]
		public string TSL_SB_YC3
		{
			get
			{
				return OpenAccess_GetTSL_SB_YC3(this);
			}
			set
			{
				OpenAccess_SetTSL_SB_YC3(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_SB_YC4", IsNullable=true, Length=500)]
		public string TSL_SB_YC4
		{
			get
			{
				return OpenAccess_GetTSL_SB_YC4(this);
			}
			set
			{
				OpenAccess_SetTSL_SB_YC4(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_SB_YC5", IsNullable=true, Length=500)]
		public string TSL_SB_YC5
		{
			get
			{
				return OpenAccess_GetTSL_SB_YC5(this);
			}
			set
			{
				OpenAccess_SetTSL_SB_YC5(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_SB_YC6", IsNullable=true, Length=500)]
		public string TSL_SB_YC6
		{
			get
			{
				return OpenAccess_GetTSL_SB_YC6(this);
			}
			set
			{
				OpenAccess_SetTSL_SB_YC6(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_SB_YC7", IsNullable=true, Length=500)]
		public string TSL_SB_YC7
		{
			get
			{
				return OpenAccess_GetTSL_SB_YC7(this);
			}
			set
			{
				OpenAccess_SetTSL_SB_YC7(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_SB_YC8", IsNullable=true, Length=500)]
		public string TSL_SB_YC8
		{
			get
			{
				return OpenAccess_GetTSL_SB_YC8(this);
			}
			set
			{
				OpenAccess_SetTSL_SB_YC8(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_YX_YC1", IsNullable=true, Length=500)]
		public string TSL_YX_YC1
		{
			get
			{
				return OpenAccess_GetTSL_YX_YC1(this);
			}
			set
			{
				OpenAccess_SetTSL_YX_YC1(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_YX_YC2", IsNullable=true, Length=500)]
		public string TSL_YX_YC2
		{
			get
			{
				return OpenAccess_GetTSL_YX_YC2(this);
			}
			set
			{
				OpenAccess_SetTSL_YX_YC2(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_YX_YC3", IsNullable=true, Length=500)]
		public string TSL_YX_YC3
		{
			get
			{
				return OpenAccess_GetTSL_YX_YC3(this);
			}
			set
			{
				OpenAccess_SetTSL_YX_YC3(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_YX_YC4", IsNullable=true, Length=500)]
		public string TSL_YX_YC4
		{
			get
			{
				return OpenAccess_GetTSL_YX_YC4(this);
			}
			set
			{
				OpenAccess_SetTSL_YX_YC4(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_YX_YC5", IsNullable=true, Length=500)]
		public string TSL_YX_YC5
		{
			get
			{
				return OpenAccess_GetTSL_YX_YC5(this);
			}
			set
			{
				OpenAccess_SetTSL_YX_YC5(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_YX_YC6", IsNullable=true, Length=500)]
		public string TSL_YX_YC6
		{
			get
			{
				return OpenAccess_GetTSL_YX_YC6(this);
			}
			set
			{
				OpenAccess_SetTSL_YX_YC6(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_YX_YC7", IsNullable=true, Length=500)]
		public string TSL_YX_YC7
		{
			get
			{
				return OpenAccess_GetTSL_YX_YC7(this);
			}
			set
			{
				OpenAccess_SetTSL_YX_YC7(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_SJ_YC1", IsNullable=true, Length=500)]
		public string TSL_SJ_YC1
		{
			get
			{
				return OpenAccess_GetTSL_SJ_YC1(this);
			}
			set
			{
				OpenAccess_SetTSL_SJ_YC1(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_ZG_YC1", IsNullable=true, Length=500)]
		public string TSL_ZG_YC1
		{
			get
			{
				return OpenAccess_GetTSL_ZG_YC1(this);
			}
			set
			{
				OpenAccess_SetTSL_ZG_YC1(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int column whose value is also the shared field of the PM_PRO_WORK_STATUS
		/// association. This property and that reference use separate slots (26 and 0), and this
		/// class never copies one into the other.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TSL_STATUS", IsNullable=true, Length=22)]
		public Nullable<int> TSL_STATUS
		{
			get
			{
				return OpenAccess_GetTSL_STATUS(this);
			}
			set
			{
				OpenAccess_SetTSL_STATUS(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TSL_COMPANY", IsNullable=true, Length=50)]
		public string TSL_COMPANY
		{
			get
			{
				return OpenAccess_GetTSL_COMPANY(this);
			}
			set
			{
				OpenAccess_SetTSL_COMPANY(this, value);
			}
		}
		
		/// <summary>
		/// Reference association that joins TSL_STATUS on this side to WORK_ID on the target. Its
		/// accessors check only whether a state manager is present, never the flags.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="TSL_STATUS", TargetFields="WORK_ID")]
		public virtual PM_PRO_WORK_STATUS PM_PRO_WORK_STATUS
		{
			get
			{
				return OpenAccess_GetPM_PRO_WORK_STATUS(this);
			}
			set
			{
				OpenAccess_SetPM_PRO_WORK_STATUS(this, value);
			}
		}
		
		/// <summary>
		/// One-to-many association that joins TSL_ID here to TSL_ID on PM_TRANSACTIONDETAIL. On a
		/// new unattached object the getter returns null until a caller assigns a list.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="TSL_ID", TargetFields="TSL_ID")]
		public virtual System.Collections.Generic.IList<PM_TRANSACTIONDETAIL> PM_TRANSACTIONDETAIL
		{
			get
			{
				return OpenAccess_GetPM_TRANSACTIONDETAIL(this);
			}
			set
			{
				OpenAccess_SetPM_TRANSACTIONDETAIL(this, value);
			}
		}

/// <summary>
/// Leaves the state manager null and the flags 0, so a new instance acts as a plain object.
/// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads also build
/// instances with it before attaching a manager.
/// </summary>
public PM_TRANSACTIONLIST()
		{
		}

		#region OpenAccess Enhancements
		/// <summary>
		/// Reports whether the state manager considers this object persistent; a detached object
		/// answers false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else 
			{
				return this.OpenAccessEnhancedStateManager.IsPersistent(this);
			}
		}

		/// <summary>
		/// Transactional status from the state manager; false when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else 
			{
				return this.OpenAccessEnhancedStateManager.IsTransactional(this);
			}
		}

		/// <summary>
		/// Reports whether the object is new to the persistence runtime. It answers false when
		/// detached, so a freshly constructed object not yet handed to a manager reports false here
		/// too.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else 
			{
				return this.OpenAccessEnhancedStateManager.IsNew(this);
			}
		}

		/// <summary>
		/// Asks whether the named field has unsaved changes; always false when detached, because
		/// nothing is tracked then.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else 
			{
				return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
			}
		}

		/// <summary>
		/// Deleted status from the state manager; false when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else 
			{
				return this.OpenAccessEnhancedStateManager.IsDeleted(this);
			}
		}

		/// <summary>
		/// Marks the named field as changed through the state manager. On a detached object it
		/// returns without recording anything.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			else 
			{
				this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
			}
		}

		/// <summary>
		/// Returns the persistence manager that owns this object, or null when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			else 
			{
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
			}
		}

		/// <summary>
		/// Returns the id held by the state manager, or null when detached.
		/// OpenAccessEnhancedNewObjectIdInstance can still build an id from iin without a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			else 
			{
				return this.OpenAccessEnhancedStateManager.GetObjectId(this);
			}
		}

 
	    #region Relations Getter & Setter
	    /// <summary>
	    /// Returns the status reference. If a manager is attached and slot 0 is not loaded, it
	    /// returns the cast result of GetObjectField, which receives the current ijx. In every
	    /// other case it returns ijx itself.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static PM_PRO_WORK_STATUS OpenAccess_GetPM_PRO_WORK_STATUS(PM_TRANSACTIONLIST owner)
	    {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4109 = owner.OpenAccessEnhancedStateManager;
			if (stateman_4109 != null)
			{
				// Slot 0 plus the offset; this must match case 0 in both switches and
				// fieldInfos[0].
				int field_4109 = 0 + OpenAccessEnhancedInheritedFieldCount;
		    	if (!stateman_4109.IsLoaded(owner, field_4109))
		        	return (PM_PRO_WORK_STATUS)stateman_4109.GetObjectField(owner, field_4109, owner.ijx);
			}
		    return owner.ijx;
	    }
		
	    /// <summary>
	    /// When attached, passes the slot, the old ijx and the new value to SetObjectField and does
	    /// not write ijx itself. Only a detached object stores the value directly.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetPM_PRO_WORK_STATUS(PM_TRANSACTIONLIST owner, PM_PRO_WORK_STATUS value)
	    {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4109 = owner.OpenAccessEnhancedStateManager;
			if (stateman_4109 != null)
			{
				stateman_4109.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ijx, value);
			}
		    else
			{
				owner.ijx = value;
			}
	    }
		
	    /// <summary>
	    /// Same flow as the status reference, but for slot 1. The manager's result is cast to IList
	    /// of PM_TRANSACTIONDETAIL.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static System.Collections.Generic.IList<PM_TRANSACTIONDETAIL> OpenAccess_GetPM_TRANSACTIONDETAIL(PM_TRANSACTIONLIST owner)
	    {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4111 = owner.OpenAccessEnhancedStateManager;
			if (stateman_4111 != null)
			{
				int field_4111 = 1 + OpenAccessEnhancedInheritedFieldCount;
		    	if (!stateman_4111.IsLoaded(owner, field_4111))
		        	return (System.Collections.Generic.IList<PM_TRANSACTIONDETAIL>)stateman_4111.GetObjectField(owner, field_4111, owner.ijy);
			}
		    return owner.ijy;
	    }
		
	    /// <summary>
	    /// In the detached branch the field keeps the caller's own list instance, not a copy. Later
	    /// changes the caller makes to that list are visible through this property.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetPM_TRANSACTIONDETAIL(PM_TRANSACTIONLIST owner, System.Collections.Generic.IList<PM_TRANSACTIONDETAIL> value)
	    {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4111 = owner.OpenAccessEnhancedStateManager;
			if (stateman_4111 != null)
			{
				stateman_4111.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ijy, value);
			}
		    else
			{
				owner.ijy = value;
			}
	    }
		#endregion
		
		/// <summary>
		/// Pattern shared by every column getter except TSL_ID. With flags above 0 and a manager
		/// present, an unloaded slot (2 here) is fetched through GetStringField, which receives the
		/// current ijw. Otherwise ijw is returned as it stands.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_COMPANY(PM_TRANSACTIONLIST owner)
	    {
			// Flags of 0 (fresh or deserialized object) or below 0 skip the manager entirely. Only
			// a positive value turns on load checks.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4129 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4129 != null)
				{
					int field_4129 = 2 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded field goes back to the manager; once a field is loaded,
					// reads are plain field reads.
					if (!stateman_4129.IsLoaded(owner, field_4129))
						return stateman_4129.GetStringField(owner, field_4129, owner.ijw);
				}
			}
		    return owner.ijw;
	    }
		
	    /// <summary>
	    /// Pattern shared by every column setter except TSL_ID. With non-zero flags and a manager,
	    /// SetStringField receives slot 2, the old ijw and the new value, and the method returns
	    /// without touching ijw. Otherwise ijw is assigned directly.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_COMPANY(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4129 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4129 != null)
				{
					stateman_4129.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ijw, value);
				    // Without this return, a managed object would also have ijw written directly
				    // after the manager had handled the value.
				    return;
				}
		    }
		    // Reached when the flags are 0, or when they are non-zero but no manager is attached.
		    // Example: on a new object, setting TSL_COMPANY stores the value here and the getter
		    // later returns it unchanged.
		    owner.ijw = value;
	    }
		
		/// <summary>
		/// Reads TSL_COMPLETE from ijd through slot 3, with the same flag and load checks as
		/// TSL_COMPANY.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_COMPLETE(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4130 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4130 != null)
				{
					int field_4130 = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4130.IsLoaded(owner, field_4130))
						return stateman_4130.GetStringField(owner, field_4130, owner.ijd);
				}
			}
		    return owner.ijd;
	    }
		
	    /// <summary>
	    /// Writes TSL_COMPLETE through slot 3, or straight into ijd when unmanaged.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_COMPLETE(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4130 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4130 != null)
				{
					stateman_4130.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ijd, value);
				    return;
				}
		    }
		    owner.ijd = value;
	    }
		
		/// <summary>
		/// Reads TSL_FIRST from ijc through slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_FIRST(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4131 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4131 != null)
				{
					int field_4131 = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4131.IsLoaded(owner, field_4131))
						return stateman_4131.GetStringField(owner, field_4131, owner.ijc);
				}
			}
		    return owner.ijc;
	    }
		
	    /// <summary>
	    /// Writes TSL_FIRST through slot 4, or into ijc when unmanaged.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_FIRST(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4131 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4131 != null)
				{
					stateman_4131.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ijc, value);
				    return;
				}
		    }
		    owner.ijc = value;
	    }
		
		/// <summary>
		/// Reads iin with no flag or load check. OpenAccessEnhancedNewInstance with an id copies
		/// the key into iin before returning, so a managed instance built that way has its key set
		/// from the start.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_ID(PM_TRANSACTIONLIST owner)
	    {
		    return owner.iin;
	    }
		
	    /// <summary>
	    /// Ignores the flags. Any attached object routes key changes through SetStringField on slot
	    /// 5, while a detached one writes iin directly.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_ID(PM_TRANSACTIONLIST owner, string value)
	    {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4133 = owner.OpenAccessEnhancedStateManager;
			if (stateman_4133 != null)
			{
	            stateman_4133.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.iin, value);
	        }
		    else
			{
	    	    owner.iin = value;
			}
	    }

		/// <summary>
		/// Reads TSL_NAME from iio through slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_NAME(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4135 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4135 != null)
				{
					int field_4135 = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4135.IsLoaded(owner, field_4135))
						return stateman_4135.GetStringField(owner, field_4135, owner.iio);
				}
			}
		    return owner.iio;
	    }
		
	    /// <summary>
	    /// Writes TSL_NAME through slot 6, or into iio when unmanaged.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_NAME(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4135 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4135 != null)
				{
					stateman_4135.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.iio, value);
				    return;
				}
		    }
		    owner.iio = value;
	    }
		
		/// <summary>
		/// Reads TSL_OTHERSUBJECT from iix through slot 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_OTHERSUBJECT(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4137 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4137 != null)
				{
					int field_4137 = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4137.IsLoaded(owner, field_4137))
						return stateman_4137.GetStringField(owner, field_4137, owner.iix);
				}
			}
		    return owner.iix;
	    }
		
	    /// <summary>
	    /// Writes TSL_OTHERSUBJECT through slot 7, or into iix.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_OTHERSUBJECT(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4137 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4137 != null)
				{
					stateman_4137.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.iix, value);
				    return;
				}
		    }
		    owner.iix = value;
	    }
		
		/// <summary>
		/// Reads TSL_OTHERSUBJECTNO from iiy through slot 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_OTHERSUBJECTNO(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4139 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4139 != null)
				{
					int field_4139 = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4139.IsLoaded(owner, field_4139))
						return stateman_4139.GetStringField(owner, field_4139, owner.iiy);
				}
			}
		    return owner.iiy;
	    }
		
	    /// <summary>
	    /// Writes TSL_OTHERSUBJECTNO through slot 8, or into iiy.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_OTHERSUBJECTNO(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4139 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4139 != null)
				{
					stateman_4139.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.iiy, value);
				    return;
				}
		    }
		    owner.iiy = value;
	    }
		
		/// <summary>
		/// Reads TSL_POSITIONNAME from iis through slot 9. That is one below TSL_POSITIONNO because
		/// slots follow the ordinal order of the mapped names.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_POSITIONNAME(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4143 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4143 != null)
				{
					int field_4143 = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4143.IsLoaded(owner, field_4143))
						return stateman_4143.GetStringField(owner, field_4143, owner.iis);
				}
			}
		    return owner.iis;
	    }
		
	    /// <summary>
	    /// Writes TSL_POSITIONNAME through slot 9, or into iis.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_POSITIONNAME(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4143 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4143 != null)
				{
					stateman_4143.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.iis, value);
				    return;
				}
		    }
		    owner.iis = value;
	    }
		
		/// <summary>
		/// Reads TSL_POSITIONNO from iir through slot 10.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_POSITIONNO(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4145 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4145 != null)
				{
					int field_4145 = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4145.IsLoaded(owner, field_4145))
						return stateman_4145.GetStringField(owner, field_4145, owner.iir);
				}
			}
		    return owner.iir;
	    }
		
	    /// <summary>
	    /// Writes TSL_POSITIONNO through slot 10, or into iir.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_POSITIONNO(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4145 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4145 != null)
				{
					stateman_4145.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.iir, value);
				    return;
				}
		    }
		    owner.iir = value;
	    }
		
		/// <summary>
		/// Reads TSL_PROGRAMME from ijb through slot 11.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_PROGRAMME(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4147 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4147 != null)
				{
					int field_4147 = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4147.IsLoaded(owner, field_4147))
						return stateman_4147.GetStringField(owner, field_4147, owner.ijb);
				}
			}
		    return owner.ijb;
	    }
		
	    /// <summary>
	    /// Writes TSL_PROGRAMME through slot 11, or into ijb.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_PROGRAMME(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4147 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4147 != null)
				{
					stateman_4147.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ijb, value);
				    return;
				}
		    }
		    owner.ijb = value;
	    }
		
		/// <summary>
		/// Reads TSL_PROJECTNAME from iiv through slot 12.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_PROJECTNAME(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4151 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4151 != null)
				{
					int field_4151 = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4151.IsLoaded(owner, field_4151))
						return stateman_4151.GetStringField(owner, field_4151, owner.iiv);
				}
			}
		    return owner.iiv;
	    }
		
	    /// <summary>
	    /// Writes TSL_PROJECTNAME through slot 12, or into iiv.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_PROJECTNAME(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4151 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4151 != null)
				{
					stateman_4151.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.iiv, value);
				    return;
				}
		    }
		    owner.iiv = value;
	    }
		
		/// <summary>
		/// Reads TSL_PROJECTNO from iiu through slot 13.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_PROJECTNO(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4153 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4153 != null)
				{
					int field_4153 = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4153.IsLoaded(owner, field_4153))
						return stateman_4153.GetStringField(owner, field_4153, owner.iiu);
				}
			}
		    return owner.iiu;
	    }
		
	    /// <summary>
	    /// Writes TSL_PROJECTNO through slot 13, or into iiu.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_PROJECTNO(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4153 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4153 != null)
				{
					stateman_4153.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.iiu, value);
				    return;
				}
		    }
		    owner.iiu = value;
	    }
		
		/// <summary>
		/// Reads TSL_REASON from ija through slot 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_REASON(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4155 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4155 != null)
				{
					int field_4155 = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4155.IsLoaded(owner, field_4155))
						return stateman_4155.GetStringField(owner, field_4155, owner.ija);
				}
			}
		    return owner.ija;
	    }
		
	    /// <summary>
	    /// Writes TSL_REASON through slot 14, or into ija.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_REASON(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4155 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4155 != null)
				{
					stateman_4155.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.ija, value);
				    return;
				}
		    }
		    owner.ija = value;
	    }
		
		/// <summary>
		/// Reads TSL_SB_YC1 from ije through slot 15. The following SB getters step one slot and
		/// one field at a time, up to slot 22 and ijl.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_SB_YC1(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4159 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4159 != null)
				{
					int field_4159 = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4159.IsLoaded(owner, field_4159))
						return stateman_4159.GetStringField(owner, field_4159, owner.ije);
				}
			}
		    return owner.ije;
	    }
		
	    /// <summary>
	    /// Writes TSL_SB_YC1 through slot 15, or into ije.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_SB_YC1(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4159 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4159 != null)
				{
					stateman_4159.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.ije, value);
				    return;
				}
		    }
		    owner.ije = value;
	    }
		
		/// <summary>
		/// Reads TSL_SB_YC2 from ijf through slot 16.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_SB_YC2(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4161 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4161 != null)
				{
					int field_4161 = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4161.IsLoaded(owner, field_4161))
						return stateman_4161.GetStringField(owner, field_4161, owner.ijf);
				}
			}
		    return owner.ijf;
	    }
		
	    /// <summary>
	    /// Writes TSL_SB_YC2 through slot 16, or into ijf.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_SB_YC2(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4161 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4161 != null)
				{
					stateman_4161.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.ijf, value);
				    return;
				}
		    }
		    owner.ijf = value;
	    }
		
		/// <summary>
		/// Reads TSL_SB_YC3 from ijg through slot 17.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_SB_YC3(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4163 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4163 != null)
				{
					int field_4163 = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4163.IsLoaded(owner, field_4163))
						return stateman_4163.GetStringField(owner, field_4163, owner.ijg);
				}
			}
		    return owner.ijg;
	    }
		
	    /// <summary>
	    /// Writes TSL_SB_YC3 through slot 17, or into ijg.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_SB_YC3(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4163 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4163 != null)
				{
					stateman_4163.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.ijg, value);
				    return;
				}
		    }
		    owner.ijg = value;
	    }
		
		/// <summary>
		/// Reads TSL_SB_YC4 from ijh through slot 18.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_SB_YC4(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4165 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4165 != null)
				{
					int field_4165 = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4165.IsLoaded(owner, field_4165))
						return stateman_4165.GetStringField(owner, field_4165, owner.ijh);
				}
			}
		    return owner.ijh;
	    }
		
	    /// <summary>
	    /// Writes TSL_SB_YC4 through slot 18, or into ijh.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_SB_YC4(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4165 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4165 != null)
				{
					stateman_4165.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.ijh, value);
				    return;
				}
		    }
		    owner.ijh = value;
	    }
		
		/// <summary>
		/// Reads TSL_SB_YC5 from iji through slot 19.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_SB_YC5(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4167 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4167 != null)
				{
					int field_4167 = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4167.IsLoaded(owner, field_4167))
						return stateman_4167.GetStringField(owner, field_4167, owner.iji);
				}
			}
		    return owner.iji;
	    }
		
	    /// <summary>
	    /// Writes TSL_SB_YC5 through slot 19, or into iji.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_SB_YC5(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4167 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4167 != null)
				{
					stateman_4167.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.iji, value);
				    return;
				}
		    }
		    owner.iji = value;
	    }
		
		/// <summary>
		/// Reads TSL_SB_YC6 from ijj through slot 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_SB_YC6(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4169 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4169 != null)
				{
					int field_4169 = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4169.IsLoaded(owner, field_4169))
						return stateman_4169.GetStringField(owner, field_4169, owner.ijj);
				}
			}
		    return owner.ijj;
	    }
		
	    /// <summary>
	    /// Writes TSL_SB_YC6 through slot 20, or into ijj.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_SB_YC6(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4169 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4169 != null)
				{
					stateman_4169.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.ijj, value);
				    return;
				}
		    }
		    owner.ijj = value;
	    }
		
		/// <summary>
		/// Reads TSL_SB_YC7 from ijk through slot 21.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_SB_YC7(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4171 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4171 != null)
				{
					int field_4171 = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4171.IsLoaded(owner, field_4171))
						return stateman_4171.GetStringField(owner, field_4171, owner.ijk);
				}
			}
		    return owner.ijk;
	    }
		
	    /// <summary>
	    /// Writes TSL_SB_YC7 through slot 21, or into ijk.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_SB_YC7(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4171 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4171 != null)
				{
					stateman_4171.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.ijk, value);
				    return;
				}
		    }
		    owner.ijk = value;
	    }
		
		/// <summary>
		/// Reads TSL_SB_YC8 from ijl through slot 22, the last of the SB group.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_SB_YC8(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4173 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4173 != null)
				{
					int field_4173 = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4173.IsLoaded(owner, field_4173))
						return stateman_4173.GetStringField(owner, field_4173, owner.ijl);
				}
			}
		    return owner.ijl;
	    }
		
	    /// <summary>
	    /// Writes TSL_SB_YC8 through slot 22, or into ijl.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_SB_YC8(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4173 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4173 != null)
				{
					stateman_4173.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.ijl, value);
				    return;
				}
		    }
		    owner.ijl = value;
	    }
		
		/// <summary>
		/// Reads TSL_SJ_YC1 from ijt through slot 23.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_SJ_YC1(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4175 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4175 != null)
				{
					int field_4175 = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4175.IsLoaded(owner, field_4175))
						return stateman_4175.GetStringField(owner, field_4175, owner.ijt);
				}
			}
		    return owner.ijt;
	    }
		
	    /// <summary>
	    /// Writes TSL_SJ_YC1 through slot 23, or into ijt.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_SJ_YC1(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4175 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4175 != null)
				{
					stateman_4175.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.ijt, value);
				    return;
				}
		    }
		    owner.ijt = value;
	    }
		
		/// <summary>
		/// Reads TSL_SQR from iip through slot 24.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_SQR(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4177 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4177 != null)
				{
					int field_4177 = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4177.IsLoaded(owner, field_4177))
						return stateman_4177.GetStringField(owner, field_4177, owner.iip);
				}
			}
		    return owner.iip;
	    }
		
	    /// <summary>
	    /// Writes TSL_SQR through slot 24, or into iip.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_SQR(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4177 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4177 != null)
				{
					stateman_4177.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.iip, value);
				    return;
				}
		    }
		    owner.iip = value;
	    }
		
		/// <summary>
		/// Reads TSL_SQRNO from iiq through slot 25.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_SQRNO(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4179 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4179 != null)
				{
					int field_4179 = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4179.IsLoaded(owner, field_4179))
						return stateman_4179.GetStringField(owner, field_4179, owner.iiq);
				}
			}
		    return owner.iiq;
	    }
		
	    /// <summary>
	    /// Writes TSL_SQRNO through slot 25, or into iiq.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_SQRNO(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4179 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4179 != null)
				{
					stateman_4179.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.iiq, value);
				    return;
				}
		    }
		    owner.iiq = value;
	    }
		
		/// <summary>
		/// Same flow as the string getters but through GetNullableField&lt;int&gt; on slot 26, so a
		/// missing status comes back as null rather than 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static Nullable<int> OpenAccess_GetTSL_STATUS(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4181 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4181 != null)
				{
					int field_4181 = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4181.IsLoaded(owner, field_4181))
						return stateman_4181.GetNullableField<int>(owner, field_4181, owner.ijv);
				}
			}
		    return owner.ijv;
	    }
		
	    /// <summary>
	    /// Writes through SetNullableField&lt;int&gt; on slot 26, or into ijv. This does not update
	    /// the PM_PRO_WORK_STATUS reference held in slot 0.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_STATUS(PM_TRANSACTIONLIST owner, Nullable<int> value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4181 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4181 != null)
				{
					stateman_4181.SetNullableField<int>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.ijv, value);
				    return;
				}
		    }
		    owner.ijv = value;
	    }
		
		/// <summary>
		/// Reads TSL_TIME through GetNullableField&lt;DateTime&gt; on slot 27; null stays distinct
		/// from any real date.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static Nullable<System.DateTime> OpenAccess_GetTSL_TIME(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4183 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4183 != null)
				{
					int field_4183 = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4183.IsLoaded(owner, field_4183))
						return stateman_4183.GetNullableField<System.DateTime>(owner, field_4183, owner.iit);
				}
			}
		    return owner.iit;
	    }
		
	    /// <summary>
	    /// Writes TSL_TIME through SetNullableField&lt;DateTime&gt; on slot 27, or into iit when
	    /// unmanaged.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_TIME(PM_TRANSACTIONLIST owner, Nullable<System.DateTime> value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4183 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4183 != null)
				{
					stateman_4183.SetNullableField<System.DateTime>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.iit, value);
				    return;
				}
		    }
		    owner.iit = value;
	    }
		
		/// <summary>
		/// Reads TSL_YX_YC1 from ijm through slot 28. The following YX getters step one slot at a
		/// time, up to slot 34 and ijs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_YX_YC1(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4187 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4187 != null)
				{
					int field_4187 = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4187.IsLoaded(owner, field_4187))
						return stateman_4187.GetStringField(owner, field_4187, owner.ijm);
				}
			}
		    return owner.ijm;
	    }
		
	    /// <summary>
	    /// Writes TSL_YX_YC1 through slot 28, or into ijm.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_YX_YC1(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4187 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4187 != null)
				{
					stateman_4187.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.ijm, value);
				    return;
				}
		    }
		    owner.ijm = value;
	    }
		
		/// <summary>
		/// Reads TSL_YX_YC2 from ijn through slot 29.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_YX_YC2(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4189 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4189 != null)
				{
					int field_4189 = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4189.IsLoaded(owner, field_4189))
						return stateman_4189.GetStringField(owner, field_4189, owner.ijn);
				}
			}
		    return owner.ijn;
	    }
		
	    /// <summary>
	    /// Writes TSL_YX_YC2 through slot 29, or into ijn.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_YX_YC2(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4189 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4189 != null)
				{
					stateman_4189.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.ijn, value);
				    return;
				}
		    }
		    owner.ijn = value;
	    }
		
		/// <summary>
		/// Reads TSL_YX_YC3 from ijo through slot 30.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_YX_YC3(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4191 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4191 != null)
				{
					int field_4191 = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4191.IsLoaded(owner, field_4191))
						return stateman_4191.GetStringField(owner, field_4191, owner.ijo);
				}
			}
		    return owner.ijo;
	    }
		
	    /// <summary>
	    /// Writes TSL_YX_YC3 through slot 30, or into ijo.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_YX_YC3(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4191 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4191 != null)
				{
					stateman_4191.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.ijo, value);
				    return;
				}
		    }
		    owner.ijo = value;
	    }
		
		/// <summary>
		/// Reads TSL_YX_YC4 from ijp through slot 31.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_YX_YC4(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4193 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4193 != null)
				{
					int field_4193 = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4193.IsLoaded(owner, field_4193))
						return stateman_4193.GetStringField(owner, field_4193, owner.ijp);
				}
			}
		    return owner.ijp;
	    }
		
	    /// <summary>
	    /// Writes TSL_YX_YC4 through slot 31, or into ijp.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_YX_YC4(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4193 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4193 != null)
				{
					stateman_4193.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.ijp, value);
				    return;
				}
		    }
		    owner.ijp = value;
	    }
		
		/// <summary>
		/// Reads TSL_YX_YC5 from ijq through slot 32.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_YX_YC5(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4195 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4195 != null)
				{
					int field_4195 = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4195.IsLoaded(owner, field_4195))
						return stateman_4195.GetStringField(owner, field_4195, owner.ijq);
				}
			}
		    return owner.ijq;
	    }
		
	    /// <summary>
	    /// Writes TSL_YX_YC5 through slot 32, or into ijq.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_YX_YC5(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4195 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4195 != null)
				{
					stateman_4195.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.ijq, value);
				    return;
				}
		    }
		    owner.ijq = value;
	    }
		
		/// <summary>
		/// Reads TSL_YX_YC6 from ijr through slot 33.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_YX_YC6(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4197 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4197 != null)
				{
					int field_4197 = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4197.IsLoaded(owner, field_4197))
						return stateman_4197.GetStringField(owner, field_4197, owner.ijr);
				}
			}
		    return owner.ijr;
	    }
		
	    /// <summary>
	    /// Writes TSL_YX_YC6 through slot 33, or into ijr.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_YX_YC6(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4197 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4197 != null)
				{
					stateman_4197.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.ijr, value);
				    return;
				}
		    }
		    owner.ijr = value;
	    }
		
		/// <summary>
		/// Reads TSL_YX_YC7 from ijs through slot 34.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_YX_YC7(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4199 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4199 != null)
				{
					int field_4199 = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4199.IsLoaded(owner, field_4199))
						return stateman_4199.GetStringField(owner, field_4199, owner.ijs);
				}
			}
		    return owner.ijs;
	    }
		
	    /// <summary>
	    /// Writes TSL_YX_YC7 through slot 34, or into ijs.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_YX_YC7(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4199 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4199 != null)
				{
					stateman_4199.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.ijs, value);
				    return;
				}
		    }
		    owner.ijs = value;
	    }
		
		/// <summary>
		/// Reads TSL_ZGMAJOR from iiw through slot 35.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_ZGMAJOR(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4201 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4201 != null)
				{
					int field_4201 = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4201.IsLoaded(owner, field_4201))
						return stateman_4201.GetStringField(owner, field_4201, owner.iiw);
				}
			}
		    return owner.iiw;
	    }
		
	    /// <summary>
	    /// Writes TSL_ZGMAJOR through slot 35, or into iiw.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_ZGMAJOR(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4201 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4201 != null)
				{
					stateman_4201.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.iiw, value);
				    return;
				}
		    }
		    owner.iiw = value;
	    }
		
		/// <summary>
		/// Reads TSL_ZGMAJORNO from iiz through slot 36.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_ZGMAJORNO(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4203 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4203 != null)
				{
					int field_4203 = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4203.IsLoaded(owner, field_4203))
						return stateman_4203.GetStringField(owner, field_4203, owner.iiz);
				}
			}
		    return owner.iiz;
	    }
		
	    /// <summary>
	    /// Writes TSL_ZGMAJORNO through slot 36, or into iiz.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_ZGMAJORNO(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4203 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4203 != null)
				{
					stateman_4203.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.iiz, value);
				    return;
				}
		    }
		    owner.iiz = value;
	    }
		
		/// <summary>
		/// Reads TSL_ZG_YC1 from iju through slot 37, the last slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccess_GetTSL_ZG_YC1(PM_TRANSACTIONLIST owner)
	    {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4205 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4205 != null)
				{
					int field_4205 = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateman_4205.IsLoaded(owner, field_4205))
						return stateman_4205.GetStringField(owner, field_4205, owner.iju);
				}
			}
		    return owner.iju;
	    }
		
	    /// <summary>
	    /// Writes TSL_ZG_YC1 through slot 37, or into iju.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccess_SetTSL_ZG_YC1(PM_TRANSACTIONLIST owner, string value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
		    {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateman_4205 = owner.OpenAccessEnhancedStateManager;
				if (stateman_4205 != null)
				{
					stateman_4205.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.iju, value);
				    return;
				}
		    }
		    owner.iju = value;
	    }
		
		/// <summary>
		/// Attaches or swaps the state manager. If one is already set, that current manager decides
		/// through ReplacingStateManager what gets stored; if none is set, the given manager is
		/// taken as it is. Both OpenAccessEnhancedNewInstance overloads call this before
		/// OpenAccessEnhancedReplaceFlags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else 
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Lets the state manager write one backing field, chosen by absolute field number, with
		/// the typed Replacing call for that slot. Example: with offset 0, field number 26 hits
		/// case 26 and stores ReplacingNullableField&lt;int&gt; into ijv. A manager must be
		/// attached, because it is dereferenced without a null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
		// Subtracting the offset maps the absolute number back to the local slots 0 to 37 that the
		// accessors use.
		switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
		            // The two association slots are the only ones filled through
		            // ReplacingObjectField, and each result is cast to the field's declared type.
		            ijx = (PM_PRO_WORK_STATUS)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
		            return;
				case 1:
		            ijy = (System.Collections.Generic.IList<PM_TRANSACTIONDETAIL>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
		            return;
				case 2:
		            ijw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 3:
		            ijd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 4:
		            ijc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 5:
		            // The primary key can also be replaced here, separately from
		            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		            iin = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 6:
		            iio = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 7:
		            iix = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 8:
		            iiy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 9:
		            iis = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 10:
		            iir = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 11:
		            ijb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 12:
		            iiv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 13:
		            iiu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 14:
		            ija = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 15:
		            ije = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 16:
		            ijf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 17:
		            ijg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 18:
		            ijh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 19:
		            iji = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 20:
		            ijj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 21:
		            ijk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 22:
		            ijl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 23:
		            ijt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 24:
		            iip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 25:
		            iiq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 26:
		            // Status and time use the nullable generic calls, so null stays distinct from
		            // 0 or a default date.
		            ijv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
		            return;
				case 27:
		            iit = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
		            return;
				case 28:
		            ijm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 29:
		            ijn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 30:
		            ijo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 31:
		            ijp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 32:
		            ijq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 33:
		            ijr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 34:
		            ijs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 35:
		            iiw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 36:
		            iiz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
				case 37:
		            iju = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
	            // Any number outside 0 to 37 after the offset, negatives included, lands here. The
	            // exception text is fixed and does not include the number that was passed.
	            default:
		            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: hands the current backing-field value for one
		/// field number to the manager with the typed Provided call. It reads the field itself
		/// rather than the property, so no load is triggered. Its cases must stay in step with that
		/// switch and with fieldInfos, and it needs an attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
		            // The association slots hand over the raw references in ijx and ijy, which are
		            // null if never set or loaded.
		            OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ijx);
		            return;
				case 1:
		            OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ijy);
		            return;
				case 2:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijw);
		            return;
				case 3:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijd);
		            return;
				case 4:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijc);
		            return;
				case 5:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iin);
		            return;
				case 6:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iio);
		            return;
				case 7:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iix);
		            return;
				case 8:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iiy);
		            return;
				case 9:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iis);
		            return;
				case 10:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iir);
		            return;
				case 11:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijb);
		            return;
				case 12:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iiv);
		            return;
				case 13:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iiu);
		            return;
				case 14:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ija);
		            return;
				case 15:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ije);
		            return;
				case 16:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijf);
		            return;
				case 17:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijg);
		            return;
				case 18:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijh);
		            return;
				case 19:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iji);
		            return;
				case 20:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijj);
		            return;
				case 21:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijk);
		            return;
				case 22:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijl);
		            return;
				case 23:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijt);
		            return;
				case 24:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iip);
		            return;
				case 25:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iiq);
		            return;
				case 26:
		            OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ijv);
		            return;
				case 27:
		            OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.iit);
		            return;
				case 28:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijm);
		            return;
				case 29:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijn);
		            return;
				case 30:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijo);
		            return;
				case 31:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijp);
		            return;
				case 32:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijq);
		            return;
				case 33:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijr);
		            return;
				case 34:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijs);
		            return;
				case 35:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iiw);
		            return;
				case 36:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iiz);
		            return;
				case 37:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iju);
		            return;
	            // Same fixed-text MemberAccessException as the replace switch for numbers outside
	            // the 38 slots.
	            default:
		            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached manager prepare the object before serialization; detached objects skip
		/// this. The manager itself is NonSerialized and is not written out.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{			
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
			}
		}
		
		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the state manager. Without a manager the flags
		/// keep their current value (0 on a new object), which is why a manager is attached first
		/// in OpenAccessEnhancedNewInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
			}
		}

		/// <summary>
		/// Replaces each listed field in array order. An empty array does nothing, a repeated
		/// number is replaced again, and the first invalid number throws after earlier fields have
		/// already been replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for(int i = 0;i < fieldNumbers.Length; i ++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides each listed field in array order, with the same behaviour on empty, repeated or
		/// invalid numbers as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for(int i = 0;i < fieldNumbers.Length; i ++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to RegisterType in the static constructor; it returns a detached instance
		/// with a null manager and flags 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new PM_TRANSACTIONLIST();
		}
			
		/// <summary>
		/// Runs once before the type is first used. It sets the slot count and registers the class,
		/// its 38 field descriptions, StringIdentity as the id type and the factory with
		/// PersistentClassesRegistry. Slots follow the ordinal order of the mapped names
		/// (PM_PRO_WORK_STATUS, PM_TRANSACTIONDETAIL, then the TSL_ columns). A new member would
		/// therefore shift every later slot in the accessors, both switches and fieldInfos.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static PM_TRANSACTIONLIST()
		{
			// Must equal the fieldInfos length and the case count of both switches.
			OpenAccessEnhancedSlotCount = 38;

			// setup slot 0 for field ijx
			// setup slot 1 for field ijy
			// setup slot 2 for field ijw
			// setup slot 3 for field ijd
			// setup slot 4 for field ijc
			// setup slot 5 for field iin
			// setup slot 6 for field iio
			// setup slot 7 for field iix
			// setup slot 8 for field iiy
			// setup slot 9 for field iis
			// setup slot 10 for field iir
			// setup slot 11 for field ijb
			// setup slot 12 for field iiv
			// setup slot 13 for field iiu
			// setup slot 14 for field ija
			// setup slot 15 for field ije
			// setup slot 16 for field ijf
			// setup slot 17 for field ijg
			// setup slot 18 for field ijh
			// setup slot 19 for field iji
			// setup slot 20 for field ijj
			// setup slot 21 for field ijk
			// setup slot 22 for field ijl
			// setup slot 23 for field ijt
			// setup slot 24 for field iip
			// setup slot 25 for field iiq
			// setup slot 26 for field ijv
			// setup slot 27 for field iit
			// setup slot 28 for field ijm
			// setup slot 29 for field ijn
			// setup slot 30 for field ijo
			// setup slot 31 for field ijp
			// setup slot 32 for field ijq
			// setup slot 33 for field ijr
			// setup slot 34 for field ijs
			// setup slot 35 for field iiw
			// setup slot 36 for field iiz
			// setup slot 37 for field iju

			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[38];
			// Each entry finds its backing field by name through reflection, and the array index
			// is the slot number. Renaming a field without updating its string here makes GetField
			// return null for that slot.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("ijx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PM_PRO_WORK_STATUS");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("ijy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PM_TRANSACTIONDETAIL");
			// Every column-backed entry sets the second flag to true; the two association entries
			// above leave all three flags false.
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("ijw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_COMPANY");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("ijd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_COMPLETE");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("ijc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_FIRST");
			// Slot 5 is the only entry whose first flag is true, and it belongs to the field
			// behind the primary-key column TSL_ID.
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("iin", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "TSL_ID");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("iio", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_NAME");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("iix", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_OTHERSUBJECT");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("iiy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_OTHERSUBJECTNO");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("iis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_POSITIONNAME");
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("iir", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_POSITIONNO");
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("ijb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_PROGRAMME");
			fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("iiv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_PROJECTNAME");
			fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("iiu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_PROJECTNO");
			fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("ija", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_REASON");
			fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("ije", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_SB_YC1");
			fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("ijf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_SB_YC2");
			fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("ijg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_SB_YC3");
			fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("ijh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_SB_YC4");
			fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("iji", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_SB_YC5");
			fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("ijj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_SB_YC6");
			fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("ijk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_SB_YC7");
			fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("ijl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_SB_YC8");
			fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("ijt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_SJ_YC1");
			fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("iip", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_SQR");
			fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("iiq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_SQRNO");
			// TSL_STATUS entry; this column name is also the SharedFields value on the
			// PM_PRO_WORK_STATUS association.
			fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("ijv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_STATUS");
			fieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("iit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_TIME");
			fieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("ijm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_YX_YC1");
			fieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("ijn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_YX_YC2");
			fieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("ijo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_YX_YC3");
			fieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("ijp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_YX_YC4");
			fieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("ijq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_YX_YC5");
			fieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("ijr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_YX_YC6");
			fieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("ijs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_YX_YC7");
			fieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("iiw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_ZGMAJOR");
			fieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("iiz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_ZGMAJORNO");
			fieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TRANSACTIONLIST).GetField("iju", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSL_ZG_YC1");
            // Left null and passed as the id argument of RegisterType. idType names
            // StringIdentity, the single-string key type used by the object-id methods below.
            Type id = null;
            Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type together with the descriptions, id types and factory prepared
			// above.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_TRANSACTIONLIST), idType, fieldInfos, @id, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Returns 38 local slots plus the offset; with the offset at 0 this is 38, one more than
		/// the highest slot number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 38 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws MemberAccessException. With a single StringIdentity key, ids are built
		/// from iin by OpenAccessEnhancedNewObjectIdInstance, not filled in from this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
 			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casts the id to StringIdentity and stores its key in iin directly, bypassing the state
		/// manager and flags. Any other id type throws InvalidCastException. A null id passes the
		/// cast but fails with NullReferenceException on getKey.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			iin = oid.getKey();
		}

		/// <summary>
		/// Builds a StringIdentity for this type from the current iin. On a new object whose key
		/// was never set, iin is still null at this point.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_TRANSACTIONLIST), iin);
		}
			
		/// <summary>
		/// Builds an id from the given string alone; the instance's own fields are neither read nor
		/// changed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_TRANSACTIONLIST), idString);
		}
		
		/// <summary>
		/// Creates a managed instance in three steps: attach the manager, fetch the flags from it,
		/// then copy the key from the id. The order matters because OpenAccessEnhancedReplaceFlags
		/// does nothing without a manager. The key goes straight into iin, so it is set before any
		/// other field is loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			PM_TRANSACTIONLIST instance = new PM_TRANSACTIONLIST();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same as the overload above without the key copy, so iin stays null until the manager
		/// supplies it, for example through OpenAccessEnhancedReplaceField on slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			PM_TRANSACTIONLIST instance = new PM_TRANSACTIONLIST();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		
#endregion
    }
}
#pragma warning restore 1591
