namespace BrateRex.Qx.Module.Common.Domain
{
    using System;

    /// <summary>
    /// The persistent fields and accessors of CM_EQ_MA that the other parts of this class use.
    /// </summary>
    public partial class CM_EQ_MA
    {
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 148;

        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.esr = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 1:
                    this.esg = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 2:
                    this.esf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.ese = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 4:
                    this.esd = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 5:
                    this.esc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.ess = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.esb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.esn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.esa = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 10:
                    this.erz = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 11:
                    this.ery = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.erx = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 13:
                    this.esq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this.erw = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 15:
                    this.erv = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 16:
                    this.esu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this.eru = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this.ert = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this.ers = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    this.err = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 21:
                    this.erq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 22:
                    this.erp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    this.ero = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 24:
                    this.ern = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                    this.erm = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 26:
                    this.erl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 27:
                    this.erk = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 28:
                    this.erj = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 29:
                    this.eri = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 30:
                    this.erh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 31:
                    this.erg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 32:
                    this.erf = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 33:
                    this.ere = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 34:
                    this.erd = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 35:
                    this.erc = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 36:
                    this.erb = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 37:
                    this.esj = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 38:
                    this.esk = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 39:
                    this.era = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 40:
                    this.eqz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 41:
                    this.eqy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 42:
                    this.eqx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 43:
                    this.eqw = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 44:
                    this.eqv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 45:
                    this.equ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 46:
                    this.esm = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 47:
                    this.eqt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 48:
                    this.eqs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 49:
                    this.esl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 50:
                    this.eqr = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 51:
                    this.eqq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 52:
                    this.esh = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 53:
                    this.eqp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 54:
                    this.eqo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 55:
                    this.eqn = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 56:
                    this.esv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 57:
                    this.eqm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 58:
                    this.eql = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 59:
                    this.eqk = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 60:
                    this.eqj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 61:
                    this.eqi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 62:
                    this.eqh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 63:
                    this.eqg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 64:
                    this.eqf = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 65:
                    this.eqe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 66:
                    this.eqd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 67:
                    this.eqc = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 68:
                    this.eqb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 69:
                    this.esx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 70:
                    this.esy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 71:
                    this.esz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 72:
                    this.eqa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 73:
                    this.epz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 74:
                    this.epy = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 75:
                    this.epx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 76:
                    this.epw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 77:
                    this.epv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 78:
                    this.epu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 79:
                    this.ept = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 80:
                    this.eps = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 81:
                    this.epr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 82:
                    this.epq = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 83:
                    this.epp = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 84:
                    this.epo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 85:
                    this.epn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 86:
                    this.esi = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 87:
                    this.epm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 88:
                    this.epl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 89:
                    this.epk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 90:
                    this.epj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 91:
                    this.epi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 92:
                    this.eph = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 93:
                    this.epg = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 94:
                    this.epf = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 95:
                    this.epe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 96:
                    this.epd = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 97:
                    this.epc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 98:
                    this.epb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 99:
                    this.epa = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 100:
                    this.eoz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 101:
                    this.eoy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 102:
                    this.eox = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 103:
                    this.eow = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 104:
                    this.eov = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 105:
                    this.eou = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 106:
                    this.eot = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 107:
                    this.eos = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 108:
                    this.etc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 109:
                    this.eor = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 110:
                    this.eoq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 111:
                    this.eop = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 112:
                    this.eoo = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 113:
                    this.eon = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 114:
                    this.eom = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 115:
                    this.eol = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 116:
                    this.eok = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 117:
                    this.eoj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 118:
                    this.eoi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 119:
                    this.eoh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 120:
                    this.eog = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 121:
                    this.eso = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 122:
                    this.eof = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 123:
                    this.eoe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 124:
                    this.eod = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 125:
                    this.eta = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 126:
                    this.etb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 127:
                    this.esw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 128:
                    this.esp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 129:
                    this.est = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 130:
                    this.eoc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 131:
                    this.eob = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 132:
                    this.eoa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 133:
                    this.enz = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 134:
                    this.eny = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 135:
                    this.enx = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 136:
                    this.etn = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 137:
                    this.eto = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 138:
                    this.etk = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 139:
                    this.etg = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 140:
                    this.eth = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 141:
                    this.ete = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 142:
                    this.etd = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 143:
                    this.etl = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 144:
                    this.eti = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 145:
                    this.etm = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 146:
                    this.etj = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 147:
                    this.etf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new System.ArgumentOutOfRangeException("fieldNumber");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string eyx(CM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 69 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.esx);
            }
            return owner.esx;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void eyy(CM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.esx, value);
                    return;
                }
            }
            owner.esx = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string eyz(CM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 70 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner.esy);
            }
            return owner.esy;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void eza(CM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner.esy, value);
                    return;
                }
            }
            owner.esy = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ezb(CM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 71 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.esz);
            }
            return owner.esz;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ezc(CM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.esz, value);
                    return;
                }
            }
            owner.esz = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? faf(CM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 86 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.esi);
            }
            return owner.esi;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void fag(CM_EQ_MA owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.esi, value);
                    return;
                }
            }
            owner.esi = value;
        }

    }
}
