/*
 * Maps one row of the CM_EQ_DO table onto a Telerik OpenAccess persistent object. Each column
 * value lives in a private field, and each public property forwards to a static
 * ReadField_N/WriteField_N pair. That pair touches the field directly while no state manager is
 * attached or the flags are zero. Otherwise it hands a slot number and the current value to the
 * StateManager, which can load or track the value. The static constructor registers the 27 slots
 * by field name, with a string key kept in egh. ReplaceField and ProvideField let the state
 * manager push values into the fields, or pull them out, by slot number.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain
{
	/// <summary>
	/// Serializable, but the state manager and flags fields are NonSerialized. A
	/// binary-deserialized copy therefore starts with a null state manager and zero flags, and
	/// every accessor then works on the private fields alone. The Table attribute binds the class
	/// to CM_EQ_DO.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("CM_EQ_DO")]
	public class CM_EQ_DO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Holds the key column EQ_DO_DO_P and is registry slot 6. Unlike every other field it is
		/// read with no flags or state manager check. CopyKeyFieldsFromObjectId sets it directly,
		/// and the parameterless NewObjectIdInstance reads it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string egh;
		/// <summary>
		/// Backs EQ_DO_TI at slot 14. The static constructor finds this field by the literal name
		/// "egi" through reflection, so renaming it breaks registration unless that string changes
		/// too.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string egi;
		/// <summary>
		/// Backs EQ_DO_RE at slot 12, even though its property uses the suffix-2 accessor pair.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string egj;
		/// <summary>
		/// Backs EQ_DO_VR at slot 20, the last of the EQ_DO_ columns in slot order.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string egk;
		/// <summary>
		/// Backs EQ_DO_CA at slot 4; for this column alone the accessor suffix and the slot number
		/// coincide.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string egl;
		/// <summary>
		/// Backs EQ_DO_GR at slot 7, reached through ReadField_5 and WriteField_5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string egm;
		/// <summary>
		/// Backs the nullable date column EQ_DO_UP at slot 16.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> egn;
		/// <summary>
		/// Backs EQ_DO_LO at slot 9.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ego;
		/// <summary>
		/// Backs the nullable int column EQ_DO_OL at slot 10.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> egp;
		/// <summary>
		/// Backs the nullable date column EQ_DO_LD at slot 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> egq;
		/// <summary>
		/// Backs EQ_DO_TO at slot 15.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string egr;
		/// <summary>
		/// Backs the nullable date column EQ_DO_RD at slot 11.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> egs;
		/// <summary>
		/// Backs EQ_DO_CO, the widest string column at length 255, at slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string egt;
		/// <summary>
		/// Backs EQ_DO_ST at slot 13.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string egu;
		/// <summary>
		/// Backs EQ_DO_USERDEF1 at slot 17.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string egv;
		/// <summary>
		/// Backs EQ_DO_USERDEF2 at slot 18.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string egw;
		/// <summary>
		/// Backs EQ_DO_USERDEF3 at slot 19.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string egx;
		/// <summary>
		/// Backs SY_IB at slot 23.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string egy;
		/// <summary>
		/// Backs the nullable date column SY_IS at slot 24.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> egz;
		/// <summary>
		/// Backs SY_UB at slot 25.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eha;
		/// <summary>
		/// Backs the nullable date column SY_US at slot 26, the highest slot.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> ehb;
		/// <summary>
		/// Backs DELETEID at slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ehc;
		/// <summary>
		/// Backs the nullable int column DELETEFLAG at slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<int> ehd;
		/// <summary>
		/// Backs the nullable date column DELETEDATE at slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> ehe;
		/// <summary>
		/// Backs CM_TIMESTAMP at slot 0, the first entry in the registry array.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<int> ehf;
		/// <summary>
		/// Backs SY_AS at slot 21.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ehg;
		/// <summary>
		/// Backs the nullable date column SY_FI_DA at slot 22.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> ehh;
		/// <summary>
		/// Never assigned in this class, so as a static readonly int it stays 0. Every slot
		/// computation such as 5 + this count therefore yields the bare slot number. This matches
		/// persistentBaseType being null in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Set only through ReplaceStateManager, which NewInstance calls. When it is null, the
		/// accessors fall back to raw field access and the status methods answer false or null.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Read by every accessor to choose between direct and mediated access, and changed only by
		/// ReplaceFlags. Reads take the direct path for any value at or below zero, writes only for
		/// exactly zero. A negative value therefore lets reads bypass the state manager while
		/// writes still reach it.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Assigned 27 in the static constructor, the same count as the registry array and the
		/// switch cases.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Primary key property. Its getter bypasses all state handling, while its setter goes to
		/// the state manager whenever one is attached.
		/// </summary>
		[global::Telerik.OpenAccess.Column("EQ_DO_DO_P", IsPrimaryKey = true, Length = 30)]
		public string EQ_DO_DO_P
		{
			get
			{
				// ReadField_0 simply returns egh, so reading the key never triggers a load.
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_0(this));
			}
			set
			{
				// WriteField_0 forwards to SetStringField at slot 6 whenever a state manager
				// exists, regardless of flags.
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_0(this, value);
			}
		}

		/// <summary>
		/// The accessor suffix here is 1 but the slot is 14. Suffixes follow property declaration
		/// order, while slots follow the ordinal order of the column names registered in the static
		/// constructor.
		/// </summary>
		[global::Telerik.OpenAccess.Column("EQ_DO_TI", IsNullable=true, Length = 80)]
		public string EQ_DO_TI
		{
			get
			{
				// Goes through the four-step read in ReadField_1: flags, state manager, IsLoaded,
				// then GetStringField.
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_1(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_1(this, value);
			}
		}

		/// <summary>
		/// Uses ReadField_2 and WriteField_2, which address slot 12.
		/// </summary>
		[global::Telerik.OpenAccess.Column("EQ_DO_RE", IsNullable=true, Length = 20)]
		public string EQ_DO_RE
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_2(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_2(this, value);
			}
		}

		/// <summary>
		/// Uses ReadField_3 and WriteField_3, which address slot 20.
		/// </summary>
		[global::Telerik.OpenAccess.Column("EQ_DO_VR", IsNullable=true, Length = 15)]
		public string EQ_DO_VR
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_3(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_3(this, value);
			}
		}

		/// <summary>
		/// Suffix 4 and slot 4 line up for this column only.
		/// </summary>
		[global::Telerik.OpenAccess.Column("EQ_DO_CA", IsNullable=true, Length = 20)]
		public string EQ_DO_CA
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_4(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_4(this, value);
			}
		}

		/// <summary>
		/// Uses the suffix-5 pair, which addresses slot 7.
		/// </summary>
		[global::Telerik.OpenAccess.Column("EQ_DO_GR", IsNullable=true, Length = 10)]
		public string EQ_DO_GR
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_5(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_5(this, value);
			}
		}

		/// <summary>
		/// Nullable DateTime column; the suffix-6 pair goes through GetNullableField and
		/// SetNullableField at slot 16.
		/// </summary>
		[global::Telerik.OpenAccess.Column("EQ_DO_UP", IsNullable=true)]
		public System.Nullable<System.DateTime> EQ_DO_UP
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_6(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_6(this, value);
			}
		}

		/// <summary>
		/// Uses the suffix-7 pair, which addresses slot 9.
		/// </summary>
		[global::Telerik.OpenAccess.Column("EQ_DO_LO", IsNullable=true, Length = 50)]
		public string EQ_DO_LO
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_7(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_7(this, value);
			}
		}

		/// <summary>
		/// Nullable int column stored in egp. Assigning null is passed through unchanged to the
		/// field or the state manager.
		/// </summary>
		[global::Telerik.OpenAccess.Column("EQ_DO_OL", IsNullable=true, Length = 1)]
		public Nullable<int> EQ_DO_OL
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_8(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_8(this, value);
			}
		}

		/// <summary>
		/// Nullable DateTime column handled at slot 8.
		/// </summary>
		[global::Telerik.OpenAccess.Column("EQ_DO_LD", IsNullable=true)]
		public Nullable<DateTime> EQ_DO_LD
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_9(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_9(this, value);
			}
		}

		/// <summary>
		/// Uses the suffix-10 pair, which addresses slot 15.
		/// </summary>
		[global::Telerik.OpenAccess.Column("EQ_DO_TO", IsNullable=true, Length = 30)]
		public string EQ_DO_TO
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_10(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_10(this, value);
			}
		}

		/// <summary>
		/// Nullable DateTime column handled at slot 11.
		/// </summary>
		[global::Telerik.OpenAccess.Column("EQ_DO_RD", IsNullable=true)]
		public Nullable<DateTime> EQ_DO_RD
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_11(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_11(this, value);
			}
		}

		/// <summary>
		/// Uses the suffix-12 pair, which addresses slot 5.
		/// </summary>
		[global::Telerik.OpenAccess.Column("EQ_DO_CO", IsNullable=true, Length = 255)]
		public string EQ_DO_CO
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_12(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_12(this, value);
			}
		}

		/// <summary>
		/// Uses the suffix-13 pair, at slot 13.
		/// </summary>
		[global::Telerik.OpenAccess.Column("EQ_DO_ST", IsNullable=true, Length = 20)]
		public string EQ_DO_ST
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_13(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_13(this, value);
			}
		}

		/// <summary>
		/// First of three user-defined string columns, at slot 17.
		/// </summary>
		[global::Telerik.OpenAccess.Column("EQ_DO_USERDEF1", IsNullable=true, Length = 60)]
		public string EQ_DO_USERDEF1
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_14(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_14(this, value);
			}
		}

		/// <summary>
		/// Second user-defined string column, at slot 18.
		/// </summary>
		[global::Telerik.OpenAccess.Column("EQ_DO_USERDEF2", IsNullable=true, Length = 60)]
		public string EQ_DO_USERDEF2
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_15(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_15(this, value);
			}
		}

		/// <summary>
		/// Third user-defined string column, at slot 19.
		/// </summary>
		[global::Telerik.OpenAccess.Column("EQ_DO_USERDEF3", IsNullable=true, Length = 60)]
		public string EQ_DO_USERDEF3
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_16(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_16(this, value);
			}
		}

		/// <summary>
		/// Uses the suffix-17 pair, which addresses slot 23.
		/// </summary>
		[global::Telerik.OpenAccess.Column("SY_IB", IsNullable=true, Length = 20)]
		public string SY_IB
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_17(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_17(this, value);
			}
		}

		/// <summary>
		/// Nullable DateTime column handled at slot 24.
		/// </summary>
		[global::Telerik.OpenAccess.Column("SY_IS", IsNullable=true)]
		public Nullable<DateTime> SY_IS
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_18(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_18(this, value);
			}
		}

		/// <summary>
		/// Uses the suffix-19 pair, which addresses slot 25.
		/// </summary>
		[global::Telerik.OpenAccess.Column("SY_UB", IsNullable=true, Length = 20)]
		public string SY_UB
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_19(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_19(this, value);
			}
		}

		/// <summary>
		/// Nullable DateTime column handled at slot 26.
		/// </summary>
		[global::Telerik.OpenAccess.Column("SY_US", IsNullable=true)]
		public Nullable<DateTime> SY_US
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_20(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_20(this, value);
			}
		}

		/// <summary>
		/// Uses the suffix-21 pair, which addresses slot 3.
		/// </summary>
		[global::Telerik.OpenAccess.Column("DELETEID", IsNullable=true, Length = 20)]
		public string DELETEID
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_21(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_21(this, value);
			}
		}

		/// <summary>
		/// Nullable int column handled at slot 2.
		/// </summary>
		[global::Telerik.OpenAccess.Column("DELETEFLAG", IsNullable=true, Length = 1)]
		public Nullable<int> DELETEFLAG
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_22(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_22(this, value);
			}
		}

		/// <summary>
		/// Nullable DateTime column handled at slot 1.
		/// </summary>
		[global::Telerik.OpenAccess.Column("DELETEDATE", IsNullable=true)]
		public Nullable<DateTime> DELETEDATE
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_23(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_23(this, value);
			}
		}

		/// <summary>
		/// Nullable int column handled at slot 0, the first registry entry.
		/// </summary>
		[global::Telerik.OpenAccess.Column("CM_TIMESTAMP", IsNullable=true, Length = 10)]
		public Nullable<int> CM_TIMESTAMP
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_24(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_24(this, value);
			}
		}

		/// <summary>
		/// Uses the suffix-25 pair, which addresses slot 21.
		/// </summary>
		[global::Telerik.OpenAccess.Column("SY_AS", IsNullable=true, Length = 20)]
		public string SY_AS
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_25(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_25(this, value);
			}
		}

		/// <summary>
		/// Nullable DateTime column handled at slot 22.
		/// </summary>
		[global::Telerik.OpenAccess.Column("SY_FI_DA", IsNullable=true)]
		public Nullable<DateTime> SY_FI_DA
		{
			get
			{
				return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedReadField_26(this));
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedWriteField_26(this, value);
			}
		}

		/// <summary>
		/// Leaves the state manager null and the flags 0. An instance built here stores every
		/// property value straight into its private fields until a state manager is attached.
		/// </summary>
		public CM_EQ_DO()
		{
		}

		/// <summary>
		/// Reports persistence through the state manager, and answers false for a detached instance
		/// instead of throwing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Same null guard as IsPersistent; a detached instance is never reported as transactional.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// A detached instance answers false here too, even though it has never been stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Passes the field name through unchanged; without a state manager no field counts as
		/// dirty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Deletion status comes only from the state manager; detached instances report false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Silently does nothing when detached, so marking a field dirty before attachment is not
		/// remembered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null rather than throwing when detached; callers must check for null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Null when detached. Otherwise the id comes from the state manager, not from egh
		/// directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Read path shared by every non-key property, shown here for CM_TIMESTAMP. The raw field
		/// is returned when flags are zero or below, when no state manager is attached, or when the
		/// slot is already loaded. Only otherwise does the state manager supply the value, with the
		/// current field given as a fallback.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedReadField_24(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'CM_TIMESTAMP'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				// A fresh instance from the public constructor always exits here, because its
				// flags start at 0.
				return owner.ehf;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				// Covers a nonzero flags value left on an instance that has no state manager, so
				// no null dereference follows.
				return owner.ehf;
			}
			// CM_TIMESTAMP is slot 0; with the inherited count 0 this yields field number 0,
			// matching fields[0] and case 0 in ReplaceField.
			int fieldNumber = 0 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				// A loaded slot means ehf already holds the persisted value, so no state manager
				// call is made.
				return owner.ehf;
			}
			// Passes ehf as the fallback; the state manager's result is returned but not stored
			// into ehf here.
			return stateManager.GetNullableField<int>(owner, fieldNumber, owner.ehf);
		}

		/// <summary>
		/// Write path shared by every non-key property. A direct assignment happens only with zero
		/// flags or no state manager. Otherwise the old and new values go to the state manager and
		/// the field is left for it to update.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_24(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, System.Nullable<int> value)
		{
			// Writing field 'CM_TIMESTAMP'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				// Only exactly zero flags take this shortcut; the read side also accepts negative
				// values.
				owner.ehf = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				// Without a state manager the change cannot be tracked, so it is just stored.
				owner.ehf = value;
				return;
			}
			// Sends the current ehf as the old value and the argument as the new one. This method
			// does not assign ehf in this branch; the state manager can do so through ReplaceField
			// case 0.
			stateManager.SetNullableField<int>(owner, 0 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.ehf, value);
		}

		/// <summary>
		/// Serves DELETEDATE from ehe using the same flags, state manager, IsLoaded and
		/// GetNullableField sequence.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedReadField_23(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'DELETEDATE'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.ehe;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.ehe;
			}
			// Slot 1 plus the inherited count 0 gives 1, the DELETEDATE entry in the registry
			// array.
			int fieldNumber = 1 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.ehe;
			}
			return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.ehe);
		}

		/// <summary>
		/// Writes DELETEDATE. A null value is a valid Nullable&lt;DateTime&gt; and is stored or
		/// forwarded like any other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_23(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, System.Nullable<System.DateTime> value)
		{
			// Writing field 'DELETEDATE'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.ehe = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.ehe = value;
				return;
			}
			// With a state manager present, ehe is handed over as the old value and is not
			// assigned here.
			stateManager.SetNullableField<System.DateTime>(owner, 1 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.ehe, value);
		}

		/// <summary>
		/// Serves DELETEFLAG from ehd as a nullable int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedReadField_22(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'DELETEFLAG'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.ehd;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.ehd;
			}
			// Slot 2 plus 0 gives field number 2, case 2 in ReplaceField and ProvideField.
			int fieldNumber = 2 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.ehd;
			}
			return stateManager.GetNullableField<int>(owner, fieldNumber, owner.ehd);
		}

		/// <summary>
		/// Writes DELETEFLAG through the same zero-flags and null-state-manager shortcuts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_22(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, System.Nullable<int> value)
		{
			// Writing field 'DELETEFLAG'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.ehd = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.ehd = value;
				return;
			}
			// Forwards old ehd and new value for slot 2.
			stateManager.SetNullableField<int>(owner, 2 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.ehd, value);
		}

		/// <summary>
		/// Serves DELETEID, a string, so the final call is GetStringField rather than the nullable
		/// variant.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedReadField_21(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'DELETEID'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.ehc;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.ehc;
			}
			int fieldNumber = 3 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.ehc;
			}
			// The fallback is the current ehc, which is null until something assigns it.
			return stateManager.GetStringField(owner, fieldNumber, owner.ehc);
		}

		/// <summary>
		/// Writes DELETEID; a null string is stored or forwarded without a check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_21(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, string value)
		{
			// Writing field 'DELETEID'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.ehc = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.ehc = value;
				return;
			}
			// Slot 3 identifies DELETEID to SetStringField.
			stateManager.SetStringField(owner, 3 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.ehc, value);
		}

		/// <summary>
		/// Serves EQ_DO_CA from egl; here suffix 4 and slot 4 are equal.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedReadField_4(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'EQ_DO_CA'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.egl;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.egl;
			}
			// Field number 4 indexes fields[4], registered with the name "egl".
			int fieldNumber = 4 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.egl;
			}
			return stateManager.GetStringField(owner, fieldNumber, owner.egl);
		}

		/// <summary>
		/// Writes EQ_DO_CA with the shared shortcut rules.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_4(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, string value)
		{
			// Writing field 'EQ_DO_CA'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.egl = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.egl = value;
				return;
			}
			// Old egl and new value go to the state manager for slot 4.
			stateManager.SetStringField(owner, 4 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.egl, value);
		}

		/// <summary>
		/// Serves EQ_DO_CO from egt. Suffix 12 reflects the property's position; slot 5 reflects
		/// the column-name order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedReadField_12(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'EQ_DO_CO'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.egt;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.egt;
			}
			// 5 + 0 = 5, so case 5 in ReplaceField is what refills egt.
			int fieldNumber = 5 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.egt;
			}
			return stateManager.GetStringField(owner, fieldNumber, owner.egt);
		}

		/// <summary>
		/// Writes EQ_DO_CO.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_12(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, string value)
		{
			// Writing field 'EQ_DO_CO'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.egt = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.egt = value;
				return;
			}
			// Forwards the change for slot 5 instead of assigning egt.
			stateManager.SetStringField(owner, 5 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.egt, value);
		}

		/// <summary>
		/// Key read with no checks at all. It returns egh as stored, null on a fresh instance, and
		/// never asks the state manager to load it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedReadField_0(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			return owner.egh;
		}

		/// <summary>
		/// Key write that omits the flags test the other writers make. Any attached state manager
		/// sees the change even while flags are zero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_0(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				// Detached instances keep the key directly in egh, which is what
				// NewObjectIdInstance later reads.
				owner.egh = value;
				return;
			}
			// Slot 6 is the key's position in the registry array. egh is not assigned here, so the
			// key changes only if the state manager writes it back.
			stateManager.SetStringField(owner, 6 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.egh, value);
		}

		/// <summary>
		/// Serves EQ_DO_GR from egm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedReadField_5(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'EQ_DO_GR'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.egm;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.egm;
			}
			// Suffix 5 maps to slot 7: 7 + 0 = 7, the fields[7] entry for "egm".
			int fieldNumber = 7 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.egm;
			}
			return stateManager.GetStringField(owner, fieldNumber, owner.egm);
		}

		/// <summary>
		/// Writes EQ_DO_GR.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_5(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, string value)
		{
			// Writing field 'EQ_DO_GR'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.egm = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.egm = value;
				return;
			}
			// Forwards old egm and new value for slot 7.
			stateManager.SetStringField(owner, 7 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.egm, value);
		}

		/// <summary>
		/// Serves EQ_DO_LD from egq as a nullable DateTime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedReadField_9(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'EQ_DO_LD'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.egq;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.egq;
			}
			// Slot 8 gives field number 8 under the zero inherited count.
			int fieldNumber = 8 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.egq;
			}
			return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.egq);
		}

		/// <summary>
		/// Writes EQ_DO_LD.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_9(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, System.Nullable<System.DateTime> value)
		{
			// Writing field 'EQ_DO_LD'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.egq = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.egq = value;
				return;
			}
			// Forwards the change for slot 8 without touching egq.
			stateManager.SetNullableField<System.DateTime>(owner, 8 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.egq, value);
		}

		/// <summary>
		/// Serves EQ_DO_LO from ego.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedReadField_7(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'EQ_DO_LO'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.ego;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.ego;
			}
			// Suffix 7 maps to slot 9: 9 + 0 = 9.
			int fieldNumber = 9 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.ego;
			}
			return stateManager.GetStringField(owner, fieldNumber, owner.ego);
		}

		/// <summary>
		/// Writes EQ_DO_LO.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_7(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, string value)
		{
			// Writing field 'EQ_DO_LO'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.ego = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.ego = value;
				return;
			}
			// Forwards old ego and new value for slot 9.
			stateManager.SetStringField(owner, 9 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.ego, value);
		}

		/// <summary>
		/// Serves EQ_DO_OL from egp as a nullable int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedReadField_8(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'EQ_DO_OL'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.egp;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.egp;
			}
			// Slot 10 gives field number 10.
			int fieldNumber = 10 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.egp;
			}
			return stateManager.GetNullableField<int>(owner, fieldNumber, owner.egp);
		}

		/// <summary>
		/// Writes EQ_DO_OL; a null argument is passed on as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_8(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, System.Nullable<int> value)
		{
			// Writing field 'EQ_DO_OL'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.egp = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.egp = value;
				return;
			}
			// Forwards the change for slot 10.
			stateManager.SetNullableField<int>(owner, 10 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.egp, value);
		}

		/// <summary>
		/// Serves EQ_DO_RD from egs as a nullable DateTime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedReadField_11(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'EQ_DO_RD'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.egs;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.egs;
			}
			// Slot 11 gives field number 11, case 11 in both switches.
			int fieldNumber = 11 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.egs;
			}
			return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.egs);
		}

		/// <summary>
		/// Writes EQ_DO_RD.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_11(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, System.Nullable<System.DateTime> value)
		{
			// Writing field 'EQ_DO_RD'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.egs = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.egs = value;
				return;
			}
			// Forwards old egs and new value for slot 11.
			stateManager.SetNullableField<System.DateTime>(owner, 11 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.egs, value);
		}

		/// <summary>
		/// Serves EQ_DO_RE from egj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedReadField_2(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'EQ_DO_RE'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.egj;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.egj;
			}
			// Suffix 2 maps to slot 12: 12 + 0 = 12.
			int fieldNumber = 12 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.egj;
			}
			return stateManager.GetStringField(owner, fieldNumber, owner.egj);
		}

		/// <summary>
		/// Writes EQ_DO_RE.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_2(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, string value)
		{
			// Writing field 'EQ_DO_RE'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.egj = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.egj = value;
				return;
			}
			// Forwards the change for slot 12.
			stateManager.SetStringField(owner, 12 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.egj, value);
		}

		/// <summary>
		/// Serves EQ_DO_ST from egu.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedReadField_13(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'EQ_DO_ST'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.egu;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.egu;
			}
			// Slot 13 gives field number 13.
			int fieldNumber = 13 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.egu;
			}
			return stateManager.GetStringField(owner, fieldNumber, owner.egu);
		}

		/// <summary>
		/// Writes EQ_DO_ST.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_13(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, string value)
		{
			// Writing field 'EQ_DO_ST'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.egu = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.egu = value;
				return;
			}
			// Forwards old egu and new value for slot 13.
			stateManager.SetStringField(owner, 13 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.egu, value);
		}

		/// <summary>
		/// Serves EQ_DO_TI from egi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedReadField_1(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'EQ_DO_TI'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.egi;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.egi;
			}
			// Suffix 1 maps to slot 14: 14 + 0 = 14, the fields[14] entry for "egi".
			int fieldNumber = 14 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.egi;
			}
			return stateManager.GetStringField(owner, fieldNumber, owner.egi);
		}

		/// <summary>
		/// Writes EQ_DO_TI.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_1(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, string value)
		{
			// Writing field 'EQ_DO_TI'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.egi = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.egi = value;
				return;
			}
			// Forwards the change for slot 14.
			stateManager.SetStringField(owner, 14 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.egi, value);
		}

		/// <summary>
		/// Serves EQ_DO_TO from egr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedReadField_10(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'EQ_DO_TO'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.egr;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.egr;
			}
			// Suffix 10 maps to slot 15.
			int fieldNumber = 15 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.egr;
			}
			return stateManager.GetStringField(owner, fieldNumber, owner.egr);
		}

		/// <summary>
		/// Writes EQ_DO_TO.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_10(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, string value)
		{
			// Writing field 'EQ_DO_TO'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.egr = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.egr = value;
				return;
			}
			// Forwards old egr and new value for slot 15.
			stateManager.SetStringField(owner, 15 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.egr, value);
		}

		/// <summary>
		/// Serves EQ_DO_UP from egn as a nullable DateTime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedReadField_6(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'EQ_DO_UP'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.egn;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.egn;
			}
			// Suffix 6 maps to slot 16.
			int fieldNumber = 16 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.egn;
			}
			return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.egn);
		}

		/// <summary>
		/// Writes EQ_DO_UP.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_6(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, System.Nullable<System.DateTime> value)
		{
			// Writing field 'EQ_DO_UP'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.egn = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.egn = value;
				return;
			}
			// Forwards the change for slot 16.
			stateManager.SetNullableField<System.DateTime>(owner, 16 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.egn, value);
		}

		/// <summary>
		/// Serves EQ_DO_USERDEF1 from egv.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedReadField_14(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'EQ_DO_USERDEF1'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.egv;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.egv;
			}
			// Suffix 14 maps to slot 17.
			int fieldNumber = 17 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.egv;
			}
			return stateManager.GetStringField(owner, fieldNumber, owner.egv);
		}

		/// <summary>
		/// Writes EQ_DO_USERDEF1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_14(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, string value)
		{
			// Writing field 'EQ_DO_USERDEF1'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.egv = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.egv = value;
				return;
			}
			// Forwards old egv and new value for slot 17.
			stateManager.SetStringField(owner, 17 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.egv, value);
		}

		/// <summary>
		/// Serves EQ_DO_USERDEF2 from egw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedReadField_15(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'EQ_DO_USERDEF2'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.egw;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.egw;
			}
			// Suffix 15 maps to slot 18.
			int fieldNumber = 18 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.egw;
			}
			return stateManager.GetStringField(owner, fieldNumber, owner.egw);
		}

		/// <summary>
		/// Writes EQ_DO_USERDEF2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_15(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, string value)
		{
			// Writing field 'EQ_DO_USERDEF2'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.egw = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.egw = value;
				return;
			}
			// Forwards the change for slot 18.
			stateManager.SetStringField(owner, 18 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.egw, value);
		}

		/// <summary>
		/// Serves EQ_DO_USERDEF3 from egx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedReadField_16(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'EQ_DO_USERDEF3'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.egx;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.egx;
			}
			// Suffix 16 maps to slot 19.
			int fieldNumber = 19 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.egx;
			}
			return stateManager.GetStringField(owner, fieldNumber, owner.egx);
		}

		/// <summary>
		/// Writes EQ_DO_USERDEF3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_16(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, string value)
		{
			// Writing field 'EQ_DO_USERDEF3'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.egx = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.egx = value;
				return;
			}
			// Forwards old egx and new value for slot 19.
			stateManager.SetStringField(owner, 19 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.egx, value);
		}

		/// <summary>
		/// Serves EQ_DO_VR from egk.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedReadField_3(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'EQ_DO_VR'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.egk;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.egk;
			}
			// Suffix 3 maps to slot 20, since EQ_DO_VR sorts after the three USERDEF columns.
			int fieldNumber = 20 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.egk;
			}
			return stateManager.GetStringField(owner, fieldNumber, owner.egk);
		}

		/// <summary>
		/// Writes EQ_DO_VR.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_3(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, string value)
		{
			// Writing field 'EQ_DO_VR'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.egk = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.egk = value;
				return;
			}
			// Forwards the change for slot 20.
			stateManager.SetStringField(owner, 20 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.egk, value);
		}

		/// <summary>
		/// Serves SY_AS from ehg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedReadField_25(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'SY_AS'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.ehg;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.ehg;
			}
			// Suffix 25 maps to slot 21, the first SY_ column in slot order.
			int fieldNumber = 21 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.ehg;
			}
			return stateManager.GetStringField(owner, fieldNumber, owner.ehg);
		}

		/// <summary>
		/// Writes SY_AS.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_25(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, string value)
		{
			// Writing field 'SY_AS'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.ehg = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.ehg = value;
				return;
			}
			// Forwards old ehg and new value for slot 21.
			stateManager.SetStringField(owner, 21 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.ehg, value);
		}

		/// <summary>
		/// Serves SY_FI_DA from ehh as a nullable DateTime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedReadField_26(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'SY_FI_DA'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.ehh;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.ehh;
			}
			// Suffix 26 maps to slot 22.
			int fieldNumber = 22 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.ehh;
			}
			return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.ehh);
		}

		/// <summary>
		/// Writes SY_FI_DA.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_26(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, System.Nullable<System.DateTime> value)
		{
			// Writing field 'SY_FI_DA'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.ehh = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.ehh = value;
				return;
			}
			// Forwards the change for slot 22.
			stateManager.SetNullableField<System.DateTime>(owner, 22 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.ehh, value);
		}

		/// <summary>
		/// Serves SY_IB from egy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedReadField_17(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'SY_IB'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.egy;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.egy;
			}
			// Suffix 17 maps to slot 23.
			int fieldNumber = 23 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.egy;
			}
			return stateManager.GetStringField(owner, fieldNumber, owner.egy);
		}

		/// <summary>
		/// Writes SY_IB.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_17(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, string value)
		{
			// Writing field 'SY_IB'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.egy = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.egy = value;
				return;
			}
			// Forwards old egy and new value for slot 23.
			stateManager.SetStringField(owner, 23 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.egy, value);
		}

		/// <summary>
		/// Serves SY_IS from egz as a nullable DateTime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedReadField_18(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'SY_IS'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.egz;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.egz;
			}
			// Suffix 18 maps to slot 24.
			int fieldNumber = 24 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.egz;
			}
			return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.egz);
		}

		/// <summary>
		/// Writes SY_IS.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_18(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, System.Nullable<System.DateTime> value)
		{
			// Writing field 'SY_IS'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.egz = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.egz = value;
				return;
			}
			// Forwards the change for slot 24.
			stateManager.SetNullableField<System.DateTime>(owner, 24 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.egz, value);
		}

		/// <summary>
		/// Serves SY_UB from eha.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedReadField_19(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'SY_UB'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.eha;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.eha;
			}
			// Suffix 19 maps to slot 25.
			int fieldNumber = 25 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.eha;
			}
			return stateManager.GetStringField(owner, fieldNumber, owner.eha);
		}

		/// <summary>
		/// Writes SY_UB.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_19(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, string value)
		{
			// Writing field 'SY_UB'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.eha = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.eha = value;
				return;
			}
			// Forwards old eha and new value for slot 25.
			stateManager.SetStringField(owner, 25 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.eha, value);
		}

		/// <summary>
		/// Serves SY_US from ehb, the last slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedReadField_20(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner)
		{
			// Reading field 'SY_US'
			if(owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.ehb;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				return owner.ehb;
			}
			// Suffix 20 maps to slot 26, the top index of the 27-entry array.
			int fieldNumber = 26 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
			if(stateManager.IsLoaded(owner, fieldNumber))
			{
				return owner.ehb;
			}
			return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.ehb);
		}

		/// <summary>
		/// Writes SY_US.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedWriteField_20(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO owner, System.Nullable<System.DateTime> value)
		{
			// Writing field 'SY_US'
			if(owner.OpenAccessEnhancedFlags == 0)
			{
				owner.ehb = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager == null)
			{
				owner.ehb = value;
				return;
			}
			// Forwards the change for slot 26.
			stateManager.SetNullableField<System.DateTime>(owner, 26 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount, owner.ehb, value);
		}

		/// <summary>
		/// Attaches a state manager. A first attachment stores the argument directly. Once one is
		/// attached, the current manager's ReplacingStateManager decides what is kept.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if(this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Called with a slot number to copy a value from the state manager into the matching
		/// private field. It needs a non-null state manager, and with none the call throws
		/// NullReferenceException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count, which is 0, turns the field number into a case
			// label between 0 and 26.
			switch(fieldNumber - global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount)
			{
			// Each case pairs a slot with its field and typed Replacing call. The order must match
			// the registry array, or values would land in the wrong column.
			case 0:
				this.ehf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 1:
				this.ehe = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 2:
				this.ehd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 3:
				this.ehc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 4:
				this.egl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 5:
				this.egt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 6:
				// Case 6 is how the key egh can change while a state manager is attached, since
				// WriteField_0 never assigns it.
				this.egh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 7:
				this.egm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 8:
				this.egq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 9:
				this.ego = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 10:
				this.egp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 11:
				this.egs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 12:
				this.egj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 13:
				this.egu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 14:
				this.egi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 15:
				this.egr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 16:
				this.egn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 17:
				this.egv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 18:
				this.egw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 19:
				this.egx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 20:
				this.egk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 21:
				this.ehg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 22:
				this.ehh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 23:
				this.egy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 24:
				this.egz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 25:
				this.eha = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 26:
				this.ehb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			default:
				// Any field number outside 0 through 26 after the subtraction throws
				// MemberAccessException; the message text is fixed and does not show the actual
				// number.
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Reverse of ReplaceField: for a slot number, hands the current private field value to the
		/// state manager without changing it. It has the same non-null state manager requirement.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount)
			{
			// Case labels mirror ReplaceField exactly, so a slot read back after being replaced
			// yields the same field.
			case 0:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ehf);
				break;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ehe);
				break;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ehd);
				break;
			case 3:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ehc);
				break;
			case 4:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.egl);
				break;
			case 5:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.egt);
				break;
			case 6:
				// The key is provided as a string like the other text columns.
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.egh);
				break;
			case 7:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.egm);
				break;
			case 8:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.egq);
				break;
			case 9:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ego);
				break;
			case 10:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.egp);
				break;
			case 11:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.egs);
				break;
			case 12:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.egj);
				break;
			case 13:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.egu);
				break;
			case 14:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.egi);
				break;
			case 15:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.egr);
				break;
			case 16:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.egn);
				break;
			case 17:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.egv);
				break;
			case 18:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.egw);
				break;
			case 19:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.egx);
				break;
			case 20:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.egk);
				break;
			case 21:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ehg);
				break;
			case 22:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ehh);
				break;
			case 23:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.egy);
				break;
			case 24:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.egz);
				break;
			case 25:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eha);
				break;
			case 26:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ehb);
				break;
			default:
				// Out-of-range slots fail the same way as in ReplaceField.
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Skipped when detached, so serializing a detached instance writes only what its fields
		/// already hold.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if(this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
			}
		}

		/// <summary>
		/// Refreshes flags from the state manager. When detached the flags keep their value, 0 on a
		/// new instance, so accessors stay on the direct path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if(this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
			}
		}

		/// <summary>
		/// Applies ReplaceField in array order. A null array throws on Length. A bad slot throws
		/// midway, after earlier slots were already replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			int i;
			// An empty array makes no calls.
			for(i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Applies ProvideField in array order, with the same null-array and partial-progress
		/// behaviour as ReplaceFields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			int i;
			for(i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory handed to RegisterType, so the registry can create instances through the public
		/// constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO();
		}

		/// <summary>
		/// Runs once before first use of the type. It builds one RegistryFieldInfo per slot and
		/// registers the class, its string identity type and the factory.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static CM_EQ_DO()
		{
			// Initialize slot meta data
			OpenAccessEnhancedSlotCount = 27;
			// The array length 27 must equal OpenAccessEnhancedSlotCount and the switch case
			// count, since index i is slot i.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[27];
			// GetField looks up "ehf" by name among non-public instance fields; each entry's last
			// argument is the column name whose slot it defines.
			fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("ehf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_TIMESTAMP");
			fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("ehe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
			fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("ehd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
			fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("ehc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
			fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("egl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_DO_CA");
			fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("egt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_DO_CO");
			// The key entry alone uses the flag pattern true, false, false, matching IsPrimaryKey
			// on EQ_DO_DO_P.
			fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("egh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "EQ_DO_DO_P");
			fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("egm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_DO_GR");
			fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("egq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_DO_LD");
			fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("ego", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_DO_LO");
			fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("egp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_DO_OL");
			fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("egs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_DO_RD");
			fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("egj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_DO_RE");
			fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("egu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_DO_ST");
			fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("egi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_DO_TI");
			fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("egr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_DO_TO");
			fields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("egn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_DO_UP");
			fields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("egv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_DO_USERDEF1");
			fields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("egw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_DO_USERDEF2");
			fields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("egx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_DO_USERDEF3");
			fields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("egk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_DO_VR");
			fields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("ehg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_AS");
			fields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("ehh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_FI_DA");
			fields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("egy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
			fields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("egz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
			fields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("eha", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
			fields[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO).GetField("ehb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
			// Null here means no persistent base class, which agrees with the inherited field
			// count staying 0.
			System.Type persistentBaseType = null;
			// A single string identity; CopyKeyFieldsFromObjectId relies on ids being of this
			// type.
			System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registration hands the factory delegate to the registry, so instances created there
			// start detached until NewInstance-style attachment.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO), idType, fields, persistentBaseType, global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Returns 27 + 0 = 27, the number of slots this class manages.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 27 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO.OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Not supported for this single-field string identity; every call throws
		/// MemberAccessException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Copies the key out of an id into egh directly, bypassing WriteField_0 and any tracking.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// An id of another type throws InvalidCastException here. A null id passes the cast
			// and then throws NullReferenceException on getKey.
			global::Telerik.OpenAccess.RT.OID.StringIdentity key = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Direct assignment is what lets NewInstance set the key on a fresh instance before
			// any value is loaded.
			this.egh = key.getKey();
		}

		/// <summary>
		/// Builds the id from the current egh, so the key must be set before calling; a null egh is
		/// passed as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO), this.egh);
		}

		/// <summary>
		/// Builds an id from a caller-supplied string without consulting this instance's fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO), idString);
		}

		/// <summary>
		/// Creates an attached instance that already carries its key. The order matters: state
		/// manager first, then flags, then the key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO instance = new global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO();
			// Must come before ReplaceFlags, which does nothing while the state manager is null.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Pulls flags from the newly attached manager so later reads and writes are routed
			// through it.
			instance.OpenAccessEnhancedReplaceFlags();
			// The key is copied last; this write is direct and is not reported to the state
			// manager.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same attachment as the keyed overload, but egh stays null until a key is supplied or
		/// replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO instance = new global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO();
			// Flags are taken after attachment so accessors switch to mediated access at once.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
