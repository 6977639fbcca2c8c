using System.Collections.Generic;
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Linq;
using BrateRex.Qx.PM.SynEAM.Domain;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;
using System.Data.OleDb;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
    /// <summary>
    /// The persistent fields and accessors of PO_PURCHASEHEADER_RECORD that its other pieces use and none declares.
    /// </summary>
    public partial class PO_PURCHASEHEADER_RECORD
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Address;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_ApplyCode;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> openAccess_FieldValue_ApplyDate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_ApplyName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_ApprovalBy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> openAccess_FieldValue_ApprovalDate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> openAccess_FieldValue_ApprovedAmount;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> openAccess_FieldValue_AssetAmount;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> openAccess_FieldValue_AssetDate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_AssetFormName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Assettype;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> openAccess_FieldValue_AssignAmountYear;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_AttachFlag;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Attr1;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Attr10_enum;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Attr11;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Attr2;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> openAccess_FieldValue_Attr3;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Attr4;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Attr5;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Attr6;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Attr7;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Attr8;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Attr9;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> openAccess_FieldValue_BasicDate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_BooleanFlag;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_CheckFlag;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_City;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_ContactName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> openAccess_FieldValue_CreationDate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> openAccess_FieldValue_Date1;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> openAccess_FieldValue_Date2;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> openAccess_FieldValue_Date3;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Description;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_EntityNo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_ExecuteType;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_FormFlag;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> openAccess_FieldValue_Freight;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> openAccess_FieldValue_HopeExecDate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Hopeexecdatestr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Hoperevdateflag;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> openAccess_FieldValue_IssueDate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_LastUpdateBy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> openAccess_FieldValue_LastUpdateBy_enum;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> openAccess_FieldValue_LastUpdateDate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_ManagerBy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> openAccess_FieldValue_NumState;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> openAccess_FieldValue_NumState2;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_OrderBy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_OrderFlag;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_OrgCode;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_OrgId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_OrgName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> openAccess_FieldValue_PkId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> openAccess_FieldValue_Randomnumber;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_RecCreator;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_RecCreator_enum;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> openAccess_FieldValue_ResvarNum2;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> openAccess_FieldValue_ResvarNum3;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_ResvarStr1;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_ResvarStr10;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_ResvarStr11;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_ResvarStr12;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_ResvarStr2;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> openAccess_FieldValue_ResvarStr3;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_ResvarStr4;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_ResvarStr5;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_ResvarStr6;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_ResvarStr7;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_ResvarStr8;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_ResvarStr9;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Resvarchar2;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Resvarchar3;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> openAccess_FieldValue_ReturnTax;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_SSupplyName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> openAccess_FieldValue_SecAssetFormId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Str1;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Str11;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Str12;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Str19;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Str2;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Str3;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Str4;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Str5;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Str7;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Str8;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> openAccess_FieldValue_String1;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> openAccess_FieldValue_String3;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Submitby;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Submitbyemail;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Submitbyphone;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Supplyname;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> openAccess_FieldValue_Taxrate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> openAccess_FieldValue_ToIrg;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_UpdateBy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_UseFor;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_UseingRequirement;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Username;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string openAccess_FieldValue_Usertel;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cnq(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.cin, value);
                    return;
                }
            }
            owner.cin = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cnr(PO_PURCHASEHEADER_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 43 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.cil);
            }
            return owner.cil;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cns(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.cil, value);
                    return;
                }
            }
            owner.cil = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cnt(PO_PURCHASEHEADER_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 44 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.cim);
            }
            return owner.cim;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cnu(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.cim, value);
                    return;
                }
            }
            owner.cim = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cnv(PO_PURCHASEHEADER_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 45 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.cid);
            }
            return owner.cid;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cnw(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.cid, value);
                    return;
                }
            }
            owner.cid = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cnx(PO_PURCHASEHEADER_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 46 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.cie);
            }
            return owner.cie;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cny(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.cie, value);
                    return;
                }
            }
            owner.cie = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cnz(PO_PURCHASEHEADER_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 47 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.cit);
            }
            return owner.cit;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void coa(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.cit, value);
                    return;
                }
            }
            owner.cit = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? cob(PO_PURCHASEHEADER_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 48 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.cib);
            }
            return owner.cib;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void coc(PO_PURCHASEHEADER_RECORD owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.cib, value);
                    return;
                }
            }
            owner.cib = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? coe(PO_PURCHASEHEADER_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 49 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<double>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.cis);
            }
            return owner.cis;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cof(PO_PURCHASEHEADER_RECORD owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.cis, value);
                    return;
                }
            }
            owner.cis = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> cog(PO_PURCHASEHEADER_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 50 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.chc);
            }
            return owner.chc;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void coh(PO_PURCHASEHEADER_RECORD owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.chc, value);
                    return;
                }
            }
            owner.chc = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string coi(PO_PURCHASEHEADER_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 51 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.ckc);
            }
            return owner.ckc;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void coj(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.ckc, value);
                    return;
                }
            }
            owner.ckc = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cok(PO_PURCHASEHEADER_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 52 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.chl);
            }
            return owner.chl;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void col(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.chl, value);
                    return;
                }
            }
            owner.chl = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void con(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.cgo, value);
                    return;
                }
            }
            owner.cgo = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string coo(PO_PURCHASEHEADER_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 54 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.chk);
            }
            return owner.chk;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cop(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.chk, value);
                    return;
                }
            }
            owner.chk = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? coq(PO_PURCHASEHEADER_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 55 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.ckf);
            }
            return owner.ckf;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cor(PO_PURCHASEHEADER_RECORD owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.ckf, value);
                    return;
                }
            }
            owner.ckf = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cos(PO_PURCHASEHEADER_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 56 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.chy);
            }
            return owner.chy;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cot(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.chy, value);
                    return;
                }
            }
            owner.chy = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? cou(PO_PURCHASEHEADER_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 57 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<double>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.ciu);
            }
            return owner.ciu;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cov(PO_PURCHASEHEADER_RECORD owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.ciu, value);
                    return;
                }
            }
            owner.ciu = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? cow(PO_PURCHASEHEADER_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 58 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.cio);
            }
            return owner.cio;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cox(PO_PURCHASEHEADER_RECORD owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.cio, value);
                    return;
                }
            }
            owner.cio = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string coy(PO_PURCHASEHEADER_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 59 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.chv);
            }
            return owner.chv;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void coz(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.chv, value);
                    return;
                }
            }
            owner.chv = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? cpa(PO_PURCHASEHEADER_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 60 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.chz);
            }
            return owner.chz;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cpb(PO_PURCHASEHEADER_RECORD owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.chz, value);
                    return;
                }
            }
            owner.chz = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? cpc(PO_PURCHASEHEADER_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 61 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<double>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.chu);
            }
            return owner.chu;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cpd(PO_PURCHASEHEADER_RECORD owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.chu, value);
                    return;
                }
            }
            owner.chu = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cpe(PO_PURCHASEHEADER_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 62 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.chr);
            }
            return owner.chr;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cpf(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.chr, value);
                    return;
                }
            }
            owner.chr = value;
        }

        // openAccess_FieldValue_FormId: the name the provide piece gives field cgn, the one registered for its slot.
        private int openAccess_FieldValue_FormId { get { return this.cgn; } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.cgu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.cjl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.ckh = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 3:
                    this.cjg = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 4:
                    this.cjb = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 5:
                    this.cja = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 6:
                    this.cju = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.chs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.ciy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.ciz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.cje = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this.cht = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    this.cjf = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 13:
                    this.cjo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 14:
                    this.cjj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.cgp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this.cjc = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 17:
                    this.cgt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    this.cgr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    this.cgx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    this.civ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 21:
                    this.cjp = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 22:
                    this.che = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    this.cjw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 24:
                    this.cjv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    this.cgz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 26:
                    this.cgw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 27:
                    this.chb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 28:
                    this.cjk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 29:
                    this.cir = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 30:
                    this.chn = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 31:
                    this.cia = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 32:
                    this.ciq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 33:
                    this.chp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 34:
                    this.chm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 35:
                    this.chw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 36:
                    this.cif = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 37:
                    this.cig = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 38:
                    this.cih = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 39:
                    this.cii = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 40:
                    this.cij = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 41:
                    this.cik = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 42:
                    this.cin = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 43:
                    this.cil = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 44:
                    this.cim = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 45:
                    this.cid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 46:
                    this.cie = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 47:
                    this.cit = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 48:
                    this.cib = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 49:
                    this.cis = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 50:
                    this.chc = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 51:
                    this.ckc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 52:
                    this.chl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 53:
                    this.cgo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 54:
                    this.chk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 55:
                    this.ckf = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 56:
                    this.chy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 57:
                    this.ciu = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 58:
                    this.cio = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 59:
                    this.chv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 60:
                    this.chz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 61:
                    this.chu = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 62:
                    this.chr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 63:
                    this.chx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 64:
                    this.cjr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 65:
                    this.cic = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 66:
                    this.cip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 67:
                    this.chq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 68:
                    this.ckg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 69:
                    this.cjq = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 70:
                    this.cho = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 71:
                    this.cjy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 72:
                    this.cka = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 73:
                    this.cjz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 74:
                    this.ckb = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 75:
                    this.cgv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 76:
                    this.cgs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 77:
                    this.chj = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 78:
                    this.cgn = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 79:
                    this.cjx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 80:
                    this.cjs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 81:
                    this.ciw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 82:
                    this.cjt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 83:
                    this.cix = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 84:
                    this.cgy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 85:
                    this.chi = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 86:
                    this.chh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 87:
                    this.chg = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 88:
                    this.chf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 89:
                    this.cki = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 90:
                    this.cjm = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 91:
                    this.cjd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 92:
                    this.cke = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 93:
                    this.ckd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 94:
                    this.cjn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 95:
                    this.cgq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 96:
                    this.cji = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 97:
                    this.cjh = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 98:
                    this.chd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 99:
                    this.cha = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=" + fieldNumber + ")");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string com(PO_PURCHASEHEADER_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 53 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.cgo);
            }
            return owner.cgo;
        }
    }
}
