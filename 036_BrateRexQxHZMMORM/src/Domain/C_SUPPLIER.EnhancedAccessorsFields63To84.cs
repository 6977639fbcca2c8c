/*
 * Routes reads and writes of a block of C_SUPPLIER's persistent fields through the Telerik
 * OpenAccess state manager, with one static getter and one static setter per field, each keyed by
 * a fixed slot number added to OpenAccessEnhancedInheritedFieldCount. A getter returns its backing
 * field directly unless the instance is managed (positive OpenAccessEnhancedFlags and a state
 * manager attached) and IsLoaded reports its slot as not loaded; in that case the state manager
 * supplies the value. A setter hands the old and new values to the state manager whenever the
 * flags are nonzero and a manager is attached, and otherwise writes the backing field itself. A
 * getter and the setter for the same field share one slot number, so changing one without the
 * other makes them address different slots.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
    using System;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI.dataobjects;

    public  partial class C_SUPPLIER : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Setter for slot 63, backed by auj. EditorBrowsable Never hides it from IntelliSense, but
        /// it stays public and callable. The owner argument is dereferenced without a null check,
        /// so a null owner throws NullReferenceException on the first flag read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bbm(C_SUPPLIER owner, string value)
        {
            // This test uses != 0 while the getters use > 0, so with a negative flag value reads
            // bypass the state manager but writes still go through it. Both conditions are needed:
            // nonzero flags with no manager attached fall back to the direct assignment below.
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                // The current auj is passed together with value, so the state manager sees both
                // the old and the new value. This branch never assigns auj itself; any change to
                // auj on this path comes only from the SetStringField call. Example: with an
                // inherited field count of 2, the slot passed is 65.
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (63 + OpenAccessEnhancedInheritedFieldCount), owner.auj, value);
            }
            else
            {
                // Taken when the flags are 0 or no manager is attached. The value is stored
                // directly and no other call is made for the slot.
                owner.auj = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 64, backed by aua. It is paired with the setter bbo, which writes the
        /// same slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbn(C_SUPPLIER owner)
        {
            // The flags must be strictly positive. Zero or negative flags, or a null manager, skip
            // straight to returning aua.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                // Example: with OpenAccessEnhancedInheritedFieldCount at 0, idx is 64; with the
                // count at 3, it is 67. The same sum must appear in bbo for the pair to agree.
                int idx = (64 + OpenAccessEnhancedInheritedFieldCount);
                // Only an unloaded slot goes to the state manager, which receives aua as the
                // current value. Trace: flags 1, manager present, IsLoaded false gives the
                // GetStringField result; flags 1 with IsLoaded true falls through and returns aua,
                // so a loaded field costs no manager call beyond IsLoaded.
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, idx) == false))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, idx, owner.aua);
            }
            // Reached both for unmanaged instances and for loaded slots. The result can be null,
            // since aua is a string and nothing here substitutes a default.
            return owner.aua; 
        }

        /// <summary>
        /// Setter for slot 64 and the partner of bbn. It writes through the state manager or
        /// directly into aua by the same rule as bbm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bbo(C_SUPPLIER owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                // Slot 64 here must stay equal to the idx computed in bbn; otherwise a write would
                // go to a different slot than the one bbn checks with IsLoaded.
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (64 + OpenAccessEnhancedInheritedFieldCount), owner.aua, value);
            }
            else
            {
                owner.aua = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 65 over asv. It reads back what bbq writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbp(C_SUPPLIER owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int idx = (65 + OpenAccessEnhancedInheritedFieldCount);
                // When IsLoaded returns true, the manager call is skipped and asv is returned as
                // held in memory.
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, idx) == false))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, idx, owner.asv);
            }
            return owner.asv; 
        }

        /// <summary>
        /// Setter for slot 65. On the managed path, the old asv and the new value both go to
        /// SetStringField, and asv is not assigned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bbq(C_SUPPLIER owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (65 + OpenAccessEnhancedInheritedFieldCount), owner.asv, value);
            }
            else
            {
                owner.asv = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 66 over atw, paired with bbs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbr(C_SUPPLIER owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int idx = (66 + OpenAccessEnhancedInheritedFieldCount);
                // When the manager supplies the value, this method returns it without storing it
                // into atw, so the next call repeats the IsLoaded check.
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, idx) == false))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, idx, owner.atw);
            }
            return owner.atw; 
        }

        /// <summary>
        /// Setter for slot 66 over atw. A null owner fails on the first flag read, before either
        /// branch runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bbs(C_SUPPLIER owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (66 + OpenAccessEnhancedInheritedFieldCount), owner.atw, value);
            }
            else
            {
                owner.atw = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 67 over asl, paired with bbu. Example: with an inherited count of 1, it
        /// asks IsLoaded about slot 68.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbt(C_SUPPLIER owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int idx = (67 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, idx) == false))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, idx, owner.asl);
            }
            return owner.asl; 
        }

        /// <summary>
        /// Setter for slot 67. It stores into asl directly when the instance has zero flags or no
        /// state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bbu(C_SUPPLIER owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (67 + OpenAccessEnhancedInheritedFieldCount), owner.asl, value);
            }
            else
            {
                owner.asl = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 68 over aum, paired with bbw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbv(C_SUPPLIER owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int idx = (68 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, idx) == false))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, idx, owner.aum);
            }
            return owner.aum; 
        }

        /// <summary>
        /// Setter for slot 68 over aum. The value may be null and is passed on or stored unchanged,
        /// with no validation here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bbw(C_SUPPLIER owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (68 + OpenAccessEnhancedInheritedFieldCount), owner.aum, value);
            }
            else
            {
                owner.aum = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 69 over avf, paired with bby.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bbx(C_SUPPLIER owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int idx = (69 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, idx) == false))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, idx, owner.avf);
            }
            return owner.avf; 
        }

        /// <summary>
        /// Setter for slot 69 over avf, using the same managed-or-direct choice as the other string
        /// setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bby(C_SUPPLIER owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (69 + OpenAccessEnhancedInheritedFieldCount), owner.avf, value);
            }
            else
            {
                owner.avf = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 70 over aty, a nullable double. It uses GetNullableField&lt;double&gt;
        /// instead of GetStringField, and a null result means no value is held, which is distinct
        /// from 0.0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> bbz(C_SUPPLIER owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int idx = (70 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, idx) == false))
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, idx, owner.aty);
            }
            // Returns aty as it is, which can be null when no value is held.
            return owner.aty; 
        }

        /// <summary>
        /// Setter for slot 70. It takes Nullable&lt;double&gt;, so a caller can clear aty by
        /// passing null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bca(C_SUPPLIER owner, System.Nullable<double> value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                // SetNullableField<double> receives the old aty and the new value for slot 70, in
                // the same order the string setters use.
                owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, (70 + OpenAccessEnhancedInheritedFieldCount), owner.aty, value);
            }
            else
            {
                owner.aty = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 71 over avd, paired with bcc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bcb(C_SUPPLIER owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int idx = (71 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, idx) == false))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, idx, owner.avd);
            }
            return owner.avd; 
        }

        /// <summary>
        /// Setter for slot 71 over avd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bcc(C_SUPPLIER owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (71 + OpenAccessEnhancedInheritedFieldCount), owner.avd, value);
            }
            else
            {
                owner.avd = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 72 over ave, paired with bce.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bcd(C_SUPPLIER owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int idx = (72 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, idx) == false))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, idx, owner.ave);
            }
            return owner.ave; 
        }

        /// <summary>
        /// Setter for slot 72 over ave. Trace: flags 0 assigns ave directly; flags 2 with a manager
        /// passes the old ave and value for slot 72 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bce(C_SUPPLIER owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (72 + OpenAccessEnhancedInheritedFieldCount), owner.ave, value);
            }
            else
            {
                owner.ave = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 73 over auf, paired with bcg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bcf(C_SUPPLIER owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int idx = (73 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, idx) == false))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, idx, owner.auf);
            }
            return owner.auf; 
        }

        /// <summary>
        /// Setter for slot 73 over auf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bcg(C_SUPPLIER owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (73 + OpenAccessEnhancedInheritedFieldCount), owner.auf, value);
            }
            else
            {
                owner.auf = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 74 over asn, paired with bci.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bch(C_SUPPLIER owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int idx = (74 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, idx) == false))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, idx, owner.asn);
            }
            return owner.asn; 
        }

        /// <summary>
        /// Setter for slot 74 over asn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bci(C_SUPPLIER owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (74 + OpenAccessEnhancedInheritedFieldCount), owner.asn, value);
            }
            else
            {
                owner.asn = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 75 over auq, a nullable int. It is read through
        /// GetNullableField&lt;int&gt; when the slot is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> bcj(C_SUPPLIER owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int idx = (75 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, idx) == false))
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, idx, owner.auq);
            }
            return owner.auq; 
        }

        /// <summary>
        /// Setter for slot 75. Passing null clears auq on the unmanaged path; on the managed path,
        /// null is handed to SetNullableField&lt;int&gt; like any other value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bck(C_SUPPLIER owner, System.Nullable<int> value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (75 + OpenAccessEnhancedInheritedFieldCount), owner.auq, value);
            }
            else
            {
                owner.auq = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 76 over aus, paired with bcm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bcl(C_SUPPLIER owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int idx = (76 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, idx) == false))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, idx, owner.aus);
            }
            return owner.aus; 
        }

        /// <summary>
        /// Setter for slot 76 over aus.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bcm(C_SUPPLIER owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (76 + OpenAccessEnhancedInheritedFieldCount), owner.aus, value);
            }
            else
            {
                owner.aus = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 77 over avy, a nullable int slot paired with bco.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> bcn(C_SUPPLIER owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int idx = (77 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, idx) == false))
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, idx, owner.avy);
            }
            return owner.avy; 
        }

        /// <summary>
        /// Setter for slot 77 over avy. It follows the same nullable path as bck.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bco(C_SUPPLIER owner, System.Nullable<int> value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (77 + OpenAccessEnhancedInheritedFieldCount), owner.avy, value);
            }
            else
            {
                owner.avy = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 78 over aud, paired with bcq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bcp(C_SUPPLIER owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int idx = (78 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, idx) == false))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, idx, owner.aud);
            }
            return owner.aud; 
        }

        /// <summary>
        /// Setter for slot 78 over aud.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bcq(C_SUPPLIER owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (78 + OpenAccessEnhancedInheritedFieldCount), owner.aud, value);
            }
            else
            {
                owner.aud = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 79 over asq, paired with bcs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bcr(C_SUPPLIER owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int idx = (79 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, idx) == false))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, idx, owner.asq);
            }
            return owner.asq; 
        }

        /// <summary>
        /// Setter for slot 79 over asq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bcs(C_SUPPLIER owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (79 + OpenAccessEnhancedInheritedFieldCount), owner.asq, value);
            }
            else
            {
                owner.asq = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 80 over auc, paired with bcu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bct(C_SUPPLIER owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int idx = (80 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, idx) == false))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, idx, owner.auc);
            }
            return owner.auc; 
        }

        /// <summary>
        /// Setter for slot 80 over auc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bcu(C_SUPPLIER owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (80 + OpenAccessEnhancedInheritedFieldCount), owner.auc, value);
            }
            else
            {
                owner.auc = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 81 over auu, paired with bcw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bcv(C_SUPPLIER owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int idx = (81 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, idx) == false))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, idx, owner.auu);
            }
            return owner.auu; 
        }

        /// <summary>
        /// Setter for slot 81 over auu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bcw(C_SUPPLIER owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (81 + OpenAccessEnhancedInheritedFieldCount), owner.auu, value);
            }
            else
            {
                owner.auu = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 82 over asw, paired with bcy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bcx(C_SUPPLIER owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int idx = (82 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, idx) == false))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, idx, owner.asw);
            }
            return owner.asw; 
        }

        /// <summary>
        /// Setter for slot 82 over asw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bcy(C_SUPPLIER owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (82 + OpenAccessEnhancedInheritedFieldCount), owner.asw, value);
            }
            else
            {
                owner.asw = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 83 over awd, a nullable int read through GetNullableField&lt;int&gt;,
        /// paired with bda.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> bcz(C_SUPPLIER owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int idx = (83 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, idx) == false))
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, idx, owner.awd);
            }
            return owner.awd; 
        }

        /// <summary>
        /// Setter for slot 83 over awd. Null is accepted and either stored or passed to
        /// SetNullableField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bda(C_SUPPLIER owner, System.Nullable<int> value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (83 + OpenAccessEnhancedInheritedFieldCount), owner.awd, value);
            }
            else
            {
                owner.awd = value;
            }
        }
        
        /// <summary>
        /// Getter for slot 84 over atf, the highest slot number in this block. With an inherited
        /// count of 0 its idx is 84, and it applies the same load check as the other string
        /// getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bdb(C_SUPPLIER owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int idx = (84 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, idx) == false))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, idx, owner.atf);
            }
            return owner.atf; 
        }

    }
}
