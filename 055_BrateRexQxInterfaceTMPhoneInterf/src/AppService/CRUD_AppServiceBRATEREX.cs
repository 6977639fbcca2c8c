using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp;
using BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.Dto;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.TM.Service;
using Newtonsoft.Json;
using D = BrateRex.Qx.TM.Domain;
using P = BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.PhoneModel;

namespace BrateRex.Qx.Interface.TM.PhoneInterface.AppService
{
    /// <summary>
    /// 设备管理手机端 (the BRATEREX company's TM phone service): equipment items (TM_EQ_MA) with
    /// their fault (LK_EQ_AL) and maintenance (LK_EQ_SV) logs and pictures (LK_SV_IMG), element
    /// readings (LK_EL_DA), tools (C_TOOL), the repair-log book (T_WXRZ_*), attachments
    /// (C_DOCUMENT), teams and users, over the TM services.
    /// </summary>
    public class CRUD_AppServiceBRATEREX : IPhoneAppService
    {
        #region 设备台账
        public OAddUpTM_EQ_MADto addUpTM_EQ_MADto(IAddUpTM_EQ_MADto _IAddUpTM_EQ_MADto)
        {
            var o = new OAddUpTM_EQ_MADto { State = MsgState.ParameterError };
            if (string.IsNullOrWhiteSpace(_IAddUpTM_EQ_MADto.EQ_MA_NO_P)) { o.Content = "设备编号为空"; return o; }
            return Run(o, () =>
            {
                var service = new TM_EQ_MA_Service();
                var eq = service.GetOne(p => p.EQ_MA_NO_P == _IAddUpTM_EQ_MADto.EQ_MA_NO_P);
                bool isNew = eq == null;
                if (isNew) eq = new D.TM_EQ_MA();
                Copy(_IAddUpTM_EQ_MADto, eq);
                if (isNew) { eq.SY_IS = DateTime.Now; service.Add(eq); }
                else { eq.SY_US = DateTime.Now; service.Update(eq); }
                o.result = true;
            });
        }

        public OListTM_EQ_MADto ListTM_EQ_MA(IListTM_EQ_MADto _IListTM_EQ_MADto)
        {
            var o = new OListTM_EQ_MADto { State = MsgState.ParameterError };
            return Run(o, () =>
            {
                string key = _IListTM_EQ_MADto.EQ_MA_KEY;
                var list = new TM_EQ_MA_Service().GetList(p => (p.DELETEFLAG == null || p.DELETEFLAG == 0)
                        && (string.IsNullOrEmpty(_IListTM_EQ_MADto.CompanyID) || p.COMPANY_ID == _IListTM_EQ_MADto.CompanyID)
                        && (string.IsNullOrEmpty(key) || p.EQ_MA_NO_P.Contains(key) || (p.EQ_MA_DE != null && p.EQ_MA_DE.Contains(key))))
                    .OrderBy(p => p.EQ_MA_NO_P).ToList();
                o._TM_EQ_MA_COUNT = new P.TM_EQ_MA_COUNT
                {
                    Total = list.Count,
                    listPhone_TM_EQ_MA = Page(list, _IListTM_EQ_MADto).Select(p => new P.TM_EQ_MA_LIST { EQ_MA_NO_P = p.EQ_MA_NO_P, EQ_MA_NP = p.EQ_MA_NP, EQ_MA_TY = p.EQ_MA_TY, EQ_MA_DE = p.EQ_MA_DE, EQ_MA_OW = p.EQ_MA_OW }).ToList()
                };
            });
        }

        public OOneTM_EQ_MADto OneTM_EQ_MA(IOneTM_EQ_MADto _IOneTM_EQ_MADto)
        {
            var o = new OOneTM_EQ_MADto { State = MsgState.ParameterError };
            return Run(o, () =>
            {
                var eq = new TM_EQ_MA_Service().GetOne(p => p.EQ_MA_NO_P == _IOneTM_EQ_MADto.EQ_MA_NO_P);
                if (eq == null) { o.State = MsgState.NotFound; o.Content = "设备不存在"; return; }
                o.EQ_MA = Copy(eq, new P.TM_EQ_MA());
            });
        }
        #endregion

        #region 故障记录、维修记录
        public OListLK_EQ_ALDto ListLK_EQ_AL(IListLK_EQ_ALDto _IListLK_EQ_ALDto)
        {
            var o = new OListLK_EQ_ALDto { State = MsgState.ParameterError };
            return Run(o, () =>
            {
                o.lK_EQ_ALs = new LK_EQ_AL_Service().GetList(p => p.EQ_MA_NO_P == _IListLK_EQ_ALDto.EQ_MA_NO_P && (p.DELETEFLAG == null || p.DELETEFLAG == 0))
                    .OrderByDescending(p => p.EQ_AL_DT)
                    .Select(p => { var r = Copy(p, new P.LK_EQ_AL()); r.EQ_AL_US_N = UserName(p.EQ_AL_US); r.SY_IB_N = UserName(p.SY_IB); r.SY_UB_N = UserName(p.SY_UB); return r; })
                    .ToList();
            });
        }

        public OAddUpLK_EQ_ALDto AddUpLK_EQ_AL(IAddUpLK_EQ_ALDto _IAddUpLK_EQ_ALDto)
        {
            var o = new OAddUpLK_EQ_ALDto { State = MsgState.ParameterError };
            if (string.IsNullOrWhiteSpace(_IAddUpLK_EQ_ALDto.EQ_MA_NO_P)) { o.Content = "设备编号为空"; return o; }
            return Run(o, () =>
            {
                var service = new LK_EQ_AL_Service();
                var al = string.IsNullOrEmpty(_IAddUpLK_EQ_ALDto.EQ_AL_NO_P) ? null : service.GetOne(p => p.EQ_AL_NO_P == _IAddUpLK_EQ_ALDto.EQ_AL_NO_P);
                if (al == null)
                {
                    al = Copy(_IAddUpLK_EQ_ALDto, new D.LK_EQ_AL());
                    if (string.IsNullOrEmpty(al.EQ_AL_NO_P)) al.EQ_AL_NO_P = NewKey("AL");
                    al.SY_IS = DateTime.Now;
                    al.DELETEFLAG = 0;
                    service.Add(al);
                }
                else
                {
                    Copy(_IAddUpLK_EQ_ALDto, al);
                    al.SY_US = DateTime.Now;
                    service.Update(al);
                }
                o.result = true;
            });
        }

        public OAddUpLK_EQ_SVDto AddUpLK_EQ_SV(IAddUpLK_EQ_SVDto _IAddUpLK_EQ_SVDto)
        {
            var o = new OAddUpLK_EQ_SVDto { State = MsgState.ParameterError };
            if (string.IsNullOrWhiteSpace(_IAddUpLK_EQ_SVDto.EQ_MA_NO_P)) { o.Content = "设备编号为空"; return o; }
            return Run(o, () =>
            {
                var service = new LK_EQ_SV_Service();
                var sv = string.IsNullOrEmpty(_IAddUpLK_EQ_SVDto.EQ_SV_NO_P) ? null : service.GetOne(p => p.EQ_SV_NO_P == _IAddUpLK_EQ_SVDto.EQ_SV_NO_P);
                if (sv == null)
                {
                    sv = Copy(_IAddUpLK_EQ_SVDto, new D.LK_EQ_SV());
                    if (string.IsNullOrEmpty(sv.EQ_SV_NO_P)) sv.EQ_SV_NO_P = NewKey("SV");
                    sv.SY_IS = DateTime.Now;
                    sv.DELETEFLAG = 0;
                    service.Add(sv);
                }
                else
                {
                    Copy(_IAddUpLK_EQ_SVDto, sv);
                    sv.SY_US = DateTime.Now;
                    service.Update(sv);
                }
                o._results = new results { result = true, EQ_SV_NO_P = sv.EQ_SV_NO_P };
            });
        }

        public OListLK_EQ_SVDto ListLK_EQ_SV(IListLK_EQ_SVDto _IListLK_EQ_SVDto)
        {
            var o = new OListLK_EQ_SVDto { State = MsgState.ParameterError };
            return Run(o, () =>
            {
                o.lK_EQ_SVs = new LK_EQ_SV_Service().GetList(p => p.EQ_MA_NO_P == _IListLK_EQ_SVDto.EQ_MA_NO_P && (p.DELETEFLAG == null || p.DELETEFLAG == 0))
                    .OrderByDescending(p => p.EQ_SV_DT)
                    .Select(p => { var r = Copy(p, new P.LK_EQ_SV()); r.EQ_SV_US_N = UserName(p.EQ_SV_US); r.SY_IB_N = UserName(p.SY_IB); r.SY_UB_N = UserName(p.SY_UB); return r; })
                    .ToList();
            });
        }
        #endregion

        #region 微信签名
        /// <summary>
        /// The WeChat JS-SDK signature of a page: SHA1 over the jsapi ticket (appSettings
        /// WXJsApiTicket), a nonce, the time stamp and the page's address.
        /// </summary>
        public OWXVerifyDto WXVerify(IWXVerifyDto _IWXVerifyDto)
        {
            var o = new OWXVerifyDto { State = MsgState.ParameterError };
            string ticket = System.Configuration.ConfigurationManager.AppSettings["WXJsApiTicket"];
            if (string.IsNullOrEmpty(ticket)) { o.Content = "未配置微信票据"; return o; }
            if (string.IsNullOrEmpty(_IWXVerifyDto.strUrl)) { o.Content = "地址为空"; return o; }
            return Run(o, () =>
            {
                var wx = new WXModel { timestamp = (long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds, nonceStr = Guid.NewGuid().ToString("N").Substring(0, 16) };
                string text = "jsapi_ticket=" + ticket + "&noncestr=" + wx.nonceStr + "&timestamp=" + wx.timestamp + "&url=" + _IWXVerifyDto.strUrl.Split('#')[0];
                using (var sha1 = SHA1.Create())
                    wx.signature = string.Concat(sha1.ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("x2")));
                o.WX = wx;
            });
        }
        #endregion

        #region 维修日志
        public OGETLogDataListDto GETLogDataList(IGETLogDataListDto _IGETLogDataListDto)
        {
            var o = new OGETLogDataListDto { State = MsgState.ParameterError };
            DateTime day;
            if (!DateTime.TryParse(_IGETLogDataListDto.StrDate, out day)) { o.Content = "日期格式不正确"; return o; }
            return Run(o, () =>
            {
                day = day.Date;
                DateTime next = day.AddDays(1);
                string cls = _IGETLogDataListDto.CLASS_NO;
                var master = new T_WXRZ_MASTER_Service().GetOne(p => p.RZ_DATE >= day && p.RZ_DATE < next && p.CLASS_NO == cls);
                var detail = new T_WXRZ_DETAIL_Service().GetList(p => p.RZ_DATE >= day && p.RZ_DATE < next && p.CLASS_NO == cls).OrderBy(p => p.OPERATE_TIME).ThenBy(p => p.NO)
                    .Select(p => { var r = Copy(p, new P.T_WXRZ_DETAIL()); r.CREATE_NAME = UserName(p.CREATE_ID); r.MODIFY_NAME = UserName(p.MODIFY_ID); return r; }).ToList();
                var review = new T_WXRZ_REVIEW_Service().GetList(p => p.RZ_DATE >= day && p.RZ_DATE < next && p.CLASS_NO == cls).OrderBy(p => p.NO)
                    .Select(p => Copy(p, new P.T_WXRZ_REVIEW())).ToList();
                P.T_WXRZ_MASTER m = null;
                if (master != null)
                {
                    m = Copy(master, new P.T_WXRZ_MASTER());
                    m.CREATE_NAME = UserName(master.CREATE_ID);
                    m.MODIFY_NAME = UserName(master.MODIFY_ID);
                }
                o.jsondata = JsonConvert.SerializeObject(new { master = m, detail = detail, review = review });
            });
        }

        public OAddUp_T_WXRZ_MASTERDto AddUp_T_WXRZ_MASTER(IAddUp_T_WXRZ_MASTERDto _IAddUp_T_WXRZ_MASTERDto)
        {
            var o = new OAddUp_T_WXRZ_MASTERDto { State = MsgState.ParameterError };
            DateTime day;
            if (!DateTime.TryParse(_IAddUp_T_WXRZ_MASTERDto.RZ_DATE, out day) || string.IsNullOrEmpty(_IAddUp_T_WXRZ_MASTERDto.CLASS_NO)) { o.Content = "日期或班组为空"; return o; }
            return Run(o, () =>
            {
                day = day.Date;
                var service = new T_WXRZ_MASTER_Service();
                var m = service.GetOne(p => p.RZ_DATE == day && p.CLASS_NO == _IAddUp_T_WXRZ_MASTERDto.CLASS_NO);
                if (m == null)
                {
                    m = Copy(_IAddUp_T_WXRZ_MASTERDto, new D.T_WXRZ_MASTER());
                    m.RZ_DATE = day;
                    if (m.CREATE_DATE == null) m.CREATE_DATE = DateTime.Now;
                    service.Add(m);
                }
                else
                {
                    Copy(_IAddUp_T_WXRZ_MASTERDto, m);
                    m.RZ_DATE = day;
                    m.MODIFY_TIME = DateTime.Now;
                    service.Update(m);
                }
                o.result = true;
            });
        }

        public OAddT_WXRZ_DETAILDto AddT_WXRZ_DETAIL(IAddT_WXRZ_DETAILDto _IAddT_WXRZ_DETAILDto)
        {
            var o = new OAddT_WXRZ_DETAILDto { State = MsgState.ParameterError };
            if (string.IsNullOrEmpty(_IAddT_WXRZ_DETAILDto.CLASS_NO)) { o.Content = "班组为空"; return o; }
            return Run(o, () =>
            {
                var service = new T_WXRZ_DETAIL_Service();
                var d = _IAddT_WXRZ_DETAILDto.NO == 0 ? null : service.GetOne(p => p.NO == _IAddT_WXRZ_DETAILDto.NO);
                if (d == null)
                {
                    d = Copy(_IAddT_WXRZ_DETAILDto, new D.T_WXRZ_DETAIL());
                    d.NO = service.GetList().Select(p => p.NO).DefaultIfEmpty(0).Max() + 1;
                    if (d.CREATE_DATE == null) d.CREATE_DATE = DateTime.Now;
                    service.Add(d);
                }
                else
                {
                    Copy(_IAddT_WXRZ_DETAILDto, d);
                    d.MODIFY_TIME = DateTime.Now;
                    service.Update(d);
                }
                o.result = true;
            });
        }

        public ODeleteT_WXRZ_DETAILDto DeleteT_WXRZ_DETAIL(IDeleteT_WXRZ_DETAILDto _IDeleteT_WXRZ_DETAILDto)
        {
            var o = new ODeleteT_WXRZ_DETAILDto { State = MsgState.ParameterError };
            int no;
            if (!int.TryParse(_IDeleteT_WXRZ_DETAILDto.NO, out no)) { o.Content = "序号不正确"; return o; }
            return Run(o, () =>
            {
                var service = new T_WXRZ_DETAIL_Service();
                var d = service.GetOne(p => p.NO == no);
                if (d == null) { o.State = MsgState.NotFound; o.Content = "记录不存在"; return; }
                service.Delete(d);
                o.result = true;
            });
        }

        public OAddUp_T_WXRZ_REVIEWDto AddUp_T_WXRZ_REVIEW(IAddUp_T_WXRZ_REVIEWDto _IAddUp_T_WXRZ_REVIEWDto)
        {
            var o = new OAddUp_T_WXRZ_REVIEWDto { State = MsgState.ParameterError };
            if (string.IsNullOrEmpty(_IAddUp_T_WXRZ_REVIEWDto.CLASS_NO)) { o.Content = "班组为空"; return o; }
            return Run(o, () =>
            {
                var service = new T_WXRZ_REVIEW_Service();
                var r = _IAddUp_T_WXRZ_REVIEWDto.NO == 0 ? null : service.GetOne(p => p.NO == _IAddUp_T_WXRZ_REVIEWDto.NO);
                if (r == null)
                {
                    r = Copy(_IAddUp_T_WXRZ_REVIEWDto, new D.T_WXRZ_REVIEW());
                    r.NO = service.GetList().Select(p => p.NO).DefaultIfEmpty(0).Max() + 1;
                    if (r.REVIEW_DATE == null) r.REVIEW_DATE = DateTime.Now;
                    service.Add(r);
                }
                else
                {
                    Copy(_IAddUp_T_WXRZ_REVIEWDto, r);
                    service.Update(r);
                }
                o.result = true;
            });
        }
        #endregion

        #region 系统时间、人员、班组
        public OGetSysDateDto GetSysDate(IGetSysDateDto _IGetSysDateDto)
        {
            return new OGetSysDateDto { State = MsgState.OK, _datetimejson = new datetimejson { SysDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") } };
        }

        public OGetUser_TM_NDto GetUser_TM_N(IGetUser_TM_NDto _IGetUser_TM_NDto)
        {
            var o = new OGetUser_TM_NDto { State = MsgState.ParameterError };
            return Run(o, () =>
            {
                o.c_USER = new C_USER_Service().GetOne(p => p.US_ID == _IGetUser_TM_NDto.AccountID || p.US_ACCOUNT == _IGetUser_TM_NDto.AccountID);
                if (o.c_USER == null) { o.State = MsgState.NotFound; o.Content = "人员不存在"; }
            });
        }

        public OGetUserListDto GetUserList(IGetUserListDto _IGetUserListDto)
        {
            var o = new OGetUserListDto { State = MsgState.ParameterError };
            return Run(o, () =>
            {
                o.c_USERs = new C_USER_Service().GetList(p => (p.DELETEFLAG == null || p.DELETEFLAG == 0)
                    && (string.IsNullOrEmpty(_IGetUserListDto.DE_CODE) || p.US_DEPARTID == _IGetUserListDto.DE_CODE)
                    && (string.IsNullOrEmpty(_IGetUserListDto.RE_TM_CC) || p.US_TM_ID == _IGetUserListDto.RE_TM_CC)).ToList();
            });
        }

        public OGetCM_RE_TMDto GetCM_RE_TM(IGetCM_RE_TMDto _IGetCM_RE_TMDto)
        {
            var o = new OGetCM_RE_TMDto { State = MsgState.ParameterError };
            return Run(o, () =>
            {
                o.cM_RE_TM = new CM_RE_TM_Service().GetList(p => (p.DELETEFLAG == null || p.DELETEFLAG == 0)
                    && (string.IsNullOrEmpty(_IGetCM_RE_TMDto.CompanyID) || p.COMPANY_ID == _IGetCM_RE_TMDto.CompanyID)).OrderBy(p => p.RE_TM_NO_P).ToList();
            });
        }
        #endregion

        #region 附件、图片
        public OFileUpLoadDto FileUpLoad(IFileUpLoadDto _IFileUpLoadDto)
        {
            var o = new OFileUpLoadDto { State = MsgState.ParameterError };
            if (_IFileUpLoadDto.httpFiles == null || _IFileUpLoadDto.httpFiles.Count == 0) { o.Content = "没有上传文件"; return o; }
            return Run(o, () =>
            {
                var service = new C_DOCUMENT_Service();
                for (int i = 0; i < _IFileUpLoadDto.httpFiles.Count; i++)
                {
                    var file = _IFileUpLoadDto.httpFiles[i];
                    string path = Save(file, _IFileUpLoadDto.DC_EN_CATEGORY);
                    var doc = new D.C_DOCUMENT
                    {
                        DC_EN_CATEGORY = _IFileUpLoadDto.DC_EN_CATEGORY,
                        DC_EN_CODE = _IFileUpLoadDto.DC_EN_CODE,
                        DC_DESCRIPTION = string.IsNullOrEmpty(_IFileUpLoadDto.Description) ? Path.GetFileNameWithoutExtension(file.FileName) : _IFileUpLoadDto.Description,
                        DC_PATH = path,
                        DC_DATE = DateTime.Now,
                        DC_LENGTH = Math.Round(file.ContentLength / 1024d, 1),
                        DC_COMPANY = _IFileUpLoadDto.CompanyID,
                        DC_USERCODE = _IFileUpLoadDto.AccountID
                    };
                    service.Add(doc);
                }
                o.result = true;
            });
        }

        public OGetFileInfoDto GetFileInfo(IGetFileInfoDto _IGetFileInfoDto)
        {
            var o = new OGetFileInfoDto { State = MsgState.ParameterError };
            return Run(o, () =>
            {
                o.Phone_AttchmentList = new C_DOCUMENT_Service().GetList(p => p.DC_EN_CATEGORY == _IGetFileInfoDto.DC_EN_CATEGORY && p.DC_EN_CODE == _IGetFileInfoDto.DC_EN_CODE)
                    .Select(p => new P.FileInfoModel { DC_ID = p.DC_ID, DC_EN_CATEGORY = p.DC_EN_CATEGORY, DC_EN_CODE = p.DC_EN_CODE, DC_DESCRIPTION = p.DC_DESCRIPTION, DC_PATH = p.DC_PATH, DC_DATE = p.DC_DATE, DC_LENGTH = (decimal)p.DC_LENGTH, DC_COMPANY = p.DC_COMPANY, DC_USERCODE = p.DC_USERCODE, URL = Url(p.DC_PATH), URL1 = Url(p.DC_PATH) })
                    .ToList();
            });
        }

        public OIMGUpLoadDto IMGUpLoad(IIMGUpLoadDto _IIMGUpLoadDto)
        {
            var o = new OIMGUpLoadDto { State = MsgState.ParameterError };
            if (_IIMGUpLoadDto.httpFiles == null || _IIMGUpLoadDto.httpFiles.Count == 0) { o.Content = "没有上传图片"; return o; }
            return Run(o, () =>
            {
                var service = new LK_SV_IMG_Service();
                int order = service.GetList(p => p.SV_NO_P == _IIMGUpLoadDto.SV_NO_P).Count;
                for (int i = 0; i < _IIMGUpLoadDto.httpFiles.Count; i++)
                {
                    var file = _IIMGUpLoadDto.httpFiles[i];
                    service.Add(new D.LK_SV_IMG
                    {
                        CODE_ID = i == 0 && !string.IsNullOrEmpty(_IIMGUpLoadDto.CODE_ID) ? _IIMGUpLoadDto.CODE_ID : Guid.NewGuid().ToString("N"),
                        SV_NO_P = _IIMGUpLoadDto.SV_NO_P,
                        IMG_URL = Save(file, "IMG"),
                        IMG_LENTH = Math.Round(file.ContentLength / 1024d, 1),
                        IMG_OR = ++order,
                        COMPANYID = _IIMGUpLoadDto.CompanyID,
                        SY_IB = _IIMGUpLoadDto.USERNAME,
                        SY_IS = DateTime.Now,
                        DELETEFLAG = 0
                    });
                }
                o.result = true;
            });
        }

        public OGetIMGInfoDto GetIMGInfo(IGetIMGInfoDto _IIMGUpLoadDto)
        {
            var o = new OGetIMGInfoDto { State = MsgState.ParameterError };
            return Run(o, () =>
            {
                o.imgInfos = new LK_SV_IMG_Service().GetList(p => p.SV_NO_P == _IIMGUpLoadDto.SV_NO_P && (p.DELETEFLAG == null || p.DELETEFLAG == 0))
                    .OrderBy(p => p.IMG_OR)
                    .Select(p => { var r = Copy(p, new ImgInfo()); r.strUrl = r.strUrl1 = Url(p.IMG_URL); return r; })
                    .ToList();
            });
        }

        public ODeleteIMGDto DeleteIMG(IDeleteIMGDto _IDeleteIMGDto)
        {
            var o = new ODeleteIMGDto { State = MsgState.ParameterError };
            return Run(o, () =>
            {
                var service = new LK_SV_IMG_Service();
                var img = service.GetOne(p => p.CODE_ID == _IDeleteIMGDto.CODE_ID);
                if (img == null) { o.State = MsgState.NotFound; o.Content = "图片不存在"; return; }
                img.DELETEFLAG = 1;
                img.DELETEID = _IDeleteIMGDto.DELETEID;
                img.DELETEDATE = DateTime.Now;
                service.Update(img);
                o.result = true;
            });
        }
        #endregion

        #region 设备元件数据
        public OAddLK_EL_DADto addUpLK_EL_DADto(IAddUpLK_EL_DADto _IAddUpLK_EL_DADto)
        {
            var o = new OAddLK_EL_DADto { State = MsgState.ParameterError };
            if (string.IsNullOrEmpty(_IAddUpLK_EL_DADto.EL_CODE)) { o.Content = "元件编号为空"; return o; }
            return Run(o, () =>
            {
                var service = new LK_EL_DA_Service();
                var da = string.IsNullOrEmpty(_IAddUpLK_EL_DADto.CODE_ID) ? null : service.GetOne(p => p.CODE_ID == _IAddUpLK_EL_DADto.CODE_ID);
                if (da == null)
                {
                    da = Copy(_IAddUpLK_EL_DADto, new D.LK_EL_DA());
                    if (string.IsNullOrEmpty(da.CODE_ID)) da.CODE_ID = NewKey("EL");
                    if (da.EL_DT == null) da.EL_DT = DateTime.Now;
                    service.Add(da);
                }
                else
                {
                    Copy(_IAddUpLK_EL_DADto, da);
                    service.Update(da);
                }
                o._results = new results2 { result = true, CODE_ID = da.CODE_ID };
            });
        }

        public OListLK_EL_DADto ListLK_EL_DA(IListLK_EL_DADto _IListLK_EL_DADto)
        {
            var o = new OListLK_EL_DADto { State = MsgState.ParameterError };
            return Run(o, () =>
            {
                o.lK_EL_DAs = new LK_EL_DA_Service().GetList(p => (string.IsNullOrEmpty(_IListLK_EL_DADto.EL_CODE) || p.EL_CODE == _IListLK_EL_DADto.EL_CODE)
                        && (string.IsNullOrEmpty(_IListLK_EL_DADto.CODE_ID) || p.CODE_ID == _IListLK_EL_DADto.CODE_ID))
                    .OrderByDescending(p => p.EL_DT)
                    .Select(p => Copy(p, new P.Phone_LK_EL_DA())).ToList();
            });
        }

        public ODeleteLK_EQ_DADto DeleteLK_EL_DA(IDeleteLK_EQ_DADto _IDeleteLK_EL_DADto)
        {
            var o = new ODeleteLK_EQ_DADto { State = MsgState.ParameterError };
            return Run(o, () =>
            {
                var service = new LK_EL_DA_Service();
                var da = service.GetOne(p => p.CODE_ID == _IDeleteLK_EL_DADto.CODE_ID);
                if (da == null) { o.State = MsgState.NotFound; o.Content = "记录不存在"; return; }
                service.Delete(da);
                o.result = true;
            });
        }
        #endregion

        #region 工器具
        public OGetC_TOOLDto GetC_TOOL_list(IGetC_TOOLDto _IGetC_TOOLDto)
        {
            var o = new OGetC_TOOLDto { State = MsgState.ParameterError };
            return Run(o, () =>
            {
                var list = new C_TOOL_Service().GetList(p => (string.IsNullOrEmpty(_IGetC_TOOLDto.TO_TO_ID) || p.TO_TO_ID.Contains(_IGetC_TOOLDto.TO_TO_ID))
                        && (string.IsNullOrEmpty(_IGetC_TOOLDto.TO_TO_NM) || (p.TO_TO_NM != null && p.TO_TO_NM.Contains(_IGetC_TOOLDto.TO_TO_NM)))
                        && (string.IsNullOrEmpty(_IGetC_TOOLDto.TO_TO_TY) || p.TO_TO_TY == _IGetC_TOOLDto.TO_TO_TY))
                    .OrderBy(p => p.TO_TO_ID).ToList();
                o._Phone_C_TOOL = Page(list, _IGetC_TOOLDto.PageIndex, _IGetC_TOOLDto.PageSize).Select(Tool).ToList();
            });
        }

        public OGetC_TOOLDto GetC_TOOL_Detail(IGetC_TOOLDto _IGetC_TOOLDto)
        {
            var o = new OGetC_TOOLDto { State = MsgState.ParameterError };
            return Run(o, () =>
            {
                var tool = new C_TOOL_Service().GetOne(p => p.TO_TO_ID == _IGetC_TOOLDto.TO_TO_ID);
                if (tool == null) { o.State = MsgState.NotFound; o.Content = "工器具不存在"; return; }
                o._Phone_C_TOOL = new List<P.Phone_C_TOOL> { Tool(tool) };
            });
        }

        private static P.Phone_C_TOOL Tool(D.C_TOOL t)
        {
            return Copy(t, new P.Phone_C_TOOL());
        }
        #endregion

        #region 公共
        /// <summary>Runs the call: OK when it ends without setting another state, the message on an error.</summary>
        private static T Run<T>(T o, Action body) where T : MsgDto
        {
            try
            {
                o.State = MsgState.OK;
                body();
            }
            catch (Exception ex)
            {
                o.State = MsgState.GreatError;
                o.Content = ex.Message;
            }
            return o;
        }

        private static IEnumerable<T> Page<T>(IList<T> list, IListDto dto)
        {
            return Page(list, dto.PageIndex, dto.PageSize);
        }

        private static IEnumerable<T> Page<T>(IList<T> list, int pageIndex, int pageSize)
        {
            return pageSize > 0 ? list.Skip(Math.Max(pageIndex - 1, 0) * pageSize).Take(pageSize) : list;
        }

        /// <summary>
        /// Copies the properties of one object onto the same-named writable properties of another,
        /// converting the phone's texts to dates and numbers (and back to texts); a null or empty
        /// value leaves the target as it is.
        /// </summary>
        private static T Copy<T>(object from, T to)
        {
            foreach (PropertyInfo source in from.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                PropertyInfo target = to.GetType().GetProperty(source.Name, BindingFlags.Public | BindingFlags.Instance);
                if (target == null || !target.CanWrite || !source.CanRead || source.GetIndexParameters().Length > 0) continue;
                object value = source.GetValue(from, null);
                if (value == null || (value is string && ((string)value).Length == 0)) continue;
                Type type = Nullable.GetUnderlyingType(target.PropertyType) ?? target.PropertyType;
                if (type == typeof(string))
                    value = value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss") : value.ToString();
                else if (!type.IsInstanceOfType(value))
                {
                    if (!(value is IConvertible) || type.IsEnum) continue;
                    value = type == typeof(DateTime) ? DateTime.Parse(value.ToString()) : Convert.ChangeType(value, type);
                }
                target.SetValue(to, value, null);
            }
            return to;
        }

        private static string NewKey(string prefix)
        {
            return prefix + DateTime.Now.ToString("yyMMddHHmmss") + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
        }

        private static string UserName(string userId)
        {
            if (string.IsNullOrEmpty(userId)) return null;
            var user = new C_USER_Service().GetOne(p => p.US_ID == userId);
            return user == null ? userId : user.US_NAME;
        }

        /// <summary>Saves an uploaded file under the site's UpLoad/TM folder and gives its path.</summary>
        private static string Save(System.Web.HttpPostedFile file, string category)
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UpLoad", "TM");
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, (category ?? "") + DateTime.Now.ToString("yyMMddHHmmssfff") + Guid.NewGuid().ToString("N").Substring(0, 4) + Path.GetExtension(file.FileName).ToLower());
            file.SaveAs(path);
            return path;
        }

        private static string Url(string path)
        {
            if (string.IsNullOrEmpty(path)) return path;
            string root = AppDomain.CurrentDomain.BaseDirectory;
            return path.StartsWith(root) ? "/" + path.Substring(root.Length).Replace('\\', '/').TrimStart('/') : path;
        }
        #endregion
    }
}
