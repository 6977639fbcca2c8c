/*
 * Carries one work order's fields on top of IListDto. All 32 declared properties are strings,
 * including flags such as DELETEFLAG and PL_WK_IS_BL. Any dates, numbers or booleans therefore
 * arrive as text and must be parsed and checked by the code that consumes them, and a field that
 * is not set is null.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto
{
    public class IAddPE_OP_EXDto : IListDto
    {
       public string PL_WK_WN_P{get;set;}//工单父层
       public string PL_WK_ST_NO{get;set;}//工单状态
       /// <summary>
       /// This is a string rather than a bool, so producer and consumer must agree on its values,
       /// and null means it was not supplied.
       /// </summary>
       public string DELETEFLAG { get; set; }
       public string PL_WK_DESC{get;set;}
       public string PL_WK_ST_CR_ID{get;set;}
       public string PL_WK_ST_CR_DA{get;set;}
       public string PL_WK_ST_RE_ID{get;set;}
       public string PL_WK_ST_RE_DA{get;set;}
       public string PL_WK_DE{get;set;}
       public string PL_WK_FD{get;set;}
       public string PL_WK_EQ_MA_NO_P{get;set;}
       public string PL_WK_TM_ID{get;set;}
       public string SY_IB{get;set;}
       public string PL_WK_FC{get;set;}
       public string SY_IS{get;set;}
       public string PL_WK_ST_SCF_DA{get;set;}
       public string PL_WK_ST_CM_DA{get;set;}
       public string PL_WK_DU_A1{get;set;}
       public string PL_WK_DU_A2{get;set;}
       public string PL_WK_DU_A3{get;set;}
       public string PL_WK_DO{get;set;}
       public string PL_WK_MEMO{get;set;}
       public string PL_WK_IS_BL{get;set;}
       public string PL_WK_USERDEF7{get;set;}
       public string PL_WK_PE{get;set;}
       public string PL_WK_PI{get;set;}
       public string PL_WK_CO{get;set;}
       public string PL_WK_TE{get;set;}
       public string PL_WK_WS{get;set;}
       public string PL_WK_ZY{get;set;}
       public string PL_WK_ROLE{get;set;}
       ///  <summary>
       ///  工单的编号
       ///  </summary>
       public string PL_WK_WN{get;set;}
    }
}
