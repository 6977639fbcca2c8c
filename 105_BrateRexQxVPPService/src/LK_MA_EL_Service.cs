/*
 * Serves the element placements of a map. Its add and update overrides force logging off,
 * AttachCopy writes an entity back, and three Oracle SQL queries read placements for one map or
 * one company. LK_MA_ELToVPPElement joins each placement with its element, element type, state
 * image, linked map, equipment and workflow state name to build VPPElement rows. GetTEMP_LK_MA_EL
 * and GetMAP_EL return narrower lists that leave out LinkText, DataPoint and StaticText elements.
 * Each query runs on the VPPDBContext from ServiceBase, with named parameters built by
 * CreateParameter.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.VPP.Domain;
using System.Data.SqlClient;
using Oracle.DataAccess.Client;
using BrateRex.Qx.Public.Module;
namespace BrateRex.Qx.VPP.Service
{
    /// <summary>
    /// 该类的功能描述：引用布局（图纸元素管理）服务接口实现
    /// 创建日期:2016/7/14 10:25:50
    /// </summary>
    public class LK_MA_EL_Service : ServiceBase<LK_MA_EL>
    {
        /// <summary>
        /// Each add and update override ignores isLog and passes false to ServiceBase, whatever the
        /// caller gives.
        /// </summary>
        public override void Add(BrateRex.Qx.VPP.Domain.LK_MA_EL entity, bool isLog = true)
        {
            base.Add(entity,false);
        }

        public override void Add(IEnumerable<BrateRex.Qx.VPP.Domain.LK_MA_EL> entities, bool isLog = true)
        {
            base.Add(entities, false);
        }

        public override void Update(IEnumerable<BrateRex.Qx.VPP.Domain.LK_MA_EL> entities, bool isLog = true)
        {
            base.Update(entities, false);
        }

        public override void Update(BrateRex.Qx.VPP.Domain.LK_MA_EL entity, bool isLog = true)
        {

            base.Update(entity, false);
        }

        /// <summary>
        /// 写入坐标到引用布局
        /// </summary>
        /// <param name="entity">实体</param>
        public void AttachCopy(BrateRex.Qx.VPP.Domain.LK_MA_EL entity)
        {
            // The attach and the SaveChanges run on one context instance, so the saved copy is the
            // one attached here.
            var dbContext = GetDBContext();
            dbContext.AttachCopy(entity);
            dbContext.SaveChanges();
        }

        /// <summary>
        /// 将导航元素从引用布局中获取
        /// </summary>
        /// <param name="mapId"></param>
        /// <param name="companyId"></param>
        /// <returns></returns>
        public IList<VPPElement> LK_MA_ELToVPPElement(string mapId, string companyId)
        {
            IList<VPPElement> list = null;
            // Each placement on the map is left-joined to its element and element type (matched by
            // company), the state row for its element and state, a linked map, the equipment
            // record and the workflow state name, so a placement lacking any of these still
            // appears with nulls. When a linked map exists, OpenAction becomes a query fragment,
            // e.g. map M1 with URL a.png and name Hall gives
            // "&mapId=M1&mapTypeImg=a.png&mapName=Hall". Otherwise OpenAction is the placement's
            // own URL. nvl gives defaults such as 0 for state, rotation and size and '#000' for
            // color. Rows are ordered by IS_TOP.
            string strsql = @"SELECT MA_EL_MA_ID_P  SID ,lk.MA_EL_EL_ID,v.EL_TY_ID,ET.EL_EN_TY,nvl(lk.MA_EL_ST_ID,0) STATE_ID,
                case when length(m.MAP_ID)>0 then '&'||'mapId=' || m.MAP_ID ||'&'||'mapTypeImg=' || m.MAP_URL ||'&'||'mapName=' || m.MAP_NAME
                ELSE lk.MA_EL_URL end OpenAction,
                      gn.GN_ST_DE STATE_NAME,
                      v.ELEMENT_ID ELEMENT_ID,
                      v.ELEMENT_NM sname,
                      v.EL_TY_ID ElEMENT_TYPE ,
               ----(select eq_lo_lc from CM_EQ_LO where eq_lo_lo_p in(select eq_ma_lo from cm_eq_ma where eq_ma_no_p =MA_EL_EQ_ID and COMPANY_ID='{0}') and rownum=1)  LO_MA_NO,
                      nvl(MA_EL_EQ_ID,'') EQ_MA_NO,
                      lk.MA_EN_NO ,
                      lk.MA_EL_EQ_DE EQ_MA_NAME ,
                      lk.MA_EL_LO_DE LO_MA_NO ,
                      st.STATE_URL imgUrl,  
                      st.STATE_URL src ,
                      lk.MA_EL_LE_VA x ,
                      lk.MA_EL_TO_VA y,
                      nvl(lk.MA_EL_CP,'') MA_EL_CP,  
                      nvl(lk.MA_EL_RO,0) rotation, 
                      to_char(lk.MA_EL_EE) isTwinkle, 
                      nvl(lk.MA_EL_TE_RX,0) relX , 
                      nvl(lk.MA_EL_TE_RY,0) relY,
                      nvl(lk.NM_FO_CO,'#000') color,
                      nvl(lk.MA_EL_TI,'')  MA_EL_TI,
                      nvl(lk.MA_EL_SC,0) MA_EL_SC,
                      lk.MA_EL_PO_ID,
                      --null PointInfo,--need
                      lk.MA_EL_BG_CO bgColor,                           
                      lk.MA_EN_TY EntityId,
                      nvl(lk.NM_FO_SZ,0) textSize,
                      eq.EQ_TY_DE MA_EQ_TY_NA  , 
                      0 NotiType,--need
                      nvl(lk.WI_RA,0) WI_RA  ,
                      nvl(lk.TE_AL,0) TE_AL  ,
                      nvl(lk.MA_EL_WI,0) W  ,
                      nvl(lk.MA_EL_HE,0) H,
                      MA_EL_IS_CH,
                      EQ_TY_TY_P,
                      MA_ADDR,
                      LK.HA_EQ_ID,
                      nvl(EQ_TY_TY_P,MA_EQ_TY_ID) EQ_TY_ID,
                      nvl(EQ_TY_TY_P,MA_EQ_TY_ID) MA_TY_TY_ID,
                      Entity_Id EntityId,
                      nvl(MA_EL_SI_ID,0) MA_EL_SI_ID,
                      s.IS_DANGER,
                      nvl(s.is_po_dg_de,s.is_po_ty) IS_PO_DG_DE
                FROM 
                LK_MA_EL LK
                LEFT JOIN V_ELEMENT V ON V.ELEMENT_ID=LK.MA_EL_EL_ID and v.company_id=:companyId1
                LEFT JOIN LU_EL_TY ET ON ET.EL_TY_ID=V.EL_TY_ID and ET.company_id=:companyId2
                left join LK_EL_ST st on st.ELEMENT_ID= lk.MA_EL_EL_ID  and st.state_id=lk.MA_EL_ST_ID
                left join V_MAP m on m.map_id=lk.MA_EL_MA
                left join SA_IS_PO S ON S.IS_PO_NO_P =lk.ma_el_eq_id
                left join LU_GN_ST gn on gn.GN_ST_EN = lk.MA_EN_TY and gn.gN_ST_ST_P =lk.MA_EL_ST_ID and cur_ver=1 and sys_id=:sysId
                left join (select MA.EQ_MA_NO_P,ma.eq_ma_de,ty.EQ_TY_TY_P,ty.EQ_TY_DE from CM_EQ_MA ma left join CM_EQ_TY ty on  ty.EQ_TY_TY_P =ma.EQ_MA_TY where MA.COMPANY_ID =:companyId3) eq on lk.MA_EL_EQ_ID =eq.EQ_MA_NO_P
                WHERE MA_EL_MA_ID=:mapId
                ORDER BY IS_TOP";

            // companyId fills companyId1, companyId2, companyId3 and also sysId; mapId limits the
            // rows to one map.
            list = GetDBContext().ExecuteQuery<VPPElement>(strsql,
                CreateParameter("companyId1", companyId),
                CreateParameter("companyId2", companyId),
                CreateParameter("sysId", companyId),
                CreateParameter("companyId3", companyId),
                CreateParameter("mapId", mapId));
            return list;
        }

        /// <summary>
        /// 车间地图
        /// </summary>
        /// <param name="mapId"></param>
        /// <returns></returns>
        public IList<TEMP_LK_MA_EL> GetTEMP_LK_MA_EL(string mapId)
        {
            // Lists map ID, sequence, equipment ID, location text, longitude and latitude, ordered
            // by map ID and then sequence. The numbers are concatenated with '' so Oracle returns
            // them as text. A placement with no matching element is also dropped, because the left
            // join gives a null el_ty_id and NOT IN does not accept null.
            string sql = @"select ma_el_ma_id 图纸编号,MA_EL_SI_ID||'' 序号,MA_EL_EQ_ID 设备编号,MA_EL_LO_DE 位置描述,MA_EL_LNG ||'' 经度,MA_EL_LAT ||''纬度 from lk_mA_el lk
                    left join v_element v on lk.MA_EL_EL_ID=V.ELEMENT_ID 
                    where v.el_ty_id not in('LinkText','DataPoint','StaticText') and ma_el_ma_id=:mapId order by ma_el_ma_id,MA_EL_SI_ID";
            return GetDBContext().ExecuteQuery<TEMP_LK_MA_EL>(sql, CreateParameter("mapId", mapId));

        }

        /// <summary>
        /// 显示配置
        /// </summary>
        /// <param name="companyID"></param>
        /// <returns></returns>
        public IList<MAP_EL> GetMAP_EL(string companyID)
        {
            // Returns map ID and entity number for placements whose map and map type are not
            // deleted and whose entity number is set. The company filter sits on the map type.
            // Because V_MAP and LU_MA_TY columns are tested in WHERE, those left joins behave as
            // inner joins.
            string sql = @"select LK.MA_EL_MA_ID,LK.MA_EN_NO from lk_mA_el lk
                    left join v_element v on lk.MA_EL_EL_ID=V.ELEMENT_ID 
                    LEFT JOIN V_MAP M ON LK.MA_EL_MA_ID=M.MAP_ID
                    LEFT JOIN LU_MA_TY TY ON  M.MAP_TYPE=TY.MA_TY_ID
                    where v.el_ty_id not in('LinkText','DataPoint','StaticText')
                     AND M.IS_DELETE=0 AND TY.IS_DELETE=0 AND TY.COMPANY_ID=:companyId and LK.MA_EN_NO IS NOT NULL
                     ORDER BY  LK.MA_EL_MA_ID,LK.MA_EN_NO";
            return GetDBContext().ExecuteQuery<MAP_EL>(sql, CreateParameter("companyId", companyID));

        }
    }
}
