/*
 * Maps one row of the LK_EQ_ES table to a plain object through Telerik OpenAccess attributes, and
 * each property only reads and writes its own private field, with no validation. Rows are
 * identified by a four-column composite key, so code that loads or saves instances must set all
 * four key properties; the other eight columns are nullable.
 */
using System;
using Telerik.OpenAccess;


namespace BrateRex.Qx.OperTicket.Domain
{
    
	/// <summary>
	/// The Serializable attribute lets .NET serializers that honor it copy the private backing
	/// fields.
	/// </summary>
	[Serializable]
	[Table("LK_EQ_ES")]
	public class LK_EQ_ES 
	{
		private string _eQ_MA_NO_P;
		private string _eQ_FR_ST;
		private string _eQ_TO_ST;
		private string _cOMPANYID;
		private string _lOGIC;
		private string _oP_CMD_DE;
		private string _oP_CMD_IB;
		private string _oP_CMD_IA;
		private int? _oP_IB_SH;
		private int? _oP_IA_SH;
		private string _lK_LOGIC;
		private string _oH_LOGIC;
		
		/// <summary>
		/// First of four IsPrimaryKey columns: identity is the combination of EQ_MA_NO_P, EQ_FR_ST,
		/// EQ_TO_ST and COMPANYID, so rows may share this value if another key part differs.
		/// </summary>
		[Column("EQ_MA_NO_P", IsPrimaryKey = true, Length = 50)]
        public string EQ_MA_NO_P
		{
			get { return this._eQ_MA_NO_P; }
			set { this._eQ_MA_NO_P = value; }
		}
		
		[Column("EQ_FR_ST", IsPrimaryKey = true, Length = 20)]
        public string EQ_FR_ST
		{
			get { return this._eQ_FR_ST; }
			set { this._eQ_FR_ST = value; }
		}
		
		[Column("EQ_TO_ST", IsPrimaryKey = true, Length = 20)]
        public string EQ_TO_ST
		{
			get { return this._eQ_TO_ST; }
			set { this._eQ_TO_ST = value; }
		}
		
		[Column("COMPANYID", IsPrimaryKey = true, Length = 20)]
        public string COMPANYID
		{
			get { return this._cOMPANYID; }
			set { this._cOMPANYID = value; }
		}
		
		/// <summary>
		/// A null here is stored as NULL, and Length 500 is the column size given to the mapper.
		/// </summary>
		[Column("LOGIC", IsNullable = true, Length = 500)]
        public string LOGIC
		{
			get { return this._lOGIC; }
			set { this._lOGIC = value; }
		}
		
		[Column("OP_CMD_DE", IsNullable = true, Length = 250)]
        public string OP_CMD_DE
		{
			get { return this._oP_CMD_DE; }
			set { this._oP_CMD_DE = value; }
		}
		
		[Column("OP_CMD_IB", IsNullable = true, Length = 250)]
        public string OP_CMD_IB
		{
			get { return this._oP_CMD_IB; }
			set { this._oP_CMD_IB = value; }
		}
		
		[Column("OP_CMD_IA", IsNullable = true, Length = 250)]
        public string OP_CMD_IA
		{
			get { return this._oP_CMD_IA; }
			set { this._oP_CMD_IA = value; }
		}
		
		/// <summary>
		/// int? keeps an absent value as NULL rather than 0. Length 2 is only mapping metadata, not
		/// a range check in this class.
		/// </summary>
		[Column("OP_IB_SH", IsNullable = true, Length = 2)]
        public int? OP_IB_SH
		{
			get { return this._oP_IB_SH; }
			set { this._oP_IB_SH = value; }
		}
		
		[Column("OP_IA_SH", IsNullable = true, Length = 2)]
        public int? OP_IA_SH
		{
			get { return this._oP_IA_SH; }
			set { this._oP_IA_SH = value; }
		}
		
		[Column("LK_LOGIC", IsNullable = true, Length = 500)]
        public string LK_LOGIC
		{
			get { return this._lK_LOGIC; }
			set { this._lK_LOGIC = value; }
		}
		
		[Column("OH_LOGIC", IsNullable = true, Length = 500)]
        public string OH_LOGIC
		{
			get { return this._oH_LOGIC; }
			set { this._oH_LOGIC = value; }
		}
    }
}
