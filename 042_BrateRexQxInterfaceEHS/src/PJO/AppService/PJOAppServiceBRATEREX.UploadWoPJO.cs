/*
 * Accepts an uploaded CM_PL_PJO record through UploadWoPJO and reports the outcome in an
 * OUploadWoPJODto instead of throwing. The three comma-separated person fields are first checked
 * pairwise for shared codes, and any shared code that resolves to a C_USER rejects the whole
 * upload before anything is written. Otherwise the record is looked up by PL_WK_WN_P. An existing
 * record has its person links, attachment check flags and part of its fields rewritten. A new
 * record is built, seeded with attachment rows, saved and then passed to WFHelper.StartNew. Person
 * links are LK_SI_US rows keyed by S_CODE and ENTITY_ID, and the FT_AT_CK values of LK_FT_AT rows
 * are counted into PL_WK_EQ_EE and PL_WK_EQ_SE.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Public.Organization;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Sys.BLL;

using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Security.DataView;
using BrateRex.Qx.Public.Config.Service;
using BrateRex.Qx.Public.Config.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.EHS.Service;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Sys.Utils;
using System.Data;
using BrateRex.EHS.Together;
using BrateRex.Qx.Together;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceBRATEREX : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        #region 审批单上传接口

        /// <summary>
        /// 审批单上传接口
        /// </summary>
        public OUploadWoPJODto UploadWoPJO(IUploadWoPJODto _IUploadPJO)
        {
               // Used only by the duplicate check below, to turn each shared user code into a name
               // for the error message.
               C_USER_Service cType = new C_USER_Service();  
               // Reads, adds and updates the LK_FT_AT attachment rows that belong to this record;
               // their FT_AT_SY_ID holds PL_WK_WN_P.
               LK_FT_AT_Service lkATService = new LK_FT_AT_Service();    
               // Manages the LK_SI_US person links. ENTITY_ID "1" holds PL_WK_ST_CR_ID codes, "2"
               // holds PL_WK_DO codes and "3" holds PL_WK_USERDEF6 codes.
               LK_SI_US_Service lkUsSafe = new LK_SI_US_Service();
               OUploadWoPJODto dto = new OUploadWoPJODto();
               // Starting state only. Every branch below, including the catch, overwrites it
               // before the dto is returned.
               dto.State = MsgState.Error_Invalid;
               // Key that ties the record, its person links and its attachment rows together. It
               // is taken from the input or generated just below.
               string PL_WK_WN_P = string.Empty;
               // Workflow type passed to WFHelper.StartNew. It is set only on the insert path.
               string t = string.Empty;
               // Display name of the SY_IB user, sent to the workflow start. It stays empty when
               // no C_USER matches that code.
               string sy_is = string.Empty;
               try
               {
                   PL_WK_WN_P = _IUploadPJO.PL_WK_WN_P;
                   // An empty key gets a fresh ID from the auto-code service for
                   // "Q_Root_CM_PL_PJO" in the caller's company. Every later lookup and link row
                   // uses this value.
                   if (string.IsNullOrEmpty(_IUploadPJO.PL_WK_WN_P))
                       PL_WK_WN_P = SC<S_AutoCode>.I.GetRecNewID("Q_Root_CM_PL_PJO", _IUploadPJO.CompanyID);
                   // A null field becomes an empty string, and splitting an empty string gives a
                   // list with one empty entry, not an empty list. So two empty fields still
                   // intersect on "". That harmless match is filtered out later, because no user
                   // is found for it.
                   List<string> _PL_WK_ST_CR_ID_List = (_IUploadPJO.PL_WK_ST_CR_ID ?? string.Empty).Split(',').ToList();
                   List<string> _PL_WK_DO_List = (_IUploadPJO.PL_WK_DO ?? string.Empty).Split(',').ToList();
                   List<string> _PL_WK_USERDEF6_List = (_IUploadPJO.PL_WK_USERDEF6 ?? string.Empty).Split(',').ToList();
                   // messageOut collects the digit of each overlapping pair: 1 for the first and
                   // second lists, 2 for the first and third, 3 for the second and third. The
                   // other three strings collect "code+name" entries for each pair.
                   string messageOut = string.Empty;
                   string messageIn = string.Empty;
                   string messages = string.Empty;
                   string messageOuts = string.Empty;

                   #region 先做判断 不让相同的人被指定为观察人被观察人辅观察人
                   // Intersect also removes duplicates, so a code repeated within one list is
                   // reported once. Only codes that appear in both lists count.
                   List<string> _ListPL_WK_ST_CR_ID_PL_WK_DO = _PL_WK_ST_CR_ID_List.Intersect(_PL_WK_DO_List).ToList();
                   if (_ListPL_WK_ST_CR_ID_PL_WK_DO != null && _ListPL_WK_ST_CR_ID_PL_WK_DO.Count > 0)
                   {
                       // The digit is added as soon as the pair overlaps, even when none of the
                       // shared codes later resolves to a user.
                       messageOut = messageOut + "1";
                       foreach (var item in _ListPL_WK_ST_CR_ID_PL_WK_DO)
                       {
                           // Codes with no matching C_USER are skipped silently and add nothing to
                           // the message.
                           C_USER user = cType.GetOne(o => o.US_CODE == item);
                           if (user != null)
                           {
                               // Entries are joined by commas with no separator between code and
                               // name. For example, codes A1 and B2 with names X and Y give
                               // "A1X,B2Y".
                               if (!String.IsNullOrEmpty(messageIn))
                               {
                                   messageIn = messageIn + "," + item + user.US_NAME;
                               }
                               else
                               {
                                   messageIn = messageIn + item + user.US_NAME;
                               }
                           }

                       }
                   }
                   // Same check for the first and third lists. Results go to messages and digit 2.
                   List<string> _ListPL_WK_ST_CR_ID_PL_WK_USERDEF6 = _PL_WK_ST_CR_ID_List.Intersect(_PL_WK_USERDEF6_List).ToList();
                   if (_ListPL_WK_ST_CR_ID_PL_WK_USERDEF6 != null && _ListPL_WK_ST_CR_ID_PL_WK_USERDEF6.Count > 0)
                   {
                       messageOut = messageOut + "2";
                       foreach (var item in _ListPL_WK_ST_CR_ID_PL_WK_USERDEF6)
                       {
                           C_USER user = cType.GetOne(o => o.US_CODE == item);
                           if (user != null)
                           {
                               if (!String.IsNullOrEmpty(messages))
                               {
                                   messages = messages + "," + item + user.US_NAME;
                               }
                               else
                               {
                                   messages = messages + item + user.US_NAME;
                               }
                           }
                       }
                   }
                   // Same check for the second and third lists. Results go to messageOuts and
                   // digit 3.
                   List<string> _ListPL_WK_DO_PL_WK_USERDEF6 = _PL_WK_DO_List.Intersect(_PL_WK_USERDEF6_List).ToList();
                   if (_ListPL_WK_DO_PL_WK_USERDEF6 != null && _ListPL_WK_DO_PL_WK_USERDEF6.Count > 0)
                   {
                       messageOut = messageOut + "3";
                       foreach (var item in _ListPL_WK_DO_PL_WK_USERDEF6)
                       {
                           C_USER user = cType.GetOne(o => o.US_CODE == item);

                           if (user != null)
                           {
                               if (!String.IsNullOrEmpty(messageOuts))
                               {
                                   messageOuts = messageOuts + "," + item + user.US_NAME;
                               }
                               else
                               {
                                   messageOuts = messageOuts + item + user.US_NAME;
                               }
                           }

                       }
                   }

                   // Rejects only when at least one shared code resolved to a real user, so the
                   // empty-entry match from blank fields does not block the upload. Nothing has
                   // been written yet on this path.
                   if ((!String.IsNullOrEmpty(messageIn) || !String.IsNullOrEmpty(messages) || !String.IsNullOrEmpty(messageOuts)) && !String.IsNullOrEmpty(messageOut))
                   {
                       // When several pairs overlap, each later assignment overwrites Content. The
                       // highest digit present decides the message: with messageOut "12", the
                       // pair-2 text is returned.
                       if (messageOut.Contains("1"))
                           dto.Content = "观察人与被观察人选择了相同的人员：" + messageIn;
                       if (messageOut.Contains("2"))
                           dto.Content = "观察人与辅观察人选择了相同的人员：" + messages;
                       if (messageOut.Contains("3"))
                           dto.Content = "辅观察人与被观察人选择了相同的人员：" + messageOuts;
                       dto.State = MsgState.Error_Exeption;
                   }
                   else
                   {

                   #endregion
                       #region 更新已有数据判断

                       // The presence of a CM_PL_PJO with this key decides between the update
                       // branch and the insert branch.
                       CM_PL_PJO _CM_PL_PJO = SC<CM_PL_PJO_Service>.I.GetOne(o => o.PL_WK_WN_P == PL_WK_WN_P);

                       if (_CM_PL_PJO != null)
                       {
                           // Person links are replaced only when the input field is non-empty. An
                           // empty field leaves that ENTITY_ID's existing links untouched instead
                           // of clearing them.
                           if (!String.IsNullOrEmpty(_IUploadPJO.PL_WK_ST_CR_ID))
                           {
                               // All existing links of this role are deleted before the new ones
                               // are added, so the stored set matches the uploaded list exactly.
                               IList<LK_SI_US> _LK_SI_US_List1 = lkUsSafe.GetList(o => o.S_CODE == PL_WK_WN_P && o.ENTITY_ID == "1");
                               if (_LK_SI_US_List1 != null && _LK_SI_US_List1.Count > 0)
                                   lkUsSafe.Delete(_LK_SI_US_List1);

                               if (_PL_WK_ST_CR_ID_List != null && _PL_WK_ST_CR_ID_List.Count() > 0)
                                   foreach (var item in _PL_WK_ST_CR_ID_List)
                                   {
                                       // Skips the empty pieces produced by inputs such as "a,,b"
                                       // or a trailing comma. Repeated codes are not removed, so
                                       // "a,a" adds two rows.
                                       if (!String.IsNullOrEmpty(item))
                                       {
                                           LK_SI_US _LK_SI_US = new LK_SI_US();
                                           _LK_SI_US.S_CODE = PL_WK_WN_P;
                                           _LK_SI_US.US_CODE = item;
                                           _LK_SI_US.ENTITY_ID = "1";
                                           lkUsSafe.Add(_LK_SI_US);
                                       }
                                   }
                           }

                           // Same replace-if-present rule for PL_WK_DO, under ENTITY_ID "2".
                           if (!String.IsNullOrEmpty(_IUploadPJO.PL_WK_DO))
                           {
                               IList<LK_SI_US> _LK_SI_US_List2 = lkUsSafe.GetList(o => o.S_CODE == PL_WK_WN_P && o.ENTITY_ID == "2");
                               if (_LK_SI_US_List2 != null && _LK_SI_US_List2.Count > 0)
                                   lkUsSafe.Delete(_LK_SI_US_List2);

                               if (_PL_WK_DO_List != null && _PL_WK_DO_List.Count() > 0)
                                   foreach (var item in _PL_WK_DO_List)
                                   {
                                       if (!String.IsNullOrEmpty(item))
                                       {
                                           LK_SI_US _LK_SI_US = new LK_SI_US();
                                           _LK_SI_US.S_CODE = PL_WK_WN_P;
                                           _LK_SI_US.US_CODE = item;
                                           _LK_SI_US.ENTITY_ID = "2";
                                           lkUsSafe.Add(_LK_SI_US);
                                       }
                                   }
                           }

                           // Same replace-if-present rule for PL_WK_USERDEF6, under ENTITY_ID "3".
                           if (!String.IsNullOrEmpty(_IUploadPJO.PL_WK_USERDEF6))
                           {
                               IList<LK_SI_US> _LK_SI_US_List3 = lkUsSafe.GetList(o => o.S_CODE == PL_WK_WN_P && o.ENTITY_ID == "3");
                               if (_LK_SI_US_List3 != null && _LK_SI_US_List3.Count > 0)
                                   lkUsSafe.Delete(_LK_SI_US_List3);

                               if (_PL_WK_USERDEF6_List != null && _PL_WK_USERDEF6_List.Count() > 0)
                                   foreach (var item in _PL_WK_USERDEF6_List)
                                   {
                                       if (!String.IsNullOrEmpty(item))
                                       {
                                           LK_SI_US _LK_SI_US = new LK_SI_US();
                                           _LK_SI_US.S_CODE = PL_WK_WN_P;
                                           _LK_SI_US.US_CODE = item;
                                           _LK_SI_US.ENTITY_ID = "3";
                                           lkUsSafe.Add(_LK_SI_US);
                                       }
                                   }
                           }
                           // A blank date falls back to the current time. A date that cannot be
                           // parsed throws, and the catch below turns that into an Error_Exeption
                           // result.
                           _CM_PL_PJO.PL_WK_ST_CR_DA = string.IsNullOrEmpty(_IUploadPJO.PL_WK_ST_CR_DA) ? DateTime.Now : Convert.ToDateTime(_IUploadPJO.PL_WK_ST_CR_DA);
                           _CM_PL_PJO.PJO_NO_AR_ID = _IUploadPJO.PJO_NO_AR_ID;
                           _CM_PL_PJO.PL_WK_DE = _IUploadPJO.PL_WK_DE;
                           _CM_PL_PJO.PL_WK_WG = _IUploadPJO.PL_WK_WG;
                           _CM_PL_PJO.PL_WK_USERDEF5 = _IUploadPJO.PL_WK_USERDEF6;
                           _CM_PL_PJO.PL_WK_FD = _IUploadPJO.PL_WK_FD;
                           _CM_PL_PJO.PL_WK_CE = _IUploadPJO.PL_WK_CE;
                           _CM_PL_PJO.PL_WK_USERDEF1 = _IUploadPJO.PL_WK_USERDEF1;
                           _CM_PL_PJO.PL_WK_EQ_MA_NO_P = _IUploadPJO.PL_WK_EQ_MA_NO_P;
                           // PL_WK_FCD is refreshed from the equipment location only when a
                           // CM_EQ_LO matches both company and code. If none matches, the stored
                           // PL_WK_FCD keeps its old value.
                           if (!string.IsNullOrEmpty(_IUploadPJO.PL_WK_EQ_MA_NO_P))
                           {
                               CM_EQ_LO _CM_EQ_LO = SC<CM_EQ_LO_Service>.I.GetOne(p => p.COMPANY_ID == _IUploadPJO.CompanyID && p.EQ_LO_LO_P == _IUploadPJO.PL_WK_EQ_MA_NO_P);
                               if (_CM_EQ_LO != null)
                               {
                                   _CM_PL_PJO.PL_WK_FCD = _CM_EQ_LO.EQ_LO_LC;
                               }
                           }

                           // The uploaded attachment list is treated as the complete set of
                           // checked items. When it is empty, the stored flags stay as they were.
                           if (!String.IsNullOrEmpty(_IUploadPJO.LK_FT_AT))
                           {
                               List<string> _LK_FT_AT_List = _IUploadPJO.LK_FT_AT.Split(',').ToList();
                               if (_LK_FT_AT_List != null && _LK_FT_AT_List.Count > 0)
                               {
                                   // Rows of this record whose FT_AT_CE_ID is in the list are
                                   // marked checked (1).
                                   IList<LK_FT_AT> _LK_FT_AT = lkATService.GetList(o => o.FT_AT_SY_ID == PL_WK_WN_P && _LK_FT_AT_List.Contains(o.FT_AT_CE_ID));
                                   if (_LK_FT_AT != null && _LK_FT_AT.Count > 0)
                                   {
                                       foreach (LK_FT_AT item in _LK_FT_AT)
                                       {
                                           item.FT_AT_CK = 1;
                                           lkATService.Update(item);
                                       }
                                   }
                                   // Every other row of this record is marked unchecked (0). So an
                                   // item left out of a later upload loses its earlier check.
                                   IList<LK_FT_AT> _LK_FT_AT1 = lkATService.GetList(o => o.FT_AT_SY_ID == PL_WK_WN_P && !_LK_FT_AT_List.Contains(o.FT_AT_CE_ID));
                                   if (_LK_FT_AT1 != null && _LK_FT_AT1.Count > 0)
                                   {
                                       foreach (LK_FT_AT item in _LK_FT_AT1)
                                       {
                                           item.FT_AT_CK = 0;
                                           lkATService.Update(item);
                                       }
                                   }
                               }
                           }
                           // The counts are read after the flag updates. For example, 5 rows with
                           // 3 listed IDs give PL_WK_EQ_EE "3" and PL_WK_EQ_SE "2".
                           int EE = lkATService.GetCount(p => p.FT_AT_SY_ID == PL_WK_WN_P && p.FT_AT_CK == 1);
                           int SE = lkATService.GetCount(p => p.FT_AT_SY_ID == PL_WK_WN_P && p.FT_AT_CK == 0);
                           _CM_PL_PJO.PL_WK_EQ_SE = Convert.ToString(SE) ?? "";
                           _CM_PL_PJO.PL_WK_EQ_EE = Convert.ToString(EE) ?? "";
                           // The update branch does not change SY_IB, COMPANY_ID, PL_WK_TE,
                           // PL_WK_SP or PL_WK_ST_CM_DA, and it does not start a workflow.
                           SC<CM_PL_PJO_Service>.I.Update(_CM_PL_PJO);

                           dto.State = MsgState.Success;
                           dto.Result = "true";

                       }
                       #endregion
                       else
                       {

                           // Insert branch. PL_WK_ST_NO starts at 1 for every new record.
                           _CM_PL_PJO = new CM_PL_PJO();
                           _CM_PL_PJO.PL_WK_WN_P = PL_WK_WN_P;
                           _CM_PL_PJO.PL_WK_ST_NO = 1;
                           if (!String.IsNullOrEmpty(_IUploadPJO.PL_WK_ST_CR_ID))
                           {
                               // Links already stored under this key, such as ones left by an
                               // earlier upload, are removed first, so only the uploaded codes
                               // remain.
                               IList<LK_SI_US> _LK_SI_US_List1 = lkUsSafe.GetList(o => o.S_CODE == PL_WK_WN_P && o.ENTITY_ID == "1");
                               if (_LK_SI_US_List1 != null && _LK_SI_US_List1.Count > 0)
                                   lkUsSafe.Delete(_LK_SI_US_List1);

                               if (_PL_WK_ST_CR_ID_List != null && _PL_WK_ST_CR_ID_List.Count() > 0)
                                   foreach (var item in _PL_WK_ST_CR_ID_List)
                                   {
                                       if (!String.IsNullOrEmpty(item))
                                       {
                                           LK_SI_US _LK_SI_US = new LK_SI_US();
                                           _LK_SI_US.S_CODE = PL_WK_WN_P;
                                           _LK_SI_US.US_CODE = item;
                                           _LK_SI_US.ENTITY_ID = "1";
                                           lkUsSafe.Add(_LK_SI_US);
                                       }
                                   }
                           }

                           // Same link handling for PL_WK_DO, under ENTITY_ID "2".
                           if (!String.IsNullOrEmpty(_IUploadPJO.PL_WK_DO))
                           {
                               IList<LK_SI_US> _LK_SI_US_List2 = lkUsSafe.GetList(o => o.S_CODE == PL_WK_WN_P && o.ENTITY_ID == "2");
                               if (_LK_SI_US_List2 != null && _LK_SI_US_List2.Count > 0)
                                   lkUsSafe.Delete(_LK_SI_US_List2);

                               if (_PL_WK_DO_List != null && _PL_WK_DO_List.Count() > 0)
                                   foreach (var item in _PL_WK_DO_List)
                                   {
                                       if (!String.IsNullOrEmpty(item))
                                       {
                                           LK_SI_US _LK_SI_US = new LK_SI_US();
                                           _LK_SI_US.S_CODE = PL_WK_WN_P;
                                           _LK_SI_US.US_CODE = item;
                                           _LK_SI_US.ENTITY_ID = "2";
                                           lkUsSafe.Add(_LK_SI_US);
                                       }
                                   }
                           }

                           // Same link handling for PL_WK_USERDEF6, under ENTITY_ID "3".
                           if (!String.IsNullOrEmpty(_IUploadPJO.PL_WK_USERDEF6))
                           {
                               IList<LK_SI_US> _LK_SI_US_List3 = lkUsSafe.GetList(o => o.S_CODE == PL_WK_WN_P && o.ENTITY_ID == "3");
                               if (_LK_SI_US_List3 != null && _LK_SI_US_List3.Count > 0)
                                   lkUsSafe.Delete(_LK_SI_US_List3);

                               if (_PL_WK_USERDEF6_List != null && _PL_WK_USERDEF6_List.Count() > 0)
                                   foreach (var item in _PL_WK_USERDEF6_List)
                                   {
                                       if (!String.IsNullOrEmpty(item))
                                       {
                                           LK_SI_US _LK_SI_US = new LK_SI_US();
                                           _LK_SI_US.S_CODE = PL_WK_WN_P;
                                           _LK_SI_US.US_CODE = item;
                                           _LK_SI_US.ENTITY_ID = "3";
                                           lkUsSafe.Add(_LK_SI_US);
                                       }
                                   }
                           }
                           // A blank date becomes the current time, and an unparsable one is
                           // handled by the catch.
                           _CM_PL_PJO.PL_WK_ST_CR_DA = string.IsNullOrEmpty(_IUploadPJO.PL_WK_ST_CR_DA) ? DateTime.Now : Convert.ToDateTime(_IUploadPJO.PL_WK_ST_CR_DA);
                           _CM_PL_PJO.PJO_NO_AR_ID = _IUploadPJO.PJO_NO_AR_ID;
                           _CM_PL_PJO.PL_WK_DE = _IUploadPJO.PL_WK_DE;
                           _CM_PL_PJO.PL_WK_WG = _IUploadPJO.PL_WK_WG;
                           _CM_PL_PJO.PL_WK_FD = _IUploadPJO.PL_WK_FD;
                           _CM_PL_PJO.PL_WK_CE = _IUploadPJO.PL_WK_CE;
                           _CM_PL_PJO.PL_WK_USERDEF1 = _IUploadPJO.PL_WK_USERDEF1;
                           _CM_PL_PJO.PL_WK_EQ_MA_NO_P = _IUploadPJO.PL_WK_EQ_MA_NO_P;
                           // The location is copied only when a matching CM_EQ_LO exists in the
                           // same company.
                           if (!string.IsNullOrEmpty(_IUploadPJO.PL_WK_EQ_MA_NO_P))
                           {
                               CM_EQ_LO _CM_EQ_LO = SC<CM_EQ_LO_Service>.I.GetOne(p => p.COMPANY_ID == _IUploadPJO.CompanyID && p.EQ_LO_LO_P == _IUploadPJO.PL_WK_EQ_MA_NO_P);
                               if (_CM_EQ_LO != null)
                               {
                                   _CM_PL_PJO.PL_WK_FCD = _CM_EQ_LO.EQ_LO_LC;
                               }
                           }



                           // The company setting "PJO_DefaultAT" controls seeding. When
                           // PE_Check_bool returns false, the record gets one attachment row per
                           // configured item. When it returns true, no rows are seeded, and the
                           // marking step below only finds rows already stored under this key.
                           bool IS = EHSHelper.PE_Check_bool(_IUploadPJO.CompanyID, "PJO_DefaultAT");
                           if (!IS)
                           {
                               //新增时需要在关联附件表中生成项目
                               IEnumerable<string> GP_List = SC<LU_HA_GP_Service>.I.GetList(o => o.COMPANY_ID == _IUploadPJO.CompanyID &&
                                       o.DELETEFLAG == 0 && o.HA_GP_TY == "PE_WorkorderPJO").Select(o => o.HA_GP_NO);
                               // Picks LU_AT_CE items of type "PE_WorkorderPJO" whose AT_CE_NP is
                               // one of the non-deleted LU_HA_GP group numbers of the same type
                               // and company.
                               IList<LU_AT_CE> _QU_WP_CE_List = SC<LU_AT_CE_Service>.I.GetList(o => GP_List.Contains(o.AT_CE_NP) && o.AT_CE_TY == "PE_WorkorderPJO" && o.COMPANY_ID == _IUploadPJO.CompanyID);
                               foreach (LU_AT_CE item in _QU_WP_CE_List)
                               {
                                   LK_FT_AT _LK_FT_AT_Dto = new LK_FT_AT();
                                   _LK_FT_AT_Dto.FT_AT_SY_ID = PL_WK_WN_P;
                                   _LK_FT_AT_Dto.FT_AT_CE_ID = item.AT_CE_NO_P;
                                   _LK_FT_AT_Dto.FT_AT_CE_DE = item.AT_CE_DE;
                                   _LK_FT_AT_Dto.FT_AT_CE_NP = item.AT_CE_NP;
                                   // Seeded rows start unchecked, so the marking step below only
                                   // needs to raise listed items to 1.
                                   _LK_FT_AT_Dto.FT_AT_CK = 0;
                                   lkATService.Add(_LK_FT_AT_Dto);
                               }
                           }
                           // Must run after seeding, because it can only flag rows that already
                           // exist. Unlike the update branch, it sets no rows to 0, since seeded
                           // rows already start at 0.
                           if (!String.IsNullOrEmpty(_IUploadPJO.LK_FT_AT))
                           {
                               List<string> _LK_FT_AT_List = _IUploadPJO.LK_FT_AT.Split(',').ToList();
                               if (_LK_FT_AT_List != null && _LK_FT_AT_List.Count > 0)
                               {
                                   IList<LK_FT_AT> _LK_FT_AT = lkATService.GetList(o => o.FT_AT_SY_ID == PL_WK_WN_P && _LK_FT_AT_List.Contains(o.FT_AT_CE_ID));
                                   if (_LK_FT_AT != null && _LK_FT_AT.Count > 0)
                                   {
                                       foreach (LK_FT_AT item in _LK_FT_AT)
                                       {
                                           item.FT_AT_CK = 1;
                                           lkATService.Update(item);
                                       }
                                   }
                               }
                           }
                           // Counts taken after seeding and marking. For example, 4 seeded rows
                           // with 1 listed ID give EE 1 and SE 3.
                           int EE = lkATService.GetCount(p => p.FT_AT_SY_ID == PL_WK_WN_P && p.FT_AT_CK == 1);
                           int SE = lkATService.GetCount(p => p.FT_AT_SY_ID == PL_WK_WN_P && p.FT_AT_CK == 0);
                           _CM_PL_PJO.PL_WK_EQ_SE = Convert.ToString(SE) ?? "";
                           _CM_PL_PJO.PL_WK_EQ_EE = Convert.ToString(EE) ?? "";
                           _CM_PL_PJO.PL_WK_TE = _IUploadPJO.PL_WK_TE;
                           _CM_PL_PJO.PL_WK_SP = _IUploadPJO.PL_WK_SP;
                           // Creation date, with the same blank-means-now and unparsable-throws
                           // rule as PL_WK_ST_CR_DA.
                           _CM_PL_PJO.PL_WK_ST_CM_DA = string.IsNullOrEmpty(_IUploadPJO.PL_WK_ST_CM_DA) ? DateTime.Now : Convert.ToDateTime(_IUploadPJO.PL_WK_ST_CM_DA);
                           _CM_PL_PJO.COMPANY_ID = _IUploadPJO.CompanyID;
                           _CM_PL_PJO.SY_IB = _IUploadPJO.SY_IB;
                           // The user name is looked up only for the workflow start call; the
                           // record stores the code in SY_IB.
                           C_USER _USER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _IUploadPJO.SY_IB);
                           if (_USER != null)
                           {
                               sy_is = _USER.US_NAME;
                           }
                           // SY_IS on the record is a timestamp, unlike the local sy_is, which
                           // holds a user name.
                           _CM_PL_PJO.SY_IS = DateTime.Now;
                           _CM_PL_PJO.PL_WK_FC = "PE_WorkorderPJO";
                           // The same type string goes to PL_WK_FC and to the workflow call, so
                           // both use the same type.
                           t = "PE_WorkorderPJO";
                           _CM_PL_PJO.DELETEFLAG = 0;
                           _CM_PL_PJO.PL_WK_DC = "0";
                           // The record is saved before the workflow starts. A workflow failure
                           // below does not remove it.
                           SC<CM_PL_PJO_Service>.I.Add(_CM_PL_PJO);

                           // Success is set before the workflow start, so it stands only if
                           // StartNew returns an empty string.
                           dto.State = MsgState.Success;
                           dto.Result = "true";
                           // StartNew reports failure as a non-empty message. That text replaces
                           // the success result and is returned at once.
                           string reusltWF = WFHelper.StartNew(t, PL_WK_WN_P, true, _CM_PL_PJO.COMPANY_ID, _CM_PL_PJO.SY_IB, sy_is,_CM_PL_PJO.PL_WK_DE);
                           if (!String.IsNullOrEmpty(reusltWF))
                           {
                               dto.State = MsgState.Error_Exeption;
                               dto.Content = _CM_PL_PJO.PL_WK_NO_P + "工作流启动失败\r\n" + "错误信息：\r\n" + reusltWF;
                               return dto;
                           }
                       }
                  
                   }
               }
               catch (Exception ex)
               {
                   // Any exception from parsing, lookups or saves becomes an Error_Exeption result
                   // carrying the full exception text. Writes made before the throw are not undone
                   // here.
                   dto.State = MsgState.Error_Exeption;
                   dto.Content = ex.ToString();
               }
               // Reached by every path except the early return after a workflow failure.
               return dto;
        }
        #endregion
    }
}
