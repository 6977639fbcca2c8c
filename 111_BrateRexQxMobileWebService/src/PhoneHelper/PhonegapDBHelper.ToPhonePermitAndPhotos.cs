/*
 * Turns permit work records (SA_WO_SD) into the models the phone client reads, and edits the list
 * of photo file names kept on a record. GetPhone_SA_WO_SD builds the detailed model and runs many
 * lookups: user names, location, risk types, photo URLs, the latest related assessment row, status
 * text, a deadline color and the handler list. GetPhone_SA_WO_SD_List builds a lighter list row
 * from the same source. Both methods derive ENTITY_ID from the work type lookup, and that value
 * picks which set of status descriptions is read. The photo methods treat WO_ETM_CONTENT as a
 * comma-separated list of file names, which they either return as URLs under InterFaceUrl or
 * rewrite and save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.OPS.DataLayer;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Permit.HelperInfo.Flow;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Security;
using BrateRex.Qx.Security.Model;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Together;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Sys.DataLayer;
using BrateRex.Qx.Module.Common.HelperInfo;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Exam.Service;
using BrateRex.Qx.Exam.Domain;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Permit.HelperInfo.QrCode;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Extensions;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;


namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
        public partial class PhonegapDBHelper
        {
            
           /// <summary>
           /// Builds the detail model one field at a time, mostly with one lookup query per field.
           /// A null record returns a new, empty Phone_SA_WO_SD instead of throwing, so callers
           /// still get an object to serialize.
           /// </summary>
           public Phone_SA_WO_SD GetPhone_SA_WO_SD(SA_WO_SD _SA_WO_SD_Temp)
           {
               C_USER_Service c_USER_Service = new C_USER_Service();
               C_TYPE_Service c_TYPE_Service = new C_TYPE_Service();
               Phone_SA_WO_SD _Phone_SA_WO_SD_Temp = new Phone_SA_WO_SD();

               if (_SA_WO_SD_Temp != null)
               { _Phone_SA_WO_SD_Temp.WO_SD_AP_DT = _SA_WO_SD_Temp.WO_SD_AP_DT == null ? "" : _SA_WO_SD_Temp.WO_SD_AP_DT.ToString();
                 _Phone_SA_WO_SD_Temp.WO_SD_AP_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_AP_ID);
                 _Phone_SA_WO_SD_Temp.WO_SD_CS_DT = _SA_WO_SD_Temp.WO_SD_CS_DT == null ? "" : _SA_WO_SD_Temp.WO_SD_CS_DT.ToString();
                 _Phone_SA_WO_SD_Temp.WO_SD_CS_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_CS_ID);
                 _Phone_SA_WO_SD_Temp.WO_SD_DE = _SA_WO_SD_Temp.WO_SD_DE;
                 _Phone_SA_WO_SD_Temp.WO_SD_IC = _SA_WO_SD_Temp.WO_SD_IC;
                 _Phone_SA_WO_SD_Temp.WO_SD_TY = _SA_WO_SD_Temp.WO_SD_TY;
                 _Phone_SA_WO_SD_Temp.WO_SD_AR_LO = _SA_WO_SD_Temp.WO_SD_AR_LO;
                 _Phone_SA_WO_SD_Temp.WO_SD_AR_LO_Desc = GetCM_EQ_LO_Desc(_SA_WO_SD_Temp.WO_SD_AR_LO, _SA_WO_SD_Temp.COMPANY_ID);
                 _Phone_SA_WO_SD_Temp.WO_SD_RK_TY = _SA_WO_SD_Temp.WO_SD_RK_TY;
                 if (!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_SD_RK_TY))
                 { 
                     // Risk types are stored as comma-separated lookup codes. Each code is turned
                     // into its description, and the descriptions are joined again with commas.
                     string[] temp = _SA_WO_SD_Temp.WO_SD_RK_TY.Split(',');
                     if (temp != null && temp.Count() > 0)
                     {
                         // The query becomes ENTITY_ID == "PE_RiskType" AND (LU_CODE == c1 OR
                         // LU_CODE == c2 ...). The OR chain starts from o => false, so each Or
                         // adds one allowed code and an unmatched chain matches nothing.
                         var expr = Extend<C_TYPE>.TrueExpr;  
                          expr=expr.And(o => o.ENTITY_ID== "PE_RiskType");
                         Expression<Func<C_TYPE, bool>> codeExpr = o => false;

                         foreach (string item in temp)
                         {
                             // Since C# 5 the foreach variable is scoped to each iteration, so
                             // every lambda keeps its own code. For "A,B" the chain is false OR
                             // code=="A" OR code=="B".
                             codeExpr = codeExpr.Or(o => o.LU_CODE == item );
                         }
                         expr = expr.And(codeExpr);
                         // Codes with no lookup row are dropped without notice. The descriptions
                         // come out in the order the service returns them, which may differ from
                         // the stored code order.
                         List<string> typelist =c_TYPE_Service.GetList(expr).Select(o => o.LU_DESC).ToList();
                         _Phone_SA_WO_SD_Temp.WO_SD_RK_TY_Desc = string.Join(",", typelist);
                     }
                     else
                     {
                         C_TYPE model = SC<C_TYPE_Service>.I.GetOne(o => o.LU_CODE == _SA_WO_SD_Temp.WO_SD_RK_TY && o.ENTITY_ID== "PE_RiskType");
                         if (model != null)
                         {
                             _Phone_SA_WO_SD_Temp.WO_SD_RK_TY_Desc = model.LU_DESC;
                         }                        
                     }
                 }
                 if (!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_ETM_CONTENT))
                 { 
                     // RemoveEmptyEntries skips the empty pieces that stray commas leave. For
                     // example, "a.jpg,,b.jpg," gives two names, and each becomes InterFaceUrl +
                     // "/VisualProjectAsset/PEimages/" + name.
                     string[] temp = _SA_WO_SD_Temp.WO_ETM_CONTENT.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                     List<string> PEimgList = new List<string>();
                     if (temp != null && temp.Count() > 0)
                     {
                         foreach (string item in temp)
                         {
                             PEimgList.Add(InterFaceUrl + "/VisualProjectAsset/PEimages/" + item);
                         }
                     }
                     _Phone_SA_WO_SD_Temp.PEimgList = PEimgList;
                     // If the content held only commas, the list would be empty, so one empty
                     // string is added and the client gets a one-item array. If WO_ETM_CONTENT is
                     // null or empty, PEimgList is not assigned at all.
                     if (PEimgList.Count == 0){
                         PEimgList.Add("");
                         _Phone_SA_WO_SD_Temp.PEimgList = PEimgList;
                     }
                 }
                 // Among the PE_Permit rows tied to this permit number, this takes the one with
                 // the latest EW_DT. When there is none, PE_LK_NO_P, PE_EW_LV and their
                 // descriptions stay unset.
                 EAM_RA_EW model_RA_EW = SC<EAM_RA_EW_Service>.I.GetList(o => o.EW_NO_P == _SA_WO_SD_Temp.WO_SD_NO_P&&o.ENTITY_ID== "PE_Permit").OrderByDescending(o => o.EW_DT).FirstOrDefault();
                  if (model_RA_EW != null)
                 {
                     _Phone_SA_WO_SD_Temp.PE_LK_NO_P = model_RA_EW.LK_NO_P;
                     _Phone_SA_WO_SD_Temp.PE_EW_LV = model_RA_EW.EW_LV;
                     // Both description lookups key on values just copied from the chosen row.
                     // Each description is filled only when its lookup row exists.
                     RA_TP_RA model = SC<RA_TP_RA_Service>.I.GetOne(p => p.RA_TP_NO_P == _Phone_SA_WO_SD_Temp.PE_LK_NO_P);
                     if (model != null)
                     {
                         _Phone_SA_WO_SD_Temp.PE_LK_NO_P_Desc = model.RA_TP_DE;
                     }
                     LU_EW_LV model_lv = SC<LU_EW_LV_Service>.I.GetOne(p => p.ID == _Phone_SA_WO_SD_Temp.PE_EW_LV);
                     if (model_lv != null)
                     {
                         _Phone_SA_WO_SD_Temp.PE_EW_LV_Desc = model_lv.LV_DE;
                     }
                 }
                 _Phone_SA_WO_SD_Temp.COMPANY_ID = _SA_WO_SD_Temp.COMPANY_ID;
                 _Phone_SA_WO_SD_Temp.WO_SD_IS_ID = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_IS_ID);
                 _Phone_SA_WO_SD_Temp.WO_SD_NO_P = _SA_WO_SD_Temp.WO_SD_NO_P;
                 _Phone_SA_WO_SD_Temp.WO_SD_LO_Desc = _SA_WO_SD_Temp.WO_SD_LO_DESC;
                 _Phone_SA_WO_SD_Temp.WO_SD_ST_NO = _SA_WO_SD_Temp.WO_SD_ST_NO;
                 //作业类型对应类别 
                 if (!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_SD_TY))
                 {
                     // When a work type is present, ENTITY_ID defaults to "PE_Permit". LU_TYPE 0
                     // changes it to "PE_FJPermit". Any other LU_TYPE, or a missing lookup row,
                     // keeps the default. With no work type, ENTITY_ID keeps the model's default
                     // value.
                     _Phone_SA_WO_SD_Temp.ENTITY_ID = "PE_Permit";
                     LU_SD_TY _temp = SC<LU_SD_TY_Service>.I.GetOne(o => o.LU_CODE == _SA_WO_SD_Temp.WO_SD_TY && o.COMPANYID == _SA_WO_SD_Temp.COMPANY_ID);
                     if (_temp != null)
                     {
                         switch (_temp.LU_TYPE)
                         {
                             case 0:
                                 _Phone_SA_WO_SD_Temp.ENTITY_ID = "PE_FJPermit";
                                 break;
                             case 1:
                                 _Phone_SA_WO_SD_Temp.ENTITY_ID = "PE_Permit";
                                 break;
                             default:
                                 break;
                         }                                            
                     }
                 }
                 // Status text is resolved only for records that have a permit number. Otherwise
                 // WO_SD_ST_NO_Desc stays unset.
                 if (_Phone_SA_WO_SD_Temp.WO_SD_NO_P != null)
                 {
                     // For company SOLTANIX this overrides whatever the work type lookup chose, so
                     // that company always reads statuses and handlers as PE_Permit.
                     if (_Phone_SA_WO_SD_Temp.COMPANY_ID == "SOLTANIX")
                     { _Phone_SA_WO_SD_Temp.ENTITY_ID = "PE_Permit"; };
                     // This lookup matches on the permit number alone. When a workflow row exists,
                     // its FORMID picks the status description set in place of ENTITY_ID. The
                     // model's ENTITY_ID itself is left unchanged.
                     OA_ADDWORKFLOW _OA_ADDWORKFLOW = SC<OA_ADDWORKFLOW_Service>.I.GetOne(p => p.AD_BI_NO == _SA_WO_SD_Temp.WO_SD_NO_P);
                     if (_OA_ADDWORKFLOW == null) { _Phone_SA_WO_SD_Temp.WO_SD_ST_NO_Desc = GetLU_GN_ST_Desc(_SA_WO_SD_Temp.WO_SD_ST_NO.ToString(), _SA_WO_SD_Temp.COMPANY_ID, _SA_WO_SD_Temp.PE_WF_VE, _Phone_SA_WO_SD_Temp.ENTITY_ID); }
                     else
                     {
                         _Phone_SA_WO_SD_Temp.WO_SD_ST_NO_Desc = GetLU_GN_ST_Desc(_SA_WO_SD_Temp.WO_SD_ST_NO.ToString(), _SA_WO_SD_Temp.COMPANY_ID, _SA_WO_SD_Temp.PE_WF_VE, _OA_ADDWORKFLOW.FORMID);
                     }

                 }

                 _Phone_SA_WO_SD_Temp.JOBTEAM = _SA_WO_SD_Temp.JOBTEAM;
                 _Phone_SA_WO_SD_Temp.JOBMEMBER = _SA_WO_SD_Temp.JOBMEMBER;
                 _Phone_SA_WO_SD_Temp.WO_SD_TEL = _SA_WO_SD_Temp.WO_SD_TEL;
                 _Phone_SA_WO_SD_Temp.WO_SD_TY_Desc = GetLU_SD_TY_Desc(_SA_WO_SD_Temp.WO_SD_TY, _SA_WO_SD_Temp.COMPANY_ID);
                 _Phone_SA_WO_SD_Temp.WO_SD_EQ = _SA_WO_SD_Temp.WO_SD_EQ_NO;
                 // When GetEQ_DE finds no equipment, the description is an empty string.
                 _Phone_SA_WO_SD_Temp.WO_SD_EQ_Desc = GetEQ_DE(_SA_WO_SD_Temp.WO_SD_EQ_NO)==null?"": GetEQ_DE(_SA_WO_SD_Temp.WO_SD_EQ_NO).EQ_MA_DE;
                 _Phone_SA_WO_SD_Temp.WO_SD_VF_DT = _SA_WO_SD_Temp.WO_SD_VF_DT.ToString();
                 _Phone_SA_WO_SD_Temp.WO_SD_VT_DT = _SA_WO_SD_Temp.WO_SD_VT_DT.ToString();
                 _Phone_SA_WO_SD_Temp.SA_WO_ZY = GetLU_SA_ZY_DE(_SA_WO_SD_Temp.SA_WO_ZY, _SA_WO_SD_Temp.COMPANY_ID);
                _Phone_SA_WO_SD_Temp.WO_SD_YX_ZY = GetLU_SA_ZY_DE(_SA_WO_SD_Temp.WO_SD_YX_ZY, _SA_WO_SD_Temp.COMPANY_ID);
                 // Minute is a string member that sets the warning window. Convert.ToInt32 throws
                 // on non-numeric text, and the exception leaves this method. When Minute is
                 // empty, WO_SD_COLOR stays unset.
                 if (!string.IsNullOrEmpty(Minute))
                 {
                     int minute=Convert.ToInt32(Minute);                     
                     // Red marks a permit whose end time falls between now and now plus Minute.
                     // With Minute "30", an end 20 minutes away turns red. An end 40 minutes away,
                     // or one already past, turns black.
                     if ( _SA_WO_SD_Temp.WO_SD_VT_DT >= DateTime.Now && _SA_WO_SD_Temp.WO_SD_VT_DT <= DateTime.Now.AddMinutes(minute))
                     {
                         _Phone_SA_WO_SD_Temp.WO_SD_COLOR = "#FF0000";
                     }
                     else {
                         _Phone_SA_WO_SD_Temp.WO_SD_COLOR = "#000000";
                     }                   
                 }
                List<Phone_C_USER> userlist = new List<Phone_C_USER>();
                // This lookup filters on FORMID against ENTITY_ID, so it must stay after the block
                // that settles ENTITY_ID, including the SOLTANIX override.
                OA_ADDWORKFLOW _OA_ADDWORKFLOW_user = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.AD_BI_NO == _SA_WO_SD_Temp.WO_SD_NO_P && o.FORMID== _Phone_SA_WO_SD_Temp.ENTITY_ID);
                 if(_OA_ADDWORKFLOW_user != null)
                {
                    // JBROBJECTID holds comma-separated user codes of the handlers. They are
                    // matched against users of the record's company.
                    string[] temp = _OA_ADDWORKFLOW_user.JBROBJECTID.Split(',');
                     if (temp != null && temp.Count() > 0)
                     {
                         var expr7 = Extend<C_USER>.TrueExpr;
                             expr7 =expr7.And(o => o.US_COMPANY ==_SA_WO_SD_Temp.COMPANY_ID );
                         Expression<Func<C_USER, bool>> codeExpr7 = o => false;
                         foreach (string item in temp)
                         {
                             if (!string.IsNullOrEmpty(item))
                             {
                                 codeExpr7 = codeExpr7.Or(o => o.US_CODE == item);
                             }
                         }
                         // The OR of codes is added only when at least one entry is non-empty. If
                         // every entry is empty, only the company filter applies.
                         if (temp.Any(t => !string.IsNullOrEmpty(t)))
                         {
                             expr7 = expr7.And(codeExpr7);
                         }

                         // Only US_CODE and US_NAME are copied into each phone user.
                         List<C_USER>  userlist_temp=c_USER_Service.GetList(expr7).ToList();
                         foreach (C_USER item in userlist_temp)
                         {
                             Phone_C_USER model = new Phone_C_USER();
                             model.US_CODE = item.US_CODE;
                             model.US_NAME = item.US_NAME;
                             userlist.Add(model);
                         }
                     }                     
                 }
                 // The list is assigned even when it is empty, so the client gets an empty array
                 // rather than null when no workflow row matches.
                 _Phone_SA_WO_SD_Temp.Phone_C_USER = userlist;              
               }
               return _Phone_SA_WO_SD_Temp; ;
           }
            
            /// <summary>
            /// Builds the slimmer model for list views. The record is read without a null check, so
            /// the caller must pass a non-null record. Both the raw ids and the resolved names are
            /// returned.
            /// </summary>
            public Phone_SA_WO_SD_List GetPhone_SA_WO_SD_List(SA_WO_SD _SA_WO_SD_Temp)
            {
                Phone_SA_WO_SD_List _Phone_SA_WO_SD_List_Temp = new Phone_SA_WO_SD_List();

                _Phone_SA_WO_SD_List_Temp.WO_SD_NO_P = _SA_WO_SD_Temp.WO_SD_NO_P;
                _Phone_SA_WO_SD_List_Temp.WO_SD_DE = _SA_WO_SD_Temp.WO_SD_DE;
                _Phone_SA_WO_SD_List_Temp.WO_SD_ST_NO = _SA_WO_SD_Temp.WO_SD_ST_NO;
                _Phone_SA_WO_SD_List_Temp.COMPANY_ID = _SA_WO_SD_Temp.COMPANY_ID;
                _Phone_SA_WO_SD_List_Temp.WO_SD_IC = _SA_WO_SD_Temp.WO_SD_IC;
                _Phone_SA_WO_SD_List_Temp.WO_SD_VF_DT = _SA_WO_SD_Temp.WO_SD_VF_DT.ToString();
                _Phone_SA_WO_SD_List_Temp.WO_SD_VT_DT = _SA_WO_SD_Temp.WO_SD_VT_DT.ToString();
                _Phone_SA_WO_SD_List_Temp.WO_SD_TY_Desc = GetLU_SD_TY_Desc(_SA_WO_SD_Temp.WO_SD_TY, _SA_WO_SD_Temp.COMPANY_ID);
                 //作业类型对应类别 
                 if (!string.IsNullOrEmpty(_SA_WO_SD_Temp.WO_SD_TY))
                 {
                     // This uses the same work-type mapping as the detail method: "PE_Permit" by
                     // default, and "PE_FJPermit" when LU_TYPE is 0.
                     _Phone_SA_WO_SD_List_Temp.ENTITY_ID = "PE_Permit";
                     LU_SD_TY _temp = SC<LU_SD_TY_Service>.I.GetOne(o => o.LU_CODE == _SA_WO_SD_Temp.WO_SD_TY && o.COMPANYID == _SA_WO_SD_Temp.COMPANY_ID);
                     if (_temp != null)
                     {
                         switch (_temp.LU_TYPE)
                         {
                             case 0:
                                 _Phone_SA_WO_SD_List_Temp.ENTITY_ID = "PE_FJPermit";
                                 break;
                             case 1:
                                 _Phone_SA_WO_SD_List_Temp.ENTITY_ID = "PE_Permit";
                                 break;
                             default:
                                 break;
                         }
                     }
                 }
                // Unlike the detail method, this always uses ENTITY_ID to pick the status set. It
                // does not check for a workflow row, so the two models can show different status
                // text for the same record.
                _Phone_SA_WO_SD_List_Temp.WO_SD_ST_DESC = GetLU_GN_ST_Desc(_SA_WO_SD_Temp.WO_SD_ST_NO.ToString(), _SA_WO_SD_Temp.COMPANY_ID, _SA_WO_SD_Temp.PE_WF_VE, _Phone_SA_WO_SD_List_Temp.ENTITY_ID);
                _Phone_SA_WO_SD_List_Temp.WO_SD_IS_ID = _SA_WO_SD_Temp.WO_SD_IS_ID;
                _Phone_SA_WO_SD_List_Temp.WO_SD_IS_NAME = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_IS_ID);
                _Phone_SA_WO_SD_List_Temp.WO_SD_AP_ID = _SA_WO_SD_Temp.WO_SD_AP_ID;
                _Phone_SA_WO_SD_List_Temp.WO_SD_AP_NAME = GetUS_NAME(_SA_WO_SD_Temp.WO_SD_AP_ID);
                _Phone_SA_WO_SD_List_Temp.SA_WO_ZY = _SA_WO_SD_Temp.SA_WO_ZY;
                _Phone_SA_WO_SD_List_Temp.SA_WO_ZY_NAME = GetLU_SA_ZY_DE(_SA_WO_SD_Temp.SA_WO_ZY, _SA_WO_SD_Temp.COMPANY_ID);
                // COMPANY_NAME is resolved from the company id through GetLU_US_DE_Desc.
                _Phone_SA_WO_SD_List_Temp.COMPANY_NAME = GetLU_US_DE_Desc(_SA_WO_SD_Temp.COMPANY_ID);
                _Phone_SA_WO_SD_List_Temp.JOBTEAM = _SA_WO_SD_Temp.JOBTEAM;
                return _Phone_SA_WO_SD_List_Temp;
            }

            /// <summary>
            /// Returns the EQ_LO_LC of the location that matches both the code and the company. If
            /// no row matches, it returns string.Empty, so callers never get null.
            /// </summary>
            public string GetCM_EQ_LO_Desc(string  EQ_LO_LO_P,string company_id)
            {
                string desc = string.Empty;
                CM_EQ_LO cm = SC<CM_EQ_LO_Service>.I.GetOne(o => o.EQ_LO_LO_P == EQ_LO_LO_P && o.COMPANY_ID == company_id);
                if (cm != null) desc = cm.EQ_LO_LC;

                return desc;
            }


            /// <summary>
            /// Uses the same pattern for the LU_NO_AR lookup: it matches NO_AR_ID within the
            /// company and returns NO_AR_DE, or an empty string when nothing matches.
            /// </summary>
            public string GetLU_NO_AR_Desc(string EQ_LO_LO_P, string company_id)
            {
                string desc = string.Empty;
                LU_NO_AR cm = SC<LU_NO_AR_Service>.I.GetOne(o => o.NO_AR_ID == EQ_LO_LO_P && o.COMPANYID == company_id);
                if (cm != null) desc = cm.NO_AR_DE;

                return desc;
            }

            
            /// <summary>
            /// Returns a JSON string, not an object. It gives an empty string when no record has
            /// this permit number. If the record has no photo content, it returns the JSON of a
            /// PE_PHOTO whose PE_PHOTOList was never set. If an exception is thrown, the result is
            /// the exception message, so callers have to check the text.
            /// </summary>
            public string GetPhotoByPeNo(string PeNo)
            {
                PE_PHOTO model = new PE_PHOTO();
                SA_WO_SD_Service sa = new SA_WO_SD_Service();
                string str = string.Empty;
                try
                {                   
                    var OoserModel = sa.GetOne(o => o.WO_SD_NO_P == PeNo);
                    if (OoserModel != null)
                    {
                        if (!string.IsNullOrEmpty(OoserModel.WO_ETM_CONTENT))
                        {                            
                            // The URLs are built with the same prefix and the same removal of
                            // empty entries as the detail model, but no placeholder item is added
                            // when the list comes out empty.
                            string[] temp = OoserModel.WO_ETM_CONTENT.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                            List<string> PEimgList = new List<string>();
                            if (temp != null && temp.Count() > 0)
                            {
                                foreach (string item in temp)
                                {
                                    PEimgList.Add(InterFaceUrl + "/VisualProjectAsset/PEimages/" + item);
                                }
                            }
                            model.PE_PHOTOList = PEimgList;
                        }
                        str = ToJson(model);
                    }
                }
                catch (Exception ex)
                {
                    str = ex.Message.ToString();
                }
                return str;
            }

            /// <summary>
            /// ImgName is a comma-separated list of names to remove. Each stored entry that exactly
            /// matches one of them is dropped, and the rest are written back and saved. The method
            /// returns "true" after the update; if an exception occurs, it returns the exception
            /// message instead.
            /// </summary>
            public string DeletePhotoByImaName(string PeNo, string ImgName)
            {
                string result = "false";
                SA_WO_SD_Service sa = new SA_WO_SD_Service();
                try
                {
                    List<string> newimg = new List<string>();
                    List<string> oldimg = new List<string>();
                    var OoserModel = sa.GetOne(o => o.WO_SD_NO_P == PeNo);
                    if (OoserModel != null)
                        oldimg = OoserModel.WO_ETM_CONTENT.Split(',').ToList();

                    if (!string.IsNullOrEmpty(ImgName))
                        newimg = ImgName.Split(',').ToList();
                    if (oldimg != null && oldimg.Count > 0)
                    {
                        OoserModel.WO_ETM_CONTENT = "";
                        foreach (string item in oldimg)
                        {
                            // Each kept entry is cut down to its file name and followed by a
                            // comma. For example, stored "a.jpg,b.jpg" with ImgName "b.jpg"
                            // becomes "a.jpg,", which the readers later split without an empty
                            // entry.
                            if (!newimg.Contains(item)) OoserModel.WO_ETM_CONTENT = OoserModel.WO_ETM_CONTENT + Path.GetFileName(item) + ",";
                        }
                    }                    
                    // The record is written back even when no entry was removed.
                    SC<SA_WO_SD_Service>.I.Update(OoserModel, true);
                    result = "true";
                }
                catch (Exception ex)
                {
                    result = ex.Message.ToString();
                }

                return result;
            }

        }

}
