namespace BrateRex.Qx.HZMMORM.Domain {
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    
    public partial class FI_BUDGET_ITEM : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable

    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> dpl(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
                if ((myStateManager != null))
                {
                    int index = 126 + OpenAccessEnhancedInheritedFieldCount;
                    if (!myStateManager.IsLoaded(owner, index))
                    {
                        return myStateManager.GetNullableField<decimal>(owner, index, owner.dcl);
                    }
                }
            }

            return owner.dcl;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dpm(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, global::System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
                if ((myStateManager != null))
                {
                    myStateManager.SetNullableField<decimal>(owner, 126 + OpenAccessEnhancedInheritedFieldCount, owner.dcl, value);
                    return ;
                }
            }

            owner.dcl = value;
            return ;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> dpn(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
                if ((myStateManager != null))
                {
                    int index = 127 + OpenAccessEnhancedInheritedFieldCount;
                    if (!myStateManager.IsLoaded(owner, index))
                    {
                        return myStateManager.GetNullableField<decimal>(owner, index, owner.dck);
                    }
                }
            }

            return owner.dck;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dpo(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, global::System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
                if ((myStateManager != null))
                {
                    myStateManager.SetNullableField<decimal>(owner, 127 + OpenAccessEnhancedInheritedFieldCount, owner.dck, value);
                    return ;
                }
            }

            owner.dck = value;
            return ;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> dpp(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
                if ((myStateManager != null))
                {
                    int index = 128 + OpenAccessEnhancedInheritedFieldCount;
                    if (!myStateManager.IsLoaded(owner, index))
                    {
                        return myStateManager.GetNullableField<decimal>(owner, index, owner.dch);
                    }
                }
            }

            return owner.dch;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dpq(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, global::System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
                if ((myStateManager != null))
                {
                    myStateManager.SetNullableField<decimal>(owner, 128 + OpenAccessEnhancedInheritedFieldCount, owner.dch, value);
                    return ;
                }
            }

            owner.dch = value;
            return ;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> dpr(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
                if ((myStateManager != null))
                {
                    int index = 129 + OpenAccessEnhancedInheritedFieldCount;
                    if (!myStateManager.IsLoaded(owner, index))
                    {
                        return myStateManager.GetNullableField<decimal>(owner, index, owner.dcj);
                    }
                }
            }

            return owner.dcj;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dps(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, global::System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
                if ((myStateManager != null))
                {
                    myStateManager.SetNullableField<decimal>(owner, 129 + OpenAccessEnhancedInheritedFieldCount, owner.dcj, value);
                    return ;
                }
            }

            owner.dcj = value;
            return ;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> dpt(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
                if ((myStateManager != null))
                {
                    int index = 130 + OpenAccessEnhancedInheritedFieldCount;
                    if (!myStateManager.IsLoaded(owner, index))
                    {
                        return myStateManager.GetNullableField<decimal>(owner, index, owner.dcp);
                    }
                }
            }

            return owner.dcp;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dpu(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, global::System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
                if ((myStateManager != null))
                {
                    myStateManager.SetNullableField<decimal>(owner, 130 + OpenAccessEnhancedInheritedFieldCount, owner.dcp, value);
                    return ;
                }
            }

            owner.dcp = value;
            return ;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> dpv(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
                if ((myStateManager != null))
                {
                    int index = 131 + OpenAccessEnhancedInheritedFieldCount;
                    if (!myStateManager.IsLoaded(owner, index))
                    {
                        return myStateManager.GetNullableField<decimal>(owner, index, owner.dco);
                    }
                }
            }

            return owner.dco;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dpw(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, global::System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
                if ((myStateManager != null))
                {
                    myStateManager.SetNullableField<decimal>(owner, 131 + OpenAccessEnhancedInheritedFieldCount, owner.dco, value);
                    return ;
                }
            }

            owner.dco = value;
            return ;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> dpx(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
                if ((myStateManager != null))
                {
                    int index = 132 + OpenAccessEnhancedInheritedFieldCount;
                    if (!myStateManager.IsLoaded(owner, index))
                    {
                        return myStateManager.GetNullableField<decimal>(owner, index, owner.dcn);
                    }
                }
            }

            return owner.dcn;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dpy(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, global::System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
                if ((myStateManager != null))
                {
                    myStateManager.SetNullableField<decimal>(owner, 132 + OpenAccessEnhancedInheritedFieldCount, owner.dcn, value);
                    return ;
                }
            }

            owner.dcn = value;
            return ;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> dpz(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
                if ((myStateManager != null))
                {
                    int index = 133 + OpenAccessEnhancedInheritedFieldCount;
                    if (!myStateManager.IsLoaded(owner, index))
                    {
                        return myStateManager.GetNullableField<decimal>(owner, index, owner.dcr);
                    }
                }
            }

            return owner.dcr;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dqa(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, global::System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
                if ((myStateManager != null))
                {
                    myStateManager.SetNullableField<decimal>(owner, 133 + OpenAccessEnhancedInheritedFieldCount, owner.dcr, value);
                    return ;
                }
            }

            owner.dcr = value;
            return ;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> dqb(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
                if ((myStateManager != null))
                {
                    int index = 134 + OpenAccessEnhancedInheritedFieldCount;
                    if (!myStateManager.IsLoaded(owner, index))
                    {
                        return myStateManager.GetNullableField<decimal>(owner, index, owner.dbo);
                    }
                }
            }

            return owner.dbo;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dqc(global::BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, global::System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
                if ((myStateManager != null))
                {
                    myStateManager.SetNullableField<decimal>(owner, 134 + OpenAccessEnhancedInheritedFieldCount, owner.dbo, value);
                    return ;
                }
            }

            owner.dbo = value;
            return ;
        }

        /// <summary>
        /// Method for replacing one state manager implementation with another at runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }

            return ;
        }
    }
}
