/*
 * Maps one row of the ST_TRANSACTIONS table to an object with 37 column properties, 9 references
 * to related rows and two computed values. Each property goes through a static read and write
 * accessor for its private field. When a Telerik OpenAccess state manager is attached, the
 * accessor routes the access through that manager by a fixed slot number; otherwise it uses the
 * field directly. The manager moves data in and out through ReplaceField and ProvideField, which
 * switch on the same slot numbers. The static constructor registers all 46 fields in that order,
 * with a string identity built from TR_TRANSACTIONNO_P.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.HZMMORM.Domain
{

	/// <summary>
	/// Serializable lets instances be copied by serialization, but the state manager and flag
	/// fields are marked NonSerialized, so a deserialized copy arrives with a null manager and
	/// flags of 0, and all of its accessors then read and write the plain private fields.
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("ST_TRANSACTIONS")]
	public class ST_TRANSACTIONS : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field of TR_TRANSACTIONNO_P, slot 37. It is the only field whose read accessor
		/// never consults the state manager, and it is also the key copied into and out of the
		/// StringIdentity object ids.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fto; 
		/// <summary>
		/// Backing field of TR_TYPECODE, slot 38. The slot numbers of these fields do not follow
		/// declaration order; they follow the order of the registry entries in the static
		/// constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ftp; 
		/// <summary>
		/// ftq holds TR_DATE (slot 17) and ftr holds TR_TIME (slot 35) as two separate nullable
		/// DateTime values; nothing in this class combines them into one moment.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime? ftq; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime? ftr; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fts; 
		/// <summary>
		/// ftt to ftx are the five nullable double columns: TR_QUANTITYIN, TR_QUANTITY,
		/// TR_UNITCOST, TR_NEWAVERAGECOST and TR_OLDAVERAGECOST. ftu and ftv are the only ones read
		/// by the computed properties TR_ISSUEQUANTITY and TR_TOTALCOST.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? ftt; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? ftu; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? ftv; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? ftw; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? ftx; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fty; 
		/// <summary>
		/// The string fields from here on mostly hold key numbers of other records. Six of them
		/// double as the shared key of a reference property further down: ftz, fty, fua, fuk, fug
		/// and fup. Two more, fts and fuq, are declared earlier and play the same role.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ftz; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fua; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fub; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fuc; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fud; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fue; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fuf; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fug; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fuh; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fui; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fuj; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fuk; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ful; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fum; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fun; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fuo; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fup; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fuq; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fur; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fus; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fut; 
		/// <summary>
		/// fuu is the only decimal field, backing TR_GL_LINENO at slot 20, and goes through the
		/// GetNullableField&lt;Decimal&gt; and SetNullableField&lt;Decimal&gt; overloads.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private decimal? fuu; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fuv; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fuw; 
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fux; 
		/// <summary>
		/// fuy backs DELETEFLAG at slot 3. As a plain int it cannot be null, and an object that
		/// never had it set reads 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int fuy;


		/// <summary>
		/// From here the fields hold references to related rows. Each one pairs with a string
		/// column named as SharedFields in its property's ForeignKeyAssociation attribute, and all
		/// of them occupy the low slots 0 to 9.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private LK_TR_EXT fuz;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private ST_PREALLOCATIONS fva;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private ST_LOCATION fvb;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private ST_LOCALPOLICY fvc;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private ST_COMMODITYTYPE fvd;
		/// <summary>
		/// fve and fvf are both CM_RE_SU references. fve is keyed by TR_TO (slot 1) and fvf by
		/// TR_BY (slot 2), so one transaction can point at two different CM_RE_SU rows.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private CM_RE_SU fve;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private CM_RE_SU fvf;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private LK_AL_EXT fvg;
		/// <summary>
		/// fvh backs CM_EQ_CC_CC and is slot 0, the first entry registered in the static
		/// constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private CM_EQ_CC_CC fvh;
		
		/// <summary>
		/// Primary key. Reads return fto straight from the field even for an attached object, while
		/// writes go through SetStringField at slot 37 whenever a manager is attached. The same
		/// value is the join key of LK_TR_EXT and the key of the object ids.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_TRANSACTIONNO_P", IsPrimaryKey = true, Length = 20)]
		public string TR_TRANSACTIONNO_P
		{
			get
			{
				return OpenAccessEnhancedRead_fto(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fto(this, value);
			}
		}
		
		/// <summary>
		/// Slot 38. Like the other scalar columns except the key, reads and writes here consult the
		/// state manager only while OpenAccessEnhancedFlags is non-zero.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_TYPECODE", Length = 5)]
		public string TR_TYPECODE
		{
			get
			{
				return OpenAccessEnhancedRead_ftp(this);
			}
			set
			{
				OpenAccessEnhancedWrite_ftp(this, value);
			}
		}
		
		/// <summary>
		/// Slot 17. It is read as a nullable DateTime through GetNullableField when the manager
		/// reports the slot not loaded.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_DATE", Length = 8)]
		public System.DateTime? TR_DATE
		{
			get
			{
				return OpenAccessEnhancedRead_ftq(this);
			}
			set
			{
				OpenAccessEnhancedWrite_ftq(this, value);
			}
		}
		
		/// <summary>
		/// Slot 35. The time of day is kept apart from TR_DATE, and both are nullable on their own.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_TIME", Length = 8)]
		public System.DateTime? TR_TIME
		{
			get
			{
				return OpenAccessEnhancedRead_ftr(this);
			}
			set
			{
				OpenAccessEnhancedWrite_ftr(this, value);
			}
		}
		
		/// <summary>
		/// Slot 13. The same column is the SharedFields key of the CM_RE_SU_BY association, so this
		/// string and that reference describe the same link from two sides.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_BY", Length = 30)]
		public string TR_BY
		{
			get
			{
				return OpenAccessEnhancedRead_fts(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fts(this, value);
			}
		}
		
		/// <summary>
		/// Slot 30. Unlike TR_QUANTITY, this value is not used by either computed property in this
		/// class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_QUANTITYIN", IsNullable = true)]
		public double? TR_QUANTITYIN
		{
			get
			{
				return OpenAccessEnhancedRead_ftt(this);
			}
			set
			{
				OpenAccessEnhancedWrite_ftt(this, value);
			}
		}
		
		/// <summary>
		/// Slot 29. TR_ISSUEQUANTITY and TR_TOTALCOST both read it, and each treats null as zero on
		/// its own terms.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_QUANTITY", IsNullable = true)]
		public double? TR_QUANTITY
		{
			get
			{
				return OpenAccessEnhancedRead_ftu(this);
			}
			set
			{
				OpenAccessEnhancedWrite_ftu(this, value);
			}
		}
		
		/// <summary>
		/// Slot 39. TR_TOTALCOST multiplies it by TR_QUANTITY, so a null unit cost makes the total
		/// 0.0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_UNITCOST", Length = 8)]
		public double? TR_UNITCOST
		{
			get
			{
				return OpenAccessEnhancedRead_ftv(this);
			}
			set
			{
				OpenAccessEnhancedWrite_ftv(this, value);
			}
		}
		
		/// <summary>
		/// Slot 23. Together with TR_OLDAVERAGECOST (slot 24), this is stored as given; no code in
		/// this class derives either value.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_NEWAVERAGECOST", Length = 8)]
		public double? TR_NEWAVERAGECOST
		{
			get
			{
				return OpenAccessEnhancedRead_ftw(this);
			}
			set
			{
				OpenAccessEnhancedWrite_ftw(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TR_OLDAVERAGECOST", Length = 8)]
		public double? TR_OLDAVERAGECOST
		{
			get
			{
				return OpenAccessEnhancedRead_ftx(this);
			}
			set
			{
				OpenAccessEnhancedWrite_ftx(this, value);
			}
		}
		
		/// <summary>
		/// Slot 21. It is the shared key of ST_LOCALPOLICY, joined to PY_LOCALPOLICYNO on the other
		/// side.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_LOCALPOLICYNO", Length = 20)]
		public string TR_LOCALPOLICYNO
		{
			get
			{
				return OpenAccessEnhancedRead_fty(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fty(this, value);
			}
		}
		
		/// <summary>
		/// Slot 22. It is the shared key of ST_LOCATION, joined to LO_STOCKLOCATIONNO_P.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_LOCATION", Length = 20)]
		public string TR_LOCATION
		{
			get
			{
				return OpenAccessEnhancedRead_ftz(this);
			}
			set
			{
				OpenAccessEnhancedWrite_ftz(this, value);
			}
		}
		
		/// <summary>
		/// Slot 33. It is the shared key of ST_COMMODITYTYPE, joined to CT_STOCKNO_P.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_STOCKNO", Length = 20)]
		public string TR_STOCKNO
		{
			get
			{
				return OpenAccessEnhancedRead_fua(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fua(this, value);
			}
		}
		
		/// <summary>
		/// Slot 15. It is a plain string column with no association in this class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_COMMODITYQTYNO", Length = 20)]
		public string TR_COMMODITYQTYNO
		{
			get
			{
				return OpenAccessEnhancedRead_fub(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fub(this, value);
			}
		}
		
		/// <summary>
		/// Slot 19. It is a plain string column with no association in this class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_FAULTNO", Length = 20)]
		public string TR_FAULTNO
		{
			get
			{
				return OpenAccessEnhancedRead_fuc(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fuc(this, value);
			}
		}
		
		/// <summary>
		/// Slot 28. It is a plain string column with no association in this class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PROJECTNO", Length = 20)]
		public string TR_PROJECTNO
		{
			get
			{
				return OpenAccessEnhancedRead_fud(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fud(this, value);
			}
		}
		
		/// <summary>
		/// Slot 44. It is a plain string column with no association in this class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_WORKORDERNO", Length = 20)]
		public string TR_WORKORDERNO
		{
			get
			{
				return OpenAccessEnhancedRead_fue(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fue(this, value);
			}
		}
		
		/// <summary>
		/// Slot 27. It is a plain string column with no association in this class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PONO", Length = 20)]
		public string TR_PONO
		{
			get
			{
				return OpenAccessEnhancedRead_fuf(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fuf(this, value);
			}
		}
		
		/// <summary>
		/// Slot 16. It is the shared key of CM_EQ_CC_CC, joined to CM_EQ_CC_NO_P.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_COSTCODE", Length = 20)]
		public string TR_COSTCODE
		{
			get
			{
				return OpenAccessEnhancedRead_fug(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fug(this, value);
			}
		}
		
		/// <summary>
		/// Slot 12. It is a plain string column with no association in this class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_BUDGETCODE", Length = 20)]
		public string TR_BUDGETCODE
		{
			get
			{
				return OpenAccessEnhancedRead_fuh(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fuh(this, value);
			}
		}
		
		/// <summary>
		/// Slot 14. It is a plain string column with no association in this class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_CHARGECODE", Length = 20)]
		public string TR_CHARGECODE
		{
			get
			{
				return OpenAccessEnhancedRead_fui(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fui(this, value);
			}
		}
		
		/// <summary>
		/// Slot 43. It is a plain string column with no association in this class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_WARRANTYHISTORYNO", Length = 20)]
		public string TR_WARRANTYHISTORYNO
		{
			get
			{
				return OpenAccessEnhancedRead_fuj(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fuj(this, value);
			}
		}
		
		/// <summary>
		/// Slot 10. It is the shared key of ST_PREALLOCATIONS (joined to PA_PREALLOCNO_P), and that
		/// reference decides which branch TR_ISSUEQUANTITY takes.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_ALLOCATIONNO", Length = 20)]
		public string TR_ALLOCATIONNO
		{
			get
			{
				return OpenAccessEnhancedRead_fuk(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fuk(this, value);
			}
		}
		
		/// <summary>
		/// Slot 18. It is a plain string column with no association in this class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_EQUIPNO", Length = 20)]
		public string TR_EQUIPNO
		{
			get
			{
				return OpenAccessEnhancedRead_ful(this);
			}
			set
			{
				OpenAccessEnhancedWrite_ful(this, value);
			}
		}
		
		/// <summary>
		/// Slot 45, the highest slot number. Both switch methods end their checks with this field.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_WORKSPECNO", Length = 20)]
		public string TR_WORKSPECNO
		{
			get
			{
				return OpenAccessEnhancedRead_fum(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fum(this, value);
			}
		}
		
		/// <summary>
		/// Slot 26. It is a plain string column with no association in this class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PMNO", Length = 20)]
		public string TR_PMNO
		{
			get
			{
				return OpenAccessEnhancedRead_fun(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fun(this, value);
			}
		}
		
		/// <summary>
		/// Slot 25. Its declared length of 30 matches TR_BY rather than the 20 used by most key
		/// columns.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PERSONTO", Length = 30)]
		public string TR_PERSONTO
		{
			get
			{
				return OpenAccessEnhancedRead_fuo(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fuo(this, value);
			}
		}
		
		/// <summary>
		/// Slot 34. It is the shared key of LK_AL_EXT, joined to AL_CODE.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_STORESISSUENOTENO", Length = 20)]
		public string TR_STORESISSUENOTENO
		{
			get
			{
				return OpenAccessEnhancedRead_fup(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fup(this, value);
			}
		}
		
		/// <summary>
		/// Slot 36. It is the shared key of the CM_RE_SU association, joined to RE_SU_ID_P, the
		/// same target column that TR_BY uses for CM_RE_SU_BY.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_TO", Length = 60)]
		public string TR_TO
		{
			get
			{
				return OpenAccessEnhancedRead_fuq(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fuq(this, value);
			}
		}
		
		/// <summary>
		/// Slot 31. It is the longest string column here, declared with length 255.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_REASON", Length = 255)]
		public string TR_REASON
		{
			get
			{
				return OpenAccessEnhancedRead_fur(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fur(this, value);
			}
		}
		
		/// <summary>
		/// Slot 11. It is a plain string column with no association in this class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_BINNO", Length = 20)]
		public string TR_BINNO
		{
			get
			{
				return OpenAccessEnhancedRead_fus(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fus(this, value);
			}
		}
		
		/// <summary>
		/// Slot 32. It is a plain string column with no association in this class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_RWONO", Length = 20)]
		public string TR_RWONO
		{
			get
			{
				return OpenAccessEnhancedRead_fut(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fut(this, value);
			}
		}
		
		/// <summary>
		/// Slot 20. It is the only decimal column, and the attribute marks it nullable.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_GL_LINENO", IsNullable = true)]
		public decimal? TR_GL_LINENO
		{
			get
			{
				return OpenAccessEnhancedRead_fuu(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fuu(this, value);
			}
		}
		
		/// <summary>
		/// TR_USERDEF1 to TR_USERDEF3 use slots 40, 41 and 42 and share the same accessor pattern,
		/// each with a declared length of 60.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_USERDEF1", Length = 60)]
		public string TR_USERDEF1
		{
			get
			{
				return OpenAccessEnhancedRead_fuv(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fuv(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TR_USERDEF2", Length = 60)]
		public string TR_USERDEF2
		{
			get
			{
				return OpenAccessEnhancedRead_fuw(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fuw(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TR_USERDEF3", Length = 60)]
		public string TR_USERDEF3
		{
			get
			{
				return OpenAccessEnhancedRead_fux(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fux(this, value);
			}
		}
		
		/// <summary>
		/// Slot 3 and the only Int32 slot, so its accessors use the generic GetField&lt;Int32&gt;
		/// and SetField, and ReplaceField uses ReplacingField&lt;Int32&gt;.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", Length = 2)]
		public int DELETEFLAG	
		{
			get
			{
				return OpenAccessEnhancedRead_fuy(this);
			}
			set
			{
				OpenAccessEnhancedWrite_fuy(this, value);
			}
		}
		
		/// <summary>
		/// Joined on the primary key itself: TR_TRANSACTIONNO_P on this side against TR_CODE on
		/// LK_TR_EXT. It is backed by fuz at slot 5.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "TR_TRANSACTIONNO_P", TargetFields = "TR_CODE")]
		public virtual LK_TR_EXT LK_TR_EXT
		{
			get
			{
				return OpenAccessEnhancedRead_fuz(this); 
			}
			set
			{
				OpenAccessEnhancedWrite_fuz(this, value);
			}
		}

		/// <summary>
		/// Backed by fva at slot 9 and keyed by TR_ALLOCATIONNO. TR_ISSUEQUANTITY calls this getter
		/// twice per read, once for the null test and once for PA_QUANTITYTRANS.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "TR_ALLOCATIONNO", TargetFields = "PA_PREALLOCNO_P")]
		public virtual ST_PREALLOCATIONS ST_PREALLOCATIONS
		{
			get
			{
				return OpenAccessEnhancedRead_fva(this); 
			}
			set
			{
				OpenAccessEnhancedWrite_fva(this, value);
			}
		}
		
		/// <summary>
		/// Backed by fvb at slot 8 and keyed by TR_LOCATION.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "TR_LOCATION", TargetFields = "LO_STOCKLOCATIONNO_P")]
		public virtual ST_LOCATION ST_LOCATION
		{
			get
			{
				return OpenAccessEnhancedRead_fvb(this); 
			}
			set
			{
				OpenAccessEnhancedWrite_fvb(this, value);
			}
		}
		
		/// <summary>
		/// Backed by fvc at slot 7 and keyed by TR_LOCALPOLICYNO.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "TR_LOCALPOLICYNO", TargetFields = "PY_LOCALPOLICYNO")]
		public virtual ST_LOCALPOLICY ST_LOCALPOLICY
		{
			get
			{
				return OpenAccessEnhancedRead_fvc(this); 
			}
			set
			{
				OpenAccessEnhancedWrite_fvc(this, value);
			}
		}
		
		/// <summary>
		/// Backed by fvd at slot 6 and keyed by TR_STOCKNO.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "TR_STOCKNO", TargetFields = "CT_STOCKNO_P")]
		public virtual ST_COMMODITYTYPE ST_COMMODITYTYPE
		{
			get
			{
				return OpenAccessEnhancedRead_fvd(this); 
			}
			set
			{
				OpenAccessEnhancedWrite_fvd(this, value);
			}
		}

		/// <summary>
		/// Backed by fve at slot 1 and keyed by TR_TO.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "TR_TO", TargetFields = "RE_SU_ID_P")]
		public virtual BrateRex.Qx.HZMMORM.Domain.CM_RE_SU CM_RE_SU
		{
			get
			{
				return OpenAccessEnhancedRead_fve(this); 
			}
			set
			{
				OpenAccessEnhancedWrite_fve(this, value);
			}
		}
		
		/// <summary>
		/// Backed by fvf at slot 2 and keyed by TR_BY. It has the same type as CM_RE_SU but its own
		/// slot and the registry name CM_RE_SU_BY, so the two references are tracked separately.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "TR_BY", TargetFields = "RE_SU_ID_P")]
		public virtual BrateRex.Qx.HZMMORM.Domain.CM_RE_SU CM_RE_SU_BY
		{
			set
			{
				OpenAccessEnhancedWrite_fvf(this, value); 
			}
			get
			{
				return OpenAccessEnhancedRead_fvf(this); 
			}
		}
		
		/// <summary>
		/// Backed by fvg at slot 4 and keyed by TR_STORESISSUENOTENO.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "TR_STORESISSUENOTENO", TargetFields = "AL_CODE")]
		public virtual LK_AL_EXT LK_AL_EXT
		{
			get
			{
				return OpenAccessEnhancedRead_fvg(this); 
			}
			set
			{
				OpenAccessEnhancedWrite_fvg(this, value);
			}
		}
		
		/// <summary>
		/// Backed by fvh at slot 0 and keyed by TR_COSTCODE.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "TR_COSTCODE", TargetFields = "CM_EQ_CC_NO_P")]
		public virtual CM_EQ_CC_CC CM_EQ_CC_CC
		{
			get
			{
				return OpenAccessEnhancedRead_fvh(this); 
			}
			set
			{
				OpenAccessEnhancedWrite_fvh(this, value);
			}
		}
		
		/// <summary>
		/// Transient, so it has no column; it has only a getter and is recomputed on every read
		/// from TR_QUANTITY and the related pre-allocation.
		/// </summary>
		[global::Telerik.OpenAccess.TransientAttribute()]
		public double TR_ISSUEQUANTITY
		{
			get
			{
				if (this.ST_PREALLOCATIONS != null)
				{
					// A null transferred quantity counts as zero.
					double? ISSU = (double?)this.ST_PREALLOCATIONS.PA_QUANTITYTRANS;
					// The difference is not clamped: a quantity of 3 with 5 already transferred
					// returns -2.
					double? QUANTITY = TR_QUANTITY; 
					// This is the quantity minus what the pre-allocation has already transferred.
					// For example, 10 - 4 gives 6. A null TR_QUANTITY counts as zero.
					return (QUANTITY ?? 0) - (ISSU ?? 0);
				}
				else
				{
					// Without a pre-allocation, the full TR_QUANTITY is returned; null gives zero.
					return TR_QUANTITY ?? 0; 
				}
			}
		}
		
		/// <summary>
		/// Transient and read-only; recomputed on every read from two nullable columns, so it
		/// always reflects their current values.
		/// </summary>
		[global::Telerik.OpenAccess.TransientAttribute()]
		public double TR_TOTALCOST
		{
			get
			{
				// Nullable multiplication is lifted: 4 * 2.5 gives 10, while 4 * null gives null,
				// which the next line maps to 0.0.
				double? COST = TR_QUANTITY * TR_UNITCOST; 
				// A missing quantity or unit cost reports zero cost instead of throwing.
				return COST.HasValue ? COST.Value : 0.0;
			}
		}
		#region Persistence Code
		// Fields
		private static readonly global::System.Int32 OpenAccessEnhancedInheritedFieldCount = 0;
		/// <summary>
		/// Assigned 46 in the static constructor, the same count that
		/// OpenAccessEnhancedGetManagedFieldCount adds to the inherited count.
		/// </summary>
		private static readonly global::System.Int32 OpenAccessEnhancedSlotCount;

		// Methods
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached object, whether built with new or restored by serialization, has no state
			// manager, so this and the other state queries below answer false without asking
			// anyone.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		
		/// <summary>
		/// Like OpenAccessEnhancedIsPersistent, it returns false when detached and otherwise
		/// returns the manager's answer for this object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		
		/// <summary>
		/// Returns false when detached, so a brand-new object counts as new only after a state
		/// manager has been attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		
		/// <summary>
		/// The field name is passed through unchanged; a detached object reports every field, known
		/// or not, as clean.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(global::System.String fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}

			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		
		/// <summary>
		/// Returns false when detached; otherwise the manager's IsDeleted result is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}

			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		
		/// <summary>
		/// Does nothing on a detached object, so marking a field dirty before attachment has no
		/// lasting effect from this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}

			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		
		/// <summary>
		/// Returns null when detached, so callers must check the result before using it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager ()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}

			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		
		/// <summary>
		/// Returns null when detached; an attached object gets whatever id its manager holds, not
		/// one built from fto here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}

			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		
		/// <summary>
		/// Null means detached. In this class it is assigned only inside
		/// OpenAccessEnhancedReplaceStateManager, and every accessor tests it before routing
		/// through it.
		/// </summary>
		[global::System.NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Assigned only by OpenAccessEnhancedReplaceFlags. While it is 0, the scalar accessors
		/// skip the state manager even when one is attached, whereas the reference accessors ignore
		/// it entirely.
		/// </summary>
		[global::System.NonSerialized]
		protected global::System.Int16 OpenAccessEnhancedFlags;

		
		/// <summary>
		/// Getter behind CM_EQ_CC_CC, slot 0. Reference getters check only for an attached manager
		/// and skip the flags. If the manager reports the slot not loaded, GetObjectField supplies
		/// the value, with the current fvh passed in, and the result is cast back to the entity
		/// type; otherwise fvh is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.HZMMORM.Domain.CM_EQ_CC_CC OpenAccessEnhancedRead_fvh(ST_TRANSACTIONS owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Slot number = position in the registry + OpenAccessEnhancedInheritedFieldCount.
				// The inherited count is 0 because the class registers no persistent base type, so
				// here 0 + 0 = 0.
				global::System.Int32 fieldIndex = 0 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return (BrateRex.Qx.HZMMORM.Domain.CM_EQ_CC_CC)(sm.GetObjectField(owner, fieldIndex, owner.fvh));
				}
			}
			return owner.fvh;
		}

		
		/// <summary>
		/// Attached: both the old fvh and the new value go to SetObjectField, and this method does
		/// not assign fvh itself. Detached: fvh is assigned directly. The same split holds for
		/// every reference setter below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fvh(ST_TRANSACTIONS owner, BrateRex.Qx.HZMMORM.Domain.CM_EQ_CC_CC value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 0 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, (object)owner.fvh, (object)value);
			}
			else
			{
				owner.fvh = value;
			}
		}

		
		/// <summary>
		/// Getter behind CM_RE_SU, slot 1, with the same load check as the slot 0 getter, falling
		/// back to fve.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.HZMMORM.Domain.CM_RE_SU OpenAccessEnhancedRead_fve(ST_TRANSACTIONS owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				global::System.Int32 fieldIndex = 1 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return (BrateRex.Qx.HZMMORM.Domain.CM_RE_SU)(sm.GetObjectField(owner, fieldIndex, owner.fve));
				}
			}
			return owner.fve;
		}

		
		/// <summary>
		/// Setter behind CM_RE_SU, slot 1. It passes the old fve and the new value to the manager,
		/// or assigns fve when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fve(ST_TRANSACTIONS owner, BrateRex.Qx.HZMMORM.Domain.CM_RE_SU value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 1 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, (object)owner.fve, (object)value);
			}
			else
			{
				owner.fve = value;
			}
		}

		
		/// <summary>
		/// Getter behind CM_RE_SU_BY, slot 2. It must not share a slot with CM_RE_SU even though
		/// both return the same type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.HZMMORM.Domain.CM_RE_SU OpenAccessEnhancedRead_fvf(ST_TRANSACTIONS owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				global::System.Int32 fieldIndex = 2 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return (BrateRex.Qx.HZMMORM.Domain.CM_RE_SU)(sm.GetObjectField(owner, fieldIndex, owner.fvf));
				}
			}
			return owner.fvf;
		}

		
		/// <summary>
		/// Setter behind CM_RE_SU_BY, slot 2. It hands old and new values to SetObjectField when
		/// attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fvf(ST_TRANSACTIONS owner, BrateRex.Qx.HZMMORM.Domain.CM_RE_SU value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 2 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, (object)owner.fvf, (object)value);
			}
			else
			{
				owner.fvf = value;
			}
		}

		
		/// <summary>
		/// Scalar getter for DELETEFLAG, slot 3. It has three gates in order: positive flags, an
		/// attached manager, and the slot reported not loaded. Only when all three hold does
		/// GetField&lt;Int32&gt; supply the value, with fuy passed in; in every other case fuy is
		/// returned as it is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Int32 OpenAccessEnhancedRead_fuy(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 3 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetField<System.Int32>(owner, fieldIndex, owner.fuy);
					}
				}
			}
			return owner.fuy;
		}
		
		/// <summary>
		/// Routes to SetField and returns early only when flags are non-zero and a manager is
		/// attached. In every other case, including non-zero flags with no manager, fuy is assigned
		/// directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fuy(ST_TRANSACTIONS owner, System.Int32 value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField(owner, 3 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fuy, value);
					return;
				}
			}
			owner.fuy = value;
		}		
		
		/// <summary>
		/// Getter behind LK_AL_EXT, slot 4, with the reference-getter load check and fallback to
		/// fvg.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT OpenAccessEnhancedRead_fvg(ST_TRANSACTIONS owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				global::System.Int32 fieldIndex = 4 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return (BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT)(sm.GetObjectField(owner, fieldIndex, owner.fvg));
				}
			}
			return owner.fvg;
		}

		
		/// <summary>
		/// Setter behind LK_AL_EXT, slot 4. It passes the old fvg and the new value to
		/// SetObjectField when attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fvg(ST_TRANSACTIONS owner, BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 4 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, (object)owner.fvg, (object)value);
			}
			else
			{
				owner.fvg = value;
			}
		}
		
		/// <summary>
		/// Getter behind LK_TR_EXT, slot 5, the association that shares the primary key column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.HZMMORM.Domain.LK_TR_EXT OpenAccessEnhancedRead_fuz(ST_TRANSACTIONS owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				global::System.Int32 fieldIndex = 5 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return (BrateRex.Qx.HZMMORM.Domain.LK_TR_EXT)(sm.GetObjectField(owner, fieldIndex, owner.fuz));
				}
			}
			return owner.fuz;
		}

		
		/// <summary>
		/// Setter behind LK_TR_EXT, slot 5. When attached, fuz is left to the manager; when
		/// detached, it is assigned here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fuz(ST_TRANSACTIONS owner, BrateRex.Qx.HZMMORM.Domain.LK_TR_EXT value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 5 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, (object)owner.fuz, (object)value);
			}
			else
			{
				owner.fuz = value;
			}
		}

		
		/// <summary>
		/// Getter behind ST_COMMODITYTYPE, slot 6. It consults the manager whenever one is
		/// attached, whatever the flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYTYPE OpenAccessEnhancedRead_fvd(ST_TRANSACTIONS owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				global::System.Int32 fieldIndex = 6 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return (BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYTYPE)(sm.GetObjectField(owner, fieldIndex, owner.fvd));
				}
			}
			return owner.fvd;
		}

		/// <summary>
		/// Setter behind ST_COMMODITYTYPE, slot 6, following the attached or detached split of the
		/// other reference setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fvd(ST_TRANSACTIONS owner, BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYTYPE value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 6 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, (object)owner.fvd, (object)value);
			}
			else
			{
				owner.fvd = value;
			}
		}

		
		/// <summary>
		/// Getter behind ST_LOCALPOLICY, slot 7, falling back to fvc when loaded or detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY OpenAccessEnhancedRead_fvc(ST_TRANSACTIONS owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				global::System.Int32 fieldIndex = 7 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return (BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY)(sm.GetObjectField(owner, fieldIndex, owner.fvc));
				}
			}
			return owner.fvc;
		}

		/// <summary>
		/// Setter behind ST_LOCALPOLICY, slot 7. When attached, the manager receives both the old
		/// and the new reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fvc(ST_TRANSACTIONS owner, BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 7 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, (object)owner.fvc, (object)value);
			}
			else
			{
				owner.fvc = value;
			}
		}

		
		/// <summary>
		/// Getter behind ST_LOCATION, slot 8, with the same load check as the other reference
		/// getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.HZMMORM.Domain.ST_LOCATION OpenAccessEnhancedRead_fvb(ST_TRANSACTIONS owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				global::System.Int32 fieldIndex = 8 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return (BrateRex.Qx.HZMMORM.Domain.ST_LOCATION)(sm.GetObjectField(owner, fieldIndex, owner.fvb));
				}
			}
			return owner.fvb;
		}

		/// <summary>
		/// Setter behind ST_LOCATION, slot 8. fvb is assigned here only when no manager is
		/// attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fvb(ST_TRANSACTIONS owner, BrateRex.Qx.HZMMORM.Domain.ST_LOCATION value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 8 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, (object)owner.fvb, (object)value);
			}
			else
			{
				owner.fvb = value;
			}
		}

		/// <summary>
		/// Getter behind ST_PREALLOCATIONS, slot 9, the last reference slot. TR_ISSUEQUANTITY
		/// reaches it twice per read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS OpenAccessEnhancedRead_fva(ST_TRANSACTIONS owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				global::System.Int32 fieldIndex = 9 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return (BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS)(sm.GetObjectField(owner, fieldIndex, owner.fva));
				}
			}
			return owner.fva;
		}

		/// <summary>
		/// Setter behind ST_PREALLOCATIONS, slot 9. Assigning null here makes TR_ISSUEQUANTITY fall
		/// back to the full TR_QUANTITY.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fva(ST_TRANSACTIONS owner, BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 9 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, (object)owner.fva, (object)value);
			}
			else
			{
				owner.fva = value;
			}
		}

		
		/// <summary>
		/// String getter for TR_ALLOCATIONNO, slot 10, the first string slot. It uses the same
		/// flag, manager and load gates as the Int32 getter, but goes through GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fuk(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 10 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.fuk);
					}
				}
			}
			return owner.fuk;
		}
		
		/// <summary>
		/// String setter for slot 10. SetStringField is called only with non-zero flags and an
		/// attached manager; otherwise fuk is assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fuk(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 10 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fuk, value);
					return;
				}
			}
			owner.fuk = value;
		}		
		
		/// <summary>
		/// Getter for TR_BINNO, slot 11, gated by positive flags, an attached manager and an
		/// unloaded slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fus(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 11 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.fus);
					}
				}
			}
			return owner.fus;
		}
		
		/// <summary>
		/// Setter for TR_BINNO, slot 11. When routed, it returns before fus would be assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fus(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 11 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fus, value);
					return;
				}
			}
			owner.fus = value;
		}		
		
		/// <summary>
		/// Getter for TR_BUDGETCODE, slot 12. With flags of 0 it returns fuh even on an attached
		/// object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fuh(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 12 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.fuh);
					}
				}
			}
			return owner.fuh;
		}
		
		/// <summary>
		/// Setter for TR_BUDGETCODE, slot 12. It passes the old fuh and the new value to
		/// SetStringField when routed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fuh(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 12 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fuh, value);
					return;
				}
			}
			owner.fuh = value;
		}		
		
		/// <summary>
		/// Getter for TR_BY, slot 13. This string and the CM_RE_SU_BY reference at slot 2 are read
		/// through separate accessors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fts(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 13 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.fts);
					}
				}
			}
			return owner.fts;
		}
		
		/// <summary>
		/// Setter for TR_BY, slot 13. It changes only the string slot; the CM_RE_SU_BY reference
		/// field fvf is not touched here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fts(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 13 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fts, value);
					return;
				}
			}
			owner.fts = value;
		}		
		
		/// <summary>
		/// Getter for TR_CHARGECODE, slot 14, using the string gate sequence.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fui(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 14 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.fui);
					}
				}
			}
			return owner.fui;
		}
		
		/// <summary>
		/// Setter for TR_CHARGECODE, slot 14. A detached object, or one with flags of 0, gets fui
		/// assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fui(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 14 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fui, value);
					return;
				}
			}
			owner.fui = value;
		}		
		
		/// <summary>
		/// Getter for TR_COMMODITYQTYNO, slot 15, using the string gate sequence.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fub(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 15 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.fub);
					}
				}
			}
			return owner.fub;
		}
		
		/// <summary>
		/// Setter for TR_COMMODITYQTYNO, slot 15. It routes through the manager only when flags are
		/// non-zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fub(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 15 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fub, value);
					return;
				}
			}
			owner.fub = value;
		}		
		
		/// <summary>
		/// Getter for TR_COSTCODE, slot 16, the string key paired with the CM_EQ_CC_CC reference at
		/// slot 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fug(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 16 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.fug);
					}
				}
			}
			return owner.fug;
		}
		
		/// <summary>
		/// Setter for TR_COSTCODE, slot 16. It updates only the string slot, not fvh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fug(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 16 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fug, value);
					return;
				}
			}
			owner.fug = value;
		}		
		
		/// <summary>
		/// Nullable getter for TR_DATE, slot 17. It follows the scalar gates but calls
		/// GetNullableField&lt;DateTime&gt;, so the DateTime? type is kept throughout.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedRead_ftq(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 17 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.ftq);
					}
				}
			}
			return owner.ftq;
		}
		
		/// <summary>
		/// Nullable setter for TR_DATE, slot 17. A null value passes through SetNullableField or
		/// into ftq just like a real date.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_ftq(ST_TRANSACTIONS owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 17 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.ftq, value);
					return;
				}
			}
			owner.ftq = value;
		}		
		
		/// <summary>
		/// Getter for TR_EQUIPNO, slot 18, using the string gate sequence.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_ful(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 18 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.ful);
					}
				}
			}
			return owner.ful;
		}
		
		/// <summary>
		/// Setter for TR_EQUIPNO, slot 18. It routes only with non-zero flags and an attached
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_ful(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 18 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.ful, value);
					return;
				}
			}
			owner.ful = value;
		}		
		
		/// <summary>
		/// Getter for TR_FAULTNO, slot 19, using the string gate sequence.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fuc(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 19 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.fuc);
					}
				}
			}
			return owner.fuc;
		}
		
		/// <summary>
		/// Setter for TR_FAULTNO, slot 19. When detached, fuc is assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fuc(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 19 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fuc, value);
					return;
				}
			}
			owner.fuc = value;
		}		
		
		/// <summary>
		/// Nullable decimal getter for TR_GL_LINENO, slot 20, through
		/// GetNullableField&lt;Decimal&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Decimal> OpenAccessEnhancedRead_fuu(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 20 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetNullableField<System.Decimal>(owner, fieldIndex, owner.fuu);
					}
				}
			}
			return owner.fuu;
		}
		
		/// <summary>
		/// Nullable decimal setter for slot 20. It hands the old fuu and the new value to
		/// SetNullableField&lt;Decimal&gt; when routed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fuu(ST_TRANSACTIONS owner, System.Nullable<System.Decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Decimal>(owner, 20 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fuu, value);
					return;
				}
			}
			owner.fuu = value;
		}		
		
		/// <summary>
		/// Getter for TR_LOCALPOLICYNO, slot 21, the string key of ST_LOCALPOLICY at slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fty(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 21 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.fty);
					}
				}
			}
			return owner.fty;
		}
		
		/// <summary>
		/// Setter for TR_LOCALPOLICYNO, slot 21. It changes only the string, not the fvc reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fty(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 21 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fty, value);
					return;
				}
			}
			owner.fty = value;
		}		
		
		/// <summary>
		/// Getter for TR_LOCATION, slot 22, the string key of ST_LOCATION at slot 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_ftz(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 22 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.ftz);
					}
				}
			}
			return owner.ftz;
		}
		
		/// <summary>
		/// Setter for TR_LOCATION, slot 22. It routes through SetStringField only while flags are
		/// non-zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_ftz(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 22 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.ftz, value);
					return;
				}
			}
			owner.ftz = value;
		}		
		
		/// <summary>
		/// Nullable double getter for TR_NEWAVERAGECOST, slot 23.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Double> OpenAccessEnhancedRead_ftw(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 23 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetNullableField<System.Double>(owner, fieldIndex, owner.ftw);
					}
				}
			}
			return owner.ftw;
		}
		
		/// <summary>
		/// Nullable double setter for TR_NEWAVERAGECOST, slot 23. It assigns ftw directly when not
		/// routed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_ftw(ST_TRANSACTIONS owner, System.Nullable<System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Double>(owner, 23 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.ftw, value);
					return;
				}
			}
			owner.ftw = value;
		}		
		
		/// <summary>
		/// Nullable double getter for TR_OLDAVERAGECOST, slot 24.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Double> OpenAccessEnhancedRead_ftx(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 24 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetNullableField<System.Double>(owner, fieldIndex, owner.ftx);
					}
				}
			}
			return owner.ftx;
		}
		
		/// <summary>
		/// Nullable double setter for TR_OLDAVERAGECOST, slot 24, with the same gating as slot 23.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_ftx(ST_TRANSACTIONS owner, System.Nullable<System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Double>(owner, 24 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.ftx, value);
					return;
				}
			}
			owner.ftx = value;
		}		
		
		/// <summary>
		/// Getter for TR_PERSONTO, slot 25, using the string gate sequence.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fuo(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 25 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.fuo);
					}
				}
			}
			return owner.fuo;
		}
		
		/// <summary>
		/// Setter for TR_PERSONTO, slot 25. When routed, it passes both the old fuo and the new
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fuo(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 25 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fuo, value);
					return;
				}
			}
			owner.fuo = value;
		}		
		
		/// <summary>
		/// Getter for TR_PMNO, slot 26, using the string gate sequence.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fun(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 26 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.fun);
					}
				}
			}
			return owner.fun;
		}
		
		/// <summary>
		/// Setter for TR_PMNO, slot 26. It falls back to assigning fun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fun(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 26 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fun, value);
					return;
				}
			}
			owner.fun = value;
		}		
		
		/// <summary>
		/// Getter for TR_PONO, slot 27, using the string gate sequence.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fuf(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 27 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.fuf);
					}
				}
			}
			return owner.fuf;
		}
		
		/// <summary>
		/// Setter for TR_PONO, slot 27. It falls back to assigning fuf.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fuf(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 27 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fuf, value);
					return;
				}
			}
			owner.fuf = value;
		}		
		
		/// <summary>
		/// Getter for TR_PROJECTNO, slot 28, using the string gate sequence.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fud(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 28 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.fud);
					}
				}
			}
			return owner.fud;
		}
		
		/// <summary>
		/// Setter for TR_PROJECTNO, slot 28. It falls back to assigning fud.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fud(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 28 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fud, value);
					return;
				}
			}
			owner.fud = value;
		}		
		
		/// <summary>
		/// Nullable double getter for TR_QUANTITY, slot 29. Both computed properties reach ftu
		/// through this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Double> OpenAccessEnhancedRead_ftu(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 29 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetNullableField<System.Double>(owner, fieldIndex, owner.ftu);
					}
				}
			}
			return owner.ftu;
		}
		
		/// <summary>
		/// Nullable double setter for TR_QUANTITY, slot 29. A change here shows up in
		/// TR_ISSUEQUANTITY and TR_TOTALCOST on their next read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_ftu(ST_TRANSACTIONS owner, System.Nullable<System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Double>(owner, 29 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.ftu, value);
					return;
				}
			}
			owner.ftu = value;
		}		
		
		/// <summary>
		/// Nullable double getter for TR_QUANTITYIN, slot 30.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Double> OpenAccessEnhancedRead_ftt(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 30 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetNullableField<System.Double>(owner, fieldIndex, owner.ftt);
					}
				}
			}
			return owner.ftt;
		}
		
		/// <summary>
		/// Nullable double setter for TR_QUANTITYIN, slot 30. It assigns ftt when not routed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_ftt(ST_TRANSACTIONS owner, System.Nullable<System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Double>(owner, 30 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.ftt, value);
					return;
				}
			}
			owner.ftt = value;
		}		
		
		/// <summary>
		/// Getter for TR_REASON, slot 31, using the string gate sequence.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fur(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 31 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.fur);
					}
				}
			}
			return owner.fur;
		}
		
		/// <summary>
		/// Setter for TR_REASON, slot 31. It falls back to assigning fur.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fur(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 31 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fur, value);
					return;
				}
			}
			owner.fur = value;
		}		
		
		/// <summary>
		/// Getter for TR_RWONO, slot 32, using the string gate sequence.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fut(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 32 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.fut);
					}
				}
			}
			return owner.fut;
		}
		
		/// <summary>
		/// Setter for TR_RWONO, slot 32. It falls back to assigning fut.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fut(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 32 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fut, value);
					return;
				}
			}
			owner.fut = value;
		}		
		
		/// <summary>
		/// Getter for TR_STOCKNO, slot 33, the string key of ST_COMMODITYTYPE at slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fua(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 33 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.fua);
					}
				}
			}
			return owner.fua;
		}
		
		/// <summary>
		/// Setter for TR_STOCKNO, slot 33. It changes only the string, not fvd.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fua(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 33 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fua, value);
					return;
				}
			}
			owner.fua = value;
		}		
		
		/// <summary>
		/// Getter for TR_STORESISSUENOTENO, slot 34, the string key of LK_AL_EXT at slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fup(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 34 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.fup);
					}
				}
			}
			return owner.fup;
		}
		
		/// <summary>
		/// Setter for TR_STORESISSUENOTENO, slot 34. It changes only the string, not fvg.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fup(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 34 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fup, value);
					return;
				}
			}
			owner.fup = value;
		}		
		
		/// <summary>
		/// Nullable DateTime getter for TR_TIME, slot 35, the counterpart of TR_DATE at slot 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedRead_ftr(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 35 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.ftr);
					}
				}
			}
			return owner.ftr;
		}
		
		/// <summary>
		/// Nullable DateTime setter for TR_TIME, slot 35. It assigns ftr when not routed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_ftr(ST_TRANSACTIONS owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 35 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.ftr, value);
					return;
				}
			}
			owner.ftr = value;
		}		
		
		/// <summary>
		/// Getter for TR_TO, slot 36, the string key of CM_RE_SU at slot 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fuq(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 36 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.fuq);
					}
				}
			}
			return owner.fuq;
		}
		
		/// <summary>
		/// Setter for TR_TO, slot 36. It changes only the string, not fve.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fuq(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 36 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fuq, value);
					return;
				}
			}
			owner.fuq = value;
		}		
		
		/// <summary>
		/// Returns fto without any flag, manager or load check, so even an attached object reads
		/// its key from the field. The manager can still set fto through ReplaceField slot 37 or
		/// CopyKeyFieldsFromObjectId.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fto(ST_TRANSACTIONS owner)
		{
			return owner.fto;
		}
		
		/// <summary>
		/// Unlike the other scalar setters, there is no flags test: any attached manager receives
		/// the change through SetStringField at slot 37, and fto is assigned here only when
		/// detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fto(ST_TRANSACTIONS owner, System.String value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 37 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fto, value);
				return;
			}
			owner.fto = value;
		}		
		
		/// <summary>
		/// Getter for TR_TYPECODE, slot 38, using the normal string gate sequence, unlike the key
		/// at slot 37.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_ftp(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 38 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.ftp);
					}
				}
			}
			return owner.ftp;
		}
		
		/// <summary>
		/// Setter for TR_TYPECODE, slot 38. It falls back to assigning ftp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_ftp(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 38 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.ftp, value);
					return;
				}
			}
			owner.ftp = value;
		}		
		
		/// <summary>
		/// Nullable double getter for TR_UNITCOST, slot 39, read by TR_TOTALCOST.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Double> OpenAccessEnhancedRead_ftv(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 39 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetNullableField<System.Double>(owner, fieldIndex, owner.ftv);
					}
				}
			}
			return owner.ftv;
		}
		
		/// <summary>
		/// Nullable double setter for TR_UNITCOST, slot 39. It assigns ftv when not routed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_ftv(ST_TRANSACTIONS owner, System.Nullable<System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Double>(owner, 39 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.ftv, value);
					return;
				}
			}
			owner.ftv = value;
		}		
		
		/// <summary>
		/// Getter for TR_USERDEF1, slot 40, using the string gate sequence.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fuv(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 40 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.fuv);
					}
				}
			}
			return owner.fuv;
		}
		
		/// <summary>
		/// Setter for TR_USERDEF1, slot 40. It falls back to assigning fuv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fuv(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 40 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fuv, value);
					return;
				}
			}
			owner.fuv = value;
		}		
		
		/// <summary>
		/// Getter for TR_USERDEF2, slot 41, using the string gate sequence.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fuw(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 41 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.fuw);
					}
				}
			}
			return owner.fuw;
		}
		
		/// <summary>
		/// Setter for TR_USERDEF2, slot 41. It falls back to assigning fuw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fuw(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 41 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fuw, value);
					return;
				}
			}
			owner.fuw = value;
		}		
		
		/// <summary>
		/// Getter for TR_USERDEF3, slot 42, using the string gate sequence.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fux(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 42 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.fux);
					}
				}
			}
			return owner.fux;
		}
		
		/// <summary>
		/// Setter for TR_USERDEF3, slot 42. It falls back to assigning fux.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fux(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 42 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fux, value);
					return;
				}
			}
			owner.fux = value;
		}		
		
		/// <summary>
		/// Getter for TR_WARRANTYHISTORYNO, slot 43, using the string gate sequence.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fuj(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 43 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.fuj);
					}
				}
			}
			return owner.fuj;
		}
		
		/// <summary>
		/// Setter for TR_WARRANTYHISTORYNO, slot 43. It falls back to assigning fuj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fuj(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 43 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fuj, value);
					return;
				}
			}
			owner.fuj = value;
		}		
		
		/// <summary>
		/// Getter for TR_WORKORDERNO, slot 44, using the string gate sequence.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fue(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 44 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.fue);
					}
				}
			}
			return owner.fue;
		}
		
		/// <summary>
		/// Setter for TR_WORKORDERNO, slot 44. It falls back to assigning fue.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fue(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 44 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fue, value);
					return;
				}
			}
			owner.fue = value;
		}		
		
		/// <summary>
		/// Getter for TR_WORKSPECNO, slot 45, the last slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedRead_fum(ST_TRANSACTIONS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					global::System.Int32 fieldIndex = 45 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.fum);
					}
				}
			}
			return owner.fum;
		}
		
		/// <summary>
		/// Setter for TR_WORKSPECNO, slot 45. It falls back to assigning fum.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWrite_fum(ST_TRANSACTIONS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 45 + BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount, owner.fum, value);
					return;
				}
			}
			owner.fum = value;
		}

		/// <summary>
		/// With a manager already attached, the current manager chooses the successor through
		/// ReplacingStateManager, and its return value is stored. On a detached object the given
		/// manager is stored directly, so passing null there leaves the object detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, sm);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = sm;
			}
		}
		
		/// <summary>
		/// The state manager pushes one slot's value into this object here. The inherited count is
		/// subtracted, and the matching private field is assigned from the Replacing call of the
		/// right type. The private fields are written directly, without the accessors. A manager
		/// must be attached, because every valid branch dereferences it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldIndex)
		{
			// For example, with an inherited count of 0, fieldIndex 29 gives idx 29, which assigns
			// ftu, the TR_QUANTITY field.
			int idx = fieldIndex - BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;

			// Reference slots 0 to 9 come back as object and are cast to their entity type; a
			// value of another type throws InvalidCastException at the cast.
			if (idx == 0)
			{
				this.fvh = (global::BrateRex.Qx.HZMMORM.Domain.CM_EQ_CC_CC)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldIndex));
				return;
			}
			if (idx == 1)
			{
				this.fve = (global::BrateRex.Qx.HZMMORM.Domain.CM_RE_SU)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldIndex));
				return;
			}
			if (idx == 2)
			{
				this.fvf = (global::BrateRex.Qx.HZMMORM.Domain.CM_RE_SU)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldIndex));
				return;
			}
			// Slot 3 is the only Int32 slot, so it uses the generic ReplacingField<Int32> instead
			// of the object or string forms.
			if (idx == 3)
			{
				this.fuy = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldIndex);
				return;
			}
			if (idx == 4)
			{
				this.fvg = (global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldIndex));
				return;
			}
			if (idx == 5)
			{
				this.fuz = (global::BrateRex.Qx.HZMMORM.Domain.LK_TR_EXT)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldIndex));
				return;
			}
			if (idx == 6)
			{
				this.fvd = (global::BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYTYPE)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldIndex));
				return;
			}
			if (idx == 7)
			{
				this.fvc = (global::BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldIndex));
				return;
			}
			if (idx == 8)
			{
				this.fvb = (global::BrateRex.Qx.HZMMORM.Domain.ST_LOCATION)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldIndex));
				return;
			}
			if (idx == 9)
			{
				this.fva = (global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldIndex));
				return;
			}
			// Slots 10 to 16 are strings and come back through ReplacingStringField without a
			// cast.
			if (idx == 10)
			{
				this.fuk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 11)
			{
				this.fus = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 12)
			{
				this.fuh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 13)
			{
				this.fts = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 14)
			{
				this.fui = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 15)
			{
				this.fub = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 16)
			{
				this.fug = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			// Slot 17 is TR_DATE and uses ReplacingNullableField<DateTime>, keeping null possible.
			if (idx == 17)
			{
				this.ftq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldIndex);
				return;
			}
			if (idx == 18)
			{
				this.ful = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 19)
			{
				this.fuc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 20)
			{
				// Slot 20 is the single decimal field, TR_GL_LINENO.
				this.fuu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldIndex);
				return;
			}
			if (idx == 21)
			{
				this.fty = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 22)
			{
				this.ftz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 23)
			{
				// Slots 23 and 24 are the average cost doubles.
				this.ftw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldIndex);
				return;
			}
			if (idx == 24)
			{
				this.ftx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldIndex);
				return;
			}
			if (idx == 25)
			{
				this.fuo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 26)
			{
				this.fun = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 27)
			{
				this.fuf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 28)
			{
				this.fud = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 29)
			{
				// Slots 29 and 30 are TR_QUANTITY and TR_QUANTITYIN. After this assignment, the
				// computed properties see the new quantity on their next read.
				this.ftu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldIndex);
				return;
			}
			if (idx == 30)
			{
				this.ftt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldIndex);
				return;
			}
			if (idx == 31)
			{
				this.fur = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 32)
			{
				this.fut = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 33)
			{
				this.fua = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 34)
			{
				this.fup = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 35)
			{
				this.ftr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldIndex);
				return;
			}
			if (idx == 36)
			{
				this.fuq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 37)
			{
				// The key field is refreshed here like any other slot, even though its getter
				// never asks the manager.
				this.fto = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 38)
			{
				this.ftp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 39)
			{
				// Slot 39 is TR_UNITCOST, the other input of TR_TOTALCOST.
				this.ftv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldIndex);
				return;
			}
			if (idx == 40)
			{
				this.fuv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 41)
			{
				this.fuw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 42)
			{
				this.fux = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 43)
			{
				this.fuj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 44)
			{
				this.fue = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			if (idx == 45)
			{
				this.fum = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex);
				return;
			}
			// Any index outside 0 to 45 after the subtraction, for example 46 or -1, reaches this
			// throw of MemberAccessException.
			throw new System.MemberAccessException ("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}

		
		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: the manager asks for one slot and receives
		/// the current private field through the matching Provided call. The fields are read
		/// directly, so the flag and IsLoaded checks in the accessors play no part here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldIndex)
		{
			// For example, fieldIndex 37 gives idx 37, which hands over fto, the primary key.
			int idx = fieldIndex - BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount;

			// Reference slots hand over their value boxed as object; a null reference is passed as
			// null.
			if (idx == 0)
			{
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldIndex, (object)this.fvh);
				return;
			}
			if (idx == 1)
			{
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldIndex, (object)this.fve);
				return;
			}
			if (idx == 2)
			{
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldIndex, (object)this.fvf);
				return;
			}
			if (idx == 3)
			{
				// DELETEFLAG goes out through ProvidedField<Int32>, matching ReplacingField<Int32>
				// in the other switch.
				this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldIndex, this.fuy);
				return;
			}
			if (idx == 4)
			{
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldIndex, (object)this.fvg);
				return;
			}
			if (idx == 5)
			{
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldIndex, (object)this.fuz);
				return;
			}
			if (idx == 6)
			{
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldIndex, (object)this.fvd);
				return;
			}
			if (idx == 7)
			{
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldIndex, (object)this.fvc);
				return;
			}
			if (idx == 8)
			{
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldIndex, (object)this.fvb);
				return;
			}
			if (idx == 9)
			{
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldIndex, (object)this.fva);
				return;
			}
			if (idx == 10)
			{
				// The string slots 10 to 16 use ProvidedStringField in the same order as the
				// replace switch.
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fuk);
				return;
			}
			if (idx == 11)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fus);
				return;
			}
			if (idx == 12)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fuh);
				return;
			}
			if (idx == 13)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fts);
				return;
			}
			if (idx == 14)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fui);
				return;
			}
			if (idx == 15)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fub);
				return;
			}
			if (idx == 16)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fug);
				return;
			}
			if (idx == 17)
			{
				// The nullable slots pass their DateTime?, decimal? or double? value through
				// ProvidedNullableField of the matching type.
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldIndex, this.ftq);
				return;
			}
			if (idx == 18)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.ful);
				return;
			}
			if (idx == 19)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fuc);
				return;
			}
			if (idx == 20)
			{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldIndex, this.fuu);
				return;
			}
			if (idx == 21)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fty);
				return;
			}
			if (idx == 22)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.ftz);
				return;
			}
			if (idx == 23)
			{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldIndex, this.ftw);
				return;
			}
			if (idx == 24)
			{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldIndex, this.ftx);
				return;
			}
			if (idx == 25)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fuo);
				return;
			}
			if (idx == 26)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fun);
				return;
			}
			if (idx == 27)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fuf);
				return;
			}
			if (idx == 28)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fud);
				return;
			}
			if (idx == 29)
			{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldIndex, this.ftu);
				return;
			}
			if (idx == 30)
			{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldIndex, this.ftt);
				return;
			}
			if (idx == 31)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fur);
				return;
			}
			if (idx == 32)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fut);
				return;
			}
			if (idx == 33)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fua);
				return;
			}
			if (idx == 34)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fup);
				return;
			}
			if (idx == 35)
			{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldIndex, this.ftr);
				return;
			}
			if (idx == 36)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fuq);
				return;
			}
			if (idx == 37)
			{
				// The key is provided like any other field; its value is whatever fto currently
				// holds.
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fto);
				return;
			}
			if (idx == 38)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.ftp);
				return;
			}
			if (idx == 39)
			{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldIndex, this.ftv);
				return;
			}
			if (idx == 40)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fuv);
				return;
			}
			if (idx == 41)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fuw);
				return;
			}
			if (idx == 42)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fux);
				return;
			}
			if (idx == 43)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fuj);
				return;
			}
			if (idx == 44)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fue);
				return;
			}
			if (idx == 45)
			{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.fum);
				return;
			}
			// Indexes outside 0 to 45 after the subtraction reach this throw, mirroring the
			// replace switch.
			throw new System.MemberAccessException ("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}

		/// <summary>
		/// Lets an attached manager act before serialization; a detached object does nothing. The
		/// manager and flags are NonSerialized, so the serialized form carries the mapped fields
		/// but neither of those.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
			}
		}

		/// <summary>
		/// Pulls the flag value from the manager. With no manager, the flags keep their previous
		/// value, which is 0 on a new object. It must therefore run after
		/// OpenAccessEnhancedReplaceStateManager, as both NewInstance methods do.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
			}
		}

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each index in array order. An empty array does
		/// nothing; a bad index throws partway through and leaves the earlier slots already
		/// replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(global::System.Int32 [] fieldIndices)
		{
			for (int i = 0; i < fieldIndices.Length; ++i)
			{
				this.OpenAccessEnhancedReplaceField(fieldIndices[i]);
			}
		}

		/// <summary>
		/// Applies OpenAccessEnhancedProvideField to each index in array order. As with
		/// ReplaceFields, a bad index throws after the earlier slots have been provided.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(global::System.Int32 [] fieldIndices)
		{
			for (int i = 0; i < fieldIndices.Length; ++i)
			{
				this.OpenAccessEnhancedProvideField(fieldIndices[i]);
			}
		}

		
		// Class Methods
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// This factory is passed to RegisterType so that instances can be created through the
			// registry; the new object starts detached with flags of 0.
			return new ST_TRANSACTIONS();
		}

		
		/// <summary>
		/// Runs once, before the type is first used, and registers the 46 persistent fields, the
		/// identity type and the factory. The array index of each entry is the slot number used by
		/// every accessor and both switch methods.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static ST_TRANSACTIONS()
		{
			// 46 must equal the number of registry entries, the highest slot plus one in both
			// switch methods, and the count in OpenAccessEnhancedGetManagedFieldCount; adding a
			// field means updating all of them.
			const global::System.Int32 fieldCount = 46;
			OpenAccessEnhancedSlotCount = fieldCount;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[fieldCount];
			// Entries are ordered by property name, which is why CM_EQ_CC_CC is slot 0 and
			// TR_TRANSACTIONNO_P is slot 37. Each binds a private field by its name through
			// reflection, and GetField returns null if a field is renamed without updating the
			// string.
			registryFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fvh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, @"CM_EQ_CC_CC");
			registryFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fve", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, @"CM_RE_SU");
			registryFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fvf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, @"CM_RE_SU_BY");
			// The second flag is true for DELETEFLAG and for every scalar except the key; the nine
			// reference entries pass false for all three flags.
			registryFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fuy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"DELETEFLAG");
			registryFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fvg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, @"LK_AL_EXT");
			registryFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fuz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, @"LK_TR_EXT");
			registryFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fvd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, @"ST_COMMODITYTYPE");
			registryFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fvc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, @"ST_LOCALPOLICY");
			registryFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fvb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, @"ST_LOCATION");
			registryFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fva", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, @"ST_PREALLOCATIONS");
			registryFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fuk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_ALLOCATIONNO");
			registryFields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_BINNO");
			registryFields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fuh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_BUDGETCODE");
			registryFields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_BY");
			registryFields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fui", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_CHARGECODE");
			registryFields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fub", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_COMMODITYQTYNO");
			registryFields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fug", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_COSTCODE");
			registryFields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("ftq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_DATE");
			registryFields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("ful", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_EQUIPNO");
			registryFields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fuc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_FAULTNO");
			registryFields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fuu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_GL_LINENO");
			registryFields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_LOCALPOLICYNO");
			registryFields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("ftz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_LOCATION");
			registryFields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("ftw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_NEWAVERAGECOST");
			registryFields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("ftx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_OLDAVERAGECOST");
			registryFields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fuo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_PERSONTO");
			registryFields[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fun", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_PMNO");
			registryFields[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fuf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_PONO");
			registryFields[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fud", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_PROJECTNO");
			registryFields[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("ftu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_QUANTITY");
			registryFields[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("ftt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_QUANTITYIN");
			registryFields[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fur", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_REASON");
			registryFields[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_RWONO");
			registryFields[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fua", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_STOCKNO");
			registryFields[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_STORESISSUENOTENO");
			registryFields[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("ftr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_TIME");
			registryFields[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fuq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_TO");
			// The key entry is the only one whose first flag is true, and its second flag is
			// false.
			registryFields[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fto", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, @"TR_TRANSACTIONNO_P");
			registryFields[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("ftp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_TYPECODE");
			registryFields[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("ftv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_UNITCOST");
			registryFields[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fuv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_USERDEF1");
			registryFields[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fuw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_USERDEF2");
			registryFields[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fux", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_USERDEF3");
			registryFields[43] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fuj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_WARRANTYHISTORYNO");
			registryFields[44] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_WORKORDERNO");
			registryFields[45] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TRANSACTIONS).GetField("fum", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_WORKSPECNO");


			// No persistent base type, which is consistent with
			// OpenAccessEnhancedInheritedFieldCount being 0 and with slot numbers starting at 0.
			global::System.Type baseType = null;
			// A StringIdentity matches the single string key fto used by the object-id methods
			// below.
			global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);

			// Registration ties the type to its identity type, field table, absent base type and
			// the OpenAccessEnhancedCreateInstance factory.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ST_TRANSACTIONS), identityType, registryFields, baseType, OpenAccessEnhancedCreateInstance);
		}

		
		/// <summary>
		/// Returns 0 + 46 = 46, the same count used in the static constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Int32 OpenAccessEnhancedGetManagedFieldCount()
		{
			return BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS.OpenAccessEnhancedInheritedFieldCount + 46;
		}
		
		/// <summary>
		/// Always throws MemberAccessException. With a single string key, ids are built directly
		/// from fto by OpenAccessEnhancedNewObjectIdInstance, and the exception message names
		/// single-field ids.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException ("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		
		/// <summary>
		/// The cast throws InvalidCastException for any IObjectId that is not a StringIdentity, and
		/// a null id fails at getKey. fto is written directly, bypassing
		/// OpenAccessEnhancedWrite_fto and therefore the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.fto = oid.getKey();
		}
		
		/// <summary>
		/// Builds an id from the current fto; on an object whose key was never set, null is passed
		/// as the key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS), this.fto);
		}

		
		/// <summary>
		/// Builds an id from a caller-supplied string without reading or changing this object's
		/// fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS), idString);
		}

		
		/// <summary>
		/// Order matters here. The manager is attached first because OpenAccessEnhancedReplaceFlags
		/// does nothing without one, and the key is then copied from the id into fto, so the new
		/// instance starts with its key and the manager's flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm, global::Telerik.OpenAccess.IObjectId id)
		{
			ST_TRANSACTIONS instance = new ST_TRANSACTIONS();
			instance.OpenAccessEnhancedReplaceStateManager(sm);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		
		/// <summary>
		/// Same as the overload above, but without an id, so fto stays null on the returned
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			ST_TRANSACTIONS instance = new ST_TRANSACTIONS();
			instance.OpenAccessEnhancedReplaceStateManager(sm);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		
		#endregion


	}
}
#pragma warning restore 1591
