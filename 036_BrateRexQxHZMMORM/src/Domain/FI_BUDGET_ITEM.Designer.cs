using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.SPI;
namespace BrateRex.Qx.HZMMORM.Domain 
{
    public partial class FI_BUDGET_ITEM :  IEntity , global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal>dkt(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    int __inheritedFieldIndex = 65+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMan.IsLoaded(owner,__inheritedFieldIndex))
                        return stateMan.GetNullableField<decimal>(owner,__inheritedFieldIndex,owner.dfa );
              
                }
            }
            return owner.dfa ;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dku(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        { 
            if ( owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    stateMan.SetNullableField<decimal>(owner,65+OpenAccessEnhancedInheritedFieldCount,owner.dfa , value);
                    return;
                }
            }
            owner.dfa = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal>dkv(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    int __inheritedFieldIndex = 66+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMan.IsLoaded(owner,__inheritedFieldIndex))
                        return stateMan.GetNullableField<decimal>(owner,__inheritedFieldIndex,owner.dfe );
              
                }
            }
            return owner.dfe ;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dkw(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        { 
            if ( owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    stateMan.SetNullableField<decimal>(owner,66+OpenAccessEnhancedInheritedFieldCount,owner.dfe , value);
                    return;
                }
            }
            owner.dfe = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal>dkx(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    int __inheritedFieldIndex = 67+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMan.IsLoaded(owner,__inheritedFieldIndex))
                        return stateMan.GetNullableField<decimal>(owner,__inheritedFieldIndex,owner.dfi );
              
                }
            }
            return owner.dfi ;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dky(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        { 
            if ( owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    stateMan.SetNullableField<decimal>(owner,67+OpenAccessEnhancedInheritedFieldCount,owner.dfi , value);
                    return;
                }
            }
            owner.dfi = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal>dkz(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    int __inheritedFieldIndex = 68+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMan.IsLoaded(owner,__inheritedFieldIndex))
                        return stateMan.GetNullableField<decimal>(owner,__inheritedFieldIndex,owner.dfm );
              
                }
            }
            return owner.dfm ;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dla(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        { 
            if ( owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    stateMan.SetNullableField<decimal>(owner,68+OpenAccessEnhancedInheritedFieldCount,owner.dfm , value);
                    return;
                }
            }
            owner.dfm = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal>dlb(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    int __inheritedFieldIndex = 69+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMan.IsLoaded(owner,__inheritedFieldIndex))
                        return stateMan.GetNullableField<decimal>(owner,__inheritedFieldIndex,owner.dfq );
              
                }
            }
            return owner.dfq ;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dlc(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        { 
            if ( owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    stateMan.SetNullableField<decimal>(owner,69+OpenAccessEnhancedInheritedFieldCount,owner.dfq , value);
                    return;
                }
            }
            owner.dfq = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal>dld(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    int __inheritedFieldIndex = 70+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMan.IsLoaded(owner,__inheritedFieldIndex))
                        return stateMan.GetNullableField<decimal>(owner,__inheritedFieldIndex,owner.dfg );
              
                }
            }
            return owner.dfg ;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dle(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        { 
            if ( owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    stateMan.SetNullableField<decimal>(owner,70+OpenAccessEnhancedInheritedFieldCount,owner.dfg , value);
                    return;
                }
            }
            owner.dfg = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal>dlf(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    int __inheritedFieldIndex = 71+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMan.IsLoaded(owner,__inheritedFieldIndex))
                        return stateMan.GetNullableField<decimal>(owner,__inheritedFieldIndex,owner.dff );
              
                }
            }
            return owner.dff ;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dlg(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        { 
            if ( owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    stateMan.SetNullableField<decimal>(owner,71+OpenAccessEnhancedInheritedFieldCount,owner.dff , value);
                    return;
                }
            }
            owner.dff = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal>dlh(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    int __inheritedFieldIndex = 72+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMan.IsLoaded(owner,__inheritedFieldIndex))
                        return stateMan.GetNullableField<decimal>(owner,__inheritedFieldIndex,owner.dfl );
              
                }
            }
            return owner.dfl ;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dli(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        { 
            if ( owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    stateMan.SetNullableField<decimal>(owner,72+OpenAccessEnhancedInheritedFieldCount,owner.dfl , value);
                    return;
                }
            }
            owner.dfl = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal>dlj(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    int __inheritedFieldIndex = 73+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMan.IsLoaded(owner,__inheritedFieldIndex))
                        return stateMan.GetNullableField<decimal>(owner,__inheritedFieldIndex,owner.dfk );
              
                }
            }
            return owner.dfk ;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dlk(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        { 
            if ( owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    stateMan.SetNullableField<decimal>(owner,73+OpenAccessEnhancedInheritedFieldCount,owner.dfk , value);
                    return;
                }
            }
            owner.dfk = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal>dll(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    int __inheritedFieldIndex = 74+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMan.IsLoaded(owner,__inheritedFieldIndex))
                        return stateMan.GetNullableField<decimal>(owner,__inheritedFieldIndex,owner.dfh );
              
                }
            }
            return owner.dfh ;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dlm(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        { 
            if ( owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    stateMan.SetNullableField<decimal>(owner,74+OpenAccessEnhancedInheritedFieldCount,owner.dfh , value);
                    return;
                }
            }
            owner.dfh = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal>dln(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    int __inheritedFieldIndex = 75+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMan.IsLoaded(owner,__inheritedFieldIndex))
                        return stateMan.GetNullableField<decimal>(owner,__inheritedFieldIndex,owner.dfj );
              
                }
            }
            return owner.dfj ;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dlo(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        { 
            if ( owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    stateMan.SetNullableField<decimal>(owner,75+OpenAccessEnhancedInheritedFieldCount,owner.dfj , value);
                    return;
                }
            }
            owner.dfj = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal>dlp(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    int __inheritedFieldIndex = 76+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMan.IsLoaded(owner,__inheritedFieldIndex))
                        return stateMan.GetNullableField<decimal>(owner,__inheritedFieldIndex,owner.dfp );
              
                }
            }
            return owner.dfp ;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dlq(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        { 
            if ( owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    stateMan.SetNullableField<decimal>(owner,76+OpenAccessEnhancedInheritedFieldCount,owner.dfp , value);
                    return;
                }
            }
            owner.dfp = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal>dlr(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    int __inheritedFieldIndex = 77+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMan.IsLoaded(owner,__inheritedFieldIndex))
                        return stateMan.GetNullableField<decimal>(owner,__inheritedFieldIndex,owner.dfo );
              
                }
            }
            return owner.dfo ;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dls(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        { 
            if ( owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    stateMan.SetNullableField<decimal>(owner,77+OpenAccessEnhancedInheritedFieldCount,owner.dfo , value);
                    return;
                }
            }
            owner.dfo = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal>dlt(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    int __inheritedFieldIndex = 78+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMan.IsLoaded(owner,__inheritedFieldIndex))
                        return stateMan.GetNullableField<decimal>(owner,__inheritedFieldIndex,owner.dfn );
              
                }
            }
            return owner.dfn ;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dlu(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        { 
            if ( owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    stateMan.SetNullableField<decimal>(owner,78+OpenAccessEnhancedInheritedFieldCount,owner.dfn , value);
                    return;
                }
            }
            owner.dfn = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal>dlv(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    int __inheritedFieldIndex = 79+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMan.IsLoaded(owner,__inheritedFieldIndex))
                        return stateMan.GetNullableField<decimal>(owner,__inheritedFieldIndex,owner.dfr );
              
                }
            }
            return owner.dfr ;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dlw(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        { 
            if ( owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    stateMan.SetNullableField<decimal>(owner,79+OpenAccessEnhancedInheritedFieldCount,owner.dfr , value);
                    return;
                }
            }
            owner.dfr = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal>dlx(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    int __inheritedFieldIndex = 80+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMan.IsLoaded(owner,__inheritedFieldIndex))
                        return stateMan.GetNullableField<decimal>(owner,__inheritedFieldIndex,owner.dbv );
              
                }
            }
            return owner.dbv ;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dly(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        { 
            if ( owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    stateMan.SetNullableField<decimal>(owner,80+OpenAccessEnhancedInheritedFieldCount,owner.dbv , value);
                    return;
                }
            }
            owner.dbv = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal>dlz(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    int __inheritedFieldIndex = 81+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMan.IsLoaded(owner,__inheritedFieldIndex))
                        return stateMan.GetNullableField<decimal>(owner,__inheritedFieldIndex,owner.dbz );
              
                }
            }
            return owner.dbz ;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dma(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        { 
            if ( owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    stateMan.SetNullableField<decimal>(owner,81+OpenAccessEnhancedInheritedFieldCount,owner.dbz , value);
                    return;
                }
            }
            owner.dbz = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal>dmb(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    int __inheritedFieldIndex = 82+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMan.IsLoaded(owner,__inheritedFieldIndex))
                        return stateMan.GetNullableField<decimal>(owner,__inheritedFieldIndex,owner.dcd );
              
                }
            }
            return owner.dcd ;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmc(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        { 
            if ( owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    stateMan.SetNullableField<decimal>(owner,82+OpenAccessEnhancedInheritedFieldCount,owner.dcd , value);
                    return;
                }
            }
            owner.dcd = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal>dmd(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    int __inheritedFieldIndex = 83+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMan.IsLoaded(owner,__inheritedFieldIndex))
                        return stateMan.GetNullableField<decimal>(owner,__inheritedFieldIndex,owner.dbt );
              
                }
            }
            return owner.dbt ;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dme(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        { 
            if ( owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    stateMan.SetNullableField<decimal>(owner,83+OpenAccessEnhancedInheritedFieldCount,owner.dbt , value);
                    return;
                }
            }
            owner.dbt = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal>dmf(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    int __inheritedFieldIndex = 84+ OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMan.IsLoaded(owner,__inheritedFieldIndex))
                        return stateMan.GetNullableField<decimal>(owner,__inheritedFieldIndex,owner.dbs );
              
                }
            }
            return owner.dbs ;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmg(FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        { 
            if ( owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if (stateMan != null)
                {
                    stateMan.SetNullableField<decimal>(owner,84+OpenAccessEnhancedInheritedFieldCount,owner.dbs , value);
                    return;
                }
            }
            owner.dbs = value;
        }
        
    }
}
