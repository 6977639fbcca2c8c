using System.Collections.Generic;
using System;
using Telerik.OpenAccess;
using System.ComponentModel;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Exceptions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.SPI;
using System.Diagnostics;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
    /// <summary>
    /// The persistent fields and accessors of BRIROVO_PM_PRO_LIST that its other pieces use and none declares.
    /// </summary>
    public partial class BRIROVO_PM_PRO_LIST
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iiu;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iiv;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iiw;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iix;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iiy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iiz;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ija;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijb;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijc;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijd;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> ije;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijf;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijg;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijh;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iji;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijj;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> ijk;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> ijl;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> ijm;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> ijn;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> ijp;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijq;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijs;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijt;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iju;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijv;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijw;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijx;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ijz;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ika;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ikb;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ikc;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ikd;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ike;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ikf;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ikg;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ikh;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iki;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ikj;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ikk;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ikl;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ikm;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ikn;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iko;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ikp;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ikq;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ikr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iks;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ikt;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iku;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> ikv;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ikw;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> ikx;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iky;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ikz;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ila;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ilb;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> ilc;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ild;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ile;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ilf;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ilg;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ilh;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ili;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> ilj;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ilk;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> ill;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ilm;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iln;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ilo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ilp;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> ilq;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ilr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ils;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ilt;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ilu;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ilv;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ilw;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ilx;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ily;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ilz;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ima;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string imb;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string imc;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string imd;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> ime;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> imf;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> img;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> imh;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string imi;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string imj;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string imk;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iml;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string imm;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string imn;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string imo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string imp;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string imq;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> imr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ims;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string imt;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> imu;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string imv;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string imw;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string imx;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string imy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string imz;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ina;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string inb;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string inc;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ind;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ine;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string inf;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ing;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> inh;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ini;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> inj;

        /// <summary>
        /// The value of the persistent member of that name, through the state manager while one is attached.
        /// </summary>
        private object OnKeyGetValue(string name)
        {
            switch (name)
            {
                case "ADVICE_NAME":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 0 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.ila);
                    return this.ila;
                case "APPROVETIME":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 1 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.imr);
                    return this.imr;
                case "BID_ID":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 3 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.ima);
                    return this.ima;
                case "BUDGETNAME":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 4 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.imk);
                    return this.imk;
                case "BUDGETNO":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 5 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.imj);
                    return this.imj;
                case "BUDGET_COUNT":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 6 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetNullableField<double>(this, 6 + OpenAccessEnhancedInheritedFieldCount, this.ijp);
                    return this.ijp;
                case "BUDGET_ITEM_NAME":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 8 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 8 + OpenAccessEnhancedInheritedFieldCount, this.iln);
                    return this.iln;
                case "BUDGET_MUDEL":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 9 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 9 + OpenAccessEnhancedInheritedFieldCount, this.imy);
                    return this.imy;
                case "BUDGET_TYPE":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 10 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 10 + OpenAccessEnhancedInheritedFieldCount, this.ilm);
                    return this.ilm;
                case "CARD_NO":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 12 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 12 + OpenAccessEnhancedInheritedFieldCount, this.ijx);
                    return this.ijx;
                case "CEHUSER":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 13 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 13 + OpenAccessEnhancedInheritedFieldCount, this.ilh);
                    return this.ilh;
                case "CEHUSERID":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 14 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 14 + OpenAccessEnhancedInheritedFieldCount, this.ili);
                    return this.ili;
                case "DISCUSE_TYPE":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 16 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 16 + OpenAccessEnhancedInheritedFieldCount, this.ijw);
                    return this.ijw;
                case "END_TIME":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 17 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(this, 17 + OpenAccessEnhancedInheritedFieldCount, this.ijn);
                    return this.ijn;
                case "EVALUTE_BUSINESS":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 19 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 19 + OpenAccessEnhancedInheritedFieldCount, this.iju);
                    return this.iju;
                case "EVALUTE_CAPTAIN":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 20 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 20 + OpenAccessEnhancedInheritedFieldCount, this.ijt);
                    return this.ijt;
                case "EVALUTE_METHOD":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 21 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 21 + OpenAccessEnhancedInheritedFieldCount, this.ijs);
                    return this.ijs;
                case "EVALUTE_TECH":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 22 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 22 + OpenAccessEnhancedInheritedFieldCount, this.ijv);
                    return this.ijv;
                case "IS_BUDGET":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 24 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 24 + OpenAccessEnhancedInheritedFieldCount, this.ilo);
                    return this.ilo;
                case "MANAGE_NODE_ID":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 28 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 28 + OpenAccessEnhancedInheritedFieldCount, this.ilg);
                    return this.ilg;
                case "MATERIAL_TYPE":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 29 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 29 + OpenAccessEnhancedInheritedFieldCount, this.ijr);
                    return this.ijr;
                case "MATERIL_AMOUNT":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 30 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetNullableField<double>(this, 30 + OpenAccessEnhancedInheritedFieldCount, this.ilj);
                    return this.ilj;
                case "PROJECTBID_EXPLAIN":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 32 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 32 + OpenAccessEnhancedInheritedFieldCount, this.imm);
                    return this.imm;
                case "PROJECTBID_MODE":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 33 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 33 + OpenAccessEnhancedInheritedFieldCount, this.iml);
                    return this.iml;
                case "PROJECTBUDGET":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 34 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetNullableField<double>(this, 34 + OpenAccessEnhancedInheritedFieldCount, this.ime);
                    return this.ime;
                case "PROJECTBUDGETAPPLY":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 35 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetNullableField<double>(this, 35 + OpenAccessEnhancedInheritedFieldCount, this.imf);
                    return this.imf;
                case "PROJECTBUDGETSELF":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 36 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetNullableField<double>(this, 36 + OpenAccessEnhancedInheritedFieldCount, this.img);
                    return this.img;
                case "PROJECT_AIM":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 37 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 37 + OpenAccessEnhancedInheritedFieldCount, this.ika);
                    return this.ika;
                case "PROJECT_APP_ID":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 38 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 38 + OpenAccessEnhancedInheritedFieldCount, this.ikc);
                    return this.ikc;
                case "PROJECT_BATCH":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 39 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 39 + OpenAccessEnhancedInheritedFieldCount, this.imx);
                    return this.imx;
                case "PROJECT_BID_PRICE":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 41 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetNullableField<double>(this, 41 + OpenAccessEnhancedInheritedFieldCount, this.ikx);
                    return this.ikx;
                case "PROJECT_BUDGET_NOTE":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 42 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 42 + OpenAccessEnhancedInheritedFieldCount, this.iko);
                    return this.iko;
                case "PROJECT_BUSINESS_OPERATOR":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 43 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 43 + OpenAccessEnhancedInheritedFieldCount, this.ikw);
                    return this.ikw;
                case "PROJECT_CONTENT":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 45 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 45 + OpenAccessEnhancedInheritedFieldCount, this.ijy);
                    return this.ijy;
                case "PROJECT_CREATER_ID":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 46 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 46 + OpenAccessEnhancedInheritedFieldCount, this.ikr);
                    return this.ikr;
                case "PROJECT_CREATER_NAME":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 47 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 47 + OpenAccessEnhancedInheritedFieldCount, this.iks);
                    return this.iks;
                case "PROJECT_CUSTOM_ID":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 48 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 48 + OpenAccessEnhancedInheritedFieldCount, this.ikf);
                    return this.ikf;
                case "PROJECT_DEP":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 49 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 49 + OpenAccessEnhancedInheritedFieldCount, this.imc);
                    return this.imc;
                case "PROJECT_EQUIPMENT":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 53 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 53 + OpenAccessEnhancedInheritedFieldCount, this.ikk);
                    return this.ikk;
                case "PROJECT_FACTORY_ID":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 54 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 54 + OpenAccessEnhancedInheritedFieldCount, this.ikg);
                    return this.ikg;
                case "PROJECT_FEENOTE":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 55 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 55 + OpenAccessEnhancedInheritedFieldCount, this.ikn);
                    return this.ikn;
                case "PROJECT_GROUP_ID":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 56 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 56 + OpenAccessEnhancedInheritedFieldCount, this.ikh);
                    return this.ikh;
                case "PROJECT_IS_OVER":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 59 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 59 + OpenAccessEnhancedInheritedFieldCount, this.imq);
                    return this.imq;
                case "PROJECT_IS_PA":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 60 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 60 + OpenAccessEnhancedInheritedFieldCount, this.iky);
                    return this.iky;
                case "PROJECT_LEVEL":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 62 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 62 + OpenAccessEnhancedInheritedFieldCount, this.imd);
                    return this.imd;
                case "PROJECT_LU_CODE":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 63 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 63 + OpenAccessEnhancedInheritedFieldCount, this.ikl);
                    return this.ikl;
                case "PROJECT_MANAGER":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 64 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 64 + OpenAccessEnhancedInheritedFieldCount, this.ile);
                    return this.ile;
                case "PROJECT_MODE":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 65 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 65 + OpenAccessEnhancedInheritedFieldCount, this.ikb);
                    return this.ikb;
                case "PROJECT_NOTE":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 68 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 68 + OpenAccessEnhancedInheritedFieldCount, this.ike);
                    return this.ike;
                case "PROJECT_NUM":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 69 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetNullableField<int>(this, 69 + OpenAccessEnhancedInheritedFieldCount, this.imh);
                    return this.imh;
                case "PROJECT_ORDER_OPERATOR":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 70 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 70 + OpenAccessEnhancedInheritedFieldCount, this.imw);
                    return this.imw;
                case "PROJECT_OVER_NOTES":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 71 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 71 + OpenAccessEnhancedInheritedFieldCount, this.imp);
                    return this.imp;
                case "PROJECT_PORPERTY":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 73 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 73 + OpenAccessEnhancedInheritedFieldCount, this.ikm);
                    return this.ikm;
                case "PROJECT_PREPARATION":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 74 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 74 + OpenAccessEnhancedInheritedFieldCount, this.imz);
                    return this.imz;
                case "PROJECT_PROFESSION":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 75 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 75 + OpenAccessEnhancedInheritedFieldCount, this.ikj);
                    return this.ikj;
                case "PROJECT_PROGRESS":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 76 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 76 + OpenAccessEnhancedInheritedFieldCount, this.iku);
                    return this.iku;
                case "PROJECT_PROPERTY":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 77 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 77 + OpenAccessEnhancedInheritedFieldCount, this.ilu);
                    return this.ilu;
                case "PROJECT_REASON":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 78 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 78 + OpenAccessEnhancedInheritedFieldCount, this.ijz);
                    return this.ijz;
                case "PROJECT_REF_ID":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 79 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 79 + OpenAccessEnhancedInheritedFieldCount, this.ikd);
                    return this.ikd;
                case "PROJECT_RELATION_DATA":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 80 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 80 + OpenAccessEnhancedInheritedFieldCount, this.ikt);
                    return this.ikt;
                case "PROJECT_REQUIREMENTS":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 81 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 81 + OpenAccessEnhancedInheritedFieldCount, this.imi);
                    return this.imi;
                case "PROJECT_RESULT_TIME":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 82 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(this, 82 + OpenAccessEnhancedInheritedFieldCount, this.ill);
                    return this.ill;
                case "PROJECT_STAGE":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 84 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 84 + OpenAccessEnhancedInheritedFieldCount, this.imt);
                    return this.imt;
                case "PROJECT_STATUS":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 85 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 85 + OpenAccessEnhancedInheritedFieldCount, this.ijo);
                    return this.ijo;
                case "PROJECT_STATUS_NAME":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 86 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 86 + OpenAccessEnhancedInheritedFieldCount, this.ilf);
                    return this.ilf;
                case "PROJECT_SUBMITER":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 87 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 87 + OpenAccessEnhancedInheritedFieldCount, this.ikq);
                    return this.ikq;
                case "PROJECT_SYS_TYPE":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 88 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 88 + OpenAccessEnhancedInheritedFieldCount, this.imn);
                    return this.imn;
                case "PROJECT_TBDATE":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 89 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(this, 89 + OpenAccessEnhancedInheritedFieldCount, this.ilq);
                    return this.ilq;
                case "PROJECT_TENDER_DATE":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 90 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(this, 90 + OpenAccessEnhancedInheritedFieldCount, this.ilc);
                    return this.ilc;
                case "PROJECT_TENDER_TYPE":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 91 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 91 + OpenAccessEnhancedInheritedFieldCount, this.ikp);
                    return this.ikp;
                case "PROJECT_TREND_OPERATOR":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 92 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 92 + OpenAccessEnhancedInheritedFieldCount, this.imv);
                    return this.imv;
                case "PROJECT_TYPE_CHILD":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 94 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 94 + OpenAccessEnhancedInheritedFieldCount, this.imb);
                    return this.imb;
                case "PROJECT_UNIT":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 95 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 95 + OpenAccessEnhancedInheritedFieldCount, this.iki);
                    return this.iki;
                case "PROJECT_WORK_STATUS":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 96 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetNullableField<int>(this, 96 + OpenAccessEnhancedInheritedFieldCount, this.ikv);
                    return this.ikv;
                case "PRO_BUDGET_NAME":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 98 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 98 + OpenAccessEnhancedInheritedFieldCount, this.ilp);
                    return this.ilp;
                case "PRO_ISPLAN":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 99 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 99 + OpenAccessEnhancedInheritedFieldCount, this.ilz);
                    return this.ilz;
                case "PRO_RANGE":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 100 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 100 + OpenAccessEnhancedInheritedFieldCount, this.ilv);
                    return this.ilv;
                case "PRO_REQUEST":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 101 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 101 + OpenAccessEnhancedInheritedFieldCount, this.ilx);
                    return this.ilx;
                case "PRO_SAFETY":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 102 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 102 + OpenAccessEnhancedInheritedFieldCount, this.ilw);
                    return this.ilw;
                case "PRO_ZYB":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 103 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 103 + OpenAccessEnhancedInheritedFieldCount, this.ily);
                    return this.ily;
                case "RESULT_BUSSINESS_NAME":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 104 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 104 + OpenAccessEnhancedInheritedFieldCount, this.imo);
                    return this.imo;
                case "RESULT_ID":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 105 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 105 + OpenAccessEnhancedInheritedFieldCount, this.ild);
                    return this.ild;
                case "TAX":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 110 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetNullableField<double>(this, 110 + OpenAccessEnhancedInheritedFieldCount, this.imu);
                    return this.imu;
                case "TEC_RANGE":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 111 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 111 + OpenAccessEnhancedInheritedFieldCount, this.ils);
                    return this.ils;
                case "TENDERTYPE":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 112 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 112 + OpenAccessEnhancedInheritedFieldCount, this.ims);
                    return this.ims;
                case "TENDER_AUDIT":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 113 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 113 + OpenAccessEnhancedInheritedFieldCount, this.ilb);
                    return this.ilb;
                case "TENDER_TYPE":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 114 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 114 + OpenAccessEnhancedInheritedFieldCount, this.ijq);
                    return this.ijq;
                case "WORKFLOW_ID":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 115 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 115 + OpenAccessEnhancedInheritedFieldCount, this.ikz);
                    return this.ikz;
                case "WORKTIMETYPE":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 116 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 116 + OpenAccessEnhancedInheritedFieldCount, this.ilr);
                    return this.ilr;
                case "WORK_RA":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 117 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 117 + OpenAccessEnhancedInheritedFieldCount, this.ilt);
                    return this.ilt;
                case "YJPROTYPE":
                    if (OpenAccessEnhancedFlags > 0 && OpenAccessEnhancedStateManager != null && !OpenAccessEnhancedStateManager.IsLoaded(this, 119 + OpenAccessEnhancedInheritedFieldCount))
                        return OpenAccessEnhancedStateManager.GetStringField(this, 119 + OpenAccessEnhancedInheritedFieldCount, this.ilk);
                    return this.ilk;
                default:
                    throw new System.ArgumentException("No persistent member " + name, "name");
            }
        }

        /// <summary>
        /// Sets the persistent member of that name, through the state manager while one is attached.
        /// </summary>
        private void OnKeySetValue(string name, object value)
        {
            switch (name)
            {
                case "ADVICE_NAME":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.ila, (System.String)value);
                    else
                        this.ila = (System.String)value;
                    return;
                case "APPROVETIME":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.imr, (System.Nullable<System.DateTime>)value);
                    else
                        this.imr = (System.Nullable<System.DateTime>)value;
                    return;
                case "BID_ID":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.ima, (System.String)value);
                    else
                        this.ima = (System.String)value;
                    return;
                case "BUDGETNAME":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.imk, (System.String)value);
                    else
                        this.imk = (System.String)value;
                    return;
                case "BUDGETNO":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.imj, (System.String)value);
                    else
                        this.imj = (System.String)value;
                    return;
                case "BUDGET_COUNT":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetNullableField<double>(this, 6 + OpenAccessEnhancedInheritedFieldCount, this.ijp, (System.Nullable<double>)value);
                    else
                        this.ijp = (System.Nullable<double>)value;
                    return;
                case "BUDGET_ITEM_NAME":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 8 + OpenAccessEnhancedInheritedFieldCount, this.iln, (System.String)value);
                    else
                        this.iln = (System.String)value;
                    return;
                case "BUDGET_MUDEL":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 9 + OpenAccessEnhancedInheritedFieldCount, this.imy, (System.String)value);
                    else
                        this.imy = (System.String)value;
                    return;
                case "BUDGET_TYPE":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 10 + OpenAccessEnhancedInheritedFieldCount, this.ilm, (System.String)value);
                    else
                        this.ilm = (System.String)value;
                    return;
                case "CARD_NO":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 12 + OpenAccessEnhancedInheritedFieldCount, this.ijx, (System.String)value);
                    else
                        this.ijx = (System.String)value;
                    return;
                case "CEHUSER":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 13 + OpenAccessEnhancedInheritedFieldCount, this.ilh, (System.String)value);
                    else
                        this.ilh = (System.String)value;
                    return;
                case "CEHUSERID":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 14 + OpenAccessEnhancedInheritedFieldCount, this.ili, (System.String)value);
                    else
                        this.ili = (System.String)value;
                    return;
                case "DISCUSE_TYPE":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 16 + OpenAccessEnhancedInheritedFieldCount, this.ijw, (System.String)value);
                    else
                        this.ijw = (System.String)value;
                    return;
                case "END_TIME":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(this, 17 + OpenAccessEnhancedInheritedFieldCount, this.ijn, (System.Nullable<System.DateTime>)value);
                    else
                        this.ijn = (System.Nullable<System.DateTime>)value;
                    return;
                case "EVALUTE_BUSINESS":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 19 + OpenAccessEnhancedInheritedFieldCount, this.iju, (System.String)value);
                    else
                        this.iju = (System.String)value;
                    return;
                case "EVALUTE_CAPTAIN":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 20 + OpenAccessEnhancedInheritedFieldCount, this.ijt, (System.String)value);
                    else
                        this.ijt = (System.String)value;
                    return;
                case "EVALUTE_METHOD":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 21 + OpenAccessEnhancedInheritedFieldCount, this.ijs, (System.String)value);
                    else
                        this.ijs = (System.String)value;
                    return;
                case "EVALUTE_TECH":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 22 + OpenAccessEnhancedInheritedFieldCount, this.ijv, (System.String)value);
                    else
                        this.ijv = (System.String)value;
                    return;
                case "IS_BUDGET":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 24 + OpenAccessEnhancedInheritedFieldCount, this.ilo, (System.String)value);
                    else
                        this.ilo = (System.String)value;
                    return;
                case "MANAGE_NODE_ID":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 28 + OpenAccessEnhancedInheritedFieldCount, this.ilg, (System.String)value);
                    else
                        this.ilg = (System.String)value;
                    return;
                case "MATERIAL_TYPE":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 29 + OpenAccessEnhancedInheritedFieldCount, this.ijr, (System.String)value);
                    else
                        this.ijr = (System.String)value;
                    return;
                case "MATERIL_AMOUNT":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetNullableField<double>(this, 30 + OpenAccessEnhancedInheritedFieldCount, this.ilj, (System.Nullable<double>)value);
                    else
                        this.ilj = (System.Nullable<double>)value;
                    return;
                case "PROJECTBID_EXPLAIN":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 32 + OpenAccessEnhancedInheritedFieldCount, this.imm, (System.String)value);
                    else
                        this.imm = (System.String)value;
                    return;
                case "PROJECTBID_MODE":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 33 + OpenAccessEnhancedInheritedFieldCount, this.iml, (System.String)value);
                    else
                        this.iml = (System.String)value;
                    return;
                case "PROJECTBUDGET":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetNullableField<double>(this, 34 + OpenAccessEnhancedInheritedFieldCount, this.ime, (System.Nullable<double>)value);
                    else
                        this.ime = (System.Nullable<double>)value;
                    return;
                case "PROJECTBUDGETAPPLY":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetNullableField<double>(this, 35 + OpenAccessEnhancedInheritedFieldCount, this.imf, (System.Nullable<double>)value);
                    else
                        this.imf = (System.Nullable<double>)value;
                    return;
                case "PROJECTBUDGETSELF":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetNullableField<double>(this, 36 + OpenAccessEnhancedInheritedFieldCount, this.img, (System.Nullable<double>)value);
                    else
                        this.img = (System.Nullable<double>)value;
                    return;
                case "PROJECT_AIM":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 37 + OpenAccessEnhancedInheritedFieldCount, this.ika, (System.String)value);
                    else
                        this.ika = (System.String)value;
                    return;
                case "PROJECT_APP_ID":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 38 + OpenAccessEnhancedInheritedFieldCount, this.ikc, (System.String)value);
                    else
                        this.ikc = (System.String)value;
                    return;
                case "PROJECT_BATCH":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 39 + OpenAccessEnhancedInheritedFieldCount, this.imx, (System.String)value);
                    else
                        this.imx = (System.String)value;
                    return;
                case "PROJECT_BID_PRICE":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetNullableField<double>(this, 41 + OpenAccessEnhancedInheritedFieldCount, this.ikx, (System.Nullable<double>)value);
                    else
                        this.ikx = (System.Nullable<double>)value;
                    return;
                case "PROJECT_BUDGET_NOTE":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 42 + OpenAccessEnhancedInheritedFieldCount, this.iko, (System.String)value);
                    else
                        this.iko = (System.String)value;
                    return;
                case "PROJECT_BUSINESS_OPERATOR":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 43 + OpenAccessEnhancedInheritedFieldCount, this.ikw, (System.String)value);
                    else
                        this.ikw = (System.String)value;
                    return;
                case "PROJECT_CONTENT":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 45 + OpenAccessEnhancedInheritedFieldCount, this.ijy, (System.String)value);
                    else
                        this.ijy = (System.String)value;
                    return;
                case "PROJECT_CREATER_ID":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 46 + OpenAccessEnhancedInheritedFieldCount, this.ikr, (System.String)value);
                    else
                        this.ikr = (System.String)value;
                    return;
                case "PROJECT_CREATER_NAME":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 47 + OpenAccessEnhancedInheritedFieldCount, this.iks, (System.String)value);
                    else
                        this.iks = (System.String)value;
                    return;
                case "PROJECT_CUSTOM_ID":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 48 + OpenAccessEnhancedInheritedFieldCount, this.ikf, (System.String)value);
                    else
                        this.ikf = (System.String)value;
                    return;
                case "PROJECT_DEP":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 49 + OpenAccessEnhancedInheritedFieldCount, this.imc, (System.String)value);
                    else
                        this.imc = (System.String)value;
                    return;
                case "PROJECT_EQUIPMENT":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 53 + OpenAccessEnhancedInheritedFieldCount, this.ikk, (System.String)value);
                    else
                        this.ikk = (System.String)value;
                    return;
                case "PROJECT_FACTORY_ID":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 54 + OpenAccessEnhancedInheritedFieldCount, this.ikg, (System.String)value);
                    else
                        this.ikg = (System.String)value;
                    return;
                case "PROJECT_FEENOTE":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 55 + OpenAccessEnhancedInheritedFieldCount, this.ikn, (System.String)value);
                    else
                        this.ikn = (System.String)value;
                    return;
                case "PROJECT_GROUP_ID":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 56 + OpenAccessEnhancedInheritedFieldCount, this.ikh, (System.String)value);
                    else
                        this.ikh = (System.String)value;
                    return;
                case "PROJECT_IS_OVER":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 59 + OpenAccessEnhancedInheritedFieldCount, this.imq, (System.String)value);
                    else
                        this.imq = (System.String)value;
                    return;
                case "PROJECT_IS_PA":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 60 + OpenAccessEnhancedInheritedFieldCount, this.iky, (System.String)value);
                    else
                        this.iky = (System.String)value;
                    return;
                case "PROJECT_LEVEL":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 62 + OpenAccessEnhancedInheritedFieldCount, this.imd, (System.String)value);
                    else
                        this.imd = (System.String)value;
                    return;
                case "PROJECT_LU_CODE":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 63 + OpenAccessEnhancedInheritedFieldCount, this.ikl, (System.String)value);
                    else
                        this.ikl = (System.String)value;
                    return;
                case "PROJECT_MANAGER":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 64 + OpenAccessEnhancedInheritedFieldCount, this.ile, (System.String)value);
                    else
                        this.ile = (System.String)value;
                    return;
                case "PROJECT_MODE":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 65 + OpenAccessEnhancedInheritedFieldCount, this.ikb, (System.String)value);
                    else
                        this.ikb = (System.String)value;
                    return;
                case "PROJECT_NOTE":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 68 + OpenAccessEnhancedInheritedFieldCount, this.ike, (System.String)value);
                    else
                        this.ike = (System.String)value;
                    return;
                case "PROJECT_NUM":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetNullableField<int>(this, 69 + OpenAccessEnhancedInheritedFieldCount, this.imh, (System.Nullable<int>)value);
                    else
                        this.imh = (System.Nullable<int>)value;
                    return;
                case "PROJECT_ORDER_OPERATOR":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 70 + OpenAccessEnhancedInheritedFieldCount, this.imw, (System.String)value);
                    else
                        this.imw = (System.String)value;
                    return;
                case "PROJECT_OVER_NOTES":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 71 + OpenAccessEnhancedInheritedFieldCount, this.imp, (System.String)value);
                    else
                        this.imp = (System.String)value;
                    return;
                case "PROJECT_PORPERTY":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 73 + OpenAccessEnhancedInheritedFieldCount, this.ikm, (System.String)value);
                    else
                        this.ikm = (System.String)value;
                    return;
                case "PROJECT_PREPARATION":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 74 + OpenAccessEnhancedInheritedFieldCount, this.imz, (System.String)value);
                    else
                        this.imz = (System.String)value;
                    return;
                case "PROJECT_PROFESSION":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 75 + OpenAccessEnhancedInheritedFieldCount, this.ikj, (System.String)value);
                    else
                        this.ikj = (System.String)value;
                    return;
                case "PROJECT_PROGRESS":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 76 + OpenAccessEnhancedInheritedFieldCount, this.iku, (System.String)value);
                    else
                        this.iku = (System.String)value;
                    return;
                case "PROJECT_PROPERTY":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 77 + OpenAccessEnhancedInheritedFieldCount, this.ilu, (System.String)value);
                    else
                        this.ilu = (System.String)value;
                    return;
                case "PROJECT_REASON":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 78 + OpenAccessEnhancedInheritedFieldCount, this.ijz, (System.String)value);
                    else
                        this.ijz = (System.String)value;
                    return;
                case "PROJECT_REF_ID":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 79 + OpenAccessEnhancedInheritedFieldCount, this.ikd, (System.String)value);
                    else
                        this.ikd = (System.String)value;
                    return;
                case "PROJECT_RELATION_DATA":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 80 + OpenAccessEnhancedInheritedFieldCount, this.ikt, (System.String)value);
                    else
                        this.ikt = (System.String)value;
                    return;
                case "PROJECT_REQUIREMENTS":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 81 + OpenAccessEnhancedInheritedFieldCount, this.imi, (System.String)value);
                    else
                        this.imi = (System.String)value;
                    return;
                case "PROJECT_RESULT_TIME":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(this, 82 + OpenAccessEnhancedInheritedFieldCount, this.ill, (System.Nullable<System.DateTime>)value);
                    else
                        this.ill = (System.Nullable<System.DateTime>)value;
                    return;
                case "PROJECT_STAGE":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 84 + OpenAccessEnhancedInheritedFieldCount, this.imt, (System.String)value);
                    else
                        this.imt = (System.String)value;
                    return;
                case "PROJECT_STATUS":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 85 + OpenAccessEnhancedInheritedFieldCount, this.ijo, (System.String)value);
                    else
                        this.ijo = (System.String)value;
                    return;
                case "PROJECT_STATUS_NAME":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 86 + OpenAccessEnhancedInheritedFieldCount, this.ilf, (System.String)value);
                    else
                        this.ilf = (System.String)value;
                    return;
                case "PROJECT_SUBMITER":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 87 + OpenAccessEnhancedInheritedFieldCount, this.ikq, (System.String)value);
                    else
                        this.ikq = (System.String)value;
                    return;
                case "PROJECT_SYS_TYPE":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 88 + OpenAccessEnhancedInheritedFieldCount, this.imn, (System.String)value);
                    else
                        this.imn = (System.String)value;
                    return;
                case "PROJECT_TBDATE":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(this, 89 + OpenAccessEnhancedInheritedFieldCount, this.ilq, (System.Nullable<System.DateTime>)value);
                    else
                        this.ilq = (System.Nullable<System.DateTime>)value;
                    return;
                case "PROJECT_TENDER_DATE":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(this, 90 + OpenAccessEnhancedInheritedFieldCount, this.ilc, (System.Nullable<System.DateTime>)value);
                    else
                        this.ilc = (System.Nullable<System.DateTime>)value;
                    return;
                case "PROJECT_TENDER_TYPE":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 91 + OpenAccessEnhancedInheritedFieldCount, this.ikp, (System.String)value);
                    else
                        this.ikp = (System.String)value;
                    return;
                case "PROJECT_TREND_OPERATOR":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 92 + OpenAccessEnhancedInheritedFieldCount, this.imv, (System.String)value);
                    else
                        this.imv = (System.String)value;
                    return;
                case "PROJECT_TYPE_CHILD":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 94 + OpenAccessEnhancedInheritedFieldCount, this.imb, (System.String)value);
                    else
                        this.imb = (System.String)value;
                    return;
                case "PROJECT_UNIT":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 95 + OpenAccessEnhancedInheritedFieldCount, this.iki, (System.String)value);
                    else
                        this.iki = (System.String)value;
                    return;
                case "PROJECT_WORK_STATUS":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetNullableField<int>(this, 96 + OpenAccessEnhancedInheritedFieldCount, this.ikv, (System.Nullable<int>)value);
                    else
                        this.ikv = (System.Nullable<int>)value;
                    return;
                case "PRO_BUDGET_NAME":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 98 + OpenAccessEnhancedInheritedFieldCount, this.ilp, (System.String)value);
                    else
                        this.ilp = (System.String)value;
                    return;
                case "PRO_ISPLAN":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 99 + OpenAccessEnhancedInheritedFieldCount, this.ilz, (System.String)value);
                    else
                        this.ilz = (System.String)value;
                    return;
                case "PRO_RANGE":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 100 + OpenAccessEnhancedInheritedFieldCount, this.ilv, (System.String)value);
                    else
                        this.ilv = (System.String)value;
                    return;
                case "PRO_REQUEST":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 101 + OpenAccessEnhancedInheritedFieldCount, this.ilx, (System.String)value);
                    else
                        this.ilx = (System.String)value;
                    return;
                case "PRO_SAFETY":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 102 + OpenAccessEnhancedInheritedFieldCount, this.ilw, (System.String)value);
                    else
                        this.ilw = (System.String)value;
                    return;
                case "PRO_ZYB":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 103 + OpenAccessEnhancedInheritedFieldCount, this.ily, (System.String)value);
                    else
                        this.ily = (System.String)value;
                    return;
                case "RESULT_BUSSINESS_NAME":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 104 + OpenAccessEnhancedInheritedFieldCount, this.imo, (System.String)value);
                    else
                        this.imo = (System.String)value;
                    return;
                case "RESULT_ID":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 105 + OpenAccessEnhancedInheritedFieldCount, this.ild, (System.String)value);
                    else
                        this.ild = (System.String)value;
                    return;
                case "TAX":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetNullableField<double>(this, 110 + OpenAccessEnhancedInheritedFieldCount, this.imu, (System.Nullable<double>)value);
                    else
                        this.imu = (System.Nullable<double>)value;
                    return;
                case "TEC_RANGE":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 111 + OpenAccessEnhancedInheritedFieldCount, this.ils, (System.String)value);
                    else
                        this.ils = (System.String)value;
                    return;
                case "TENDERTYPE":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 112 + OpenAccessEnhancedInheritedFieldCount, this.ims, (System.String)value);
                    else
                        this.ims = (System.String)value;
                    return;
                case "TENDER_AUDIT":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 113 + OpenAccessEnhancedInheritedFieldCount, this.ilb, (System.String)value);
                    else
                        this.ilb = (System.String)value;
                    return;
                case "TENDER_TYPE":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 114 + OpenAccessEnhancedInheritedFieldCount, this.ijq, (System.String)value);
                    else
                        this.ijq = (System.String)value;
                    return;
                case "WORKFLOW_ID":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 115 + OpenAccessEnhancedInheritedFieldCount, this.ikz, (System.String)value);
                    else
                        this.ikz = (System.String)value;
                    return;
                case "WORKTIMETYPE":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 116 + OpenAccessEnhancedInheritedFieldCount, this.ilr, (System.String)value);
                    else
                        this.ilr = (System.String)value;
                    return;
                case "WORK_RA":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 117 + OpenAccessEnhancedInheritedFieldCount, this.ilt, (System.String)value);
                    else
                        this.ilt = (System.String)value;
                    return;
                case "YJPROTYPE":
                    if (OpenAccessEnhancedFlags != 0 && OpenAccessEnhancedStateManager != null)
                        OpenAccessEnhancedStateManager.SetStringField(this, 119 + OpenAccessEnhancedInheritedFieldCount, this.ilk, (System.String)value);
                    else
                        this.ilk = (System.String)value;
                    return;
                default:
                    throw new System.ArgumentException("No persistent member " + name, "name");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> ino(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 2 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ijm);
            }
            return owner.ijm;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void inp(BRIROVO_PM_PRO_LIST owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ijm, value);
                    return;
                }
            }
            owner.ijm = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string inz(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 7 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ijc);
            }
            return owner.ijc;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ioa(BRIROVO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ijc, value);
                    return;
                }
            }
            owner.ijc = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string iop(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 15 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.ijd);
            }
            return owner.ijd;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ioq(BRIROVO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.ijd, value);
                    return;
                }
            }
            owner.ijd = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string iov(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 18 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.iix);
            }
            return owner.iix;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void iow(BRIROVO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.iix, value);
                    return;
                }
            }
            owner.iix = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ipv(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 31 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.iiy);
            }
            return owner.iiy;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ipw(BRIROVO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.iiy, value);
                    return;
                }
            }
            owner.iiy = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string iqn(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 40 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.iiz);
            }
            return owner.iiz;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void iqo(BRIROVO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.iiz, value);
                    return;
                }
            }
            owner.iiz = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string iqv(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 44 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.ija);
            }
            return owner.ija;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void iqw(BRIROVO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.ija, value);
                    return;
                }
            }
            owner.ija = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> irh(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 50 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<System.DateTime>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.ijk);
            }
            return owner.ijk;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void iri(BRIROVO_PM_PRO_LIST owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.ijk, value);
                    return;
                }
            }
            owner.ijk = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> irj(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 51 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<System.DateTime>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.ijl);
            }
            return owner.ijl;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void irk(BRIROVO_PM_PRO_LIST owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.ijl, value);
                    return;
                }
            }
            owner.ijl = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string irl(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 52 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.iiw);
            }
            return owner.iiw;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void irm(BRIROVO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.iiw, value);
                    return;
                }
            }
            owner.iiw = value;
        }
    }
}
