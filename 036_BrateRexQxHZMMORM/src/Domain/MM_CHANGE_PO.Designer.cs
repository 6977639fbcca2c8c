namespace BrateRex.Qx.HZMMORM.Domain
{
    public partial class MM_CHANGE_PO : global::BrateRex.Qx.HZMMORM.Domain.IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string cct(global::BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner)
        {
            if ((int)owner.OpenAccessEnhancedFlags > (int)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
                if ((object)__sm != null)
                {
                    const int fieldIndex = 88 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__sm.IsLoaded(owner, fieldIndex)) return __sm.GetStringField(owner, fieldIndex, owner.buf);
                }
            }
            return owner.buf;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ccu(global::BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, string value)
        {
            if ((int)owner.OpenAccessEnhancedFlags != (int)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
                if ((object)__sm != null)
                {
                    __sm.SetStringField(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.buf, value);
                    return;
                }
            }
            owner.buf = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ccv(global::BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner)
        {
            if ((int)owner.OpenAccessEnhancedFlags > (int)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
                if ((object)__sm != null)
                {
                    const int fieldIndex = 89 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__sm.IsLoaded(owner, fieldIndex)) return __sm.GetStringField(owner, fieldIndex, owner.bup);
                }
            }
            return owner.bup;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ccw(global::BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, string value)
        {
            if ((int)owner.OpenAccessEnhancedFlags != (int)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
                if ((object)__sm != null)
                {
                    __sm.SetStringField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.bup, value);
                    return;
                }
            }
            owner.bup = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ccx(global::BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner)
        {
            if ((int)owner.OpenAccessEnhancedFlags > (int)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
                if ((object)__sm != null)
                {
                    const int fieldIndex = 90 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__sm.IsLoaded(owner, fieldIndex)) return __sm.GetStringField(owner, fieldIndex, owner.buk);
                }
            }
            return owner.buk;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ccy(global::BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, string value)
        {
            if ((int)owner.OpenAccessEnhancedFlags != (int)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
                if ((object)__sm != null)
                {
                    __sm.SetStringField(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.buk, value);
                    return;
                }
            }
            owner.buk = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> ccz(global::BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner)
        {
            if ((int)owner.OpenAccessEnhancedFlags > (int)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
                if ((object)__sm != null)
                {
                    const int fieldIndex = 91 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__sm.IsLoaded(owner, fieldIndex)) return __sm.GetNullableField<int>(owner, fieldIndex, owner.buj);
                }
            }
            return owner.buj;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cda(global::BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO owner, global::System.Nullable<int> value)
        {
            if ((int)owner.OpenAccessEnhancedFlags != (int)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
                if ((object)__sm != null)
                {
                    __sm.SetNullableField<int>(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.buj, value);
                    return;
                }
            }
            owner.buj = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((object)this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else this.OpenAccessEnhancedStateManager = stateManager;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    {
                        this.bun = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 1:
                    {
                        this.bui = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                        return;
                    }
                case 2:
                    {
                        this.bud = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                        return;
                    }
                case 3:
                    {
                        this.buc = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                        return;
                    }
                case 4:
                    {
                        this.buw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 5:
                    {
                        this.bvk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 6:
                    {
                        this.bsu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 7:
                    {
                        this.bvl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 8:
                    {
                        this.bua = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 9:
                    {
                        this.bub = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 10:
                    {
                        this.bug = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 11:
                    {
                        this.bsv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 12:
                    {
                        this.buh = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                        return;
                    }
                case 13:
                    {
                        this.buq = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                        return;
                    }
                case 14:
                    {
                        this.bul = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 15:
                    {
                        this.bue = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                        return;
                    }
                case 16:
                    {
                        this.btx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 17:
                    {
                        this.bur = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        return;
                    }
                case 18:
                    {
                        this.bvj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 19:
                    {
                        this.buy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 20:
                    {
                        this.bux = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 21:
                    {
                        this.bvc = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                        return;
                    }
                case 22:
                    {
                        this.bvx = (global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                        return;
                    }
                case 23:
                    {
                        this.bvy = (global::BrateRex.Qx.HZMMORM.Domain.OA_ADDWORKFLOW)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                        return;
                    }
                case 24:
                    {
                        this.bvm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 25:
                    {
                        this.bvv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 26:
                    {
                        this.bvn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 27:
                    {
                        this.bvs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 28:
                    {
                        this.bvu = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                        return;
                    }
                case 29:
                    {
                        this.bvt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 30:
                    {
                        this.bvp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 31:
                    {
                        this.bvw = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        return;
                    }
                case 32:
                    {
                        this.bvq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 33:
                    {
                        this.bvr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 34:
                    {
                        this.bvo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 35:
                    {
                        this.bum = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 36:
                    {
                        this.bvb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 37:
                    {
                        this.btt = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                        return;
                    }
                case 38:
                    {
                        this.bsp = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                        return;
                    }
                case 39:
                    {
                        this.btc = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                        return;
                    }
                case 40:
                    {
                        this.bts = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 41:
                    {
                        this.bvf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 42:
                    {
                        this.bsr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 43:
                    {
                        this.bso = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 44:
                    {
                        this.bsy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 45:
                    {
                        this.bth = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 46:
                    {
                        this.bti = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 47:
                    {
                        this.btj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 48:
                    {
                        this.btk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 49:
                    {
                        this.btl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 50:
                    {
                        this.btm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 51:
                    {
                        this.btp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 52:
                    {
                        this.btn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 53:
                    {
                        this.bto = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 54:
                    {
                        this.btf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 55:
                    {
                        this.btg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 56:
                    {
                        this.btv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 57:
                    {
                        this.btd = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                        return;
                    }
                case 58:
                    {
                        this.bve = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                        return;
                    }
                case 59:
                    {
                        this.btu = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                        return;
                    }
                case 60:
                    {
                        this.bvd = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                        return;
                    }
                case 61:
                    {
                        this.bsn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 62:
                    {
                        this.bsl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 63:
                    {
                        this.bsm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 64:
                    {
                        this.bta = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 65:
                    {
                        this.btw = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                        return;
                    }
                case 66:
                    {
                        this.btq = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        return;
                    }
                case 67:
                    {
                        this.bsx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 68:
                    {
                        this.btb = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                        return;
                    }
                case 69:
                    {
                        this.bsw = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                        return;
                    }
                case 70:
                    {
                        this.bst = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 71:
                    {
                        this.bsz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 72:
                    {
                        this.but = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 73:
                    {
                        this.bte = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 74:
                    {
                        this.btr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 75:
                    {
                        this.bss = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 76:
                    {
                        this.bvh = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                        return;
                    }
                case 77:
                    {
                        this.bvg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 78:
                    {
                        this.bvi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 79:
                    {
                        this.bus = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                        return;
                    }
                case 80:
                    {
                        this.bsq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 81:
                    {
                        this.bva = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 82:
                    {
                        this.buz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 83:
                    {
                        this.buu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 84:
                    {
                        this.bty = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 85:
                    {
                        this.buv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 86:
                    {
                        this.btz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 87:
                    {
                        this.buo = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        return;
                    }
                case 88:
                    {
                        this.buf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 89:
                    {
                        this.bup = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 90:
                    {
                        this.buk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 91:
                    {
                        this.buj = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        return;
                    }
                default:
                    {
                        throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                    }
            }
        }
    }
}
