#pragma warning disable 1591

namespace BrateRex.Qx.Module.Common.Domain
{
	using System;
	using System.Diagnostics;
	using System.Reflection;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;

	/// <summary>
	/// Location record of a device, mapped to the database table T_BASE_LOC.
	/// </summary>
	[Serializable]
	[Table("T_BASE_LOC")]
    public class T_BASE_LOC
    {
		/// <summary>
		/// Hiding each backing field from debugger views leaves only the mapped properties visible
		/// when inspecting an instance, so each value appears once.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _lRcdNum;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lTypeVal;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lType;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lDevId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lDevNum1;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lDevNum2;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lSeq;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _lTimestamp;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _lTotalNum;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _lRgnId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _lPosX;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _lPosY;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _lPosZ;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lIpv4;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _lLen;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lVbat;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _lVelo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lSos;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _lOnline;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lSpd;
		/// <summary>
		/// Like the other string columns, the mapping declares a length of 20, but the setter does
		/// not enforce it, so an overlong value passes through to the mapping layer unchanged.
		/// </summary>
		[Column("L_TYPE", IsNullable = true, Length = 20)]
		public string L_TYPE
		{
			get
			{
				return this._lType;
			}
			set
			{
				this._lType = value;
			}
		}

		[Column("L_TYPE_VAL", IsNullable = true, Length = 20)]
		public string L_TYPE_VAL
		{
			get
			{
				return this._lTypeVal;
			}
			set
			{
				this._lTypeVal = value;
			}
		}

		[Column("L_LEN", IsNullable = true)]
		public int? L_LEN
		{
			get
			{
				return this._lLen;
			}
			set
			{
				this._lLen = value;
			}
		}
		
		/// <summary>
		/// This is the only column marked as primary key, so the device id alone identifies a row,
		/// and two instances with equal values refer to the same row.
		/// </summary>
		[Column("L_DEVID", IsPrimaryKey = true, Length = 20)]
		public string L_DEVID
		{
			get
			{
				return this._lDevId;
			}
			set
			{
				this._lDevId = value;
			}
		}

		[Column("L_DEVNUM1", IsNullable = true, Length = 20)]
		public string L_DEVNUM1
		{
			get
			{
				return this._lDevNum1;
			}
			set
			{
				this._lDevNum1 = value;
			}
		}

		[Column("L_DEVNUM2", IsNullable = true, Length = 20)]
		public string L_DEVNUM2
		{
			get
			{
				return this._lDevNum2;
			}
			set
			{
				this._lDevNum2 = value;
			}
		}

		[Column("L_SEQ", IsNullable = true, Length = 20)]
		public string L_SEQ
		{
			get
			{
				return this._lSeq;
			}
			set
			{
				this._lSeq = value;
			}
		}

		[Column("L_TIMESTAMP", IsNullable = true)]
		public DateTime? L_TIMESTAMP
		{
			get
			{
				return this._lTimestamp;
			}
			set
			{
				this._lTimestamp = value;
			}
		}
		
		[Column("L_RGNID", IsNullable = true)]
		public int? L_RGNID
		{
			get
			{
				return this._lRgnId;
			}
			set
			{
				this._lRgnId = value;
			}
		}

		/// <summary>
		/// The three coordinates are separate nullable values; nothing here requires them to be set
		/// together, so a position may be only partly known.
		/// </summary>
		[Column("L_POSX", IsNullable = true)]
		public double? L_POSX
		{
			get
			{
				return this._lPosX;
			}
			set
			{
				this._lPosX = value;
			}
		}

		[Column("L_POSY", IsNullable = true)]
		public double? L_POSY
		{
			get
			{
				return this._lPosY;
			}
			set
			{
				this._lPosY = value;
			}
		}

		[Column("L_POSZ", IsNullable = true)]
		public double? L_POSZ
		{
			get
			{
				return this._lPosZ;
			}
			set
			{
				this._lPosZ = value;
			}
		}

		[Column("L_IPV4", IsNullable = true, Length = 20)]
		public string L_IPV4
		{
			get
			{
				return this._lIpv4;
			}
			set
			{
				this._lIpv4 = value;
			}
		}

		/// <summary>
		/// Battery value, speed and SOS state are held as raw strings, and no parsing into numbers
		/// happens in this class.
		/// </summary>
		[Column("L_VBAT", IsNullable = true, Length = 20)]
		public string L_VBAT
		{
			get
			{
				return this._lVbat;
			}
			set
			{
				this._lVbat = value;
			}
		}

		[Column("L_VELO", IsNullable = true)]
		public int? L_VELO
		{
			get
			{
				return this._lVelo;
			}
			set
			{
				this._lVelo = value;
			}
		}

		[Column("L_SOS", IsNullable = true, Length = 20)]
		public string L_SOS
		{
			get
			{
				return this._lSos;
			}
			set
			{
				this._lSos = value;
			}
		}

		/// <summary>
		/// Unlike the other numeric properties, this one is a non-nullable int although the column
		/// is declared nullable, so a new instance holds 0 until it is set.
		/// </summary>
		[Column("L_RCDNUM", IsNullable = true)]
		public int L_RCDNUM
		{
			get
			{
				return this._lRcdNum;
			}
			set
			{
				this._lRcdNum = value;
			}
		}

		/// <summary>
		/// Same shape as L_RCDNUM: a non-nullable int over a nullable column, starting at 0 on a
		/// new instance.
		/// </summary>
		[Column("L_TOTALNUM", IsNullable = true)]
		public int L_TOTALNUM
		{
			get
			{
				return this._lTotalNum;
			}
			set
			{
				this._lTotalNum = value;
			}
		}

		[Column("L_SPD", IsNullable = true, Length = 20)]
		public string L_SPD
		{
			get
			{
				return this._lSpd;
			}
			set
			{
				this._lSpd = value;
			}
		}

		/// <summary>
		/// The column is declared with length 1, but the property is a nullable int, so null here
		/// means no online state was stored.
		/// </summary>
		[Column("L_ONLINE", IsNullable = true, Length = 1)]
		public int? L_ONLINE
		{
			get
			{
				return this._lOnline;
			}
			set
			{
				this._lOnline = value;
			}
		}

	}
}
