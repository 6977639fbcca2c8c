/*
 * Holds one row of the OA_ADDWORKFLOW table as a Telerik OpenAccess persistent object: sixty
 * private backing fields, each exposed through a public property whose getter and setter forward
 * to a static accessor pair. Each accessor pair consults the shared OpenAccessEnhancedStateManager
 * and OpenAccessEnhancedFlags. With no manager attached, values live only in the fields; with one
 * attached, writes are reported to it with old and new values, and reads of unloaded slots are
 * answered by it. The manager also drives the object through the slot-numbered ReplaceField and
 * ProvideField switches, and the static constructor registers the field list with the
 * persistent-class registry in the same slot order. Identity is the three-part key AD_BI_NO,
 * COMPANYID, FORMID, packed into and unpacked from an ObjectId in that order.
 */
using System;

namespace BrateRex.Qx.Public.Workflow
{
	/// <summary>
	/// Marked serializable, but the state manager and flags fields below are NonSerialized. A
	/// serialized copy therefore carries only the sixty backing values and comes back with a null
	/// manager and zero flags, so its properties read and write the plain fields until a manager is
	/// attached again.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("OA_ADDWORKFLOW")]
	public class OA_ADDWORKFLOW : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		// Fields
		private string _FORMNUMBER;
		/// <summary>
		/// These backing fields are touched only by the static accessor pairs, the replace/provide
		/// switches and the key-copy methods. Their declaration order here does not set slot
		/// numbers: slots follow the name-sorted order of the fieldInfos array in the static
		/// constructor, so _FORMNUMBER is slot 11, not slot 0.
		/// </summary>
		private string _FORMNAME;
		private string _FLOWID;
		private string _FLOWNUMBER;
		private string _FLOWNAME;
		private string _NODENUMBER;
		/// <summary>
		/// Nullable like every other numeric and date field except _ID, so an unset value reads as
		/// null rather than 0 and is written through the nullable accessor calls.
		/// </summary>
		private System.Nullable<int> _NODENUM;
		private string _NODENAME;
		/// <summary>
		/// First of the three key parts, slot 0; its getter reads the field with no load check and
		/// its setter routes through any attached manager regardless of flags.
		/// </summary>
		private string _AD_BI_NO;
		private string _SEQUENCE;
		private string _NAME;
		private string _STATE;
		private string _FILECONTENT;
		private string _FQUSERNAME;
		private string _FQREALNAME;
		private string _YJBOBJECTID;
		private string _YJBOBJECNAME;
		private string _WGLOBJECTID;
		private string _WGLOBJECNAME;
		private string _GZOBJECTID;
		private string _GZOBJECNAME;
		private string _JBROBJECTID;
		private string _JBROBJECTNAME;
		private string _JBBMOBJECTID;
		private string _JBBMOBJECTNAME;
		private string _JBJSOBJECTID;
		private string _JBJSOBJECTNAME;
		private string _SPMODLE;
		private string _SPCHOICE;
		private string _ENDTIMESET;
		private string _STOPSP;
		private string _UPNODENUMBER;
		private string _UPNODEID;
		private System.Nullable<int> _UPNODENUM;
		private string _UPNODENAME;
		private string _NODESITE;
		/// <summary>
		/// Nullable DateTime, slot 52; null until set, and handled by
		/// GetNullableField&lt;DateTime&gt;/SetNullableField in its accessor pair.
		/// </summary>
		private System.Nullable<System.DateTime> _UPTIMESET;
		private string _WTUSERNAME;
		private string _WTREALNAME;
		private string _JKUSERNAME;
		private string _JKREALNAME;
		private string _USERNAME;
		private string _REALNAME;
		private string _UNIT;
		private string _UNITID;
		private string _QXSTRING;
		private string _RESPON;
		private string _RESPONID;
		private System.Nullable<System.DateTime> _NOWTIMES;
		private System.Nullable<int> _LCNAMEID;
		/// <summary>
		/// Second key part, slot 2, packed at position 1 of the ObjectId key array.
		/// </summary>
		private string _COMPANYID;
		private System.Nullable<System.DateTime> _BILLDATE;
		private string _FORWARDUSERID;
		private string _NOTIFYUSERID;
		private System.Nullable<int> _ISREADER;
		private System.Nullable<int> _RUNSTATE;
		private string _FORMTITLE;
		private System.Nullable<int> _EMERGENCYTYPE;

		/// <summary>
		/// The only plain int field: a new object reads 0 here until something sets it, and its
		/// accessor pair and switch cases use the non-nullable GetField&lt;int&gt;, SetField,
		/// ReplacingField&lt;int&gt; and ProvidedField&lt;int&gt; calls.
		/// </summary>
		private int _ID;
		/// <summary>
		/// Third key part, slot 9, packed at position 2 of the ObjectId key array, so slot order
		/// (0, 2, 9) and key order (0, 1, 2) differ and must not be confused.
		/// </summary>
		private string _FORMID;
		
		/// <summary>
		/// Leaves the state manager null and the flags 0, so every property reads and writes its
		/// backing field directly until a manager is attached; the Is* queries all answer false on
		/// such an object.
		/// </summary>
		public OA_ADDWORKFLOW()
		{
		}

		/// <summary>
		/// Offset added to every local slot number. Nothing in this class assigns it, so it keeps
		/// the int default 0 and absolute field numbers equal local slots 0 to 59; for example
		/// FORMTITLE's slot is 12 + 0 = 12.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null until OpenAccessEnhancedReplaceStateManager attaches one. The accessors and Is*
		/// queries test it for null, but ReplaceField and ProvideField dereference it directly, so
		/// they need a manager attached first. NonSerialized, so serialization drops it.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Copied from the manager by OpenAccessEnhancedReplaceFlags. Non-key getters consult the
		/// manager only when this is above 0, while non-key setters route through it whenever this
		/// is non-zero. At 0, the default for a new or deserialized object, both paths use the
		/// plain field even if a manager is attached.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 60 in the static constructor, one per persistent field, the same count as the
		/// fieldInfos entries and the local part of OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Exposes _FORMNUMBER, slot 11. Detached, the setter just stores the value. Attached with
		/// non-zero flags, it reports the old and new value to the manager instead.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FORMNUMBER", IsNullable=true, Length=500)]
		public string FORMNUMBER
		{
			get
			{
				return OpenAccessEnhancedGet_FORMNUMBER(this);
			}
			set
			{
				OpenAccessEnhancedSet_FORMNUMBER(this, value);
			}
		}
		/// <summary>
		/// Exposes _FORMNAME, slot 10. Reads take the manager's value only when flags are positive,
		/// a manager is attached and slot 10 is not yet loaded.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FORMNAME", IsNullable=true, Length=500)]
		public string FORMNAME
		{
			get
			{
				return OpenAccessEnhancedGet_FORMNAME(this);
			}
			set
			{
				OpenAccessEnhancedSet_FORMNAME(this, value);
			}
		}
		/// <summary>
		/// Exposes _FLOWID, slot 6. Non-key, so it is subject to the same flag and load checks as
		/// most properties here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FLOWID", IsNullable=true, Length=500)]
		public string FLOWID
		{
			get
			{
				return OpenAccessEnhancedGet_FLOWID(this);
			}
			set
			{
				OpenAccessEnhancedSet_FLOWID(this, value);
			}
		}
		/// <summary>
		/// Exposes _FLOWNUMBER, slot 8, which must stay at position 8 of fieldInfos and case 8 of
		/// both switches.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FLOWNUMBER", IsNullable=true, Length=500)]
		public string FLOWNUMBER
		{
			get
			{
				return OpenAccessEnhancedGet_FLOWNUMBER(this);
			}
			set
			{
				OpenAccessEnhancedSet_FLOWNUMBER(this, value);
			}
		}
		/// <summary>
		/// Exposes _FLOWNAME, slot 7. Shares the string accessor pattern, so a null value is stored
		/// and read back as null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FLOWNAME", IsNullable=true, Length=500)]
		public string FLOWNAME
		{
			get
			{
				return OpenAccessEnhancedGet_FLOWNAME(this);
			}
			set
			{
				OpenAccessEnhancedSet_FLOWNAME(this, value);
			}
		}
		/// <summary>
		/// Exposes _NODENUMBER, slot 32, a string, unlike the int? NODENUM in slot 31 that sorts
		/// just before it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NODENUMBER", IsNullable=true, Length=500)]
		public string NODENUMBER
		{
			get
			{
				return OpenAccessEnhancedGet_NODENUMBER(this);
			}
			set
			{
				OpenAccessEnhancedSet_NODENUMBER(this, value);
			}
		}
		/// <summary>
		/// Exposes _NODENUM, slot 31, as int?. Assigning null clears it, and the nullable manager
		/// calls carry the change.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NODENUM", IsNullable=true, Length=29)]
		public System.Nullable<int> NODENUM
		{
			get
			{
				return OpenAccessEnhancedGet_NODENUM(this);
			}
			set
			{
				OpenAccessEnhancedSet_NODENUM(this, value);
			}
		}
		/// <summary>
		/// Exposes _NODENAME, slot 30, through the string accessor pair.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NODENAME", IsNullable=true, Length=500)]
		public string NODENAME
		{
			get
			{
				return OpenAccessEnhancedGet_NODENAME(this);
			}
			set
			{
				OpenAccessEnhancedSet_NODENAME(this, value);
			}
		}
		/// <summary>
		/// Key column, slot 0, also packed at ObjectId position 0. The getter returns the field
		/// with no load check, and the setter goes to the manager whenever one is attached, even
		/// with flags at 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AD_BI_NO", IsNullable=false, Length=50, IsPrimaryKey = true)]
		public string AD_BI_NO
		{
			get
			{
				return OpenAccessEnhancedGet_AD_BI_NO(this);
			}
			set
			{
				OpenAccessEnhancedSet_AD_BI_NO(this, value);
			}
		}
		/// <summary>
		/// Exposes _SEQUENCE as a string, slot 41, so any ordering by it is textual, not numeric,
		/// as far as this class is concerned.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SEQUENCE", IsNullable=true, Length=50)]
		public string SEQUENCE
		{
			get
			{
				return OpenAccessEnhancedGet_SEQUENCE(this);
			}
			set
			{
				OpenAccessEnhancedSet_SEQUENCE(this, value);
			}
		}
		/// <summary>
		/// Exposes _NAME, slot 29.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NAME", IsNullable=true, Length=100)]
		public string NAME
		{
			get
			{
				return OpenAccessEnhancedGet_NAME(this);
			}
			set
			{
				OpenAccessEnhancedSet_NAME(this, value);
			}
		}
		/// <summary>
		/// Exposes _STATE, slot 44, a string. Compare RUNSTATE, which is a separate int? in slot
		/// 40.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("STATE", IsNullable=true, Length=50)]
		public string STATE
		{
			get
			{
				return OpenAccessEnhancedGet_STATE(this);
			}
			set
			{
				OpenAccessEnhancedSet_STATE(this, value);
			}
		}
		/// <summary>
		/// Exposes _FILECONTENT, slot 5, through the string accessor pair with the usual flag and
		/// load checks.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FILECONTENT", IsNullable=true, Length=0)]
		public string FILECONTENT
		{
			get
			{
				return OpenAccessEnhancedGet_FILECONTENT(this);
			}
			set
			{
				OpenAccessEnhancedSet_FILECONTENT(this, value);
			}
		}
		/// <summary>
		/// Exposes _FQUSERNAME, slot 15; it sorts after FQREALNAME, slot 14.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FQUSERNAME", IsNullable=true, Length=50)]
		public string FQUSERNAME
		{
			get
			{
				return OpenAccessEnhancedGet_FQUSERNAME(this);
			}
			set
			{
				OpenAccessEnhancedSet_FQUSERNAME(this, value);
			}
		}
		/// <summary>
		/// Exposes _FQREALNAME, slot 14.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FQREALNAME", IsNullable=true, Length=50)]
		public string FQREALNAME
		{
			get
			{
				return OpenAccessEnhancedGet_FQREALNAME(this);
			}
			set
			{
				OpenAccessEnhancedSet_FQREALNAME(this, value);
			}
		}
		/// <summary>
		/// Exposes _YJBOBJECTID, slot 59, the highest slot, so the last case in both switches and
		/// the last fieldInfos entry.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("YJBOBJECTID", IsNullable=true, Length=4000)]
		public string YJBOBJECTID
		{
			get
			{
				return OpenAccessEnhancedGet_YJBOBJECTID(this);
			}
			set
			{
				OpenAccessEnhancedSet_YJBOBJECTID(this, value);
			}
		}
		/// <summary>
		/// Exposes _YJBOBJECNAME, slot 58; its name sorts before YJBOBJECTID, hence the lower slot.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("YJBOBJECNAME", IsNullable=true, Length=4000)]
		public string YJBOBJECNAME
		{
			get
			{
				return OpenAccessEnhancedGet_YJBOBJECNAME(this);
			}
			set
			{
				OpenAccessEnhancedSet_YJBOBJECNAME(this, value);
			}
		}
		/// <summary>
		/// Exposes _WGLOBJECTID, slot 55.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WGLOBJECTID", IsNullable=true, Length=1024)]
		public string WGLOBJECTID
		{
			get
			{
				return OpenAccessEnhancedGet_WGLOBJECTID(this);
			}
			set
			{
				OpenAccessEnhancedSet_WGLOBJECTID(this, value);
			}
		}
		/// <summary>
		/// Exposes _WGLOBJECNAME, slot 54.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WGLOBJECNAME", IsNullable=true, Length=1024)]
		public string WGLOBJECNAME
		{
			get
			{
				return OpenAccessEnhancedGet_WGLOBJECNAME(this);
			}
			set
			{
				OpenAccessEnhancedSet_WGLOBJECNAME(this, value);
			}
		}
		/// <summary>
		/// Exposes _GZOBJECTID, slot 17.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("GZOBJECTID", IsNullable=true, Length=1024)]
		public string GZOBJECTID
		{
			get
			{
				return OpenAccessEnhancedGet_GZOBJECTID(this);
			}
			set
			{
				OpenAccessEnhancedSet_GZOBJECTID(this, value);
			}
		}
		/// <summary>
		/// Exposes _GZOBJECNAME, slot 16.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("GZOBJECNAME", IsNullable=true, Length=1024)]
		public string GZOBJECNAME
		{
			get
			{
				return OpenAccessEnhancedGet_GZOBJECNAME(this);
			}
			set
			{
				OpenAccessEnhancedSet_GZOBJECNAME(this, value);
			}
		}
		/// <summary>
		/// Exposes _JBROBJECTID, slot 24.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("JBROBJECTID", IsNullable=true, Length=4000)]
		public string JBROBJECTID
		{
			get
			{
				return OpenAccessEnhancedGet_JBROBJECTID(this);
			}
			set
			{
				OpenAccessEnhancedSet_JBROBJECTID(this, value);
			}
		}
		/// <summary>
		/// Exposes _JBROBJECTNAME, slot 25.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("JBROBJECTNAME", IsNullable=true, Length=4000)]
		public string JBROBJECTNAME
		{
			get
			{
				return OpenAccessEnhancedGet_JBROBJECTNAME(this);
			}
			set
			{
				OpenAccessEnhancedSet_JBROBJECTNAME(this, value);
			}
		}
		/// <summary>
		/// Exposes _JBBMOBJECTID, slot 20.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("JBBMOBJECTID", IsNullable=true, Length=1024)]
		public string JBBMOBJECTID
		{
			get
			{
				return OpenAccessEnhancedGet_JBBMOBJECTID(this);
			}
			set
			{
				OpenAccessEnhancedSet_JBBMOBJECTID(this, value);
			}
		}
		/// <summary>
		/// Exposes _JBBMOBJECTNAME, slot 21.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("JBBMOBJECTNAME", IsNullable=true, Length=1024)]
		public string JBBMOBJECTNAME
		{
			get
			{
				return OpenAccessEnhancedGet_JBBMOBJECTNAME(this);
			}
			set
			{
				OpenAccessEnhancedSet_JBBMOBJECTNAME(this, value);
			}
		}
		/// <summary>
		/// Exposes _JBJSOBJECTID, slot 22.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("JBJSOBJECTID", IsNullable=true, Length=1024)]
		public string JBJSOBJECTID
		{
			get
			{
				return OpenAccessEnhancedGet_JBJSOBJECTID(this);
			}
			set
			{
				OpenAccessEnhancedSet_JBJSOBJECTID(this, value);
			}
		}
		/// <summary>
		/// Exposes _JBJSOBJECTNAME, slot 23.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("JBJSOBJECTNAME", IsNullable=true, Length=1024)]
		public string JBJSOBJECTNAME
		{
			get
			{
				return OpenAccessEnhancedGet_JBJSOBJECTNAME(this);
			}
			set
			{
				OpenAccessEnhancedSet_JBJSOBJECTNAME(this, value);
			}
		}
		/// <summary>
		/// Exposes _SPMODLE, slot 43, under the name as spelled; it sorts after SPCHOICE, slot 42.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SPMODLE", IsNullable=true, Length=50)]
		public string SPMODLE
		{
			get
			{
				return OpenAccessEnhancedGet_SPMODLE(this);
			}
			set
			{
				OpenAccessEnhancedSet_SPMODLE(this, value);
			}
		}
		/// <summary>
		/// Exposes _SPCHOICE, slot 42.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SPCHOICE", IsNullable=true, Length=50)]
		public string SPCHOICE
		{
			get
			{
				return OpenAccessEnhancedGet_SPCHOICE(this);
			}
			set
			{
				OpenAccessEnhancedSet_SPCHOICE(this, value);
			}
		}
		/// <summary>
		/// Exposes _ENDTIMESET as a string, slot 4, not as a DateTime like UPTIMESET, so no date
		/// conversion happens here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ENDTIMESET", IsNullable=true, Length=50)]
		public string ENDTIMESET
		{
			get
			{
				return OpenAccessEnhancedGet_ENDTIMESET(this);
			}
			set
			{
				OpenAccessEnhancedSet_ENDTIMESET(this, value);
			}
		}
		/// <summary>
		/// Exposes _STOPSP, slot 45.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("STOPSP", IsNullable=true, Length=50)]
		public string STOPSP
		{
			get
			{
				return OpenAccessEnhancedGet_STOPSP(this);
			}
			set
			{
				OpenAccessEnhancedSet_STOPSP(this, value);
			}
		}
		/// <summary>
		/// Exposes _UPNODENUMBER, slot 51, a string, next to the int? UPNODENUM in slot 50.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("UPNODENUMBER", IsNullable=true, Length=50)]
		public string UPNODENUMBER
		{
			get
			{
				return OpenAccessEnhancedGet_UPNODENUMBER(this);
			}
			set
			{
				OpenAccessEnhancedSet_UPNODENUMBER(this, value);
			}
		}
		/// <summary>
		/// Exposes _UPNODEID, slot 48.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("UPNODEID", IsNullable=true, Length=50)]
		public string UPNODEID
		{
			get
			{
				return OpenAccessEnhancedGet_UPNODEID(this);
			}
			set
			{
				OpenAccessEnhancedSet_UPNODEID(this, value);
			}
		}
		/// <summary>
		/// Exposes _UPNODENUM, slot 50, as int?, null until assigned.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("UPNODENUM", IsNullable=true, Length=29)]
		public System.Nullable<int> UPNODENUM
		{
			get
			{
				return OpenAccessEnhancedGet_UPNODENUM(this);
			}
			set
			{
				OpenAccessEnhancedSet_UPNODENUM(this, value);
			}
		}
		/// <summary>
		/// Exposes _UPNODENAME, slot 49.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("UPNODENAME", IsNullable=true, Length=50)]
		public string UPNODENAME
		{
			get
			{
				return OpenAccessEnhancedGet_UPNODENAME(this);
			}
			set
			{
				OpenAccessEnhancedSet_UPNODENAME(this, value);
			}
		}
		/// <summary>
		/// Exposes _NODESITE, slot 33.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NODESITE", IsNullable=true, Length=50)]
		public string NODESITE
		{
			get
			{
				return OpenAccessEnhancedGet_NODESITE(this);
			}
			set
			{
				OpenAccessEnhancedSet_NODESITE(this, value);
			}
		}
		/// <summary>
		/// Exposes _UPTIMESET, slot 52, as DateTime?, using the nullable DateTime manager calls.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("UPTIMESET", IsNullable=true)]
		public System.Nullable<System.DateTime> UPTIMESET
		{
			get
			{
				return OpenAccessEnhancedGet_UPTIMESET(this);
			}
			set
			{
				OpenAccessEnhancedSet_UPTIMESET(this, value);
			}
		}
		/// <summary>
		/// Exposes _WTUSERNAME, slot 57.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WTUSERNAME", IsNullable=true, Length=1024)]
		public string WTUSERNAME
		{
			get
			{
				return OpenAccessEnhancedGet_WTUSERNAME(this);
			}
			set
			{
				OpenAccessEnhancedSet_WTUSERNAME(this, value);
			}
		}
		/// <summary>
		/// Exposes _WTREALNAME, slot 56.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WTREALNAME", IsNullable=true, Length=1024)]
		public string WTREALNAME
		{
			get
			{
				return OpenAccessEnhancedGet_WTREALNAME(this);
			}
			set
			{
				OpenAccessEnhancedSet_WTREALNAME(this, value);
			}
		}
		/// <summary>
		/// Exposes _JKUSERNAME, slot 27.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("JKUSERNAME", IsNullable=true, Length=1024)]
		public string JKUSERNAME
		{
			get
			{
				return OpenAccessEnhancedGet_JKUSERNAME(this);
			}
			set
			{
				OpenAccessEnhancedSet_JKUSERNAME(this, value);
			}
		}
		/// <summary>
		/// Exposes _JKREALNAME, slot 26.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("JKREALNAME", IsNullable=true, Length=1024)]
		public string JKREALNAME
		{
			get
			{
				return OpenAccessEnhancedGet_JKREALNAME(this);
			}
			set
			{
				OpenAccessEnhancedSet_JKREALNAME(this, value);
			}
		}
		/// <summary>
		/// Exposes _USERNAME, slot 53.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("USERNAME", IsNullable=true, Length=500)]
		public string USERNAME
		{
			get
			{
				return OpenAccessEnhancedGet_USERNAME(this);
			}
			set
			{
				OpenAccessEnhancedSet_USERNAME(this, value);
			}
		}
		/// <summary>
		/// Exposes _REALNAME, slot 37.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("REALNAME", IsNullable=true, Length=500)]
		public string REALNAME
		{
			get
			{
				return OpenAccessEnhancedGet_REALNAME(this);
			}
			set
			{
				OpenAccessEnhancedSet_REALNAME(this, value);
			}
		}
		/// <summary>
		/// Exposes _UNIT, slot 46.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("UNIT", IsNullable=true, Length=500)]
		public string UNIT
		{
			get
			{
				return OpenAccessEnhancedGet_UNIT(this);
			}
			set
			{
				OpenAccessEnhancedSet_UNIT(this, value);
			}
		}
		/// <summary>
		/// Exposes _UNITID, slot 47.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("UNITID", IsNullable=true, Length=500)]
		public string UNITID
		{
			get
			{
				return OpenAccessEnhancedGet_UNITID(this);
			}
			set
			{
				OpenAccessEnhancedSet_UNITID(this, value);
			}
		}
		/// <summary>
		/// Exposes _QXSTRING, slot 36.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("QXSTRING", IsNullable=true, Length=4000)]
		public string QXSTRING
		{
			get
			{
				return OpenAccessEnhancedGet_QXSTRING(this);
			}
			set
			{
				OpenAccessEnhancedSet_QXSTRING(this, value);
			}
		}
		/// <summary>
		/// Exposes _RESPON, slot 38.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RESPON", IsNullable=true, Length=50)]
		public string RESPON
		{
			get
			{
				return OpenAccessEnhancedGet_RESPON(this);
			}
			set
			{
				OpenAccessEnhancedSet_RESPON(this, value);
			}
		}
		/// <summary>
		/// Exposes _RESPONID, slot 39.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RESPONID", IsNullable=true, Length=50)]
		public string RESPONID
		{
			get
			{
				return OpenAccessEnhancedGet_RESPONID(this);
			}
			set
			{
				OpenAccessEnhancedSet_RESPONID(this, value);
			}
		}
		/// <summary>
		/// Exposes _NOWTIMES, slot 35, as DateTime?. It is a stored value, not the current time:
		/// whatever was last assigned or loaded is returned.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NOWTIMES", IsNullable=true)]
		public System.Nullable<System.DateTime> NOWTIMES
		{
			get
			{
				return OpenAccessEnhancedGet_NOWTIMES(this);
			}
			set
			{
				OpenAccessEnhancedSet_NOWTIMES(this, value);
			}
		}
		/// <summary>
		/// Exposes _LCNAMEID, slot 28, as int?.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LCNAMEID", IsNullable=true, Length=22)]
		public System.Nullable<int> LCNAMEID
		{
			get
			{
				return OpenAccessEnhancedGet_LCNAMEID(this);
			}
			set
			{
				OpenAccessEnhancedSet_LCNAMEID(this, value);
			}
		}
		/// <summary>
		/// Key column, slot 2, packed at ObjectId position 1. Like the other two key properties,
		/// its getter skips the load check and its setter ignores the flags.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=false, Length=20, IsPrimaryKey = true)]
		public string COMPANYID
		{
			get
			{
				return OpenAccessEnhancedGet_COMPANYID(this);
			}
			set
			{
				OpenAccessEnhancedSet_COMPANYID(this, value);
			}
		}
		/// <summary>
		/// Exposes _BILLDATE, slot 1, as DateTime?; its accessor pair is the model the other
		/// non-key pairs follow.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BILLDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> BILLDATE
		{
			get
			{
				return OpenAccessEnhancedGet_BILLDATE(this);
			}
			set
			{
				OpenAccessEnhancedSet_BILLDATE(this, value);
			}
		}
		/// <summary>
		/// Exposes _FORWARDUSERID, slot 13.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FORWARDUSERID", IsNullable=true, Length=500)]
		public string FORWARDUSERID
		{
			get
			{
				return OpenAccessEnhancedGet_FORWARDUSERID(this);
			}
			set
			{
				OpenAccessEnhancedSet_FORWARDUSERID(this, value);
			}
		}
		/// <summary>
		/// Exposes _NOTIFYUSERID, slot 34.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NOTIFYUSERID", IsNullable=true, Length=500)]
		public string NOTIFYUSERID
		{
			get
			{
				return OpenAccessEnhancedGet_NOTIFYUSERID(this);
			}
			set
			{
				OpenAccessEnhancedSet_NOTIFYUSERID(this, value);
			}
		}
		/// <summary>
		/// Exposes _ISREADER, slot 19, as int?, so it can hold null as well as any int, not just
		/// two states.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ISREADER", IsNullable=true, Length=1)]
		public System.Nullable<int> ISREADER
		{
			get
			{
				return OpenAccessEnhancedGet_ISREADER(this);
			}
			set
			{
				OpenAccessEnhancedSet_ISREADER(this, value);
			}
		}
		/// <summary>
		/// Exposes _RUNSTATE, slot 40, as int?.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RUNSTATE", IsNullable=true, Length=1)]
		public System.Nullable<int> RUNSTATE
		{
			get
			{
				return OpenAccessEnhancedGet_RUNSTATE(this);
			}
			set
			{
				OpenAccessEnhancedSet_RUNSTATE(this, value);
			}
		}
		/// <summary>
		/// Exposes _FORMTITLE, slot 12.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FORMTITLE", IsNullable=true, Length=100)]
		public string FORMTITLE
		{
			get
			{
				return OpenAccessEnhancedGet_FORMTITLE(this);
			}
			set
			{
				OpenAccessEnhancedSet_FORMTITLE(this, value);
			}
		}
		/// <summary>
		/// Exposes _EMERGENCYTYPE, slot 3, as int?.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EMERGENCYTYPE", IsNullable=true, Length=1)]
		public System.Nullable<int> EMERGENCYTYPE
		{
			get
			{
				return OpenAccessEnhancedGet_EMERGENCYTYPE(this);
			}
			set
			{
				OpenAccessEnhancedSet_EMERGENCYTYPE(this, value);
			}
		}
		/// <summary>
		/// Non-nullable int, slot 18, and not among the three key fields packed into the ObjectId.
		/// A new object reports 0 here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ID", IsNullable=false, Length=29)]
		public int ID
		{
			get
			{
				return OpenAccessEnhancedGet_ID(this);
			}
			set
			{
				OpenAccessEnhancedSet_ID(this, value);
			}
		}
		/// <summary>
		/// Third key column, slot 9, packed at ObjectId position 2. Key getters return the stored
		/// field even while a manager is attached.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FORMID", IsNullable=false, Length=500, IsPrimaryKey = true)]
		public string FORMID
		{
			get
			{
				return OpenAccessEnhancedGet_FORMID(this);
			}
			set
			{
				OpenAccessEnhancedSet_FORMID(this, value);
			}
		}
		/// <summary>
		/// Answers false when no manager is attached, so a freshly built or deserialized object
		/// reports itself as not persistent; otherwise the manager's IsPersistent decides.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				return this.OpenAccessEnhancedStateManager.IsPersistent(this);
			}
			else
			{
				return false;
			}
		}
		/// <summary>
		/// Same guard: false when detached, otherwise the manager's IsTransactional answer for this
		/// object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				return this.OpenAccessEnhancedStateManager.IsTransactional(this);
			}
			else
			{
				return false;
			}
		}
		/// <summary>
		/// False when detached, even for an object that has never been stored, because the decision
		/// belongs to the manager alone.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				return this.OpenAccessEnhancedStateManager.IsNew(this);
			}
			else
			{
				return false;
			}
		}
		/// <summary>
		/// The field name is passed through unchanged. Detached, any name, known or not, yields
		/// false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
			}
			else
			{
				return false;
			}
		}
		/// <summary>
		/// False when detached; otherwise the manager's IsDeleted answer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				return this.OpenAccessEnhancedStateManager.IsDeleted(this);
			}
			else
			{
				return false;
			}
		}
		/// <summary>
		/// Without a manager the request is dropped, so marking a field dirty on a detached object
		/// has no lasting effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
			}
			else
			{
				return;
			}
		}
		/// <summary>
		/// Returns null when detached, so callers must handle a null persistence manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// Returns null when detached; with a manager attached, the id comes from the manager's
		/// GetObjectId, not from the key fields read here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				return this.OpenAccessEnhancedStateManager.GetObjectId(this);
			}
			else
			{
				return null;
			}
		}
 
		/// <summary>
		/// Key getter for slot 0: no flag test, no load check and no manager call, just the stored
		/// _AD_BI_NO.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_AD_BI_NO(OA_ADDWORKFLOW owner)
		{
			return owner._AD_BI_NO;
		}

		/// <summary>
		/// Key setter for slot 0. Unlike non-key setters, it ignores the flags: any attached
		/// manager receives the old and new value through SetStringField and _AD_BI_NO is not
		/// assigned here; detached, the field is written directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AD_BI_NO(OA_ADDWORKFLOW owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Absolute field number = 0 + inherited count (0), so the manager sees field 0,
				// matching case 0 of the switches.
				stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._AD_BI_NO, value);
			}
			else
			{
				owner._AD_BI_NO = value;
			}
		}
 
		/// <summary>
		/// Non-key getter for slot 1, the BILLDATE value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_BILLDATE(OA_ADDWORKFLOW owner)
		{
			// Positive flags are required before the manager is consulted; zero or negative flags
			// fall through to the stored field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 1 + inherited count 0 = 1, matching fieldInfos position 1 and case 1 of
					// both switches.
					int slot = (1 + OpenAccessEnhancedInheritedFieldCount);
					// A loaded slot is served from _BILLDATE directly; only an unloaded one goes
					// to the manager.
					if (!stateManager.IsLoaded(owner, slot))
					{
						// The current field value is passed along with the slot, and the manager's
						// result is returned without being stored back here.
						return stateManager.GetNullableField<System.DateTime>(owner, slot, owner._BILLDATE);
					}
				}
			}
			// Reached when detached, when flags are not positive, or when slot 1 is already
			// loaded.
			return owner._BILLDATE;

		}

		/// <summary>
		/// Non-key setter for slot 1. Any non-zero flag value with a manager attached routes the
		/// change to SetNullableField; otherwise _BILLDATE is written directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_BILLDATE(OA_ADDWORKFLOW owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Passes the old _BILLDATE and the new value, then returns, leaving the field
					// itself untouched in this method.
					stateManager.SetNullableField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._BILLDATE, value);
					return;
				}
			}
			// Detached, or flags at 0: the plain assignment is the whole effect, with no dirty
			// tracking.
			owner._BILLDATE = value;

		}
 
		/// <summary>
		/// Key getter for slot 2: returns _COMPANYID as stored, with no flag or load check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_COMPANYID(OA_ADDWORKFLOW owner)
		{
			return owner._COMPANYID;
		}

		/// <summary>
		/// Key setter for slot 2. Any attached manager gets old and new value via SetStringField
		/// regardless of flags; detached, _COMPANYID is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_COMPANYID(OA_ADDWORKFLOW owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// 2 + inherited count 0 = field 2, the number case 2 of ReplaceField uses to write
				// _COMPANYID back.
				stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._COMPANYID, value);
			}
			else
			{
				owner._COMPANYID = value;
			}
		}
		/// <summary>
		/// Reads slot 3. The int? value comes from GetNullableField&lt;int&gt; only when flags are
		/// positive, a manager is attached and slot 3 is unloaded; otherwise _EMERGENCYTYPE is
		/// returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static System.Nullable<int> OpenAccessEnhancedGet_EMERGENCYTYPE(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (3 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField<int>(owner, slot, owner._EMERGENCYTYPE);
					}
				}
			}
			return owner._EMERGENCYTYPE;

		}

		/// <summary>
		/// Writes slot 3 through SetNullableField when flags are non-zero and a manager exists,
		/// otherwise straight into _EMERGENCYTYPE; null is a valid value either way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EMERGENCYTYPE(OA_ADDWORKFLOW owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._EMERGENCYTYPE, value);
					return;
				}
			}
			owner._EMERGENCYTYPE = value;

		}
		/// <summary>
		/// Reads slot 4 as a string, deferring to GetStringField only for an unloaded slot on an
		/// attached object with positive flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_ENDTIMESET(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (4 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._ENDTIMESET);
					}
				}
			}
			return owner._ENDTIMESET;

		}

		/// <summary>
		/// Writes slot 4. The manager gets the old _ENDTIMESET and the new string when flags are
		/// non-zero; otherwise the field is assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ENDTIMESET(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._ENDTIMESET, value);
					return;
				}
			}
			owner._ENDTIMESET = value;

		}
		/// <summary>
		/// Reads slot 5, returning _FILECONTENT unless a manager with positive flags reports that
		/// slot unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_FILECONTENT(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (5 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._FILECONTENT);
					}
				}
			}
			return owner._FILECONTENT;
		}

		/// <summary>
		/// Writes slot 5, with the same routing rule as every non-key setter: manager plus non-zero
		/// flags means SetStringField, anything else means direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FILECONTENT(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._FILECONTENT, value);
					return;
				}
			}
			owner._FILECONTENT = value;
		}
		/// <summary>
		/// Reads slot 6 for FLOWID using the standard non-key load check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_FLOWID(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (6 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._FLOWID);
					}
				}
			}
			return owner._FLOWID;
		}

		/// <summary>
		/// Writes slot 6; when routed to the manager, the method returns before the direct
		/// assignment, so _FLOWID keeps its old value here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FLOWID(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._FLOWID, value);
					return;
				}
			}
			owner._FLOWID = value;
		}
		/// <summary>
		/// Reads slot 7. The manager is asked only for an unloaded slot with positive flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_FLOWNAME(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (7 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._FLOWNAME);
					}
				}
			}
			return owner._FLOWNAME;
		}

		/// <summary>
		/// Writes slot 7, reporting old and new FLOWNAME to an attached manager with non-zero
		/// flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FLOWNAME(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._FLOWNAME, value);
					return;
				}
			}
			owner._FLOWNAME = value;
		}
		/// <summary>
		/// Reads slot 8, the last of the FLOW* slots 6 to 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_FLOWNUMBER(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (8 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._FLOWNUMBER);
					}
				}
			}
			return owner._FLOWNUMBER;
		}

		/// <summary>
		/// Writes slot 8 through the standard non-key routing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FLOWNUMBER(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._FLOWNUMBER, value);
					return;
				}
			}
			owner._FLOWNUMBER = value;
		}
		/// <summary>
		/// Key getter for slot 9: returns _FORMID directly, like the other two key getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_FORMID(OA_ADDWORKFLOW owner)
		{
			return owner._FORMID;
		}

		/// <summary>
		/// Key setter for slot 9. It goes to the manager whenever one is attached, flags or not;
		/// otherwise _FORMID is assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FORMID(OA_ADDWORKFLOW owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Field 9 + inherited 0 = 9, while CopyKeyFieldsFromObjectId fills this same field
				// from key position 2.
				stateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._FORMID, value);
			}
			else
			{
				owner._FORMID = value;
			}
		}
		/// <summary>
		/// Reads slot 10 with the standard non-key load check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_FORMNAME(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (10 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._FORMNAME);
					}
				}
			}
			return owner._FORMNAME;
		}

		/// <summary>
		/// Writes slot 10, routing through SetStringField only for an attached object with non-zero
		/// flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FORMNAME(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._FORMNAME, value);
					return;
				}
			}
			owner._FORMNAME = value;
		}
		/// <summary>
		/// Reads slot 11. Detached objects skip straight to _FORMNUMBER because the flags are 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_FORMNUMBER(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (11 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._FORMNUMBER);
					}
				}
			}
			return owner._FORMNUMBER;
		}

		/// <summary>
		/// Writes slot 11 under the non-key routing rule.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FORMNUMBER(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner._FORMNUMBER, value);
					return;
				}
			}
			owner._FORMNUMBER = value;
		}
		/// <summary>
		/// Reads slot 12. Example: a manager attached, flags 1 and slot 12 not loaded makes
		/// GetStringField supply the title.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_FORMTITLE(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (12 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._FORMTITLE);
					}
				}
			}
			return owner._FORMTITLE;

		}

		/// <summary>
		/// Writes slot 12. With flags 0, the title lands in _FORMTITLE even if a manager is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FORMTITLE(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner._FORMTITLE, value);
					return;
				}
			}
			owner._FORMTITLE = value;

		}
		/// <summary>
		/// Reads slot 13 via the standard non-key check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_FORWARDUSERID(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (13 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._FORWARDUSERID);
					}
				}
			}
			return owner._FORWARDUSERID;

		}

		/// <summary>
		/// Writes slot 13 via the standard non-key routing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FORWARDUSERID(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner._FORWARDUSERID, value);
					return;
				}
			}
			owner._FORWARDUSERID = value;

		}
		/// <summary>
		/// Reads slot 14, the FQ* pair's first slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_FQREALNAME(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (14 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._FQREALNAME);
					}
				}
			}
			return owner._FQREALNAME;
		}

		/// <summary>
		/// Writes slot 14, passing old and new values when routed to the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FQREALNAME(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner._FQREALNAME, value);
					return;
				}
			}
			owner._FQREALNAME = value;
		}
		/// <summary>
		/// Reads slot 15.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_FQUSERNAME(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (15 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._FQUSERNAME);
					}
				}
			}
			return owner._FQUSERNAME;
		}

		/// <summary>
		/// Writes slot 15.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FQUSERNAME(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner._FQUSERNAME, value);
					return;
				}
			}
			owner._FQUSERNAME = value;
		}
		/// <summary>
		/// Reads slot 16, the name half of the GZ pair.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_GZOBJECNAME(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (16 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._GZOBJECNAME);
					}
				}
			}
			return owner._GZOBJECNAME;
		}

		/// <summary>
		/// Writes slot 16.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_GZOBJECNAME(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner._GZOBJECNAME, value);
					return;
				}
			}
			owner._GZOBJECNAME = value;
		}
		/// <summary>
		/// Reads slot 17, the id half of the GZ pair.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_GZOBJECTID(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (17 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._GZOBJECTID);
					}
				}
			}
			return owner._GZOBJECTID;
		}

		/// <summary>
		/// Writes slot 17.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_GZOBJECTID(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner._GZOBJECTID, value);
					return;
				}
			}
			owner._GZOBJECTID = value;
		}
		/// <summary>
		/// Reads slot 18 with GetField&lt;int&gt;, the only non-nullable read; detached, it returns
		/// _ID, which defaults to 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static int OpenAccessEnhancedGet_ID(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (18 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetField<int>(owner, slot, owner._ID);
					}
				}
			}
			return owner._ID;

		}

		/// <summary>
		/// Writes slot 18 with SetField for a plain int, so null cannot be assigned; otherwise it
		/// follows the non-key routing rule.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ID(OA_ADDWORKFLOW owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner._ID, value);
					return;
				}
			}
			owner._ID = value;

		}
		/// <summary>
		/// Reads slot 19 as int? via GetNullableField&lt;int&gt; when the slot is unloaded on an
		/// attached object with positive flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static System.Nullable<int> OpenAccessEnhancedGet_ISREADER(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (19 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField<int>(owner, slot, owner._ISREADER);
					}
				}
			}
			return owner._ISREADER;
		}

		/// <summary>
		/// Writes slot 19, passing null through unchanged when the caller clears it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ISREADER(OA_ADDWORKFLOW owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner._ISREADER, value);
					return;
				}
			}
			owner._ISREADER = value;
		}
		/// <summary>
		/// Reads slot 20, the first of six JB* slots (20 to 25).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_JBBMOBJECTID(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (20 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._JBBMOBJECTID);
					}
				}
			}
			return owner._JBBMOBJECTID;

		}

		/// <summary>
		/// Writes slot 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_JBBMOBJECTID(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner._JBBMOBJECTID, value);
					return;
				}
			}
			owner._JBBMOBJECTID = value;

		}
		/// <summary>
		/// Reads slot 21.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_JBBMOBJECTNAME(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (21 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._JBBMOBJECTNAME);
					}
				}
			}
			return owner._JBBMOBJECTNAME;

		}

		/// <summary>
		/// Writes slot 21.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_JBBMOBJECTNAME(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner._JBBMOBJECTNAME, value);
					return;
				}
			}
			owner._JBBMOBJECTNAME = value;

		}
		/// <summary>
		/// Reads slot 22.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_JBJSOBJECTID(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (22 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._JBJSOBJECTID);
					}
				}
			}
			return owner._JBJSOBJECTID;

		}

		/// <summary>
		/// Writes slot 22.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_JBJSOBJECTID(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner._JBJSOBJECTID, value);
					return;
				}
			}
			owner._JBJSOBJECTID = value;

		}
		/// <summary>
		/// Reads slot 23.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_JBJSOBJECTNAME(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (23 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._JBJSOBJECTNAME);
					}
				}
			}
			return owner._JBJSOBJECTNAME;

		}

		/// <summary>
		/// Writes slot 23.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_JBJSOBJECTNAME(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner._JBJSOBJECTNAME, value);
					return;
				}
			}
			owner._JBJSOBJECTNAME = value;

		}
		/// <summary>
		/// Reads slot 24.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_JBROBJECTID(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (24 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._JBROBJECTID);
					}
				}
			}
			return owner._JBROBJECTID;

		}

		/// <summary>
		/// Writes slot 24.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_JBROBJECTID(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner._JBROBJECTID, value);
					return;
				}
			}
			owner._JBROBJECTID = value;

		}
		/// <summary>
		/// Reads slot 25, the last JB* slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_JBROBJECTNAME(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (25 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._JBROBJECTNAME);
					}
				}
			}
			return owner._JBROBJECTNAME;

		}

		/// <summary>
		/// Writes slot 25.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_JBROBJECTNAME(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner._JBROBJECTNAME, value);
					return;
				}
			}
			owner._JBROBJECTNAME = value;

		}
		/// <summary>
		/// Reads slot 26; JKREALNAME sorts before JKUSERNAME, so it takes the lower slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_JKREALNAME(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (26 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._JKREALNAME);
					}
				}
			}
			return owner._JKREALNAME;
		}

		/// <summary>
		/// Writes slot 26.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_JKREALNAME(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner._JKREALNAME, value);
					return;
				}
			}
			owner._JKREALNAME = value;
		}
		/// <summary>
		/// Reads slot 27.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_JKUSERNAME(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (27 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._JKUSERNAME);
					}
				}
			}
			return owner._JKUSERNAME;
		}

		/// <summary>
		/// Writes slot 27.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_JKUSERNAME(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner._JKUSERNAME, value);
					return;
				}
			}
			owner._JKUSERNAME = value;
		}
		/// <summary>
		/// Reads slot 28 as int? with the nullable manager call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static System.Nullable<int> OpenAccessEnhancedGet_LCNAMEID(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (28 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField<int>(owner, slot, owner._LCNAMEID);
					}
				}
			}
			return owner._LCNAMEID;

		}

		/// <summary>
		/// Writes slot 28 through SetNullableField when routed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_LCNAMEID(OA_ADDWORKFLOW owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner._LCNAMEID, value);
					return;
				}
			}
			owner._LCNAMEID = value;

		}
		/// <summary>
		/// Reads slot 29.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_NAME(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (29 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._NAME);
					}
				}
			}
			return owner._NAME;

		}

		/// <summary>
		/// Writes slot 29.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_NAME(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner._NAME, value);
					return;
				}
			}
			owner._NAME = value;

		}
		/// <summary>
		/// Reads slot 30.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_NODENAME(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (30 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._NODENAME);
					}
				}
			}
			return owner._NODENAME;
		}

		/// <summary>
		/// Writes slot 30.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_NODENAME(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner._NODENAME, value);
					return;
				}
			}
			owner._NODENAME = value;
		}
		/// <summary>
		/// Reads slot 31 as int?; null comes back when nothing was set or loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static System.Nullable<int> OpenAccessEnhancedGet_NODENUM(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (31 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField<int>(owner, slot, owner._NODENUM);
					}
				}
			}
			return owner._NODENUM;

		}

		/// <summary>
		/// Writes slot 31.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_NODENUM(OA_ADDWORKFLOW owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner._NODENUM, value);
					return;
				}
			}
			owner._NODENUM = value;

		}
		/// <summary>
		/// Reads slot 32; NODENUMBER sorts after NODENUM because the shorter prefix comes first.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_NODENUMBER(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (32 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._NODENUMBER);
					}
				}
			}
			return owner._NODENUMBER;
		}

		/// <summary>
		/// Writes slot 32.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_NODENUMBER(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner._NODENUMBER, value);
					return;
				}
			}
			owner._NODENUMBER = value;
		}
		/// <summary>
		/// Reads slot 33.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_NODESITE(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (33 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._NODESITE);
					}
				}
			}
			return owner._NODESITE;
		}

		/// <summary>
		/// Writes slot 33.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_NODESITE(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner._NODESITE, value);
					return;
				}
			}
			owner._NODESITE = value;
		}
		/// <summary>
		/// Reads slot 34.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_NOTIFYUSERID(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (34 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._NOTIFYUSERID);
					}
				}
			}
			return owner._NOTIFYUSERID;

		}

		/// <summary>
		/// Writes slot 34.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_NOTIFYUSERID(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner._NOTIFYUSERID, value);
					return;
				}
			}
			owner._NOTIFYUSERID = value;

		}
		/// <summary>
		/// Reads slot 35 as DateTime? using GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_NOWTIMES(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (35 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, slot, owner._NOWTIMES);
					}
				}
			}
			return owner._NOWTIMES;

		}

		/// <summary>
		/// Writes slot 35 through SetNullableField when an attached object has non-zero flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_NOWTIMES(OA_ADDWORKFLOW owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner._NOWTIMES, value);
					return;
				}
			}
			owner._NOWTIMES = value;

		}
		/// <summary>
		/// Reads slot 36.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_QXSTRING(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (36 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._QXSTRING);
					}
				}
			}
			return owner._QXSTRING;
		}

		/// <summary>
		/// Writes slot 36.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_QXSTRING(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner._QXSTRING, value);
					return;
				}
			}
			owner._QXSTRING = value;
		}
		/// <summary>
		/// Reads slot 37.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_REALNAME(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (37 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._REALNAME);
					}
				}
			}
			return owner._REALNAME;
		}

		/// <summary>
		/// Writes slot 37.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_REALNAME(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner._REALNAME, value);
					return;
				}
			}
			owner._REALNAME = value;
		}
		/// <summary>
		/// Reads slot 38.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_RESPON(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (38 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._RESPON);
					}
				}
			}
			return owner._RESPON;
		}

		/// <summary>
		/// Writes slot 38.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_RESPON(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner._RESPON, value);
					return;
				}
			}
			owner._RESPON = value;
		}
		/// <summary>
		/// Reads slot 39.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_RESPONID(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (39 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._RESPONID);
					}
				}
			}
			return owner._RESPONID;
		}

		/// <summary>
		/// Writes slot 39.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_RESPONID(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (39 + OpenAccessEnhancedInheritedFieldCount), owner._RESPONID, value);
					return;
				}
			}
			owner._RESPONID = value;
		}
		/// <summary>
		/// Reads slot 40 as int? with the nullable manager call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static System.Nullable<int> OpenAccessEnhancedGet_RUNSTATE(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (40 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField<int>(owner, slot, owner._RUNSTATE);
					}
				}
			}
			return owner._RUNSTATE;

		}

		/// <summary>
		/// Writes slot 40.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_RUNSTATE(OA_ADDWORKFLOW owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, (40 + OpenAccessEnhancedInheritedFieldCount), owner._RUNSTATE, value);
					return;
				}
			}
			owner._RUNSTATE = value;

		}
		/// <summary>
		/// Reads slot 41.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_SEQUENCE(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (41 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._SEQUENCE);
					}
				}
			}
			return owner._SEQUENCE;
		}

		/// <summary>
		/// Writes slot 41.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SEQUENCE(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (41 + OpenAccessEnhancedInheritedFieldCount), owner._SEQUENCE, value);
					return;
				}
			}
			owner._SEQUENCE = value;
		}
		/// <summary>
		/// Reads slot 42.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_SPCHOICE(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (42 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._SPCHOICE);
					}
				}
			}
			return owner._SPCHOICE;

		}

		/// <summary>
		/// Writes slot 42.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SPCHOICE(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (42 + OpenAccessEnhancedInheritedFieldCount), owner._SPCHOICE, value);
					return;
				}
			}
			owner._SPCHOICE = value;

		}
		/// <summary>
		/// Reads slot 43.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_SPMODLE(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (43 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._SPMODLE);
					}
				}
			}
			return owner._SPMODLE;

		}

		/// <summary>
		/// Writes slot 43.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SPMODLE(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (43 + OpenAccessEnhancedInheritedFieldCount), owner._SPMODLE, value);
					return;
				}
			}
			owner._SPMODLE = value;

		}
		/// <summary>
		/// Reads slot 44.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_STATE(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (44 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._STATE);
					}
				}
			}
			return owner._STATE;
		}

		/// <summary>
		/// Writes slot 44.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_STATE(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (44 + OpenAccessEnhancedInheritedFieldCount), owner._STATE, value);
					return;
				}
			}
			owner._STATE = value;
		}
		/// <summary>
		/// Reads slot 45.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_STOPSP(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (45 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._STOPSP);
					}
				}
			}
			return owner._STOPSP;
		}

		/// <summary>
		/// Writes slot 45.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_STOPSP(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (45 + OpenAccessEnhancedInheritedFieldCount), owner._STOPSP, value);
					return;
				}
			}
			owner._STOPSP = value;
		}
		/// <summary>
		/// Reads slot 46.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_UNIT(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (46 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._UNIT);
					}
				}
			}
			return owner._UNIT;
		}

		/// <summary>
		/// Writes slot 46.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_UNIT(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (46 + OpenAccessEnhancedInheritedFieldCount), owner._UNIT, value);
					return;
				}
			}
			owner._UNIT = value;
		}
		/// <summary>
		/// Reads slot 47.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_UNITID(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (47 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._UNITID);
					}
				}
			}
			return owner._UNITID;
		}

		/// <summary>
		/// Writes slot 47.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_UNITID(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (47 + OpenAccessEnhancedInheritedFieldCount), owner._UNITID, value);
					return;
				}
			}
			owner._UNITID = value;
		}
		/// <summary>
		/// Reads slot 48, the first of five UPNODE* slots (48 to 52 including UPTIMESET).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_UPNODEID(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (48 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._UPNODEID);
					}
				}
			}
			return owner._UPNODEID;
		}

		/// <summary>
		/// Writes slot 48.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_UPNODEID(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (48 + OpenAccessEnhancedInheritedFieldCount), owner._UPNODEID, value);
					return;
				}
			}
			owner._UPNODEID = value;
		}
		/// <summary>
		/// Reads slot 49.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_UPNODENAME(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (49 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._UPNODENAME);
					}
				}
			}
			return owner._UPNODENAME;
		}

		/// <summary>
		/// Writes slot 49.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_UPNODENAME(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (49 + OpenAccessEnhancedInheritedFieldCount), owner._UPNODENAME, value);
					return;
				}
			}
			owner._UPNODENAME = value;
		}
		/// <summary>
		/// Reads slot 50 as int?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static System.Nullable<int> OpenAccessEnhancedGet_UPNODENUM(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (50 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField<int>(owner, slot, owner._UPNODENUM);
					}
				}
			}
			return owner._UPNODENUM;
		}

		/// <summary>
		/// Writes slot 50 via SetNullableField when routed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_UPNODENUM(OA_ADDWORKFLOW owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, (50 + OpenAccessEnhancedInheritedFieldCount), owner._UPNODENUM, value);
					return;
				}
			}
			owner._UPNODENUM = value;
		}
		/// <summary>
		/// Reads slot 51.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_UPNODENUMBER(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (51 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._UPNODENUMBER);
					}
				}
			}
			return owner._UPNODENUMBER;
		}

		/// <summary>
		/// Writes slot 51.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_UPNODENUMBER(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (51 + OpenAccessEnhancedInheritedFieldCount), owner._UPNODENUMBER, value);
					return;
				}
			}
			owner._UPNODENUMBER = value;
		}
		/// <summary>
		/// Reads slot 52 as DateTime?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_UPTIMESET(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (52 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, slot, owner._UPTIMESET);
					}
				}
			}
			return owner._UPTIMESET;

		}

		/// <summary>
		/// Writes slot 52 via SetNullableField when routed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_UPTIMESET(OA_ADDWORKFLOW owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, (52 + OpenAccessEnhancedInheritedFieldCount), owner._UPTIMESET, value);
					return;
				}
			}
			owner._UPTIMESET = value;

		}
		/// <summary>
		/// Reads slot 53.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_USERNAME(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (53 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._USERNAME);
					}
				}
			}
			return owner._USERNAME;
		}

		/// <summary>
		/// Writes slot 53.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_USERNAME(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (53 + OpenAccessEnhancedInheritedFieldCount), owner._USERNAME, value);
					return;
				}
			}
			owner._USERNAME = value;
		}
		/// <summary>
		/// Reads slot 54.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_WGLOBJECNAME(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (54 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._WGLOBJECNAME);
					}
				}
			}
			return owner._WGLOBJECNAME;

		}

		/// <summary>
		/// Writes slot 54.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_WGLOBJECNAME(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (54 + OpenAccessEnhancedInheritedFieldCount), owner._WGLOBJECNAME, value);
					return;
				}
			}
			owner._WGLOBJECNAME = value;

		}
		/// <summary>
		/// Reads slot 55.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_WGLOBJECTID(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (55 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._WGLOBJECTID);
					}
				}
			}
			return owner._WGLOBJECTID;

		}

		/// <summary>
		/// Writes slot 55.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_WGLOBJECTID(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (55 + OpenAccessEnhancedInheritedFieldCount), owner._WGLOBJECTID, value);
					return;
				}
			}
			owner._WGLOBJECTID = value;

		}
		/// <summary>
		/// Reads slot 56.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_WTREALNAME(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (56 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._WTREALNAME);
					}
				}
			}
			return owner._WTREALNAME;

		}

		/// <summary>
		/// Writes slot 56.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_WTREALNAME(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (56 + OpenAccessEnhancedInheritedFieldCount), owner._WTREALNAME, value);
					return;
				}
			}
			owner._WTREALNAME = value;

		}
		/// <summary>
		/// Reads slot 57.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_WTUSERNAME(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (57 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._WTUSERNAME);
					}
				}
			}
			return owner._WTUSERNAME;

		}

		/// <summary>
		/// Writes slot 57.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_WTUSERNAME(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (57 + OpenAccessEnhancedInheritedFieldCount), owner._WTUSERNAME, value);
					return;
				}
			}
			owner._WTUSERNAME = value;

		}
		/// <summary>
		/// Reads slot 58.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_YJBOBJECNAME(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (58 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._YJBOBJECNAME);
					}
				}
			}
			return owner._YJBOBJECNAME;

		}

		/// <summary>
		/// Writes slot 58.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_YJBOBJECNAME(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (58 + OpenAccessEnhancedInheritedFieldCount), owner._YJBOBJECNAME, value);
					return;
				}
			}
			owner._YJBOBJECNAME = value;

		}
		/// <summary>
		/// Reads slot 59, the last slot, so 59 + 0 is the highest field number any accessor uses.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 
		public static string OpenAccessEnhancedGet_YJBOBJECTID(OA_ADDWORKFLOW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = (59 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._YJBOBJECTID);
					}
				}
			}
			return owner._YJBOBJECTID;
		}

		/// <summary>
		/// Writes slot 59.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_YJBOBJECTID(OA_ADDWORKFLOW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (59 + OpenAccessEnhancedInheritedFieldCount), owner._YJBOBJECTID, value);
					return;
				}
			}
			owner._YJBOBJECTID = value;
		}

		/// <summary>
		/// Detached, the new manager is stored as given. If one is already attached, the current
		/// manager's ReplacingStateManager is asked and its return value is stored, so the current
		/// manager decides the outcome of a swap rather than the argument alone.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
		/// Takes an absolute field number and stores the manager's Replacing*Field result into the
		/// matching backing field. Each case uses the call that fits the field type: the string
		/// form, ReplacingField&lt;int&gt; for _ID, and the nullable form for int? and DateTime?.
		/// Example: fieldNumber 35 gives case 35 and _NOWTIMES from
		/// ReplacingNullableField&lt;DateTime&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count (0 here) gives the local slot. These case numbers
			// must agree with the accessor pairs and the fieldInfos positions, or values would
			// land in the wrong field.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Key slot 0; the key setter's guard is bypassed here because the field is
				// assigned directly.
				case 0:
					this._AD_BI_NO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this._BILLDATE = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				// Key slot 2, _COMPANYID.
				case 2:
					this._COMPANYID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3:
					this._EMERGENCYTYPE = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 4:
					this._ENDTIMESET = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					this._FILECONTENT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6:
					this._FLOWID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					this._FLOWNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					this._FLOWNUMBER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// Key slot 9, _FORMID.
				case 9:
					this._FORMID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					this._FORMNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					this._FORMNUMBER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 12:
					this._FORMTITLE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 13:
					this._FORWARDUSERID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 14:
					this._FQREALNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 15:
					this._FQUSERNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 16:
					this._GZOBJECNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 17:
					this._GZOBJECTID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// The only non-nullable replacement, for the plain int _ID.
				case 18:
					this._ID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 19:
					this._ISREADER = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 20:
					this._JBBMOBJECTID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 21:
					this._JBBMOBJECTNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 22:
					this._JBJSOBJECTID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 23:
					this._JBJSOBJECTNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 24:
					this._JBROBJECTID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 25:
					this._JBROBJECTNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 26:
					this._JKREALNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 27:
					this._JKUSERNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 28:
					this._LCNAMEID = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 29:
					this._NAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 30:
					this._NODENAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 31:
					this._NODENUM = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 32:
					this._NODENUMBER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 33:
					this._NODESITE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 34:
					this._NOTIFYUSERID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 35:
					this._NOWTIMES = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 36:
					this._QXSTRING = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 37:
					this._REALNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 38:
					this._RESPON = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 39:
					this._RESPONID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 40:
					this._RUNSTATE = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 41:
					this._SEQUENCE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 42:
					this._SPCHOICE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 43:
					this._SPMODLE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 44:
					this._STATE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 45:
					this._STOPSP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 46:
					this._UNIT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 47:
					this._UNITID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 48:
					this._UPNODEID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 49:
					this._UPNODENAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 50:
					this._UPNODENUM = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 51:
					this._UPNODENUMBER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 52:
					this._UPTIMESET = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 53:
					this._USERNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 54:
					this._WGLOBJECNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 55:
					this._WGLOBJECTID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 56:
					this._WTREALNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 57:
					this._WTUSERNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 58:
					this._YJBOBJECNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 59:
					this._YJBOBJECTID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// Any local slot outside 0 to 59, for example fieldNumber 60 or -1, lands here.
				default:
					// Throws MemberAccessException instead of ignoring the number, and no field is
					// changed.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Reverse of ReplaceField: hands the current value of the numbered slot to the manager
		/// through the Provided* call for its type. It reads the backing field directly with no
		/// load check; for example fieldNumber 18 sends _ID via ProvidedField&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Same offset arithmetic and slot table as ReplaceField, so both switches must change
			// together.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._AD_BI_NO);
					return;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._BILLDATE);
					return;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._COMPANYID);
					return;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._EMERGENCYTYPE);
					return;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._ENDTIMESET);
					return;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._FILECONTENT);
					return;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._FLOWID);
					return;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._FLOWNAME);
					return;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._FLOWNUMBER);
					return;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._FORMID);
					return;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._FORMNAME);
					return;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._FORMNUMBER);
					return;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._FORMTITLE);
					return;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._FORWARDUSERID);
					return;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._FQREALNAME);
					return;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._FQUSERNAME);
					return;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._GZOBJECNAME);
					return;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._GZOBJECTID);
					return;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._ID);
					return;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._ISREADER);
					return;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._JBBMOBJECTID);
					return;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._JBBMOBJECTNAME);
					return;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._JBJSOBJECTID);
					return;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._JBJSOBJECTNAME);
					return;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._JBROBJECTID);
					return;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._JBROBJECTNAME);
					return;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._JKREALNAME);
					return;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._JKUSERNAME);
					return;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._LCNAMEID);
					return;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._NAME);
					return;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._NODENAME);
					return;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._NODENUM);
					return;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._NODENUMBER);
					return;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._NODESITE);
					return;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._NOTIFYUSERID);
					return;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._NOWTIMES);
					return;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._QXSTRING);
					return;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._REALNAME);
					return;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RESPON);
					return;
				case 39:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RESPONID);
					return;
				case 40:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._RUNSTATE);
					return;
				case 41:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._SEQUENCE);
					return;
				case 42:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._SPCHOICE);
					return;
				case 43:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._SPMODLE);
					return;
				case 44:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._STATE);
					return;
				case 45:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._STOPSP);
					return;
				case 46:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._UNIT);
					return;
				case 47:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._UNITID);
					return;
				case 48:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._UPNODEID);
					return;
				case 49:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._UPNODENAME);
					return;
				case 50:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._UPNODENUM);
					return;
				case 51:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._UPNODENUMBER);
					return;
				case 52:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._UPTIMESET);
					return;
				case 53:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._USERNAME);
					return;
				case 54:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WGLOBJECNAME);
					return;
				case 55:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WGLOBJECTID);
					return;
				case 56:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WTREALNAME);
					return;
				case 57:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WTUSERNAME);
					return;
				case 58:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._YJBOBJECNAME);
					return;
				case 59:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._YJBOBJECTID);
					return;
				// Out-of-range numbers throw MemberAccessException here too, before the manager is
				// called.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Detached objects return at once; otherwise the object is passed to the manager's
		/// PreSerialize.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Refreshes the flags from the manager's ReplacingFlags. Without a manager it returns
		/// early and the flags keep their value, so calling this before ReplaceStateManager leaves
		/// them at 0 and the accessors keep using the plain fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies ReplaceField to each number in order. An empty array does nothing, a null array
		/// throws at Length, and an invalid number throws partway through, leaving earlier slots
		/// already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Applies ProvideField to each number in order, with the same empty, null and
		/// partial-failure behaviour as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory passed to the registry as a CreateInstance delegate in the static constructor;
		/// the instance it returns has no manager and zero flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new OA_ADDWORKFLOW();
		}

		/// <summary>
		/// Runs once before the type is first used: records the slot count and registers the type,
		/// its field list, ObjectId as the id type and the factory with PersistentClassesRegistry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static OA_ADDWORKFLOW()
		{
			// 60 matches the number of fieldInfos entries and the highest slot 59 plus one.
			OpenAccessEnhancedSlotCount = 60;
			// Entry N must describe the field at slot N, in the same name-sorted order as the
			// accessors and switches. The three key fields are passed true, false, false and every
			// other field false, true, false. GetField uses NonPublic and Instance because the
			// fields are private, and a misspelled name would make GetField return null.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_AD_BI_NO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "AD_BI_NO"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_BILLDATE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BILLDATE"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_COMPANYID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "COMPANYID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_EMERGENCYTYPE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EMERGENCYTYPE"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_ENDTIMESET", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ENDTIMESET"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_FILECONTENT", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FILECONTENT"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_FLOWID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FLOWID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_FLOWNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FLOWNAME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_FLOWNUMBER", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FLOWNUMBER"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_FORMID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "FORMID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_FORMNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FORMNAME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_FORMNUMBER", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FORMNUMBER"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_FORMTITLE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FORMTITLE"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_FORWARDUSERID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FORWARDUSERID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_FQREALNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FQREALNAME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_FQUSERNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FQUSERNAME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_GZOBJECNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GZOBJECNAME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_GZOBJECTID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GZOBJECTID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_ISREADER", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISREADER"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_JBBMOBJECTID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "JBBMOBJECTID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_JBBMOBJECTNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "JBBMOBJECTNAME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_JBJSOBJECTID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "JBJSOBJECTID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_JBJSOBJECTNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "JBJSOBJECTNAME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_JBROBJECTID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "JBROBJECTID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_JBROBJECTNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "JBROBJECTNAME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_JKREALNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "JKREALNAME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_JKUSERNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "JKUSERNAME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_LCNAMEID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LCNAMEID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_NAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NAME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_NODENAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NODENAME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_NODENUM", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NODENUM"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_NODENUMBER", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NODENUMBER"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_NODESITE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NODESITE"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_NOTIFYUSERID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NOTIFYUSERID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_NOWTIMES", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NOWTIMES"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_QXSTRING", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "QXSTRING"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_REALNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REALNAME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_RESPON", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RESPON"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_RESPONID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RESPONID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_RUNSTATE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RUNSTATE"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_SEQUENCE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SEQUENCE"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_SPCHOICE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SPCHOICE"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_SPMODLE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SPMODLE"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_STATE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "STATE"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_STOPSP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "STOPSP"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_UNIT", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UNIT"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_UNITID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UNITID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_UPNODEID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UPNODEID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_UPNODENAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UPNODENAME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_UPNODENUM", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UPNODENUM"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_UPNODENUMBER", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UPNODENUMBER"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_UPTIMESET", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UPTIMESET"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_USERNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "USERNAME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_WGLOBJECNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WGLOBJECNAME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_WGLOBJECTID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WGLOBJECTID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_WTREALNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WTREALNAME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_WTUSERNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WTUSERNAME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_YJBOBJECNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJBOBJECNAME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OA_ADDWORKFLOW).GetField("_YJBOBJECTID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJBOBJECTID"),
			};
			// No separate key type is supplied; identity goes through the ObjectId type on the
			// next line, built from the three key fields.
			System.Type primaryKeyType = null;
			System.Type primaryKeyIdType = typeof (Telerik.OpenAccess.ObjectId);
			// Registers the type together with the field array, both key type arguments and a
			// delegate to OpenAccessEnhancedCreateInstance, so the registry can create bare
			// instances.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OA_ADDWORKFLOW),primaryKeyIdType, fieldInfos, primaryKeyType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 60 local fields plus any inherited ones; with the inherited count at 0 this returns
            // 60.
            return 60 + OpenAccessEnhancedInheritedFieldCount;
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}

		/// <summary>
		/// Unpacks a key in the layout written by the parameterless
		/// OpenAccessEnhancedNewObjectIdInstance: position 0 to _AD_BI_NO, 1 to _COMPANYID and 2 to
		/// _FORMID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Throws InvalidCastException for any IObjectId that is not an ObjectId.
			Telerik.OpenAccess.ObjectId keys = (Telerik.OpenAccess.ObjectId)id;
			// Assigns backing fields directly, bypassing the key setters and the manager. A null
			// element stays null, and a non-string element fails the cast.
			this._AD_BI_NO = (string)keys[0];
			this._COMPANYID = (string)keys[1];
			this._FORMID = (string)keys[2];
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Three slots, one per key field, in key order rather than slot order.
			object[] keys = new object[3];
			// Reads backing fields directly; position order must match the copy-from method so a
			// round trip restores the same three values.
			keys[0] = this._AD_BI_NO;
			keys[1] = this._COMPANYID;
			keys[2] = this._FORMID;
			// The ObjectId pairs the key array with this type.
			return new Telerik.OpenAccess.ObjectId(typeof (OA_ADDWORKFLOW), keys);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the id from its string form for this type instead of from the current field
			// values.
			return new Telerik.OpenAccess.ObjectId(idString, typeof(OA_ADDWORKFLOW));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Order matters: the manager is attached first, because ReplaceFlags returns early
			// without one.
			OA_ADDWORKFLOW result = new OA_ADDWORKFLOW();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags are copied next, so accessors called after this point follow the manager's
			// flag rules.
			result.OpenAccessEnhancedReplaceFlags();
			// The key fields are then filled straight from id; the other fifty-seven fields keep
			// their defaults in this method.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same order as the overload above but without a key copy, so all sixty fields, keys
			// included, start at their defaults: null, or 0 for _ID.
			OA_ADDWORKFLOW result = new OA_ADDWORKFLOW();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
