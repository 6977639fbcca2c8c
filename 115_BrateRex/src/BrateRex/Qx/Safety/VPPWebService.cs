/*
 * Exposes the visual map editor's server work as web methods that take strings and return JSON or
 * plain strings. Map placements (LK_MA_EL rows), their location rows and isolation-order rows are
 * read and written directly through the ORM services held as fields. Map loading, refresh and
 * state lookups go to a lazily created VppHandler. Behaviour that differs per business entity is
 * reached by loading, through reflection, the IVPPQuery type named on the entity's T_ENTITY row.
 * Several calls first restore the session login through SaveSession, and the link builders combine
 * map records, account data and the LoginEncryption setting into query strings. Width and height
 * for a position save pass from SaveAreaPosition or SavePersonPosition to SaveElementPosition
 * through instance fields, so they must be set within that same call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Data;


namespace BrateRex.Qx.Safety
{
    using BrateRex.Qx.VPP.Domain;
    using BrateRex.Qx.VPP.Domain.EnumInfo;
    using BrateRex.Qx.VPP.Service;
    using BrateRex.Qx.Extensions;
    using Module.Common.Service;
    using VPP;
    using System.Collections;
    using System.Linq.Expressions;
    using BrateRex.Qx.VPP.Helper;
    using System.Configuration;
    using BrateRex.Qx.ORM.OpenAccess;
    using BrateRex.Qx.VPP.EAM.Domain;
    using DocHelper = BrateRex.Qx.Doc.HelperInfo.DocHelper;
    using BrateRex.Qx.EIP.API;
    using BrateRex.Qx.Doc.Service;
    using BrateRex.Qx.Doc.Domain;
    using BrateRex.Qx;
    using BrateRex.Qx.Safety.Web;
    using CM_EQ_MA = BrateRex.Qx.Module.Common.Domain.CM_EQ_MA;

    /// <summary>
    /// Every web method returns a string, either JSON from VPPTool.ToJson or text built by
    /// concatenation. Several methods catch failures and return them as text ("" for success,
    /// exception text otherwise) instead of raising them, so callers must inspect the returned
    /// string.
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [ExcludeCheckLogin]
    public class VPPWebService : System.Web.Services.WebService
    {
        /// <summary>
        /// Backing field for _VppHandler; it is created on first access and then reused for the
        /// rest of this instance's calls.
        /// </summary>
        VppHandler _vppHandler;
        /// <summary>
        /// Optional width and height for the next position save. SaveAreaPosition and
        /// SavePersonPosition fill them before calling SaveElementPosition; when they are still
        /// null there, the stored width and height are left as they were.
        /// </summary>
        decimal? _W, _H;
        /// <summary>
        /// Physical folder used as the handler's ServerUrl when no HttpContext exists. In that case
        /// it must be assigned before the first _VppHandler access, otherwise ServerUrl is set to
        /// null.
        /// </summary>
        public static String MapPath { get; set; }

        public VppHandler _VppHandler
        {
            get
            {
                if (_vppHandler == null)
                {
                    _vppHandler = new VppHandler();
                    // Inside a request the element asset folder is resolved from the site root
                    // through Server.MapPath; the static MapPath is consulted only when there is
                    // no context.
                    if (HttpContext.Current != null)
                    {
                        _vppHandler.ServerUrl = HttpContext.Current.Server.MapPath("/VisualProjectAsset/Element/");
                    }
                    else
                    {
                        _vppHandler.ServerUrl = MapPath;
                    }
                }
                return _vppHandler;
            }
        }

        IList<LU_EL_TY> _treeSrc = new List<LU_EL_TY>();
        LU_EL_TY_Service _LU_EL_TY_Service = new LU_EL_TY_Service();

        LK_EL_ST_Service _LK_EL_ST_Service = new LK_EL_ST_Service();

        LK_MA_EL_Service _LK_MA_EL_Service = new LK_MA_EL_Service();

        LK_MA_LO_Service _LK_MA_LO_Service = new LK_MA_LO_Service();

        LK_ET_AC_Service _LK_ET_AC_Service = new LK_ET_AC_Service();

        T_ENTITY_Service _T_ENTITY_Service = new T_ENTITY_Service();

        V_ELEMENT_Service _V_ELEMENT_Service = new V_ELEMENT_Service();

        CM_EQ_MA_Service _CM_EQ_MA_Service = new CM_EQ_MA_Service();

        V_MAP_Service _V_MAP_Service = new V_MAP_Service();

        LK_SM_SI_Service _LK_SM_SI_Service = new LK_SM_SI_Service();

        public VPPWebService()
        {
        }


        [WebMethod]
        public string GetSmartMap(string codeId, string companyId, string entityId)
        {
            return "[]";
        }

        /// <summary>
        /// Repeated calls change nothing while LoginInfo.UserId is already set. companyId is stored
        /// as given and is not checked against the user. The reply is "{}" either way, so callers
        /// cannot tell whether anything was restored.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string SaveSession(string userId, string companyId)
        {
            // Only the user whom Login signed in (its forms cookie) gets their expired session back.
            if (string.IsNullOrEmpty(LoginInfo.UserId) && IsSignedIn(userId))
            {
                // UserId is assigned before the account lookup; the name and department then come
                // from the C_USER row whose US_ACCOUNT equals userId.
                LoginInfo.UserId = userId;

                var user = SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetOne(o => o.US_ACCOUNT == userId);

                LoginInfo.UserName = user.US_NAME;

                LoginInfo.CompanyCode = companyId;

                LoginInfo.DepartCode = user.US_DEPARTID;

                LoginInfo.LoginTime = DateTime.Now;

                // The same user id is written under the keys "Login_User_Id", "User_Id" and
                // "User_ID", and the company code under "CoCode".
                Session["Login_User_Id"] = Session["User_Id"] = LoginInfo.UserId;

                Session["User_ID"] = LoginInfo.UserId;

                Session["CoCode"] = LoginInfo.CompanyCode;

                // Reissues the forms cookie as non-persistent (second argument false), so it lasts
                // only for the browser session.
                System.Web.Security.FormsAuthentication.SetAuthCookie(userId, false);
            }
            return "{}";
        }

        [WebMethod(EnableSession = true)]
        public string GetElementsByType(string states, string tIds, string mapId, string companyId, string entityId, string codeId, string userId)
        {
            // The session is restored first so that LoginInfo is populated before the handler
            // runs. The handler receives an empty string as its last argument.
            SaveSession(userId, companyId);
            string retStr = _VppHandler.GetElementsByType(states, tIds, mapId, companyId, entityId, codeId, "");

            return retStr;
        }


        [WebMethod(EnableSession = true)]
        public string InitMapList(string mapId, string userId, string companyId, string codeId, string accessIdentity, string entityId)
        {
            return _VppHandler.InitMapList(mapId, userId, companyId, codeId, accessIdentity, entityId);
        }


        [WebMethod(EnableSession = true)]
        public string GetRightObj(string entityId, string group)
        {
            // The predicate starts from an always-true expression and ANDs these filters: the
            // action exists, is not deleted (IS_DELETE 0), belongs to the session company, and is
            // either bound to entityId or to no entity (AC_EN_ID null). Actions with no entity
            // therefore apply to every entity. The company comes from LoginInfo rather than a
            // parameter, so it relies on a populated session.
            var expr = Extend<LK_ET_AC>.TrueExpr;

            expr = expr.And(o =>
                                o.C_ACTION != null
                                &&
                                o.C_ACTION.IS_DELETE == 0
                                &&
                                o.C_ACTION.COMPANY_ID == LoginInfo.CompanyCode
                                &&
                                (o.C_ACTION.AC_EN_ID == entityId || o.C_ACTION.AC_EN_ID == null)
                    );
            // The group filter is added only for a non-empty group; otherwise actions of all
            // groups are returned.
            if (!group.IsNullOrEmpty())
            {
                expr = expr.And(o =>
                                o.C_ACTION.AC_GR == group);
            }
            // Links are grouped by element id, giving one RightObj per element. For example, three
            // links for one element with EL_AC_OR 2, 0 and 1 produce a single object whose action
            // list runs 0, 1, 2.
            var list = _LK_ET_AC_Service.GetList(expr).GroupBy(o => o.ET_AC_EL_ID).ToList();

            var rightObjs = new List<RightObj>();
            foreach (var item in list)
            {
                var rObj = new RightObj();
                rObj.elementId = item.Key;
                // IsInteraction marks actions tied to a specific entity (non-empty AC_EN_ID).
                // openMethod comes from the link's ET_AC_TY, and the window size from the action's
                // AC_WI_W and AC_WI_H, converted to int.
                rObj.action = item.OrderBy(o => o.EL_AC_OR)
                    .Select(o => new BrateRex.Qx.VPP.Domain.Action
                    {
                        elementId = item.Key,
                        actionId = o.C_ACTION.AC_RE_ID,
                        text = o.C_ACTION.AC_RE_NM,
                        link = o.C_ACTION.URL,
                        win_w = Convert.ToInt32(o.C_ACTION.AC_WI_W),
                        win_h = Convert.ToInt32(o.C_ACTION.AC_WI_H),
                        IsInteraction = !string.IsNullOrEmpty(o.C_ACTION.AC_EN_ID),
                        openMethod = Convert.ToInt32(o.ET_AC_TY)
                        , exp = o.C_ACTION.AC_TR_EXP
                        , viewId = o.C_ACTION.AC_TR_VI_ID
                        , category = o.C_ACTION.AC_GR
                    }).ToList();
                rightObjs.Add(rObj);
            }

            var jsonStr = VPPTool.ToJson(rightObjs); ;

            return jsonStr;
        }



        /// <summary>
        /// Resolves the entity's IVPPQuery and asks it to fill a key/value command list for codeId.
        /// An unknown entity, a type that cannot be loaded or does not implement IVPPQuery, an
        /// empty list or any exception all give "[]".
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string RefreshCmdList(string entityId, string codeId)
        {
            try
            {
                var t_entity = _T_ENTITY_Service.GetOne(o => o.ENTITY_ID == entityId);

                IVPPQuery ivq = Activator.CreateInstance(t_entity.EL_TY_PR_NA, t_entity.EL_TY_PR_CL).Unwrap() as IVPPQuery; //反射创建实例 调用接口的函数 如果没有实现则表明不应用指令清单
                if (ivq != null)
                {
                    var _values = new List<KeyValue>();
                    ivq.RefreshCmdList(ref _values, codeId);

                    if (_values != null && _values.Count > 0)
                    {
                        return VPPTool.ToJson(_values);
                    }
                }
            }
            catch (Exception)
            {

            }
            return "[]";
        }




        /// <summary>
        /// Uses the same reflective lookup as RefreshCmdList but has no try/catch, so a missing
        /// entity row or a load failure reaches the caller as an exception. A type that is not an
        /// IVPPQuery gives "", and the plugin's own string is returned unchanged.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string AddCmdData(string entityId, string companyId, string codeId, string txt, string id, string eqId, string preStateId, string isCheck)
        {
            var t_entity = _T_ENTITY_Service.GetOne(o => o.ENTITY_ID == entityId);

            IVPPQuery ivq = Activator.CreateInstance(t_entity.EL_TY_PR_NA, t_entity.EL_TY_PR_CL).Unwrap() as IVPPQuery; //反射创建实例 调用接口的函数 如果没有实现则表明不应用指令清单
            if (ivq != null)
            {
                var res = ivq.AddCmdData(companyId, codeId, txt, id, eqId, preStateId, isCheck);
                return res;
            }
            return "";
        }




        /// <summary>
        /// Forwards to the entity's IVPPQuery.AutoOrder and returns its string, or "" when the
        /// entity type does not implement the interface.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string AutoOrder(string entityId, string companyId, string codeId)
        {
            var t_entity = _T_ENTITY_Service.GetOne(o => o.ENTITY_ID == entityId);

            IVPPQuery ivq = Activator.CreateInstance(t_entity.EL_TY_PR_NA, t_entity.EL_TY_PR_CL).Unwrap() as IVPPQuery; //反射创建实例 调用接口的函数 如果没有实现则表明不应用指令清单
            if (ivq != null)
            {
                var res = ivq.AutoOrder(companyId, codeId);
                return res;
            }
            return "";
        }

        /// <summary>
        /// isUp is forwarded as text; how it is read is up to the IVPPQuery implementation. The
        /// reply is "" for a type that is not an IVPPQuery.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string MoveCMDOrder(string entityId, string companyId, string codeId, string id, string isUp)
        {
            var t_entity = _T_ENTITY_Service.GetOne(o => o.ENTITY_ID == entityId);

            IVPPQuery ivq = Activator.CreateInstance(t_entity.EL_TY_PR_NA, t_entity.EL_TY_PR_CL).Unwrap() as IVPPQuery; //反射创建实例 调用接口的函数 如果没有实现则表明不应用指令清单
            if (ivq != null)
            {
                var res = ivq.MoveCMDOrder(companyId, codeId, id, isUp);
                return res;
            }

            return "";
        }

        /// <summary>
        /// The reflected instance acts only as a gate. When the entity type implements IVPPQuery,
        /// VppGroundWire, not that instance, builds the lock list for codeId. Nothing here is
        /// caught, and an empty list gives "[]".
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string RefreshLOCKList(string entityId, string codeId)
        {
            var t_entity = _T_ENTITY_Service.GetOne(o => o.ENTITY_ID == entityId);

            IVPPQuery ivq = Activator.CreateInstance(t_entity.EL_TY_PR_NA, t_entity.EL_TY_PR_CL).Unwrap() as IVPPQuery; //反射创建实例 调用接口的函数 如果没有实现则表明不应用指令清单
            if (ivq != null)
            {
                var _values = new List<KeyValue>();

                var vgw = new GroundWire.HelperInfo.VppGroundWire();
                vgw.RefreshLockList(ref _values, codeId);

                if (_values != null && _values.Count > 0)
                {
                    return VPPTool.ToJson(_values);
                }
            }


            return "[]";
        }


        [WebMethod(EnableSession = true)]
        public string ClickedChangeMap(string mapId, string accessIdentity, string userId, string companyId
            , string eq_no, string codeId, string ENTITY_ID, string eq_stateId)
        {
            return _VppHandler.ClickedChangeMap(mapId, accessIdentity, userId, companyId, eq_no, codeId, ENTITY_ID, eq_stateId);
        }

        /// <summary>
        /// Stores the client's operation command list under the map and access identity, where
        /// GloblaButtonClicked later reads it back. Returns "" on success, or the full exception
        /// text if deserialization or storage fails.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string SaveOpRecordToSession(string mapId, string accessIdentity, string json)
        {
            try
            {
                VPPTool.SetListOP_CMD(VPPTool.JsonToObject<List<OP_CMD>>(json), mapId, accessIdentity);
                return "";
            }
            catch (Exception ex)
            {
                return ex + "";
            }
        }

        [WebMethod(EnableSession = true)]
        public string GetMapElements(string eleTypes, string companyId)
        {
            return _VppHandler.GetMapElements(eleTypes, companyId);
        }

        /// <summary>
        /// Width and height are parsed into the instance fields before delegating, so
        /// SaveElementPosition applies them together with the position. decimal.Parse uses the
        /// server's current culture and throws on empty or malformed input, which is not caught
        /// here.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string SaveAreaPosition(string id, string x, string y, string mapId, string STATE_ID, string w, string h)
        {
            _W = decimal.Parse(w);
            _H = decimal.Parse(h);

            SaveElementPosition(id, x, y, mapId, STATE_ID);

            return "";
        }

        [WebMethod(EnableSession = true)]
        public string SaveArea(string x, string y, string w, string h, string stateId, string element_id, string mapId, string companyId)
        {
            // The new primary key comes from S_AutoCode under the sequence name "Q_Root_LK_MA_EL"
            // for the given company. It is returned so the client can refer to the new placement
            // in later calls.
            Sys.BLL.S_AutoCode sa = new Sys.BLL.S_AutoCode();

            string id = sa.GetRecNewID("Q_Root_LK_MA_EL", companyId);

            // The row records map, state, element and box (left, top, width, height) with the
            // current time. MA_EN_TY "PE_Equipment" separates it from the "PE_Person" rows written
            // by SavePersonInfo. Convert.ToInt32 turns a null stateId into 0, while a non-numeric
            // one throws.
            LK_MA_EL add = new LK_MA_EL()
            {
                MA_EL_MA_ID_P = id,
                MA_EL_MA_ID = mapId,
                MA_EL_ST_ID = Convert.ToInt32(stateId),
                MA_EL_EL_ID = element_id,
                MA_EL_LE_VA = decimal.Parse(x),
                MA_EL_TO_VA = decimal.Parse(y),
                MA_EL_WI = decimal.Parse(w),
                MA_EL_HE = decimal.Parse(h),
                MA_EL_ST_DT = DateTime.Now,
                MA_EN_TY = "PE_Equipment"
            };

            _LK_MA_EL_Service.Add(add);

            return id;
        }


        /// <summary>
        /// Identical to SaveArea except that the row is tagged "PE_Person"; both draw ids from the
        /// same sequence name and company.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string SavePersonInfo(string x, string y, string w, string h, string stateId, string element_id, string mapId, string companyId)
        {
            Sys.BLL.S_AutoCode sa = new Sys.BLL.S_AutoCode();

            string id = sa.GetRecNewID("Q_Root_LK_MA_EL", companyId);

            LK_MA_EL add = new LK_MA_EL()
            {
                MA_EL_MA_ID_P = id,
                MA_EL_MA_ID = mapId,
                MA_EL_ST_ID = Convert.ToInt32(stateId),
                MA_EL_EL_ID = element_id,
                MA_EL_LE_VA = decimal.Parse(x),
                MA_EL_TO_VA = decimal.Parse(y),
                MA_EL_WI = decimal.Parse(w),
                MA_EL_HE = decimal.Parse(h),
                MA_EL_ST_DT = DateTime.Now,
                MA_EN_TY = "PE_Person"
            };

            _LK_MA_EL_Service.Add(add);

            return id;
        }


        /// <summary>
        /// Same as SaveAreaPosition: width and height travel through _W and _H, which must be set
        /// before SaveElementPosition reads them.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string SavePersonPosition(string id, string x, string y, string mapId, string STATE_ID, string w, string h)
        {
            _W = decimal.Parse(w);
            _H = decimal.Parse(h);

            SaveElementPosition(id, x, y, mapId, STATE_ID);

            return "";
        }

        [WebMethod(EnableSession = true)]
        public string SaveEqId(string mapId, string sid, string eqId, string eqName)
        {
            // Finds the placement by its own id within the map. The (object) cast forces a
            // reference null check that bypasses any == operator the entity type may define.
            var linkEl = _LK_MA_EL_Service.GetOne(o => o.MA_EL_MA_ID_P == sid && o.MA_EL_MA_ID == mapId);
            if ((object)linkEl != null)
            {
                // Equipment is looked up in the session company. Its description takes precedence
                // over the client-supplied eqName, which is used only when no equipment record
                // matches.
                var eq = SC<CM_EQ_MA_Service>.I.GetOne(a => a.EQ_MA_NO_P.Equals(eqId) && a.COMPANY_ID.Equals(LoginInfo.CompanyCode));
                // The equipment id goes into both MA_EN_NO and MA_EL_EQ_ID so the two fields hold
                // the same value.
                linkEl.MA_EN_NO = linkEl.MA_EL_EQ_ID = eqId;
                linkEl.MA_EL_EQ_DE = (eq == null) ? eqName : eq.EQ_MA_DE;
                _LK_MA_EL_Service.Update(linkEl);
            }
            return "";
        }

        /// <summary>
        /// Updates one placement and keeps two related records in step: the equipment's EQ_MA_EL_ST
        /// takes the new state, and the location row for the same map and equipment takes the new x
        /// and y. Nothing is written when the placement id is not found on this map.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string SaveElementPosition(string id, string x, string y, string mapId, string STATE_ID)
        {
            var obj = _LK_MA_EL_Service.GetOne(o => o.MA_EL_MA_ID_P == id && o.MA_EL_MA_ID == mapId);
            if ((object)obj != null)
            {
                obj.MA_EL_LE_VA = decimal.Parse(x);
                obj.MA_EL_TO_VA = decimal.Parse(y);
                // Width and height change only when a caller set _W and _H beforehand; otherwise
                // the stored size stays as it was.
                if (_W.HasValue)
                {
                    obj.MA_EL_WI = _W;
                }
                if (_H.HasValue)
                {
                    obj.MA_EL_HE = _H;
                }
                obj.MA_EL_ST_ID = Convert.ToInt32(STATE_ID);

                // The equipment record is matched by EQ_MA_NO_P alone, and its element state is
                // overwritten with STATE_ID.
                if (obj.MA_EL_EQ_ID != null)
                {
                    CM_EQ_MA_Service cmeq = new CM_EQ_MA_Service();

                    var cem = cmeq.GetOne(o => o.EQ_MA_NO_P == obj.MA_EL_EQ_ID);

                    if (cem != null)
                    {
                        cem.EQ_MA_EL_ST = Convert.ToInt32(STATE_ID);
                        cmeq.Update(cem);
                    }
                }

                // The location row stores x in MA_LO_LE and y in MA_LO_HE. It is matched by map
                // and by the placement's equipment id.
                LK_MA_LO lmlo = _LK_MA_LO_Service.GetOne(o => o.MA_LO_MA_ID == mapId && o.MA_LO_EQ_NO == obj.MA_EL_EQ_ID);
                if (lmlo != null)
                {
                    lmlo.MA_LO_LE = decimal.Parse(x);
                    lmlo.MA_LO_HE = decimal.Parse(y);
                    _LK_MA_LO_Service.Update(lmlo);
                }

                obj.MA_EL_ST_DT = DateTime.Now;

                // The changed placement is persisted through AttachCopy, whereas SaveElementInfo
                // uses Update.
                _LK_MA_EL_Service.AttachCopy(obj);

                obj = null;
                lmlo = null;
            }
            return "";
        }

        /// <summary>
        /// Takes a whole VPPElement as JSON. The placement is found by its id (sid) alone, without
        /// the mapId condition used in SaveElementPosition; mapId is used only to find the location
        /// row. Position, equipment id and description, location description and state are copied
        /// from the JSON, and equipment state and location are synchronised as in
        /// SaveElementPosition. Returns "" on success and ex.Message on failure.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string SaveElementInfo(string data, string mapId)
        {
            try
            {
                var ele = VPPTool.JsonToObject<VPPElement>(data);

                var obj = _LK_MA_EL_Service.GetOne(o => o.MA_EL_MA_ID_P == ele.sid);

                if ((object)obj != null)
                {
                    obj.MA_EL_LE_VA = ele.x;
                    obj.MA_EL_TO_VA = ele.y;
                    obj.MA_EN_NO = obj.MA_EL_EQ_ID = ele.MA_EN_NO;
                    obj.MA_EL_EQ_DE = ele.EQ_MA_NAME;
                    obj.MA_EL_LO_DE = ele.LO_MA_NO;
                    if (_W.HasValue)
                    {
                        obj.MA_EL_WI = _W;
                    }
                    if (_H.HasValue)
                    {
                        obj.MA_EL_HE = _H;
                    }
                    obj.MA_EL_ST_ID = Convert.ToInt32(ele.STATE_ID);

                    if (obj.MA_EL_EQ_ID != null)
                    {
                        CM_EQ_MA_Service cmeq = new CM_EQ_MA_Service();

                        var cem = cmeq.GetOne(o => o.EQ_MA_NO_P == obj.MA_EL_EQ_ID);

                        if (cem != null)
                        {
                            cem.EQ_MA_EL_ST = Convert.ToInt32(ele.STATE_ID);
                            cmeq.Update(cem);
                        }
                    }

                    LK_MA_LO lmlo = _LK_MA_LO_Service.GetOne(o => o.MA_LO_MA_ID == mapId && o.MA_LO_EQ_NO == obj.MA_EL_EQ_ID);
                    if (lmlo != null)
                    {
                        lmlo.MA_LO_LE = ele.x;
                        lmlo.MA_LO_HE = ele.y;
                        _LK_MA_LO_Service.Update(lmlo);
                    }

                    obj.MA_EL_ST_DT = DateTime.Now;


                    _LK_MA_EL_Service.Update(obj);
                    obj = null;
                    lmlo = null;
                }

                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }


        /// <summary>
        /// Replaces the map's lines for the company. Every existing LK_MA_LI row for mapId and
        /// companyId is deleted, then each posted line is inserted with a new id, so posting an
        /// empty JSON array clears all lines of the map.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string SaveLineInfo(string data, string mapId, string companyId)
        {
            try
            {
                var line = VPPTool.JsonToObject<List<LK_MA_LI>>(data);

                LK_MA_LI_Service lshs = new LK_MA_LI_Service();

                lshs.Delete(o => o.MA_ID == mapId && o.COMPANY_ID == companyId);

                Sys.BLL.S_AutoCode sa = new Sys.BLL.S_AutoCode();
                // Ids are reserved in one batch, one per line, from the "Q_Root_LK_MA_EL" sequence
                // of the session company (LoginInfo.CompanyCode), while the rows are stored under
                // the companyId parameter. For example, three posted lines take ids[0], ids[1] and
                // ids[2] in posting order.
                var ids = sa.GetNewRecordID("Q_Root_LK_MA_EL", LoginInfo.CompanyCode, Convert.ToInt32(line.Count));

                for (int i = 0; i < line.Count; i++)
                {
                    var add = line[i];
                    var id = ids[i];

                    add.L_ID = id;
                    add.COMPANY_ID = companyId;
                    add.MA_ID = mapId;
                    lshs.Add(add);
                }
                return "";
            }
            catch (Exception ex)
            {
                return ex + "";
            }
        }
        #region 智能地图
        /// <summary>
        /// Passes every argument unchanged to SmartOper.GetOverhaulList and returns its string.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string GetOverhaulList(string sid, string isAuto, string mapId, string codeId, string companyId, string userId)
        {
            var smop = new BrateRex.Qx.Vpp.AppCode.SmartOper();
            return smop.GetOverhaulList(sid, isAuto, mapId, codeId, companyId, userId);
        }

        [WebMethod(EnableSession = true)]
        public string GetIsos(string codeId, string companyId)
        {
            BrateRex.Qx.Vpp.AppCode.SmartOper sp = new BrateRex.Qx.Vpp.AppCode.SmartOper();
            return sp.GetIsos(codeId, companyId);
        }

        /// <summary>
        /// Adds an isolation-order row (LK_SM_SI) for element sId under codeId, with an id from the
        /// shared sequence and S_ORDER derived from the current row count for this code and
        /// company. The row is added before the map placement is checked, so it stays even when sId
        /// has no placement on mapId and "" is returned.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string AddIso(string sId, string mapId, string codeId, string companyId, string userId)
        {
            var count = _LK_SM_SI_Service.GetCount(o => o.CODEID == codeId && o.COMPANY_ID == companyId);

            var sa = new Sys.BLL.S_AutoCode();

            string id = sa.GetRecNewID("Q_Root_LK_MA_EL", companyId);

            LK_SM_SI add = new LK_SM_SI()
            {
                CODEID = codeId,
                COMPANY_ID = companyId,
                MAP_ID = mapId,
                S_ORDER = count - 1,
                LK_ID = id,
                S_ID = sId
            };

            _LK_SM_SI_Service.Add(add);

            // When the placement exists, its equipment id is passed to SmartOper.AddIso as a
            // one-item list, and SmartOper's result becomes the reply.
            var linkEl = new LK_MA_EL_Service().GetOne(o => o.MA_EL_MA_ID == mapId && o.MA_EL_MA_ID_P == sId);

            if ((object)linkEl != null)
            {
                //添加隔离部件,移除待隔离部件,重新排序
                var sp = new BrateRex.Qx.Vpp.AppCode.SmartOper();
                var eqno = new List<string>();
                eqno.Add(linkEl.MA_EL_EQ_ID);
                return sp.AddIso(codeId, eqno, companyId, userId);
            }
            return "";
        }

        /// <summary>
        /// Removes sId from the isolation order and closes the gap. All rows for the code and
        /// company are loaded sorted by S_ORDER, the matching row is deleted, and the rest are
        /// renumbered from zero; orders 0, 1, 2 with the middle one deleted become 0, 1. Nothing
        /// changes when sId has no placement on mapId.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string DelIso(string sId, string mapId, string codeId, string companyId)
        {
            //删除设备，更新顺序
            var linkEl = _LK_MA_EL_Service.GetOne(o => o.MA_EL_MA_ID == mapId && o.MA_EL_MA_ID_P == sId);

            if ((object)linkEl != null)
            {
                var eqno = linkEl.MA_EL_EQ_ID;

                var list = _LK_SM_SI_Service.GetList(o => o.CODEID == codeId && o.COMPANY_ID == companyId)
                                                        .OrderBy(o => o.S_ORDER).ToList();

                var del = list.FirstOrDefault(o => o.S_ID == sId);

                if ((object)del != null)
                {
                    list.Remove(del);
                    _LK_SM_SI_Service.Delete(del);
                }

                for (int i = 0; i < list.Count; i++)
                {
                    list[i].S_ORDER = i;
                }

                // Every remaining row is written back, changed or not. SmartOper.DelIso then
                // receives the equipment id that was captured before the deletion.
                _LK_SM_SI_Service.Update(list);

                //删除隔离部件,移除待隔离部件
                var sp = new BrateRex.Qx.Vpp.AppCode.SmartOper();

                return sp.DelIso(codeId, eqno, companyId);
            }

            return "";
        }

        /// <summary>
        /// Clears every isolation-order row for the code and company, then has SmartOper.DelIsoAll
        /// handle the rest of the isolation data for that code.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string DelAllIso(string codeId, string companyId)
        {
            _LK_SM_SI_Service.Delete(o => o.COMPANY_ID == companyId && o.CODEID == codeId);

            BrateRex.Qx.Vpp.AppCode.SmartOper sp = new BrateRex.Qx.Vpp.AppCode.SmartOper();

            //要处理隔离部件，以及待隔离部件
            return sp.DelIsoAll(codeId, companyId);
        }
        #endregion

        /// <summary>
        /// Removes one placement by id. The location rows for the placement's map and equipment are
        /// deleted before the placement itself; an unknown id changes nothing.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string DeleteElement(string id)
        {
            var obj = _LK_MA_EL_Service.GetOne(o => o.MA_EL_MA_ID_P == id);


            if ((object)obj != null)
            {
                _LK_MA_LO_Service.Delete(o => o.MA_LO_MA_ID == obj.MA_EL_MA_ID && o.MA_LO_EQ_NO == obj.MA_EL_EQ_ID);
                _LK_MA_EL_Service.Delete(obj);
            }
            return "";
        }

        /// <summary>
        /// 元素分组化重叠元素
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string GroupData(string data)
        {
            // Elements are bucketed by exact (x, y) through PairKey. Only buckets holding at least
            // two elements with a non-empty GUID produce output, and only those GUIDs are listed.
            // For example, a, b and c at (10,20), where c has no GUID, plus d alone at (5,5), give
            // [["a","b"]]: c is left out and d's single-element bucket is skipped.
            var _rspVppElement = VPPTool.JsonToObject<List<VPPElement>>(data);

            if (_rspVppElement != null)
            {
                var query = _rspVppElement
                    .GroupBy(obj => new PairKey<decimal, decimal>(obj.x, obj.y));

                var json = "[";
                foreach (var items in query)
                {
                    if (items.Count() > 1)
                    {
                        //过滤出所有未连线的
                        var count = items.Count(o => !o.GUID.IsNullOrEmpty());
                        if (count >= 2)
                        {
                            json += "[";
                            foreach (var item in items)
                            {
                                if (!item.GUID.IsNullOrEmpty())
                                {
                                    json += "\"" + item.GUID + "\",";
                                }
                            }
                            // Drops the comma after the last GUID. Any bucket that reaches this
                            // point has at least two GUIDs, so the comma is always there.
                            json = json.Substring(0, json.Length - 1);
                            json += "],";
                        }
                    }
                }
                // Drops the comma after the last group. When no group was written, json is just
                // "[" (length 1) and is left as it is, so the result becomes "[]".
                json = json.Length > 1 ? json.Substring(0, json.Length - 1) : json;
                json += "]";
                return json;
            }
            else
                return "[]";
        }


        [WebMethod(EnableSession = true)]
        public string GetTooltipByCodeID(string codeID, string eleType, string companyId)
        {
            // The element type leads to its entity, whose IVPPQuery supplies tooltip items sorted
            // by OrderID. A missing type or entity, a type that does not implement the interface,
            // a null list or any exception all leave val as an empty array. The reply wraps codeID
            // and eleType around the list, and line breaks are stripped so the JSON stays on one
            // line.
            var vals = new List<TooltipItem>();
            var good = _LU_EL_TY_Service.GetOne(o => o.EL_TY_ID == eleType);
            try
            {
                if (good != null && good.T_ENTITY != null)
                {
                    IVPPQuery ivq = Activator.CreateInstance(good.T_ENTITY.EL_TY_PR_NA, good.T_ENTITY.EL_TY_PR_CL).Unwrap() as IVPPQuery; //反射创建实例 调用接口的函数 如果没有实现则表明不应用指令清单
                    if (ivq != null)
                    {
                        var values = ivq.GetToolTipByCodeID(codeID, companyId);
                        if (values != null)
                            vals = values.OrderBy(o => o.OrderID).ToList();
                    }
                }
            }
            catch (Exception)
            {

            }

            var jsonStr = ("{ \"codeID\":\"" + codeID + "\",\"eleType\":\"" + eleType + "\", \"val\":" + VPPTool.ToJson(vals) + "}").Replace("\r\n", "").Replace("\n", "");

            return jsonStr;
        }


        [WebMethod(EnableSession = true)]
        public string GetPlayBackInfo(string mapId, string codeID, string companyId, string entityId)
        {
            return _VppHandler.GetPlayBackInfo(mapId, codeID, companyId, entityId);
        }


        [WebMethod(EnableSession = true)]
        public string RefreshMap(string mapId, string userId, string companyId, string accessIdentity, string entityId, string codeId)
        {
            //恢复缓存中的登录账户信息
            SaveSession(userId, companyId);

            return _VppHandler.RefreshMap(mapId, userId, companyId, accessIdentity, entityId, codeId);
        }


        [WebMethod(EnableSession = true)]
        public string UndoOperate(string mapId, string accessIdentity, string entityId, string jsonlist, int deleteIndex, string codeId, string userId, string companyId)
        {
            return _VppHandler.UndoOperate(mapId, accessIdentity, entityId, jsonlist, deleteIndex, codeId, userId, companyId);
        }


        [WebMethod(EnableSession = true)]
        public string GloblaButtonClicked(string mapId, string accessIdentity, string entityId, string codeId, string btnText, string json, string userId, string companyId)
        {
            // The client's command list is saved and then read back by map and access identity, so
            // the plugin receives the stored list rather than the raw JSON. The reply starts as an
            // info notification; a null plugin result, or an entity type that does not implement
            // IVPPQuery, leaves it unchanged.
            var vmBack = new NotiInfo { Info = "操作完成！", Icon = NotiIcon.info };

            try
            {
                VPPTool.SetListOP_CMD(VPPTool.JsonToObject<List<OP_CMD>>(json), mapId, accessIdentity);

                var opCMD = VPPTool.GetListOP_CMD(mapId, accessIdentity);

                var t_entity = _T_ENTITY_Service.GetList(o => o.ENTITY_ID == entityId).FirstOrDefault();

                // The inner catch covers reflection and the plugin call; the outer one covers JSON
                // parsing, storage and the entity lookup. Either way the reply becomes an error
                // notification carrying the full exception text. A missing entity leaves t_entity
                // null, which fails inside the inner try.
                try
                {
                    IVPPQuery ivq = Activator.CreateInstance(t_entity.EL_TY_PR_NA, t_entity.EL_TY_PR_CL).Unwrap() as IVPPQuery; //反射创建实例 调用接口的函数 如果没有实现则表明不应用指令清单
                    if (ivq != null)
                    {
                        var getStateString = ivq.GloblaButtonClicked(opCMD, new GloblaButtonClicked_EventArgs()
                        {
                            MapId = mapId,
                            AccessIdentity = accessIdentity,
                            CompanyId = companyId,
                            UserId = userId,
                            CodeId = codeId,
                            ButtonText = btnText
                        });
                        if (getStateString != null)
                        {
                            vmBack = getStateString;
                        }
                    }
                }
                catch (Exception ex)
                {
                    vmBack.Icon = NotiIcon.error;
                    vmBack.Info = ex + "";
                }
            }
            catch (Exception ex)
            {
                vmBack.Icon = NotiIcon.error;
                vmBack.Info = ex + "";
            }

            // StrIcon carries the enum's name as text alongside Icon. It is set after every
            // branch, so it always matches the final icon.
            vmBack.StrIcon = vmBack.Icon + "";

            var jsonStr = VPPTool.ToJson(vmBack);

            return jsonStr;
        }


        /// <summary>
        /// The password a link carries: the account's own for the signed-in user, none for anyone else.
        /// </summary>
        private static string LinkPassword(string userId)
        {
            // The comparison ignores case, and appending "" turns a null result from
            // GetUserMaxPwdByAccount into an empty string.
            return string.Equals(userId, LoginInfo.UserId, StringComparison.OrdinalIgnoreCase) ? new Security.BLL.T_ACCOUNTBLL().GetUserMaxPwdByAccount(userId) + "" : "";
        }

        [WebMethod(EnableSession = true)]
        public string GetCM_EQ_MAID(string eqId, string userId, string companyId)
        {
            // Builds a query fragment beginning with "&", to be appended to a URL that already has
            // a query. For example, a userId "u1" that is not the session user, with matching
            // equipment, gives "&username=u1&password=&uniqueid=" followed by the record's
            // CM_EQ_MAID; without a match the uniqueid part is omitted.
            String ctr = "&username=" + userId + "&password=" + LinkPassword(userId);
            CM_EQ_MA _CM_EQ_MA_Domain = _CM_EQ_MA_Service.GetOne(o => o.EQ_MA_NO_P == eqId && o.COMPANY_ID == companyId);
            if (_CM_EQ_MA_Domain != null)
            {
                ctr += "&uniqueid=" + _CM_EQ_MA_Domain.CM_EQ_MAID;
            }
            return ctr;
        }

        [WebMethod(EnableSession = true)]
        public string GetLink(string eqId, string link, string userId, string companyId)
        {
            // A link without "?" gets "?time=" plus the current second (0–59), so the "&"
            // parameters appended below attach to a valid query string.
            if (link.IndexOf("?") == -1)
            {
                link += "?time=" + DateTime.Now.Second;
            }

            // If either userId or companyId is empty, both are replaced by the session's values; a
            // pair with both values set is used as given.
            if (string.IsNullOrEmpty(userId) || string.IsNullOrEmpty(companyId))
            {
                userId = LoginInfo.UserId;

                companyId = LoginInfo.CompanyCode;
            }

            // "{eqid}" in the template becomes the equipment id, so "/eq.aspx?id={eqid}" with eqId
            // "P1" starts as "/eq.aspx?id=P1". "{uniqueid}" is replaced only when the equipment
            // record exists, and uniqueid is then also appended as its own parameter.
            link = link.Replace("{eqid}", eqId);

            // The user name is lower-cased in the link, while LinkPassword compares it with the
            // session user ignoring case.
            link += "&username=" + userId.ToLower() + "&password=" + LinkPassword(userId);
            CM_EQ_MA _CM_EQ_MA_Domain = _CM_EQ_MA_Service.GetOne(o => o.EQ_MA_NO_P == eqId && o.COMPANY_ID == companyId);
            if (_CM_EQ_MA_Domain != null)
            {
                link += "&uniqueid=" + _CM_EQ_MA_Domain.CM_EQ_MAID;
                link = link.Replace("{uniqueid}", "" + _CM_EQ_MA_Domain.CM_EQ_MAID);
            }
            return link;
        }

        [WebMethod(EnableSession = true)]
        public string InitOrder(string mapId)
        {
            try
            {
                // Runs the database procedure INITLK_MA_EL for the map. Single quotes in mapId are
                // doubled so the value stays one SQL string literal, and null becomes ''. Errors
                // come back as exception text.
                _LK_MA_EL_Service.ExecuteNonQuery(string.Format("call INITLK_MA_EL('{0}')", (mapId ?? "").Replace("'", "''")));
                return "";
            }
            catch (Exception ex)
            {
                return ex + "";
            }
        }

        [WebMethod(EnableSession = true)]
        public string ClearOrder(string mapId)
        {
            try
            {
                // Clears the order number (MA_EL_SI_ID) of every placement on the map and writes
                // all of them back in one Update, after which AutoInitOrder numbers them from 1.
                var list = _LK_MA_EL_Service.GetList(o => o.MA_EL_MA_ID == mapId);
                for (int i = 0; i < list.Count; i++)
                {
                    list[i].MA_EL_SI_ID = null;
                }
                _LK_MA_EL_Service.Update(list);
                return "";
            }
            catch (Exception ex)
            {
                return ex + "";
            }
        }

        [WebMethod(EnableSession = true)]
        public string AutoInitOrder(string mapId, string companyId)
        {
            try
            {
                // Link text, data point and static text element types are left out of the
                // numbering, and only the company's non-deleted elements are considered.
                var listEL_TY = new List<string>() { "LinkText", "DataPoint", "StaticText" };

                var ve = _V_ELEMENT_Service.GetList(A => !listEL_TY.Contains(A.EL_TY_ID) && A.COMPANY_ID == companyId && A.DELETEFLAG == 0);

                var listVE = ve.Select(A => A.ELEMENT_ID).Distinct() as IEnumerable<string>;
                var linkEls = _LK_MA_EL_Service.GetList(a => a.MA_EL_MA_ID.Equals(mapId) && listVE.Contains(a.MA_EL_EL_ID));
                if (linkEls != null && linkEls.Count > 0)
                {
                    // The next number is 1 when no placement on the map has one yet; otherwise it
                    // is the current maximum plus one.
                    int? order = linkEls.Max(a => a.MA_EL_SI_ID) == null ? 1 : (linkEls.Max(a => a.MA_EL_SI_ID) == null ? null : linkEls.Max(a => a.MA_EL_SI_ID) + 1);
                    // Only unnumbered placements are numbered, top to bottom by MA_EL_TO_VA and
                    // then left to right by MA_EL_LE_VA, so existing numbers are kept. For
                    // example, with a maximum of 4 and two unnumbered placements at (x 50, y 10)
                    // and (x 20, y 10), the one at x 20 gets 5 and the one at x 50 gets 6.
                    var linkELs = linkEls.Where(a => !a.MA_EL_SI_ID.HasValue).OrderBy(a => a.MA_EL_TO_VA).ThenBy(a => a.MA_EL_LE_VA).ToList();
                    linkELs.ForEach(a =>
                    {
                        a.MA_EL_SI_ID = order;
                        order = order == null ? null : order + 1;
                    });
                    _LK_MA_EL_Service.Update(linkELs);
                }
                return "";
            }
            catch (Exception ex)
            {
                return ex + "";
            }
        }

        [WebMethod(EnableSession = true)]
        public string SaveGlobalFontInfo(string mapId, string x, string y, string scale)
        {

            // Applies offsets, not absolute values: each static text placement on the map has x
            // and y added to its left and top, and scale added to WI_RA. A left of 100 with x "-5"
            // becomes 95. float.Parse and Convert.ToDecimal use the current culture, and the
            // method returns null.
            var listLK_MA_EL = _LK_MA_EL_Service.GetList(o => o.MA_EL_MA_ID == mapId && o.V_ELEMENT != null && o.V_ELEMENT.EL_TY_ID == "StaticText");

            for (int i = 0; i < listLK_MA_EL.Count; i++)
            {
                var item = listLK_MA_EL[i];
                item.WI_RA = item.WI_RA + float.Parse(scale);
                item.MA_EL_LE_VA = item.MA_EL_LE_VA + Convert.ToDecimal(x);
                item.MA_EL_TO_VA = item.MA_EL_TO_VA + Convert.ToDecimal(y);
            }
            _LK_MA_EL_Service.Update(listLK_MA_EL, false);
            return null;
        }

        /// <summary>
        /// Flat map entry (id, image path, name) that JumpMap collects and serializes.
        /// </summary>
        public class MAP_LIST
        {
            public string MAPID { get; set; }
            public string MAPIMG { get; set; }
            public string MAPNAME { get; set; }
        }

        [WebMethod(EnableSession = true)]
        public string getDocID(string strMapId, string userId, int type)
        {

            // Uses the map's document with the greatest DOCID. The reply is the DOCID when the
            // user has access and CheckDocExist confirms the document, "FALSE" when access is
            // allowed but the check fails, "NoGROUP" without access, and "NODOC" when the map has
            // no document.
            var docInfo = new DocCom();
            //查找此图是否有对应文件
            var docModel = new OPS_DOC_Service().GetList(a => a.DO_MA_ID == strMapId)
                                                .OrderByDescending(a => a.DOCID).FirstOrDefault();

            if (docModel != null)
            {
                // The condition reduces to: BeCanDo allows it, or USRID contains userId, or
                // MAGUSRID contains userId; any one of these is enough.
                if (!(!DocHelper.BeCanDo(userId, docModel.DOCTYPE, docModel.COMPANY_ID, type)
                    &&
                    !docModel.USRID.Contains(userId)) || docModel.MAGUSRID.Contains(userId)
                    )
                    if (docInfo.CheckDocExist(docModel.DOCID))
                    {
                        return docModel.DOCID;
                    }
                    else
                    {
                        return "FALSE";
                    }
                else
                {
                    return "NoGROUP";
                }
            }
            else
            {
                return "NODOC";
            }
        }

        [WebMethod(EnableSession = true)]
        public string GetFlashByCodeId(string codeId, string companyId, string entityId)
        {
            // With no entityId every entity is asked; otherwise only the named one is. Each
            // entity's plugin is tried separately, so a failing or non-implementing one is skipped
            // and the others' results are still combined into one JSON array.
            List<FlashObject> vals = new List<FlashObject>();

            IList<T_ENTITY> t_entity;
            if (string.IsNullOrEmpty(entityId))
            {
                t_entity = _T_ENTITY_Service.GetList();
            }
            else
            {
                t_entity = _T_ENTITY_Service.GetList(o => o.ENTITY_ID == entityId);
            }

            foreach (var by in t_entity)
            {
                try
                {
                    IVPPQuery ivq = Activator.CreateInstance(by.EL_TY_PR_NA, by.EL_TY_PR_CL).Unwrap() as IVPPQuery; //反射创建实例 调用接口的函数 如果没有实现则表明不应用指令清单

                    if (ivq != null)
                    {
                        var values = ivq.GetFlashSheet(codeId, companyId);

                        if (values != null)
                        {
                            vals.AddRange(values);
                        }
                    }
                }
                catch (Exception)
                {

                }
            }
            var jsonStr = VPPTool.ToJson(vals);
            return jsonStr;
        }
        #region
        [WebMethod(EnableSession = true)]
        public string BindMapData(string mapId, string companyId, string accessIdentity, string browseWay)
        {
            return _VppHandler.BindMapData(mapId, companyId, accessIdentity, browseWay);
        }

        [WebMethod(EnableSession = true)]
        public string GetStates(string types, string companyId)
        {
            // types is a comma list of element type ids, and empty entries are dropped, so "A,,B"
            // gives A and B. The company's non-deleted types with those ids give their distinct
            // non-empty entity names. The states the handler returns for each entity are tagged
            // with that entity and concatenated. Any exception discards everything and returns
            // "[]".
            string json = "[]";
            List<KeyValue> list = new List<KeyValue>();
            try
            {
                var arr = types.Split(new string[] { ",", }, StringSplitOptions.RemoveEmptyEntries);
                var t = _LU_EL_TY_Service.GetList(o => o.COMPANY_ID == companyId && o.IS_DELETE == 0 && arr.Contains(o.EL_TY_ID))
                                        .GroupBy(o => o.EL_EN_TY).Where(o => !string.IsNullOrEmpty(o.Key)).Select(o => o.Key).Distinct();

                foreach (var entityId in t)
                {
                    var tmp = _VppHandler.GetStates(companyId, entityId);

                    tmp.ForEach(a =>
                    {
                        a.Entity = entityId;
                    });

                    list.AddRange(tmp);
                }
                json = VPPTool.ToJson(list);
            }
            catch (Exception)
            {
                json = "[]";
            }

            return json;
        }
        #endregion

        [WebMethod]
        public string GetLoginUrl(string UserID, string PWD, string mapId)
        {
            // Builds a query string of UserID, PWD and an encoded ReturnUrl. With LoginEncryption
            // "EIP" both id and password are encrypted with EIPEncrypt. With "ZJPWD" the id is
            // kept and the password is a fixed literal. Otherwise the stored account password is
            // used, but only when the account exists by alias or name and the request is signed in
            // as that user; in every other case it is empty.
            string link = "";
            string pwEncry = ConfigurationManager.AppSettings["LoginEncryption"];
            string userID = "";
            string pwd = "";
            if (pwEncry == "EIP")
            {
                userID = EIPEncrypt.Encrypt(UserID);
                pwd = EIPEncrypt.Encrypt(PWD);
            }
            else if (pwEncry == "ZJPWD")
            {
                userID = UserID;
                pwd = "ZJPWD_PASSWORD_PLACEHOLDER";
            }
            else
            {
                userID = UserID;
                var user = new BrateRex.Qx.Public.Organization.T_ACCOUNT_Service().GetOne(o => o.ACCOUNT_ALIAS == UserID || o.ACCOUNT_NAME == UserID);
                // Only the user whom Login signed in (its forms cookie) gets their own password in the link.
                if (user != null && IsSignedIn(UserID))
                {
                    pwd = user.ACCOUNT_PWD;
                }
            }
            var vMapService = new V_MAP_Service();
            var _V_MAP_Domain = vMapService.GetOne(o => o.MAP_ID == mapId);
            // The template receives the map id, image, escaped name, the plain UserID (not the
            // encrypted form), the map's company and a random number, and is then URL-encoded as
            // one parameter. An unknown mapId gives an empty string.
            var refUrlBase = "/Unite_VPP/VisualProject/VisualMap.aspx?mapId={0}&mapTypeImg={1}&mapName={2}&browseWay=operate&userId={3}&companyID={4}&CODEID=&EntityID=PE_GroundWire&random={5}&hideTool=1";
            if (_V_MAP_Domain != null)
            {
                link += "?UserID=" + userID + "&PWD=" + pwd + "&ReturnUrl=" + HttpContext.Current.Server.UrlEncode(string.Format(refUrlBase, mapId, _V_MAP_Domain.MAP_URL, Uri.EscapeUriString(_V_MAP_Domain.MAP_NAME), UserID, _V_MAP_Domain.COMPANY_ID, GetRandomSeed()));
            }
            return link;
        }

        /// <summary>Whether the request carries the forms login (the cookie Login sets) of this user.</summary>
        private bool IsSignedIn(string userId)
        {
            // User is the request principal exposed by WebService; an anonymous request or a
            // different name, compared ignoring case, gives false.
            return User != null && User.Identity.IsAuthenticated && string.Equals(User.Identity.Name, userId, StringComparison.OrdinalIgnoreCase);
        }

        private static string GetRandomSeed()
        {
            // Four bytes from the cryptographic generator are read as a signed 32-bit integer, so
            // the value spans the whole Int32 range, negatives included.
            byte[] bytes = new byte[4];
            var rng = new System.Security.Cryptography.RNGCryptoServiceProvider();
            rng.GetBytes(bytes);
            return BitConverter.ToInt32(bytes, 0).ToString();
        }

        [WebMethod]
        public string GetVPPUrl(string UserID, string PWD, string mapId)
        {
            // Follows the same credential rules as GetLoginUrl, but the ReturnUrl targets the
            // tree-and-map page in browse mode, with a fixed list of dynamic entities and the
            // modal-window flag.
            string link = "";
            string pwEncry = ConfigurationManager.AppSettings["LoginEncryption"];
            string userID = "";
            string pwd = "";
            if (pwEncry == "EIP")
            {
                userID = EIPEncrypt.Encrypt(UserID);
                pwd = EIPEncrypt.Encrypt(PWD);
            }
            else if (pwEncry == "ZJPWD")
            {
                userID = UserID;
                pwd = "ZJPWD_PASSWORD_PLACEHOLDER";
            }
            else
            {
                userID = UserID;
                var user = new BrateRex.Qx.Public.Organization.T_ACCOUNT_Service().GetOne(o => o.ACCOUNT_ALIAS == UserID || o.ACCOUNT_NAME == UserID);
                // Only the user whom Login signed in (its forms cookie) gets their own password in the link.
                if (user != null && IsSignedIn(UserID))
                {
                    pwd = user.ACCOUNT_PWD;
                }
            }
            var vMapService = new V_MAP_Service();
            var _V_MAP_Domain = vMapService.GetOne(o => o.MAP_ID == mapId);
            var refUrlBase = "/Unite_VPP/VisualProject/VisualTreeAndMap.aspx?mapId={0}&mapTypeImg={1}&mapName={2}&browseWay=browse&userId={3}&companyID={4}&CODEID=&EntityID=&DynamicEntityID=PE_IsoCert,PE_Permit,PE_IsoCert_Point,PE_Permit_Point,PE_OperCMD&Group=&random={5}&IsModalWin=1";
            if (_V_MAP_Domain != null)
            {
                link += "?UserID=" + userID + "&PWD=" + pwd + "&ReturnUrl=" + HttpContext.Current.Server.UrlEncode(string.Format(refUrlBase, mapId, _V_MAP_Domain.MAP_URL, Uri.EscapeUriString(_V_MAP_Domain.MAP_NAME), UserID, _V_MAP_Domain.COMPANY_ID, GetRandomSeed()));
            }
            return link;
        }

        [WebMethod]
        public string GetReturnUrl(string mapId)
        {
            // Builds only a ReturnUrl for the operate view as user "guest", with no credentials
            // and a fixed random value; an unknown map gives "".
            var vMapService = new V_MAP_Service();
            var _V_MAP_Domain = vMapService.GetOne(o => o.MAP_ID == mapId);
            string link = "";
            var refUrlBase = "/Unite_VPP/VisualProject/VisualMap.aspx?mapId={0}&mapTypeImg={1}&mapName={2}&browseWay=operate&userId={3}&&companyID={4}&CODEID=&EntityID=PE_GroundWire&random=1434530978964";
            if (_V_MAP_Domain != null)
            {
                link += "?ReturnUrl=" + HttpContext.Current.Server.UrlEncode(string.Format(refUrlBase, mapId, _V_MAP_Domain.MAP_URL, Uri.EscapeUriString(_V_MAP_Domain.MAP_NAME), "guest", _V_MAP_Domain.COMPANY_ID));
            }
            return link;
        }

        [WebMethod]
        public string JumpMap(string EntityID, string CompanyID)
        {
            var vMapService = new V_MAP_Service();
            var service = new LU_MA_TY_Service();
            List<MAP_LIST> _MAP_LIST = new List<MAP_LIST>();
            // Selects the company's map types that are not deleted, whose flag contains "VPP", and
            // that have either no entity list or one containing EntityID; the maps of those types
            // are then loaded.
            var result = service.GetList(o => o.COMPANY_ID == CompanyID && o.IS_DELETE == 0 && o.MA_TY_FLAG.Contains("VPP") &&
                                           (o.MA_EN_ID == null || (o.MA_EN_ID != null && o.MA_EN_ID.Contains(EntityID)))
                    );
            List<string> _list = result.Select(A => A.MA_TY_ID).Distinct().ToList();
            var _V_MAP_List = vMapService.GetList(a => _list.Contains(a.MAP_TYPE) && a.IS_DELETE == 0 && a.COMPANY_ID == CompanyID);
            // Declared as null first so the lambda can call itself. The walk is depth-first from
            // types with a null parent, siblings in MA_TY_OR order, and each type's maps are added
            // before those of its children.
            Action<IList<LU_MA_TY>, string> findMapId = null;
            findMapId = (list, parentCode) =>
            {
                list.Where(o => o.MA_TY_PA_ID == parentCode).OrderBy(o => o.MA_TY_OR).ToList().ForEach(o =>
                {
                    var l = _V_MAP_List.Where(o2 => o2.MAP_TYPE == o.MA_TY_ID).ToList().Select(a => new MAP_LIST { MAPID = a.MAP_ID, MAPIMG = a.MAP_URL, MAPNAME = a.MAP_NAME }).ToList();
                    _MAP_LIST.AddRange(l);
                    findMapId(list, o.MA_TY_ID);
                });
            };

            // Only types that have an entity list take part in the walk, so maps whose type lacks
            // one, or whose parent type is not in that set, are not listed.
            findMapId(result.Where(o => o.MA_EN_ID != null).ToList(), null);

            return VPPTool.ToJson(_MAP_LIST);
        }


        [WebMethod]
        public string SavePrintImage(string strImg, string mapName)
        {
            // Saves the posted image into the Temp asset folder and returns the physical file
            // path.
            return SaveImage(strImg, mapName, @"/VisualProjectAsset/Temp");
        }

        [WebMethod]
        public string SaveMiniImage(string strImg, string mapName, string mapId, string companyId)
        {
            // The file goes into the map asset folder. The map record, when found for the company,
            // gets mapName as M_MINI_URL, and the physical path is returned whether or not a
            // record matched.
            string b = SaveImage(strImg, mapName, @"/VisualProjectAsset/map");
            V_MAP _V_MAP = _V_MAP_Service.GetOne(o => o.MAP_ID == mapId && o.COMPANY_ID == companyId);
            if (_V_MAP != null)
            {
                _V_MAP.M_MINI_URL = mapName;
                _V_MAP_Service.Update(_V_MAP);
            }
            return b;
        }

        private string SaveImage(string strImg, string mapName, string path)
        {
            // strImg must be plain Base64 without a data-URI prefix, or FromBase64String throws;
            // FromStream throws for bytes that are not an image.
            byte[] bytes = Convert.FromBase64String(strImg);
            var ms = new System.IO.MemoryStream(bytes);
            var img = System.Drawing.Image.FromStream(ms);
            path = Server.MapPath(path);
            if (!System.IO.Directory.Exists(path))
            {
                System.IO.Directory.CreateDirectory(path);
            }
            // Path.GetFileName keeps only the last segment of mapName, so a name that includes
            // folders still lands in the target folder, which is created first when missing.
            path = path + "\\" + System.IO.Path.GetFileName(mapName);
            img.Save(path);
            img.Dispose();
            return path;
        }



        [WebMethod]
        public string HasMap(string mapId)
        {
            // "1" when "<mapId>_final.jpg" exists in the Temp asset folder, otherwise "0".
            var path = Server.MapPath("/VisualProjectAsset/Temp/" + mapId + "_final.jpg");
            var backStr = System.IO.File.Exists(path) ? "1" : "0";
            return backStr;
        }


        [WebMethod]
        public string GetOpenAction(string mapId, string eqId, string companyId)
        {
            var vMapService = new V_MAP_Service();
            var _V_MAP_Domain = vMapService.GetOne(o => o.COMPANY_ID == companyId && o.MAP_ID == mapId);
            if (_V_MAP_Domain != null)
            {
                // The fragment begins with "&"; the map id and name are URL-encoded, and the image
                // path is appended as stored.
                var url = "&mapId=" + Server.UrlEncode(_V_MAP_Domain.MAP_ID) + "&mapTypeImg=" + _V_MAP_Domain.MAP_URL + "&mapName=" + Server.UrlEncode(_V_MAP_Domain.MAP_NAME);
                if (!string.IsNullOrEmpty(eqId))
                {
                    // The element is the first placement of this equipment on any map of the
                    // company, not necessarily mapId, and its id is sent as findElementId.
                    var linkEl = _LK_MA_EL_Service.GetOne(o => o.MA_EL_EQ_ID == eqId && o.V_MAP != null && o.V_MAP.COMPANY_ID == companyId);
                    if (linkEl != null)
                    {
                        url += "&findElementId=" + linkEl.MA_EL_MA_ID_P;
                    }
                }
                return url;
            }
            else
                return "";
        }


        [WebMethod]
        public string GetMapIdByEqId(string eqId, string companyId)
        {
            // Returns the map of the first placement of this equipment within the company, or ""
            // when the equipment is not placed.
            var linkEl = _LK_MA_EL_Service.GetOne(o => o.MA_EL_EQ_ID == eqId && o.V_MAP != null && o.V_MAP.COMPANY_ID == companyId);
            if (linkEl != null && linkEl.V_MAP != null)
            {
                return linkEl.V_MAP.MAP_ID;
            }
            else
                return "";
        }

        [WebMethod]
        public string GetEqInfo(string eqId, string eqName, string companyId)
        {
            var service = new CM_EQ_MA_Service();
            var _CM_EQ_MA_Domain = service.GetOne(o => o.EQ_MA_NO_P == eqId && o.COMPANY_ID == companyId);
            // The reply always carries the given id and name and the no-image picture. Location,
            // type, manufacturer and dates are filled only when an equipment record for the id and
            // company exists.
            Equipment _Equipment = new Equipment();
            string noImg = "/Unite_VPP/VisualProject/lib/not_image.jpg";
            _Equipment.ImgUrl = noImg;
            _Equipment.EquipName = eqName;
            _Equipment.EquipID = eqId;
            if (_CM_EQ_MA_Domain != null)
            {
                //安装地点
                _Equipment.EquipLocationID = _CM_EQ_MA_Domain.EQ_MA_LO;
                var eq_LO_DOMAIN = new CM_EQ_LO_Service().GetOne(o => o.EQ_LO_LO_P == _CM_EQ_MA_Domain.EQ_MA_LO && o.COMPANY_ID == companyId);
                if (eq_LO_DOMAIN != null)
                {
                    _Equipment.EquipLocationName = eq_LO_DOMAIN.EQ_LO_LC;
                }
                //生产日期
                _Equipment.ProducerDate = _CM_EQ_MA_Domain.EQ_MA_IN;

                var eq_TY_Domain = new CM_EQ_TY_Service().GetOne(o => o.EQ_TY_TY_P == _CM_EQ_MA_Domain.EQ_MA_TY && o.COMPANY_ID == companyId);
                if (eq_TY_Domain != null)
                {
                    //设备类型
                    _Equipment.EquipTypeID = eq_TY_Domain.EQ_TY_DE;
                    _Equipment.EquipTypeName = eq_TY_Domain.EQ_TY_DE;
                }
                //生产厂家
                _Equipment.Manufacturer = _CM_EQ_MA_Domain.EQ_MA_SC;
                //生产编号
                _Equipment.ProducerNO = _CM_EQ_MA_Domain.EQ_MA_SE;
                // The stored image path replaces the default only if it maps to an existing file
                // on the server.
                if (!string.IsNullOrEmpty(_CM_EQ_MA_Domain.EQ_MA_IMG) && System.IO.File.Exists(Server.MapPath(_CM_EQ_MA_Domain.EQ_MA_IMG)))
                {
                    _Equipment.ImgUrl = _CM_EQ_MA_Domain.EQ_MA_IMG;
                }
            }

            return VPPTool.ToJson(_Equipment);
        }

        //泄漏点监测数据
        [WebMethod]
        public string GetChart4Data()
        {
            List<KEYVALUE> _KEYVALUE = new List<KEYVALUE>();
            try
            {
                // Reads one page of 15 rows starting at 0, ordered by EW_DT according to the ORM's
                // OrderBy argument, then sorts that page by EW_DT ascending for the chart. Each
                // point's label is the hour and minute of EW_DT, such as "14:05". Errors return
                // the message instead of JSON.
                var vals = new BrateRex.EHS.Service.LU_RA_EW_Service().GetList(o => true
                                                                            , 0, 15, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromExpression<BrateRex.EHS.Domain.LU_RA_EW>(p => p.EW_DT, true))
                    .OrderBy(o => o.EW_DT);
                foreach (var val in vals)
                {
                    KEYVALUE _Data = new KEYVALUE();
                    _Data.KEY = Convert.ToDateTime(val.EW_DT).ToString("HH:mm");
                    _Data.VALUE = Convert.ToDouble(val.EW_VAL);
                    _Data.BATCH = val.BATCH;
                    _KEYVALUE.Add(_Data);
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
            return VPPTool.ToJson(_KEYVALUE);
        }
        //隔离设备统计
        [WebMethod]
        public string GetChart7Data(string CompanyID)
        {
            List<SIS_Data> _Data = new List<SIS_Data>();
            try
            {
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
            return VPPTool.ToJson(_Data);
        }

        [WebMethod]
        public string GetChartWithFX(string mapId, string companyId)
        {
            var _KEYValue = new Dictionary<string, string>();
            try
            {
                VppHandler vp = new VppHandler();
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
            return VPPTool.ToJson(_KEYValue);
        }

        /// <summary>
        /// Chart point; GetChart4Data fills KEY, VALUE and BATCH and leaves the other properties at
        /// their defaults.
        /// </summary>
        public class KEYVALUE
        {
            public string KEY { get; set; }

            public double VALUE { get; set; }

            public double VALUE2 { get; set; }

            public double VALUE3 { get; set; }

            public String BATCH { get; set; }

            public String STRSQL { get; set; }
        }

        public class SIS_Data
        {
            public string KEY { get; set; }

            public string Sis_Name { get; set; }

            public string VALUE { get; set; }

            public string VALUE2 { get; set; }
        }
    }


}
