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
    }
}
