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
        // _aPPROVE: the name the provide piece gives field htd, the one registered for its slot.
        private string _aPPROVE { get { return this.htd; } }

        // _aPPROVEDATE: the name the provide piece gives field htz, the one registered for its slot.
        private System.Nullable<System.DateTime> _aPPROVEDATE { get { return this.htz; } }

        // _aUTHORIZEDAMOUNT: the name the provide piece gives field hsy, the one registered for its slot.
        private System.Nullable<double> _aUTHORIZEDAMOUNT { get { return this.hsy; } }

        // _aUTHORIZEDEXRATE: the name the provide piece gives field hst, the one registered for its slot.
        private System.Nullable<double> _aUTHORIZEDEXRATE { get { return this.hst; } }

        // _aUTHORIZEDPERIOD: the name the provide piece gives field hss, the one registered for its slot.
        private System.Nullable<System.DateTime> _aUTHORIZEDPERIOD { get { return this.hss; } }

        // _cANCELREASON: the name the provide piece gives field htm, the one registered for its slot.
        private string _cANCELREASON { get { return this.htm; } }

        // _cHANGER: the name the provide piece gives field hrk, the one registered for its slot.
        private string _cHANGER { get { return this.hrk; } }

        // _cHANGERDATE: the name the provide piece gives field hsq, the one registered for its slot.
        private string _cHANGERDATE { get { return this.hsq; } }

        // _cOMMITHANG: the name the provide piece gives field hsr, the one registered for its slot.
        private string _cOMMITHANG { get { return this.hsr; } }

        // _cONTRACTNO: the name the provide piece gives field hsw, the one registered for its slot.
        private string _cONTRACTNO { get { return this.hsw; } }

        // _cOSTPERSON: the name the provide piece gives field hrl, the one registered for its slot.
        private string _cOSTPERSON { get { return this.hrl; } }

        // _cURRENTAMOUNT: the name the provide piece gives field hsx, the one registered for its slot.
        private System.Nullable<double> _cURRENTAMOUNT { get { return this.hsx; } }

        // _cURRENTPERIOD: the name the provide piece gives field htg, the one registered for its slot.
        private System.Nullable<System.DateTime> _cURRENTPERIOD { get { return this.htg; } }

        // _cURRENTSTATUS: the name the provide piece gives field htb, the one registered for its slot.
        private string _cURRENTSTATUS { get { return this.htb; } }

        // _cURRENTUSER: the name the provide piece gives field hub, the one registered for its slot.
        private string _cURRENTUSER { get { return this.hub; } }

        // _dEADDATE: the name the provide piece gives field hsu, the one registered for its slot.
        private System.Nullable<System.DateTime> _dEADDATE { get { return this.hsu; } }

        // _dEPARTMENT: the name the provide piece gives field huf, the one registered for its slot.
        private string _dEPARTMENT { get { return this.huf; } }

        // _dESCRIPTION: the name the provide piece gives field hud, the one registered for its slot.
        private string _dESCRIPTION { get { return this.hud; } }

        // _dETECTRESULT: the name the provide piece gives field huj, the one registered for its slot.
        private string _dETECTRESULT { get { return this.huj; } }

        // _dIMENSION: the name the provide piece gives field hsn, the one registered for its slot.
        private string _dIMENSION { get { return this.hsn; } }

        // _dONE: the name the provide piece gives field hth, the one registered for its slot.
        private System.Nullable<int> _dONE { get { return this.hth; } }

        // _eXCRATEPOLICY: the name the provide piece gives field hra, the one registered for its slot.
        private string _eXCRATEPOLICY { get { return this.hra; } }

        // _hEADER: the name the provide piece gives field hto, the one registered for its slot.
        private string _hEADER { get { return this.hto; } }

        // _iD: the name the provide piece gives field hug, the one registered for its slot.
        private string _iD { get { return this.hug; } }

        // _iNPUTPERSONID: the name the provide piece gives field htn, the one registered for its slot.
        private string _iNPUTPERSONID { get { return this.htn; } }

        // _iSFREEZE: the name the provide piece gives field hul, the one registered for its slot.
        private System.Nullable<int> _iSFREEZE { get { return this.hul; } }

        // _iSIMPORT: the name the provide piece gives field hui, the one registered for its slot.
        private string _iSIMPORT { get { return this.hui; } }

        // _iSSUFFICIENT: the name the provide piece gives field hun, the one registered for its slot.
        private string _iSSUFFICIENT { get { return this.hun; } }

        // _iTEMCODE: the name the provide piece gives field htc, the one registered for its slot.
        private string _iTEMCODE { get { return this.htc; } }

        // _iTEMCOST: the name the provide piece gives field hsj, the one registered for its slot.
        private System.Nullable<double> _iTEMCOST { get { return this.hsj; } }

        // _lOCALAMOUNT: the name the provide piece gives field hrf, the one registered for its slot.
        private System.Nullable<double> _lOCALAMOUNT { get { return this.hrf; } }

        // _lOCALPERIOD: the name the provide piece gives field hrs, the one registered for its slot.
        private System.Nullable<System.DateTime> _lOCALPERIOD { get { return this.hrs; } }

        // _lOGICALKEY: the name the provide piece gives field hsi, the one registered for its slot.
        private string _lOGICALKEY { get { return this.hsi; } }

        // _mARKS: the name the provide piece gives field hrh, the one registered for its slot.
        private string _mARKS { get { return this.hrh; } }

        // _mEMO: the name the provide piece gives field hre, the one registered for its slot.
        private string _mEMO { get { return this.hre; } }

        // _mODIFIER: the name the provide piece gives field hro, the one registered for its slot.
        private string _mODIFIER { get { return this.hro; } }

        // _mODIFYDATE: the name the provide piece gives field hrx, the one registered for its slot.
        private string _mODIFYDATE { get { return this.hrx; } }

        // _oBJECTID: the name the provide piece gives field hry, the one registered for its slot.
        private string _oBJECTID { get { return this.hry; } }

        // _oBJECTNAME: the name the provide piece gives field hrz, the one registered for its slot.
        private string _oBJECTNAME { get { return this.hrz; } }

        // _oRGNAME: the name the provide piece gives field hsa, the one registered for its slot.
        private string _oRGNAME { get { return this.hsa; } }

        // _oRGUNIT: the name the provide piece gives field hsb, the one registered for its slot.
        private string _oRGUNIT { get { return this.hsb; } }

        // _oRIGINALPURCHASEID: the name the provide piece gives field hsc, the one registered for its slot.
        private string _oRIGINALPURCHASEID { get { return this.hsc; } }

        // _pAYWAY: the name the provide piece gives field hsf, the one registered for its slot.
        private string _pAYWAY { get { return this.hsf; } }

        // _pLANNER: the name the provide piece gives field hsd, the one registered for its slot.
        private string _pLANNER { get { return this.hsd; } }

        // _pLANORIGIN: the name the provide piece gives field hse, the one registered for its slot.
        private string _pLANORIGIN { get { return this.hse; } }

        // _pRICEUNIT: the name the provide piece gives field hrv, the one registered for its slot.
        private string _pRICEUNIT { get { return this.hrv; } }

        // _pROCESSSTATUS: the name the provide piece gives field hrw, the one registered for its slot.
        private string _pROCESSSTATUS { get { return this.hrw; } }

        // _pROJECTID: the name the provide piece gives field hsl, the one registered for its slot.
        private string _pROJECTID { get { return this.hsl; } }

        // _pURCHASEDATE: the name the provide piece gives field hrt, the one registered for its slot.
        private System.Nullable<System.DateTime> _pURCHASEDATE { get { return this.hrt; } }

        // _pURCHASEEXRATE: the name the provide piece gives field hsk, the one registered for its slot.
        private System.Nullable<double> _pURCHASEEXRATE { get { return this.hsk; } }

        // _pURCHASENO: the name the provide piece gives field huo, the one registered for its slot.
        private System.Nullable<int> _pURCHASENO { get { return this.huo; } }

        // _pURCHASEPAYER: the name the provide piece gives field htu, the one registered for its slot.
        private string _pURCHASEPAYER { get { return this.htu; } }

        // _pURCHASER: the name the provide piece gives field hrb, the one registered for its slot.
        private string _pURCHASER { get { return this.hrb; } }

        // _pURCHASEREGPERSON: the name the provide piece gives field hrd, the one registered for its slot.
        private string _pURCHASEREGPERSON { get { return this.hrd; } }

        // _pURCHASESTATE: the name the provide piece gives field hrc, the one registered for its slot.
        private string _pURCHASESTATE { get { return this.hrc; } }

        // _pURCHASETYPE: the name the provide piece gives field htx, the one registered for its slot.
        private System.Nullable<int> _pURCHASETYPE { get { return this.htx; } }

        // _pURRECEIVENO: the name the provide piece gives field hrq, the one registered for its slot.
        private string _pURRECEIVENO { get { return this.hrq; } }

        // _rECEIVEDAMOUNT: the name the provide piece gives field hsm, the one registered for its slot.
        private System.Nullable<double> _rECEIVEDAMOUNT { get { return this.hsm; } }

        // _rESOURCETYPE: the name the provide piece gives field hsg, the one registered for its slot.
        private System.Nullable<int> _rESOURCETYPE { get { return this.hsg; } }

        // _rESPONSER: the name the provide piece gives field hrn, the one registered for its slot.
        private string _rESPONSER { get { return this.hrn; } }

        // _sIGNDATE: the name the provide piece gives field hrr, the one registered for its slot.
        private System.Nullable<System.DateTime> _sIGNDATE { get { return this.hrr; } }

        // _sIGNEXRATE: the name the provide piece gives field hrm, the one registered for its slot.
        private System.Nullable<double> _sIGNEXRATE { get { return this.hrm; } }

        // _sIGNPERSON: the name the provide piece gives field hrj, the one registered for its slot.
        private string _sIGNPERSON { get { return this.hrj; } }

        // _sIGNREGPERSON: the name the provide piece gives field hrp, the one registered for its slot.
        private string _sIGNREGPERSON { get { return this.hrp; } }

        // _sOURCEORDERID: the name the provide piece gives field htj, the one registered for its slot.
        private string _sOURCEORDERID { get { return this.htj; } }

        // _sOURCEORDERSUB: the name the provide piece gives field hru, the one registered for its slot.
        private string _sOURCEORDERSUB { get { return this.hru; } }

        // _sRCDOCUMENTID: the name the provide piece gives field hsh, the one registered for its slot.
        private string _sRCDOCUMENTID { get { return this.hsh; } }

        // _sRCORDERTYPE: the name the provide piece gives field hri, the one registered for its slot.
        private string _sRCORDERTYPE { get { return this.hri; } }

        // _sRCPROCESS: the name the provide piece gives field hty, the one registered for its slot.
        private string _sRCPROCESS { get { return this.hty; } }

        // _sRCPROCESSTIME: the name the provide piece gives field hti, the one registered for its slot.
        private System.Nullable<System.DateTime> _sRCPROCESSTIME { get { return this.hti; } }

        // _sRCPROCESSURL: the name the provide piece gives field hrg, the one registered for its slot.
        private string _sRCPROCESSURL { get { return this.hrg; } }

        // _sRCPROCESSUSER: the name the provide piece gives field htq, the one registered for its slot.
        private string _sRCPROCESSUSER { get { return this.htq; } }

        // _sTOPDATE: the name the provide piece gives field hts, the one registered for its slot.
        private System.Nullable<System.DateTime> _sTOPDATE { get { return this.hts; } }

        // _sTOPREASON: the name the provide piece gives field htr, the one registered for its slot.
        private string _sTOPREASON { get { return this.htr; } }

        // _sTOPSTARTDATE: the name the provide piece gives field htt, the one registered for its slot.
        private System.Nullable<System.DateTime> _sTOPSTARTDATE { get { return this.htt; } }

        // _sUMMARY: the name the provide piece gives field huh, the one registered for its slot.
        private string _sUMMARY { get { return this.huh; } }

        // _sUMMARYID: the name the provide piece gives field hue, the one registered for its slot.
        private string _sUMMARYID { get { return this.hue; } }

        // _sUPPLIER: the name the provide piece gives field htp, the one registered for its slot.
        private string _sUPPLIER { get { return this.htp; } }

        // _sUPPLIERCODE: the name the provide piece gives field htk, the one registered for its slot.
        private string _sUPPLIERCODE { get { return this.htk; } }

        // _sUPPLIERCOUNTRY: the name the provide piece gives field hso, the one registered for its slot.
        private string _sUPPLIERCOUNTRY { get { return this.hso; } }

        // _sUPPLIERDESC: the name the provide piece gives field htl, the one registered for its slot.
        private string _sUPPLIERDESC { get { return this.htl; } }

        // _sUPPLIERORDER: the name the provide piece gives field hsp, the one registered for its slot.
        private string _sUPPLIERORDER { get { return this.hsp; } }

        // _tAKEDELIVERYCODE: the name the provide piece gives field huk, the one registered for its slot.
        private string _tAKEDELIVERYCODE { get { return this.huk; } }

        // _tAKEDELIVERYDATE: the name the provide piece gives field hut, the one registered for its slot.
        private System.Nullable<System.DateTime> _tAKEDELIVERYDATE { get { return this.hut; } }

        // _tAKEDELIVERYNAME: the name the provide piece gives field hus, the one registered for its slot.
        private string _tAKEDELIVERYNAME { get { return this.hus; } }

        // _tERMINATIONDATE: the name the provide piece gives field hur, the one registered for its slot.
        private System.Nullable<System.DateTime> _tERMINATIONDATE { get { return this.hur; } }

        // _tRACKSTATUS: the name the provide piece gives field huq, the one registered for its slot.
        private string _tRACKSTATUS { get { return this.huq; } }

        // _uNITCOST: the name the provide piece gives field hua, the one registered for its slot.
        private System.Nullable<double> _uNITCOST { get { return this.hua; } }

        // _uNPUALIFIEDVERIFICATION: the name the provide piece gives field hte, the one registered for its slot.
        private System.Nullable<int> _uNPUALIFIEDVERIFICATION { get { return this.hte; } }

        // _uSEDYTZL: the name the provide piece gives field hsv, the one registered for its slot.
        private string _uSEDYTZL { get { return this.hsv; } }

        // _vENDORLINKMAN: the name the provide piece gives field htw, the one registered for its slot.
        private string _vENDORLINKMAN { get { return this.htw; } }

        // _wAREHOUSE: the name the provide piece gives field htv, the one registered for its slot.
        private string _wAREHOUSE { get { return this.htv; } }

        // _wAREHOUSEUNIT: the name the provide piece gives field htf, the one registered for its slot.
        private string _wAREHOUSEUNIT { get { return this.htf; } }

        // _wORKCODE: the name the provide piece gives field huc, the one registered for its slot.
        private string _wORKCODE { get { return this.huc; } }

        // _wORKCOSTCODE: the name the provide piece gives field hta, the one registered for its slot.
        private string _wORKCOSTCODE { get { return this.hta; } }

        // _wORKCOSTORDER: the name the provide piece gives field hsz, the one registered for its slot.
        private System.Nullable<int> _wORKCOSTORDER { get { return this.hsz; } }

        // _wORKORDERNUMBER: the name the provide piece gives field hup, the one registered for its slot.
        private string _wORKORDERNUMBER { get { return this.hup; } }

        // _wORKSORDER: the name the provide piece gives field hum, the one registered for its slot.
        private System.Nullable<int> _wORKSORDER { get { return this.hum; } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.hug = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.htd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.htz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 3:
                    this.hsy = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 4:
                    this.hst = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 5:
                    this.hss = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 6:
                    this.htm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.hrk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.hsq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.hsr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.hsw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this.hrl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    this.hsx = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 13:
                    this.htg = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 14:
                    this.htb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.hub = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this.hsu = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 17:
                    this.huf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    this.hud = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    this.huj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    this.hsn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 21:
                    this.hth = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 22:
                    this.hra = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    this.hto = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 24:
                    this.htn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    this.hul = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 26:
                    this.hui = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 27:
                    this.hun = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 28:
                    this.htc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 29:
                    this.hsj = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 30:
                    this.hrf = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 31:
                    this.hrs = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 32:
                    this.hsi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 33:
                    this.hrh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 34:
                    this.hre = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 35:
                    this.hro = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 36:
                    this.hrx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 37:
                    this.hry = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 38:
                    this.hrz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 39:
                    this.hsa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 40:
                    this.hsb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 41:
                    this.hsc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 42:
                    this.hsf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 43:
                    this.hsd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 44:
                    this.hse = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 45:
                    this.hrv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 46:
                    this.hrw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 47:
                    this.hsl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 48:
                    this.hrt = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 49:
                    this.hsk = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 50:
                    this.huo = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 51:
                    this.htu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 52:
                    this.hrd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 53:
                    this.hrb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 54:
                    this.hrc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 55:
                    this.htx = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 56:
                    this.hrq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 57:
                    this.hsm = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 58:
                    this.hsg = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 59:
                    this.hrn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 60:
                    this.hrr = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 61:
                    this.hrm = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 62:
                    this.hrj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 63:
                    this.hrp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 64:
                    this.htj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 65:
                    this.hru = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 66:
                    this.hsh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 67:
                    this.hri = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 68:
                    this.hty = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 69:
                    this.hti = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 70:
                    this.hrg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 71:
                    this.htq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 72:
                    this.hts = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 73:
                    this.htr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 74:
                    this.htt = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 75:
                    this.huh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 76:
                    this.hue = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 77:
                    this.htp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 78:
                    this.htk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 79:
                    this.hso = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 80:
                    this.htl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 81:
                    this.hsp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 82:
                    this.huk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 83:
                    this.hut = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 84:
                    this.hus = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 85:
                    this.hur = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 86:
                    this.huq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 87:
                    this.hua = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 88:
                    this.hte = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 89:
                    this.hsv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 90:
                    this.htw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 91:
                    this.htv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 92:
                    this.htf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 93:
                    this.huc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 94:
                    this.hta = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 95:
                    this.hsz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 96:
                    this.hup = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 97:
                    this.hum = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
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
