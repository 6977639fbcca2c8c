/*
 * Reads, inserts, updates and deletes rows of the HQ_Hostel_Assets table through OracleHelper,
 * running each statement against OracleHelper.connstr. Every method builds its SQL text in a
 * StringBuilder, binds values as OracleParameter objects where the text uses placeholders, and
 * runs it in one helper call. The class keeps no state apart from the shared sort-text pattern.
 * Query methods return the first table of the resulting DataSet after renaming it
 * HQ_Hostel_Assets, and write methods return true once the command has run. Both list queries pass
 * the caller's sort text through SafeOrderBy before appending it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Data;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model.hqmodel;
using BrateRex.Qx.OA.IDALFactory.hq;

namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
    /// <summary>
    /// 表HQ_Hostel_Assets的数据访问实现类
    /// </summary>
    public class Hostel_AssetsDao : iHostel_Assets
    {
        /// <summary>
        /// Anchored at both ends and allows only letters, digits, underscore, dot, comma and
        /// whitespace. A sort text such as "ROOMNO DESC, AID" matches, while one holding a quote,
        /// semicolon, parenthesis or dash does not.
        /// </summary>
        private static readonly Regex OrderByPattern = new Regex(@"^[A-Za-z0-9_.,\s]*$");

        /// <summary>
        /// 检查排序子句只含列名、逗号和空白
        /// </summary>
        /// <param name="orderby">排序</param>
        /// <returns>string</returns>
        private static string SafeOrderBy(string orderby)
        {
            // A null sort text skips the check and is returned unchanged. Any other text must
            // match the whole pattern, not just part of it.
            if (orderby != null && !OrderByPattern.IsMatch(orderby))
            {
                // Throwing here stops the caller before any SQL is sent, so a rejected sort text
                // never reaches the database.
                throw new ArgumentException("Invalid order by clause.", "orderby");
            }
            return orderby;
        }

        /// <summary>
        /// 得到所有的固定资产
        /// </summary>
        /// <param name="orderby">排序</param>
        /// <returns>DataTable</returns>
        public DataTable GetAllAssetsList(string orderby)
        {
            StringBuilder strSql = new StringBuilder();
            // Selects every column of every row, with no filter.
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_Hostel_Assets ");
            // The sort text follows Order By directly and there is no default column, so the
            // caller decides the order. For example, "AID DESC" gives "SELECT * FROM
            // HQ_Hostel_Assets Order By AID DESC".
            strSql.Append("Order By " + SafeOrderBy(orderby));
            // No parameters are passed because this statement has no placeholders.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // Renames the first result table so callers can find it by the table name rather than
            // whatever name the DataSet gave it.
            ds.Tables[0].TableName = "HQ_Hostel_Assets";
            return ds.Tables[0];
        }

        /// <summary>
        /// 通过编号删除资产信息
        /// </summary>
        /// <param name="aid">编号</param>
        /// <returns>bool</returns>
        public bool DeleteAssets(int aid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_Hostel_Assets ");
            strSql.Append("WHERE ");
            // The :AID placeholder is filled by the parameter below, so the aid value never
            // becomes part of the SQL text.
            strSql.Append("AID = :AID ");
            // One Int32 parameter of size 4 carries aid.
            OracleParameter[] par = { 
                                    new OracleParameter(":AID", OracleType.Int32, 4)
									}; par[0].Value = aid;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), par);
            // Returns true once ExecuteNonQuery returns. The affected row count is not read, so an
            // aid that matches no row still yields true.
            return true;
        }

        /// <summary>
        /// 通过ID删除他对应的房间资产
        /// </summary>
        /// <param name="hid">编号</param>
        /// <returns>bool</returns>
        public bool DeleteAssetsByHid(int hid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_Hostel_Assets ");
            strSql.Append("WHERE ");
            // Removes every asset row whose HID equals hid, which may be zero, one or many rows.
            // DeleteAssets, by contrast, keys on AID.
            strSql.Append("HID = :HID ");
            OracleParameter[] par = { 
                                    new OracleParameter(":HID", OracleType.Int32, 4)
									}; par[0].Value = hid;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), par);
            // As in DeleteAssets, true does not mean any row was removed.
            return true;
        }

        /// <summary>
        /// 添加资产
        /// </summary>
        /// <param name="had">资产实体</param>
        /// <returns></returns>
        public bool InsertAssets(Hostel_AssetsData had)
        {
            StringBuilder strSql = new StringBuilder();
            // The column list and the VALUES list below must keep the same order, because Oracle
            // pairs them by position. There are 39 columns, from AID to DEPARTNO.
            strSql.Append("INSERT INTO HQ_Hostel_Assets ");
            strSql.Append("( ");
            // AID is taken from the entity, so the caller must supply the key; nothing in this
            // method generates it.
            strSql.Append("AID, ");
            strSql.Append("CURTAINS, ");
            strSql.Append("TVCABINET, ");
            strSql.Append("DESK, ");
            strSql.Append("CHAIR, ");
            strSql.Append("BED, ");
            strSql.Append("MATTRESS, ");
            strSql.Append("WARDROBE, ");
            strSql.Append("TELEVISION, ");
            strSql.Append("SWITCHS, ");
            strSql.Append("DECODER, ");
            strSql.Append("HOTPOT, ");
            strSql.Append("DESKLAMP, ");
            strSql.Append("AIR, ");
            strSql.Append("ROOMLIGHT, ");
            strSql.Append("PORCHLAMP, ");
            strSql.Append("BALCONYLAMP, ");
            strSql.Append("TOILETLAMP, ");
            strSql.Append("MIRRORLAMP, ");
            strSql.Append("EXHAUSTFAN, ");
            strSql.Append("WASHER, ");
            strSql.Append("CABLE, ");
            strSql.Append("TOWELRACK, ");
            strSql.Append("SHELF, ");
            strSql.Append("DRESSING_MIRROR, ");
            strSql.Append("WASHBASIN, ");
            strSql.Append("SQUATTOILET, ");
            strSql.Append("TAP, ");
            strSql.Append("TAP2, ");
            strSql.Append("TAP3, ");
            strSql.Append("SHOWER, ");
            strSql.Append("TILE_GLASS_GATE_LOCK, ");
            strSql.Append("ROOMNO, ");
            strSql.Append("INSERTUSER, ");
            // INSERTTIME is stored from the entity's string property as given; the time is not
            // taken from the database clock.
            strSql.Append("INSERTTIME, ");
            strSql.Append("ROOMSTATE, ");
            strSql.Append("ATYPE, ");
            strSql.Append("HID, ");
            strSql.Append("DEPARTNO ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            // Each placeholder here names one parameter in the array below. Adding a column means
            // adding it to the column list, this list, the array and the Value assignments.
            strSql.Append(":AID, ");
            strSql.Append(":CURTAINS, ");
            strSql.Append(":TVCABINET, ");
            strSql.Append(":DESK, ");
            strSql.Append(":CHAIR, ");
            strSql.Append(":BED, ");
            strSql.Append(":MATTRESS, ");
            strSql.Append(":WARDROBE, ");
            strSql.Append(":TELEVISION, ");
            strSql.Append(":SWITCHS, ");
            strSql.Append(":DECODER, ");
            strSql.Append(":HOTPOT, ");
            strSql.Append(":DESKLAMP, ");
            strSql.Append(":AIR, ");
            strSql.Append(":ROOMLIGHT, ");
            strSql.Append(":PORCHLAMP, ");
            strSql.Append(":BALCONYLAMP, ");
            strSql.Append(":TOILETLAMP, ");
            strSql.Append(":MIRRORLAMP, ");
            strSql.Append(":EXHAUSTFAN, ");
            strSql.Append(":WASHER, ");
            strSql.Append(":CABLE, ");
            strSql.Append(":TOWELRACK, ");
            strSql.Append(":SHELF, ");
            strSql.Append(":DRESSING_MIRROR, ");
            strSql.Append(":WASHBASIN, ");
            strSql.Append(":SQUATTOILET, ");
            strSql.Append(":TAP, ");
            strSql.Append(":TAP2, ");
            strSql.Append(":TAP3, ");
            strSql.Append(":SHOWER, ");
            strSql.Append(":TILE_GLASS_GATE_LOCK, ");
            strSql.Append(":ROOMNO, ");
            strSql.Append(":INSERTUSER, ");
            strSql.Append(":INSERTTIME, ");
            strSql.Append(":ROOMSTATE, ");
            strSql.Append(":ATYPE, ");
            strSql.Append(":HID, ");
            strSql.Append(":DEPARTNO ");
            strSql.Append(") ");
            // Every non-key column, INSERTTIME included, is bound as VarChar of size 50; only AID
            // and HID are Int32. Near the end the array order differs from the SQL text: DEPARTNO
            // is index 37 and HID is index 38, while the SQL lists HID before DEPARTNO.
            OracleParameter[] par =  { 
                                    new OracleParameter(":AID",OracleType.Int32,4),   
                                    new OracleParameter(":CURTAINS",OracleType.VarChar,50),   
                                    new OracleParameter(":TVCABINET",OracleType.VarChar,50),   
                                    new OracleParameter(":DESK",OracleType.VarChar,50),   
                                    new OracleParameter(":CHAIR",OracleType.VarChar,50),   
                                    new OracleParameter(":BED",OracleType.VarChar,50),   
                                    new OracleParameter(":MATTRESS",OracleType.VarChar,50),   
                                    new OracleParameter(":WARDROBE",OracleType.VarChar,50),   
                                    new OracleParameter(":TELEVISION",OracleType.VarChar,50),   
                                    new OracleParameter(":SWITCHS",OracleType.VarChar,50),   
                                    new OracleParameter(":DECODER",OracleType.VarChar,50),   
                                    new OracleParameter(":HOTPOT",OracleType.VarChar,50),   
                                    new OracleParameter(":DESKLAMP",OracleType.VarChar,50),   
                                    new OracleParameter(":AIR",OracleType.VarChar,50),   
                                    new OracleParameter(":ROOMLIGHT",OracleType.VarChar,50),   
                                    new OracleParameter(":PORCHLAMP",OracleType.VarChar,50),   
                                    new OracleParameter(":BALCONYLAMP",OracleType.VarChar,50),   
                                    new OracleParameter(":TOILETLAMP",OracleType.VarChar,50),   
                                    new OracleParameter(":MIRRORLAMP",OracleType.VarChar,50),   
                                    new OracleParameter(":EXHAUSTFAN",OracleType.VarChar,50),   
                                    new OracleParameter(":WASHER",OracleType.VarChar,50),   
                                    new OracleParameter(":CABLE",OracleType.VarChar,50),   
                                    new OracleParameter(":TOWELRACK",OracleType.VarChar,50),   
                                    new OracleParameter(":SHELF",OracleType.VarChar,50),   
                                    new OracleParameter(":DRESSING_MIRROR",OracleType.VarChar,50),   
                                    new OracleParameter(":WASHBASIN",OracleType.VarChar,50),   
                                    new OracleParameter(":SQUATTOILET",OracleType.VarChar,50),   
                                    new OracleParameter(":TAP",OracleType.VarChar,50),   
                                    new OracleParameter(":TAP2",OracleType.VarChar,50),   
                                    new OracleParameter(":TAP3",OracleType.VarChar,50),   
                                    new OracleParameter(":SHOWER",OracleType.VarChar,50),   
                                    new OracleParameter(":TILE_GLASS_GATE_LOCK",OracleType.VarChar,50),   
                                    new OracleParameter(":ROOMNO",OracleType.VarChar,50),   
                                    new OracleParameter(":INSERTUSER",OracleType.VarChar,50),   
                                    new OracleParameter(":INSERTTIME",OracleType.VarChar,50),   
                                    new OracleParameter(":ROOMSTATE",OracleType.VarChar,50),   
                                    new OracleParameter(":ATYPE",OracleType.VarChar,50),   
                                    new OracleParameter(":DEPARTNO",OracleType.VarChar,50),   
                                    new OracleParameter(":HID",OracleType.Int32,4)                      
			};
            // Values are set by array index, so each index must stay paired with the parameter
            // created at that position. Here par[37] is DEPARTNO and par[38] is HID.
            par[0].Value = had.Aid;
            par[1].Value = had.Curtains;
            par[2].Value = had.Tvcabinet;
            par[3].Value = had.Desk;
            par[4].Value = had.Chair;
            par[5].Value = had.Bed;
            par[6].Value = had.Mattress;
            par[7].Value = had.Wardrobe;
            par[8].Value = had.Television;
            par[9].Value = had.Switchs;
            par[10].Value = had.Decoder;
            par[11].Value = had.Hotpot;
            par[12].Value = had.Desklamp;
            par[13].Value = had.Air;
            par[14].Value = had.Roomlight;
            par[15].Value = had.Porchlamp;
            par[16].Value = had.Balconylamp;
            par[17].Value = had.Toiletlamp;
            par[18].Value = had.Mirrorlamp;
            par[19].Value = had.Exhaustfan;
            par[20].Value = had.Washer;
            par[21].Value = had.Cable;
            par[22].Value = had.Towelrack;
            par[23].Value = had.Shelf;
            par[24].Value = had.Dressing_mirror;
            par[25].Value = had.Washbasin;
            par[26].Value = had.Squattoilet;
            par[27].Value = had.Tap;
            par[28].Value = had.Tap2;
            par[29].Value = had.Tap3;
            par[30].Value = had.Shower;
            par[31].Value = had.Tile_glass_gate_lock;
            par[32].Value = had.Roomno;
            par[33].Value = had.Insertuser;
            par[34].Value = had.Inserttime;
            par[35].Value = had.Roomstate;
            par[36].Value = had.Atype;
            par[37].Value = had.Departno;
            par[38].Value = had.Hid;
            // The helper receives the text and all 39 parameters in one call.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), par);
            // Returns true once the helper returns; nothing here checks that a row was added.
            return true;
        }

        /// <summary>
        /// 更新资产
        /// </summary>
        /// <param name="had">资产实体</param>
        /// <returns></returns>
        public bool UpdateAssets(Hostel_AssetsData had)
        {
            StringBuilder strSql = new StringBuilder();
            // Overwrites every column of the matching row, including INSERTUSER and INSERTTIME,
            // with whatever the entity holds. The caller should therefore pass a fully loaded
            // entity, not only the changed fields.
            strSql.Append(" UPDATE HQ_Hostel_Assets ");
            strSql.Append(" SET ");
            strSql.Append("CURTAINS=:CURTAINS, ");
            strSql.Append("TVCABINET=:TVCABINET, ");
            strSql.Append("DESK=:DESK, ");
            strSql.Append("CHAIR=:CHAIR, ");
            strSql.Append("BED=:BED, ");
            strSql.Append("MATTRESS=:MATTRESS, ");
            strSql.Append("WARDROBE=:WARDROBE, ");
            strSql.Append("TELEVISION=:TELEVISION, ");
            strSql.Append("SWITCHS=:SWITCHS, ");
            strSql.Append("DECODER=:DECODER, ");
            strSql.Append("HOTPOT=:HOTPOT, ");
            strSql.Append("DESKLAMP=:DESKLAMP, ");
            strSql.Append("AIR=:AIR, ");
            strSql.Append("ROOMLIGHT=:ROOMLIGHT, ");
            strSql.Append("PORCHLAMP=:PORCHLAMP, ");
            strSql.Append("BALCONYLAMP=:BALCONYLAMP, ");
            strSql.Append("TOILETLAMP=:TOILETLAMP, ");
            strSql.Append("MIRRORLAMP=:MIRRORLAMP, ");
            strSql.Append("EXHAUSTFAN=:EXHAUSTFAN, ");
            strSql.Append("WASHER=:WASHER, ");
            strSql.Append("CABLE=:CABLE, ");
            strSql.Append("TOWELRACK=:TOWELRACK, ");
            strSql.Append("SHELF=:SHELF, ");
            strSql.Append("DRESSING_MIRROR=:DRESSING_MIRROR, ");
            strSql.Append("WASHBASIN=:WASHBASIN, ");
            strSql.Append("SQUATTOILET=:SQUATTOILET, ");
            strSql.Append("TAP=:TAP, ");
            strSql.Append("TAP2=:TAP2, ");
            strSql.Append("TAP3=:TAP3, ");
            strSql.Append("SHOWER=:SHOWER, ");
            strSql.Append("TILE_GLASS_GATE_LOCK=:TILE_GLASS_GATE_LOCK, ");
            strSql.Append("ROOMNO=:ROOMNO, ");
            strSql.Append("INSERTUSER=:INSERTUSER, ");
            strSql.Append("INSERTTIME=:INSERTTIME, ");
            // The space before the equals sign does not change the statement.
            strSql.Append("ROOMSTATE =:ROOMSTATE, ");
            strSql.Append("ATYPE=:ATYPE, ");
            strSql.Append("HID=:HID, ");
            strSql.Append("DEPARTNO=:DEPARTNO ");
            strSql.Append(" WHERE ");
            // AID appears only in the WHERE clause, so an asset's key is never changed. If no row
            // has that AID, nothing is updated and true is still returned.
            strSql.Append("AID=:AID ");
            // This array puts TAP2 and TAP3 after DEPARTNO, at indexes 36 and 37, whereas
            // InsertAssets has them at 28 and 29. Index-based code copied between the two methods
            // would therefore pair values with the wrong columns.
            OracleParameter[] par = {   
                                    new OracleParameter(":AID",OracleType.Int32,4),
                                    new OracleParameter(":CURTAINS",OracleType.VarChar,50),   
                                    new OracleParameter(":TVCABINET",OracleType.VarChar,50),   
                                    new OracleParameter(":DESK",OracleType.VarChar,50),   
                                    new OracleParameter(":CHAIR",OracleType.VarChar,50),   
                                    new OracleParameter(":BED",OracleType.VarChar,50),   
                                    new OracleParameter(":MATTRESS",OracleType.VarChar,50),   
                                    new OracleParameter(":WARDROBE",OracleType.VarChar,50),   
                                    new OracleParameter(":TELEVISION",OracleType.VarChar,50),   
                                    new OracleParameter(":SWITCHS",OracleType.VarChar,50),   
                                    new OracleParameter(":DECODER",OracleType.VarChar,50),   
                                    new OracleParameter(":HOTPOT",OracleType.VarChar,50),   
                                    new OracleParameter(":DESKLAMP",OracleType.VarChar,50),   
                                    new OracleParameter(":AIR",OracleType.VarChar,50),   
                                    new OracleParameter(":ROOMLIGHT",OracleType.VarChar,50),   
                                    new OracleParameter(":PORCHLAMP",OracleType.VarChar,50),   
                                    new OracleParameter(":BALCONYLAMP",OracleType.VarChar,50),   
                                    new OracleParameter(":TOILETLAMP",OracleType.VarChar,50),   
                                    new OracleParameter(":MIRRORLAMP",OracleType.VarChar,50),   
                                    new OracleParameter(":EXHAUSTFAN",OracleType.VarChar,50),   
                                    new OracleParameter(":WASHER",OracleType.VarChar,50),   
                                    new OracleParameter(":CABLE",OracleType.VarChar,50),   
                                    new OracleParameter(":TOWELRACK",OracleType.VarChar,50),   
                                    new OracleParameter(":SHELF",OracleType.VarChar,50),   
                                    new OracleParameter(":DRESSING_MIRROR",OracleType.VarChar,50),   
                                    new OracleParameter(":WASHBASIN",OracleType.VarChar,50),   
                                    new OracleParameter(":SQUATTOILET",OracleType.VarChar,50),   
                                    new OracleParameter(":TAP",OracleType.VarChar,50),                                    
                                    new OracleParameter(":SHOWER",OracleType.VarChar,50),   
                                    new OracleParameter(":TILE_GLASS_GATE_LOCK",OracleType.VarChar,50),   
                                    new OracleParameter(":ROOMNO",OracleType.VarChar,50),   
                                    new OracleParameter(":INSERTUSER",OracleType.VarChar,50),   
                                    new OracleParameter(":INSERTTIME",OracleType.VarChar,50),   
                                    new OracleParameter(":ROOMSTATE",OracleType.VarChar,50),   
                                    new OracleParameter(":ATYPE",OracleType.VarChar,50),   
                                    new OracleParameter(":DEPARTNO",OracleType.VarChar,50),   
                                    new OracleParameter(":TAP2",OracleType.VarChar,50),   
                                    new OracleParameter(":TAP3",OracleType.VarChar,50),   
                                    new OracleParameter(":HID",OracleType.Int32,4)  
                                    
			};
            // Indexes here follow this method's own array. For example, par[28] is SHOWER, not
            // TAP2 as in InsertAssets.
            par[0].Value = had.Aid;
            par[1].Value = had.Curtains;
            par[2].Value = had.Tvcabinet;
            par[3].Value = had.Desk;
            par[4].Value = had.Chair;
            par[5].Value = had.Bed;
            par[6].Value = had.Mattress;
            par[7].Value = had.Wardrobe;
            par[8].Value = had.Television;
            par[9].Value = had.Switchs;
            par[10].Value = had.Decoder;
            par[11].Value = had.Hotpot;
            par[12].Value = had.Desklamp;
            par[13].Value = had.Air;
            par[14].Value = had.Roomlight;
            par[15].Value = had.Porchlamp;
            par[16].Value = had.Balconylamp;
            par[17].Value = had.Toiletlamp;
            par[18].Value = had.Mirrorlamp;
            par[19].Value = had.Exhaustfan;
            par[20].Value = had.Washer;
            par[21].Value = had.Cable;
            par[22].Value = had.Towelrack;
            par[23].Value = had.Shelf;
            par[24].Value = had.Dressing_mirror;
            par[25].Value = had.Washbasin;
            par[26].Value = had.Squattoilet;
            // From here the assignments skip TAP2 and TAP3 until after Departno, matching the
            // array above.
            par[27].Value = had.Tap;
            par[28].Value = had.Shower;
            par[29].Value = had.Tile_glass_gate_lock;
            par[30].Value = had.Roomno;
            par[31].Value = had.Insertuser;
            par[32].Value = had.Inserttime;
            par[33].Value = had.Roomstate;
            par[34].Value = had.Atype;
            par[35].Value = had.Departno;
            par[36].Value = had.Tap2;
            par[37].Value = had.Tap3;
            par[38].Value = had.Hid;
            // Sends all 39 parameters, including :AID, which the WHERE clause uses.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), par);
            return true;
        }


        /// <summary>
        ///  状态管理查询
        /// </summary>
        /// <param name="had">实体对象</param>
        /// <param name="orderby">排序方式</param>
        /// <returns></returns>
        public DataTable GetAssetsByObj(Hostel_AssetsData had, string orderby)
        {
            // had serves as a filter template: each non-empty text property and each non-zero key
            // adds one condition, and unset properties add none.
            StringBuilder strSql = new StringBuilder();
            // Parameters are collected only for the conditions actually added, so the array passed
            // to the helper matches the placeholders in the text.
            List<OracleParameter> par = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_Hostel_Assets ");
            // The 1=1 lets every optional condition start with AND without tracking whether it is
            // the first one. With no filters set, the query returns all rows in the requested
            // order.
            strSql.Append("WHERE 1=1 ");
            // Each text filter is a substring match: the value is wrapped in % on both sides. For
            // example, a Roomno of "3" binds "%3%", which matches rooms 3, 13 and 301.
            if (!string.IsNullOrEmpty(had.Insertuser))
            {
                strSql.Append("AND INSERTUSER like :INSERTUSER ");
                // The parameter type is inferred from the string value here instead of being
                // declared with a size as in the insert and update.
                par.Add(new OracleParameter(":INSERTUSER", "%" + had.Insertuser + "%"));
            }
            if (!string.IsNullOrEmpty(had.Inserttime))
            {
                strSql.Append("AND INSERTTIME like :INSERTTIME ");
                par.Add(new OracleParameter(":INSERTTIME", "%" + had.Inserttime + "%"));
            }
            if (!string.IsNullOrEmpty(had.Atype))
            {
                strSql.Append("AND ATYPE like :ATYPE ");
                par.Add(new OracleParameter(":ATYPE", "%" + had.Atype + "%"));
            }
            if (!string.IsNullOrEmpty(had.Roomno))
            {
                strSql.Append("AND ROOMNO like :ROOMNO ");
                par.Add(new OracleParameter(":ROOMNO", "%" + had.Roomno + "%"));
            }
            if (!string.IsNullOrEmpty(had.Departno))
            {
                strSql.Append("AND DEPARTNO like :DEPARTNO ");
                par.Add(new OracleParameter(":DEPARTNO", "%" + had.Departno + "%"));
            }
            // Zero means no AID filter. Otherwise the number is written into the SQL as a quoted
            // literal rather than bound, so an Aid of 7 adds AND AID='7'.
            if (had.Aid != 0)
            {
                strSql.Append("AND AID='" + had.Aid+"' ");
            }
            // HID follows the same rule as AID. For example, a Hid of 5 with a Roomno of "3" gives
            // "WHERE 1=1 AND ROOMNO like :ROOMNO AND HID='5' Order By ...", with one bound
            // parameter.
            if (had.Hid != 0)
            {
                strSql.Append("AND HID='" + had.Hid + "' ");
            }
            // The sort text is checked by SafeOrderBy, which throws ArgumentException before the
            // query runs if the text holds any character outside its pattern.
            strSql.Append(" Order By " + SafeOrderBy(orderby));
            // par.ToArray() is empty when only the numeric filters, or none at all, are set.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), par.ToArray());
            ds.Tables[0].TableName = "HQ_Hostel_Assets";
            return ds.Tables[0];
        }

        /// <summary>
        /// 通过ID得到资产信息
        /// </summary>
        /// <param name="aid">资产编号</param>
        /// <returns>DataTable</returns>
        public DataTable GetAssetsByID(int aid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_Hostel_Assets ");
            strSql.Append("WHERE ");
            // The int is appended directly into the text, so an aid of 12 gives "WHERE AID=12". As
            // an int, it can contribute only digits and a minus sign.
            strSql.Append("AID=" + aid);
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // The rename matches the other query methods, so callers can treat every returned
            // table alike.
            ds.Tables[0].TableName = "HQ_Hostel_Assets";
            return ds.Tables[0];
        }
    }
}
