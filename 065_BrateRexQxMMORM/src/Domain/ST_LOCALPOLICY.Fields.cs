namespace BrateRex.Qx.MMORM.Domain
{
    using System;

    /// <summary>
    /// The members of ST_LOCALPOLICY that its pieces use and no piece declares: the enhanced slot fields, typed as their
    /// accessors (ST_LOCALPOLICY.EnhancedAccessorsFields24To44.cs, ST_LOCALPOLICY.EnhancedAccessorsFields45To64.cs, ST_LOCALPOLICY.EnhancedAccessorsFields65To85.cs) and properties (ST_LOCALPOLICY.ColumnsAndReferences.cs) take them, or (slots
    /// 4-23, named only by ProvideField) as the member of their slot, and the ReplaceField that ReplaceFields calls.
    /// </summary>
    public partial class ST_LOCALPOLICY
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string igu;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string igv;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string igw;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string igy;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? igz;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iha;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? ihc;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? ihf;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? ihg;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? ihh;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? ihi;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? ihj;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? ihk;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? ihl;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? ihm;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int iho;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ihp;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ihq;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? ihr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? ihs;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? iht;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? ihu;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? ihv;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double ihw;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? ihy;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? ihz;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? iia;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iic;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? iid;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? iie;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? iif;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? iig;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? iih;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? iii;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? iij;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? iil;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? iim;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? iin;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? iio;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? iip;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? iiq;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? iir;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? iis;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? iit;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? iiu;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? iiv;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iiz;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ija;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? ijc;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ije;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijf;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijg;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijh;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? iji;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijj;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? ijk;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijl;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? ijm;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? ijn;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijo;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? ijp;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ST_COMMODITYTYPE ijx;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ST_LOCATION ijy;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ST_COMMODITYQUANTITY ika;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ikb;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::BrateRex.Qx.MMORM.Domain.LU_ST_SC ijz;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::BrateRex.Qx.MMORM.Domain.MM_MULTIPOP_CONTROL ijw;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iib;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ihd;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? ihe;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? ijd;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? ihn;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal? ijv;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double ihx;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? iiy;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijb;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal ijs;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal ijt;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal iju;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string igx;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iiw;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? iix;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? iik;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int ijq;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ihb;

        /// <summary>
        /// Takes each slot back from the state manager: the counterpart of OpenAccessEnhancedProvideField
        /// (ST_LOCALPOLICYEnhanced.cs), slot for slot. The slots follow the ordinal order of the persistent member
        /// names (COMPANY_ID 0, DELETEDATE 1, ... LU_ST_SC 4, MM_MULTIPOP_CONTROL 5, PY_ACTUALSTATUS 6, ... SY_US 85).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: this.ikb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 1: this.ijn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 2: this.ijm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 3: this.ijl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 4: this.ijz = (global::BrateRex.Qx.MMORM.Domain.LU_ST_SC)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 5: this.ijw = (global::BrateRex.Qx.MMORM.Domain.MM_MULTIPOP_CONTROL)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 6: this.iib = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 7: this.ihd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 8: this.ihe = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 9: this.ijd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 10: this.ihn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 11: this.ijv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
                case 12: this.ihx = this.OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber); break;
                case 13: this.iiy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 14: this.ijb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 15: this.ijs = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber); break;
                case 16: this.ijt = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber); break;
                case 17: this.iju = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber); break;
                case 18: this.igx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 19: this.iiw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 20: this.iix = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 21: this.iik = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 22: this.ijq = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
                case 23: this.ihb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 24: this.ihw = this.OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber); break;
                case 25: this.igu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 26: this.igw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 27: this.iie = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 28: this.ijc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 29: this.iid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 30: this.ihh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 31: this.iip = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 32: this.ihf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 33: this.iij = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 34: this.ihc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 35: this.iio = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 36: this.iho = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
                case 37: this.ihl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 38: this.ija = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 39: this.iha = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 40: this.ihm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 41: this.igz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 42: this.iic = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 43: this.ihs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 44: this.ihr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 45: this.iht = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 46: this.ihu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 47: this.ihv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 48: this.iih = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 49: this.iig = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 50: this.iii = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 51: this.ihi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 52: this.ihj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 53: this.ihk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 54: this.iif = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 55: this.ihg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 56: this.iiz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 57: this.iia = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 58: this.igv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 59: this.igy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 60: this.iin = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 61: this.iim = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 62: this.iil = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 63: this.ihz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 64: this.iiu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 65: this.ihp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 66: this.ihq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 67: this.iit = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 68: this.iiq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 69: this.iir = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 70: this.iis = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 71: this.iiv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 72: this.ije = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 73: this.ijf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 74: this.ijg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 75: this.ihy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 76: this.ika = (global::BrateRex.Qx.MMORM.Domain.ST_COMMODITYQUANTITY)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 77: this.ijx = (global::BrateRex.Qx.MMORM.Domain.ST_COMMODITYTYPE)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 78: this.ijy = (global::BrateRex.Qx.MMORM.Domain.ST_LOCATION)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 79: this.ijo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 80: this.ijp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 81: this.ijh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 82: this.iji = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 83: this.ijr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 84: this.ijj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 85: this.ijk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
            }
        }
    }
}
