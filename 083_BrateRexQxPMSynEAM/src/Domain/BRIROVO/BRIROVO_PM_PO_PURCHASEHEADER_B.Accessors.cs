using System.Collections.Generic;
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System.Diagnostics;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
    /// <summary>
    /// The persistent fields and accessors of BRIROVO_PM_PO_PURCHASEHEADER_B that its other pieces use and none declares.
    /// </summary>
    public partial class BRIROVO_PM_PO_PURCHASEHEADER_B
    {
        // The field of slot htd, which the provide piece names _aPPROVE.
        private string _aPPROVE { get { return this.htd; } }

        // The field of slot htz, which the provide piece names _aPPROVEDATE.
        private System.Nullable<System.DateTime> _aPPROVEDATE { get { return this.htz; } }

        // The field of slot hsy, which the provide piece names _aUTHORIZEDAMOUNT.
        private System.Nullable<double> _aUTHORIZEDAMOUNT { get { return this.hsy; } }

        // The field of slot hst, which the provide piece names _aUTHORIZEDEXRATE.
        private System.Nullable<double> _aUTHORIZEDEXRATE { get { return this.hst; } }

        // The field of slot hss, which the provide piece names _aUTHORIZEDPERIOD.
        private System.Nullable<System.DateTime> _aUTHORIZEDPERIOD { get { return this.hss; } }

        // The field of slot htm, which the provide piece names _cANCELREASON.
        private string _cANCELREASON { get { return this.htm; } }

        // The field of slot hrk, which the provide piece names _cHANGER.
        private string _cHANGER { get { return this.hrk; } }

        // The field of slot hsq, which the provide piece names _cHANGERDATE.
        private string _cHANGERDATE { get { return this.hsq; } }

        // The field of slot hsr, which the provide piece names _cOMMITHANG.
        private string _cOMMITHANG { get { return this.hsr; } }

        // The field of slot hsw, which the provide piece names _cONTRACTNO.
        private string _cONTRACTNO { get { return this.hsw; } }

        // The field of slot hrl, which the provide piece names _cOSTPERSON.
        private string _cOSTPERSON { get { return this.hrl; } }

        // The field of slot hsx, which the provide piece names _cURRENTAMOUNT.
        private System.Nullable<double> _cURRENTAMOUNT { get { return this.hsx; } }

        // The field of slot htg, which the provide piece names _cURRENTPERIOD.
        private System.Nullable<System.DateTime> _cURRENTPERIOD { get { return this.htg; } }

        // The field of slot htb, which the provide piece names _cURRENTSTATUS.
        private string _cURRENTSTATUS { get { return this.htb; } }

        // The field of slot hub, which the provide piece names _cURRENTUSER.
        private string _cURRENTUSER { get { return this.hub; } }

        // The field of slot hsu, which the provide piece names _dEADDATE.
        private System.Nullable<System.DateTime> _dEADDATE { get { return this.hsu; } }

        // The field of slot huf, which the provide piece names _dEPARTMENT.
        private string _dEPARTMENT { get { return this.huf; } }

        // The field of slot hud, which the provide piece names _dESCRIPTION.
        private string _dESCRIPTION { get { return this.hud; } }

        // The field of slot huj, which the provide piece names _dETECTRESULT.
        private string _dETECTRESULT { get { return this.huj; } }

        // The field of slot hsn, which the provide piece names _dIMENSION.
        private string _dIMENSION { get { return this.hsn; } }

        // The field of slot hth, which the provide piece names _dONE.
        private System.Nullable<int> _dONE { get { return this.hth; } }

        // The field of slot hra, which the provide piece names _eXCRATEPOLICY.
        private string _eXCRATEPOLICY { get { return this.hra; } }

        // The field of slot hto, which the provide piece names _hEADER.
        private string _hEADER { get { return this.hto; } }

        // The field of slot hug, which the provide piece names _iD.
        private string _iD { get { return this.hug; } }

        // The field of slot htn, which the provide piece names _iNPUTPERSONID.
        private string _iNPUTPERSONID { get { return this.htn; } }

        // The field of slot hul, which the provide piece names _iSFREEZE.
        private System.Nullable<int> _iSFREEZE { get { return this.hul; } }

        // The field of slot hui, which the provide piece names _iSIMPORT.
        private string _iSIMPORT { get { return this.hui; } }

        // The field of slot hun, which the provide piece names _iSSUFFICIENT.
        private string _iSSUFFICIENT { get { return this.hun; } }

        // The field of slot htc, which the provide piece names _iTEMCODE.
        private string _iTEMCODE { get { return this.htc; } }

        // The field of slot hsj, which the provide piece names _iTEMCOST.
        private System.Nullable<double> _iTEMCOST { get { return this.hsj; } }

        // The field of slot hrf, which the provide piece names _lOCALAMOUNT.
        private System.Nullable<double> _lOCALAMOUNT { get { return this.hrf; } }

        // The field of slot hrs, which the provide piece names _lOCALPERIOD.
        private System.Nullable<System.DateTime> _lOCALPERIOD { get { return this.hrs; } }

        // The field of slot hsi, which the provide piece names _lOGICALKEY.
        private string _lOGICALKEY { get { return this.hsi; } }

        // The field of slot hrh, which the provide piece names _mARKS.
        private string _mARKS { get { return this.hrh; } }

        // The field of slot hre, which the provide piece names _mEMO.
        private string _mEMO { get { return this.hre; } }

        // The field of slot hro, which the provide piece names _mODIFIER.
        private string _mODIFIER { get { return this.hro; } }

        // The field of slot hrx, which the provide piece names _mODIFYDATE.
        private string _mODIFYDATE { get { return this.hrx; } }

        // The field of slot hry, which the provide piece names _oBJECTID.
        private string _oBJECTID { get { return this.hry; } }

        // The field of slot hrz, which the provide piece names _oBJECTNAME.
        private string _oBJECTNAME { get { return this.hrz; } }

        // The field of slot hsa, which the provide piece names _oRGNAME.
        private string _oRGNAME { get { return this.hsa; } }

        // The field of slot hsb, which the provide piece names _oRGUNIT.
        private string _oRGUNIT { get { return this.hsb; } }

        // The field of slot hsc, which the provide piece names _oRIGINALPURCHASEID.
        private string _oRIGINALPURCHASEID { get { return this.hsc; } }

        // The field of slot hsf, which the provide piece names _pAYWAY.
        private string _pAYWAY { get { return this.hsf; } }

        // The field of slot hsd, which the provide piece names _pLANNER.
        private string _pLANNER { get { return this.hsd; } }

        // The field of slot hse, which the provide piece names _pLANORIGIN.
        private string _pLANORIGIN { get { return this.hse; } }

        // The field of slot hrv, which the provide piece names _pRICEUNIT.
        private string _pRICEUNIT { get { return this.hrv; } }

        // The field of slot hrw, which the provide piece names _pROCESSSTATUS.
        private string _pROCESSSTATUS { get { return this.hrw; } }

        // The field of slot hsl, which the provide piece names _pROJECTID.
        private string _pROJECTID { get { return this.hsl; } }

        // The field of slot hrt, which the provide piece names _pURCHASEDATE.
        private System.Nullable<System.DateTime> _pURCHASEDATE { get { return this.hrt; } }

        // The field of slot hsk, which the provide piece names _pURCHASEEXRATE.
        private System.Nullable<double> _pURCHASEEXRATE { get { return this.hsk; } }

        // The field of slot huo, which the provide piece names _pURCHASENO.
        private System.Nullable<int> _pURCHASENO { get { return this.huo; } }

        // The field of slot htu, which the provide piece names _pURCHASEPAYER.
        private string _pURCHASEPAYER { get { return this.htu; } }

        // The field of slot hrb, which the provide piece names _pURCHASER.
        private string _pURCHASER { get { return this.hrb; } }

        // The field of slot hrd, which the provide piece names _pURCHASEREGPERSON.
        private string _pURCHASEREGPERSON { get { return this.hrd; } }

        // The field of slot hrc, which the provide piece names _pURCHASESTATE.
        private string _pURCHASESTATE { get { return this.hrc; } }

        // The field of slot htx, which the provide piece names _pURCHASETYPE.
        private System.Nullable<int> _pURCHASETYPE { get { return this.htx; } }

        // The field of slot hrq, which the provide piece names _pURRECEIVENO.
        private string _pURRECEIVENO { get { return this.hrq; } }

        // The field of slot hsm, which the provide piece names _rECEIVEDAMOUNT.
        private System.Nullable<double> _rECEIVEDAMOUNT { get { return this.hsm; } }

        // The field of slot hsg, which the provide piece names _rESOURCETYPE.
        private System.Nullable<int> _rESOURCETYPE { get { return this.hsg; } }

        // The field of slot hrn, which the provide piece names _rESPONSER.
        private string _rESPONSER { get { return this.hrn; } }

        // The field of slot hrr, which the provide piece names _sIGNDATE.
        private System.Nullable<System.DateTime> _sIGNDATE { get { return this.hrr; } }

        // The field of slot hrm, which the provide piece names _sIGNEXRATE.
        private System.Nullable<double> _sIGNEXRATE { get { return this.hrm; } }

        // The field of slot hrj, which the provide piece names _sIGNPERSON.
        private string _sIGNPERSON { get { return this.hrj; } }

        // The field of slot hrp, which the provide piece names _sIGNREGPERSON.
        private string _sIGNREGPERSON { get { return this.hrp; } }

        // The field of slot htj, which the provide piece names _sOURCEORDERID.
        private string _sOURCEORDERID { get { return this.htj; } }

        // The field of slot hru, which the provide piece names _sOURCEORDERSUB.
        private string _sOURCEORDERSUB { get { return this.hru; } }

        // The field of slot hsh, which the provide piece names _sRCDOCUMENTID.
        private string _sRCDOCUMENTID { get { return this.hsh; } }

        // The field of slot hri, which the provide piece names _sRCORDERTYPE.
        private string _sRCORDERTYPE { get { return this.hri; } }

        // The field of slot hty, which the provide piece names _sRCPROCESS.
        private string _sRCPROCESS { get { return this.hty; } }

        // The field of slot hti, which the provide piece names _sRCPROCESSTIME.
        private System.Nullable<System.DateTime> _sRCPROCESSTIME { get { return this.hti; } }

        // The field of slot hrg, which the provide piece names _sRCPROCESSURL.
        private string _sRCPROCESSURL { get { return this.hrg; } }

        // The field of slot htq, which the provide piece names _sRCPROCESSUSER.
        private string _sRCPROCESSUSER { get { return this.htq; } }

        // The field of slot hts, which the provide piece names _sTOPDATE.
        private System.Nullable<System.DateTime> _sTOPDATE { get { return this.hts; } }

        // The field of slot htr, which the provide piece names _sTOPREASON.
        private string _sTOPREASON { get { return this.htr; } }

        // The field of slot htt, which the provide piece names _sTOPSTARTDATE.
        private System.Nullable<System.DateTime> _sTOPSTARTDATE { get { return this.htt; } }

        // The field of slot huh, which the provide piece names _sUMMARY.
        private string _sUMMARY { get { return this.huh; } }

        // The field of slot hue, which the provide piece names _sUMMARYID.
        private string _sUMMARYID { get { return this.hue; } }

        // The field of slot htp, which the provide piece names _sUPPLIER.
        private string _sUPPLIER { get { return this.htp; } }

        // The field of slot htk, which the provide piece names _sUPPLIERCODE.
        private string _sUPPLIERCODE { get { return this.htk; } }

        // The field of slot hso, which the provide piece names _sUPPLIERCOUNTRY.
        private string _sUPPLIERCOUNTRY { get { return this.hso; } }

        // The field of slot htl, which the provide piece names _sUPPLIERDESC.
        private string _sUPPLIERDESC { get { return this.htl; } }

        // The field of slot hsp, which the provide piece names _sUPPLIERORDER.
        private string _sUPPLIERORDER { get { return this.hsp; } }

        // The field of slot huk, which the provide piece names _tAKEDELIVERYCODE.
        private string _tAKEDELIVERYCODE { get { return this.huk; } }

        // The field of slot hut, which the provide piece names _tAKEDELIVERYDATE.
        private System.Nullable<System.DateTime> _tAKEDELIVERYDATE { get { return this.hut; } }

        // The field of slot hus, which the provide piece names _tAKEDELIVERYNAME.
        private string _tAKEDELIVERYNAME { get { return this.hus; } }

        // The field of slot hur, which the provide piece names _tERMINATIONDATE.
        private System.Nullable<System.DateTime> _tERMINATIONDATE { get { return this.hur; } }

        // The field of slot huq, which the provide piece names _tRACKSTATUS.
        private string _tRACKSTATUS { get { return this.huq; } }

        // The field of slot hua, which the provide piece names _uNITCOST.
        private System.Nullable<double> _uNITCOST { get { return this.hua; } }

        // The field of slot hte, which the provide piece names _uNPUALIFIEDVERIFICATION.
        private System.Nullable<int> _uNPUALIFIEDVERIFICATION { get { return this.hte; } }

        // The field of slot hsv, which the provide piece names _uSEDYTZL.
        private string _uSEDYTZL { get { return this.hsv; } }

        // The field of slot htw, which the provide piece names _vENDORLINKMAN.
        private string _vENDORLINKMAN { get { return this.htw; } }

        // The field of slot htv, which the provide piece names _wAREHOUSE.
        private string _wAREHOUSE { get { return this.htv; } }

        // The field of slot htf, which the provide piece names _wAREHOUSEUNIT.
        private string _wAREHOUSEUNIT { get { return this.htf; } }

        // The field of slot huc, which the provide piece names _wORKCODE.
        private string _wORKCODE { get { return this.huc; } }

        // The field of slot hta, which the provide piece names _wORKCOSTCODE.
        private string _wORKCOSTCODE { get { return this.hta; } }

        // The field of slot hsz, which the provide piece names _wORKCOSTORDER.
        private System.Nullable<int> _wORKCOSTORDER { get { return this.hsz; } }

        // The field of slot hup, which the provide piece names _wORKORDERNUMBER.
        private string _wORKORDERNUMBER { get { return this.hup; } }

        // The field of slot hum, which the provide piece names _wORKSORDER.
        private System.Nullable<int> _wORKSORDER { get { return this.hum; } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this._iD = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this._aPPROVE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this._aPPROVEDATE = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 3:
                    this._aUTHORIZEDAMOUNT = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 4:
                    this._aUTHORIZEDEXRATE = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 5:
                    this._aUTHORIZEDPERIOD = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 6:
                    this._cANCELREASON = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this._cHANGER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this._cHANGERDATE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this._cOMMITHANG = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this._cONTRACTNO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this._cOSTPERSON = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    this._cURRENTAMOUNT = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 13:
                    this._cURRENTPERIOD = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 14:
                    this._cURRENTSTATUS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this._cURRENTUSER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this._dEADDATE = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 17:
                    this._dEPARTMENT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    this._dESCRIPTION = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    this._dETECTRESULT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    this._dIMENSION = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 21:
                    this._dONE = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 22:
                    this._eXCRATEPOLICY = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    this._hEADER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 24:
                    this._iNPUTPERSONID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    this._iSFREEZE = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 26:
                    this._iSIMPORT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 27:
                    this._iSSUFFICIENT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 28:
                    this._iTEMCODE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 29:
                    this._iTEMCOST = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 30:
                    this._lOCALAMOUNT = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 31:
                    this._lOCALPERIOD = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 32:
                    this._lOGICALKEY = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 33:
                    this._mARKS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 34:
                    this._mEMO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 35:
                    this._mODIFIER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 36:
                    this._mODIFYDATE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 37:
                    this._oBJECTID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 38:
                    this._oBJECTNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 39:
                    this._oRGNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 40:
                    this._oRGUNIT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 41:
                    this._oRIGINALPURCHASEID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 42:
                    this._pAYWAY = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 43:
                    this._pLANNER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 44:
                    this._pLANORIGIN = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 45:
                    this._pRICEUNIT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 46:
                    this._pROCESSSTATUS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 47:
                    this._pROJECTID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 48:
                    this._pURCHASEDATE = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 49:
                    this._pURCHASEEXRATE = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 50:
                    this._pURCHASENO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 51:
                    this._pURCHASEPAYER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 52:
                    this._pURCHASEREGPERSON = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 53:
                    this._pURCHASER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 54:
                    this._pURCHASESTATE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 55:
                    this._pURCHASETYPE = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 56:
                    this._pURRECEIVENO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 57:
                    this._rECEIVEDAMOUNT = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 58:
                    this._rESOURCETYPE = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 59:
                    this._rESPONSER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 60:
                    this._sIGNDATE = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 61:
                    this._sIGNEXRATE = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 62:
                    this._sIGNPERSON = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 63:
                    this._sIGNREGPERSON = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 64:
                    this._sOURCEORDERID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 65:
                    this._sOURCEORDERSUB = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 66:
                    this._sRCDOCUMENTID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 67:
                    this._sRCORDERTYPE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 68:
                    this._sRCPROCESS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 69:
                    this._sRCPROCESSTIME = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 70:
                    this._sRCPROCESSURL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 71:
                    this._sRCPROCESSUSER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 72:
                    this._sTOPDATE = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 73:
                    this._sTOPREASON = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 74:
                    this._sTOPSTARTDATE = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 75:
                    this._sUMMARY = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 76:
                    this._sUMMARYID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 77:
                    this._sUPPLIER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 78:
                    this._sUPPLIERCODE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 79:
                    this._sUPPLIERCOUNTRY = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 80:
                    this._sUPPLIERDESC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 81:
                    this._sUPPLIERORDER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 82:
                    this._tAKEDELIVERYCODE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 83:
                    this._tAKEDELIVERYDATE = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 84:
                    this._tAKEDELIVERYNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 85:
                    this._tERMINATIONDATE = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 86:
                    this._tRACKSTATUS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 87:
                    this._uNITCOST = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 88:
                    this._uNPUALIFIEDVERIFICATION = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 89:
                    this._uSEDYTZL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 90:
                    this._vENDORLINKMAN = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 91:
                    this._wAREHOUSE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 92:
                    this._wAREHOUSEUNIT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 93:
                    this._wORKCODE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 94:
                    this._wORKCOSTCODE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 95:
                    this._wORKCOSTORDER = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 96:
                    this._wORKORDERNUMBER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 97:
                    this._wORKSORDER = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=" + fieldNumber + ")");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void huz(BRIROVO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.htz, value);
                    return;
                }
            }
            owner.htz = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> hva(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 3 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<double>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.hsy);
            }
            return owner.hsy;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hvb(BRIROVO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.hsy, value);
                    return;
                }
            }
            owner.hsy = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> hvc(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 4 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<double>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.hst);
            }
            return owner.hst;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hvd(BRIROVO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.hst, value);
                    return;
                }
            }
            owner.hst = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> hve(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 5 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.hss);
            }
            return owner.hss;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hvf(BRIROVO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.hss, value);
                    return;
                }
            }
            owner.hss = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hvg(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 6 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.htm);
            }
            return owner.htm;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hvh(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.htm, value);
                    return;
                }
            }
            owner.htm = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hvi(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 7 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.hrk);
            }
            return owner.hrk;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hvj(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.hrk, value);
                    return;
                }
            }
            owner.hrk = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hvk(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 8 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.hsq);
            }
            return owner.hsq;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hvl(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.hsq, value);
                    return;
                }
            }
            owner.hsq = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hvm(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 9 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.hsr);
            }
            return owner.hsr;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hvn(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.hsr, value);
                    return;
                }
            }
            owner.hsr = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hvo(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 10 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.hsw);
            }
            return owner.hsw;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hvp(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.hsw, value);
                    return;
                }
            }
            owner.hsw = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hvq(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 11 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.hrl);
            }
            return owner.hrl;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hvr(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.hrl, value);
                    return;
                }
            }
            owner.hrl = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> hvs(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 12 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<double>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.hsx);
            }
            return owner.hsx;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hvt(BRIROVO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.hsx, value);
                    return;
                }
            }
            owner.hsx = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> hvu(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 13 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<System.DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.htg);
            }
            return owner.htg;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hvv(BRIROVO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.htg, value);
                    return;
                }
            }
            owner.htg = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hvw(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 14 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.htb);
            }
            return owner.htb;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hvx(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.htb, value);
                    return;
                }
            }
            owner.htb = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hvy(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 15 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.hub);
            }
            return owner.hub;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hvz(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.hub, value);
                    return;
                }
            }
            owner.hub = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> hwa(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 16 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<System.DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.hsu);
            }
            return owner.hsu;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hwb(BRIROVO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.hsu, value);
                    return;
                }
            }
            owner.hsu = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hwc(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 17 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.huf);
            }
            return owner.huf;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hwd(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.huf, value);
                    return;
                }
            }
            owner.huf = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hwe(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 18 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.hud);
            }
            return owner.hud;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hwf(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.hud, value);
                    return;
                }
            }
            owner.hud = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hwg(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 19 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.huj);
            }
            return owner.huj;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hwh(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.huj, value);
                    return;
                }
            }
            owner.huj = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hwi(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 20 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.hsn);
            }
            return owner.hsn;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hwj(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.hsn, value);
                    return;
                }
            }
            owner.hsn = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> hwk(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 21 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.hth);
            }
            return owner.hth;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hwl(BRIROVO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.hth, value);
                    return;
                }
            }
            owner.hth = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hwm(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 22 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.hra);
            }
            return owner.hra;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hwn(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.hra, value);
                    return;
                }
            }
            owner.hra = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hwo(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 23 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.hto);
            }
            return owner.hto;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hwp(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.hto, value);
                    return;
                }
            }
            owner.hto = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hwq(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 24 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.htn);
            }
            return owner.htn;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hwr(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.htn, value);
                    return;
                }
            }
            owner.htn = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> hws(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 25 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.hul);
            }
            return owner.hul;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hwt(BRIROVO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.hul, value);
                    return;
                }
            }
            owner.hul = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hwu(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 26 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.hui);
            }
            return owner.hui;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hwv(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.hui, value);
                    return;
                }
            }
            owner.hui = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hww(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 27 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.hun);
            }
            return owner.hun;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hwx(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.hun, value);
                    return;
                }
            }
            owner.hun = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hwy(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 28 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.htc);
            }
            return owner.htc;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hwz(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.htc, value);
                    return;
                }
            }
            owner.htc = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> hxa(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 29 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<double>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.hsj);
            }
            return owner.hsj;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hxb(BRIROVO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.hsj, value);
                    return;
                }
            }
            owner.hsj = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> hxc(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 30 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<double>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.hrf);
            }
            return owner.hrf;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hxd(BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.hrf, value);
                    return;
                }
            }
            owner.hrf = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> hxe(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 31 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<System.DateTime>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.hrs);
            }
            return owner.hrs;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hxf(BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.hrs, value);
                    return;
                }
            }
            owner.hrs = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hxg(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 32 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.hsi);
            }
            return owner.hsi;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hxh(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.hsi, value);
                    return;
                }
            }
            owner.hsi = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hxi(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 33 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.hrh);
            }
            return owner.hrh;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hxj(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.hrh, value);
                    return;
                }
            }
            owner.hrh = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hxk(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 34 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.hre);
            }
            return owner.hre;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hxl(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.hre, value);
                    return;
                }
            }
            owner.hre = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hxm(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 35 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.hro);
            }
            return owner.hro;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hxn(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.hro, value);
                    return;
                }
            }
            owner.hro = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hxo(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 36 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.hrx);
            }
            return owner.hrx;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hxp(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.hrx, value);
                    return;
                }
            }
            owner.hrx = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hxq(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 37 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.hry);
            }
            return owner.hry;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hxr(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.hry, value);
                    return;
                }
            }
            owner.hry = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hxs(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 38 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.hrz);
            }
            return owner.hrz;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hxt(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.hrz, value);
                    return;
                }
            }
            owner.hrz = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hxu(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 39 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.hsa);
            }
            return owner.hsa;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hxv(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.hsa, value);
                    return;
                }
            }
            owner.hsa = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hxw(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 40 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.hsb);
            }
            return owner.hsb;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hxx(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.hsb, value);
                    return;
                }
            }
            owner.hsb = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hxy(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 41 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.hsc);
            }
            return owner.hsc;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hxz(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.hsc, value);
                    return;
                }
            }
            owner.hsc = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hya(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 42 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.hsf);
            }
            return owner.hsf;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hyb(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.hsf, value);
                    return;
                }
            }
            owner.hsf = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hyc(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 43 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.hsd);
            }
            return owner.hsd;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hyd(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.hsd, value);
                    return;
                }
            }
            owner.hsd = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hye(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 44 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.hse);
            }
            return owner.hse;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hyf(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.hse, value);
                    return;
                }
            }
            owner.hse = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hyg(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 45 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.hrv);
            }
            return owner.hrv;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hyh(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.hrv, value);
                    return;
                }
            }
            owner.hrv = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hyi(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 46 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.hrw);
            }
            return owner.hrw;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hyj(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.hrw, value);
                    return;
                }
            }
            owner.hrw = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hyk(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 47 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.hsl);
            }
            return owner.hsl;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hyl(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.hsl, value);
                    return;
                }
            }
            owner.hsl = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> hym(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 48 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<System.DateTime>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.hrt);
            }
            return owner.hrt;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hyn(BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.hrt, value);
                    return;
                }
            }
            owner.hrt = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> hyo(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 49 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<double>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.hsk);
            }
            return owner.hsk;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hyp(BRIROVO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.hsk, value);
                    return;
                }
            }
            owner.hsk = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> hyq(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 50 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.huo);
            }
            return owner.huo;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hyr(BRIROVO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.huo, value);
                    return;
                }
            }
            owner.huo = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hys(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 51 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.htu);
            }
            return owner.htu;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hyt(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.htu, value);
                    return;
                }
            }
            owner.htu = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hyu(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 52 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.hrd);
            }
            return owner.hrd;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hyv(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.hrd, value);
                    return;
                }
            }
            owner.hrd = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hyw(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 53 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.hrb);
            }
            return owner.hrb;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hyx(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.hrb, value);
                    return;
                }
            }
            owner.hrb = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hyy(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 54 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.hrc);
            }
            return owner.hrc;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hyz(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.hrc, value);
                    return;
                }
            }
            owner.hrc = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> hza(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 55 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.htx);
            }
            return owner.htx;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hzb(BRIROVO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.htx, value);
                    return;
                }
            }
            owner.htx = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hzc(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 56 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.hrq);
            }
            return owner.hrq;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hzd(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.hrq, value);
                    return;
                }
            }
            owner.hrq = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> hze(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 57 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<double>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.hsm);
            }
            return owner.hsm;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hzf(BRIROVO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.hsm, value);
                    return;
                }
            }
            owner.hsm = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> hzg(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 58 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.hsg);
            }
            return owner.hsg;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hzh(BRIROVO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.hsg, value);
                    return;
                }
            }
            owner.hsg = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hzi(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 59 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.hrn);
            }
            return owner.hrn;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hzj(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.hrn, value);
                    return;
                }
            }
            owner.hrn = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> hzk(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 60 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<System.DateTime>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.hrr);
            }
            return owner.hrr;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> hzm(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 61 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<double>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.hrm);
            }
            return owner.hrm;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hzn(BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.hrm, value);
                    return;
                }
            }
            owner.hrm = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string hzo(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 62 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.hrj);
            }
            return owner.hrj;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ibd(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.huk, value);
                    return;
                }
            }
            owner.huk = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> ibe(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 83 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<System.DateTime>(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.hut);
            }
            return owner.hut;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ibf(BRIROVO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.hut, value);
                    return;
                }
            }
            owner.hut = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ibg(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 84 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner.hus);
            }
            return owner.hus;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ibh(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner.hus, value);
                    return;
                }
            }
            owner.hus = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> ibi(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 85 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<System.DateTime>(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner.hur);
            }
            return owner.hur;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ibj(BRIROVO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner.hur, value);
                    return;
                }
            }
            owner.hur = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ibk(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 86 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.huq);
            }
            return owner.huq;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ibl(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.huq, value);
                    return;
                }
            }
            owner.huq = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> ibm(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 87 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<double>(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.hua);
            }
            return owner.hua;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ibn(BRIROVO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.hua, value);
                    return;
                }
            }
            owner.hua = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> ibo(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 88 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.hte);
            }
            return owner.hte;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ibp(BRIROVO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.hte, value);
                    return;
                }
            }
            owner.hte = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ibq(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 89 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.hsv);
            }
            return owner.hsv;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ibr(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.hsv, value);
                    return;
                }
            }
            owner.hsv = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ibs(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 90 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.htw);
            }
            return owner.htw;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ibt(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.htw, value);
                    return;
                }
            }
            owner.htw = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ibu(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 91 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.htv);
            }
            return owner.htv;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ibv(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.htv, value);
                    return;
                }
            }
            owner.htv = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ibw(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 92 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.htf);
            }
            return owner.htf;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ibx(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.htf, value);
                    return;
                }
            }
            owner.htf = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string iby(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 93 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.huc);
            }
            return owner.huc;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ibz(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.huc, value);
                    return;
                }
            }
            owner.huc = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ica(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 94 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.hta);
            }
            return owner.hta;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void icb(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.hta, value);
                    return;
                }
            }
            owner.hta = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> icc(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 95 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.hsz);
            }
            return owner.hsz;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void icd(BRIROVO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.hsz, value);
                    return;
                }
            }
            owner.hsz = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ice(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 96 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner.hup);
            }
            return owner.hup;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void icf(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner.hup, value);
                    return;
                }
            }
            owner.hup = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> icg(BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 97 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.hum);
            }
            return owner.hum;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ich(BRIROVO_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.hum, value);
                    return;
                }
            }
            owner.hum = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void pritelio(BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.hrr, value);
                    return;
                }
            }
            owner.hrr = value;
        }
    }
}
