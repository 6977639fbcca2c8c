/*
 * Reads and writes rows of the ZH_WZ_MATERIAL table through OracleHelper, using the shared
 * connection string OracleHelper.connstr on every call. Insert and Update copy a ZH_WZ_Material
 * model into named Oracle parameters and run one statement each. The select methods return the
 * first DataTable of the result, and SelectMaterialById chains SelectById and GetMaterial to turn
 * one row back into a model. The two paging methods first run a count built by PageHelper from a
 * SQL text, then run a page query built from that same text, and hand the total back through an
 * out parameter. The class keeps no state between calls, so the methods can be called in any
 * order.
 */
using System;
using System.Text;
using System.Data;
using BrateRex.Qx.OA.Model.zhmodel;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
namespace BrateRex.Qx.OA.DAL.OracleServer.zh
{
    /// <summary>
    /// Oracle implementation of iZH_WZ_Material; it has no fields, and every method builds its own
    /// SQL text and parameter array.
    /// </summary>
    public class ZH_WZ_MaterialDao : IDALFactory.zh.iZH_WZ_Material
    {
        /// <summary>
        /// 增加物资信息
        /// </summary>
        public int Insert(ZH_WZ_Material data)
        {
            // The column list and the VALUES list are built in separate passes, so they must be
            // kept in the same order when a column is added or removed.
            StringBuilder strSql = new StringBuilder();
            // There are 24 parameters: the 23 inserted columns plus :ID, which sits last so index
            // 23 can be read back as the new row's key.
            OracleParameter[] parameters ={
                                              new OracleParameter(":NO",OracleType.NVarChar,20),
                                new OracleParameter(":NAME",OracleType.NVarChar,50),
                                new OracleParameter(":ISSUPER",OracleType.Int32),
                                new OracleParameter(":CATEGORY_ID",OracleType.Int32),
                                new OracleParameter(":UNIT",OracleType.Int32),
                                new OracleParameter(":TYPE",OracleType.Int32),
                                new OracleParameter(":FACTORY",OracleType.NVarChar,50),
                                new OracleParameter(":MODEL",OracleType.NVarChar,50),
                                new OracleParameter(":ISFIXED",OracleType.Int32),
                                new OracleParameter(":FIGNUM",OracleType.NVarChar,50),
                                new OracleParameter(":VENDOR",OracleType.NVarChar,50),
                                new OracleParameter(":STOREEXPLAIN",OracleType.NVarChar,100),
                                new OracleParameter(":REMARKS",OracleType.NVarChar,100),
                                new OracleParameter(":UNITPRICE",OracleType.Double),
                                new OracleParameter(":QTY",OracleType.Double),
                                new OracleParameter(":QTYDOWN",OracleType.Double),
                                new OracleParameter(":QTYTOP",OracleType.Double),
                                new OracleParameter(":QTYINITIAL",OracleType.Double),
                                new OracleParameter(":STANDARDVALUE",OracleType.Double),
                                new OracleParameter(":AMOUNTINITIAL",OracleType.Double),
                                new OracleParameter(":STOREHOUSE_ID",OracleType.Int32),
                                new OracleParameter(":GOODLOCATION_ID",OracleType.Int32),
                                new OracleParameter(":SPECIALITY",OracleType.NVarChar,100),
                                new OracleParameter(":ID",OracleType.Int32)
                                          };        
            // Values are assigned by array index, so each index must match the parameter declared
            // at that position; index 11 (:STOREEXPLAIN) is filled last, after index 22, and only
            // the index matters, not the order of assignment.
            parameters[0].Value = data.NO;
            parameters[1].Value = data.NAME;
            parameters[2].Value = data.ISSUPER;
            parameters[3].Value = data.CATEGORY_ID;
            parameters[4].Value = data.UNIT;
            parameters[5].Value = data.TYPE;
            parameters[6].Value = data.FACTORY;
            parameters[7].Value = data.MODEL;
            parameters[8].Value = data.ISFIXED;
            parameters[9].Value = data.FIGNUM;
            parameters[10].Value = data.VENDOR;
            parameters[12].Value = data.REMARKS;
            parameters[13].Value = data.UNITPRICE;
            parameters[14].Value = data.QTY;
            parameters[15].Value = data.QTYDOWN;
            parameters[16].Value = data.QTYTOP;
            parameters[17].Value = data.QTYINITIAL;
            parameters[18].Value = data.STANDARDVALUE;
            parameters[19].Value = data.AMOUNTINITIAL;
            parameters[20].Value = data.STOREHOUSE_ID;
            parameters[21].Value = data.GOODLOCATION_ID;
            parameters[22].Value = data.SPECIALITY;
            parameters[11].Value = data.STOREEXPLAIN;
            // :ID gets no input value; it is marked Output so the RETURNING clause can write the
            // generated ID into it.
            parameters[23].Direction = ParameterDirection.Output;
            // ID is not in the column list; the database fills it and the statement reads it back
            // with RETURNING.
            strSql.Append("INSERT INTO ZH_WZ_MATERIAL ");
            strSql.Append("( ");
            strSql.Append("NO, ");
            strSql.Append("NAME, ");
            strSql.Append("ISSUPER, ");
            strSql.Append("CATEGORY_ID, ");
            strSql.Append("UNIT, ");
            strSql.Append("TYPE, ");
            strSql.Append("FACTORY, ");
            strSql.Append("MODEL, ");
            strSql.Append("ISFIXED, ");
            strSql.Append("FIGNUM, ");
            strSql.Append("VENDOR, ");
            strSql.Append("REMARKS, ");
            strSql.Append("UNITPRICE, ");
            strSql.Append("QTY, ");
            strSql.Append("QTYDOWN, ");
            strSql.Append("QTYTOP, ");
            strSql.Append("QTYINITIAL, ");
            strSql.Append("STANDARDVALUE, ");
            strSql.Append("AMOUNTINITIAL, ");
            strSql.Append("STOREHOUSE_ID, ");
            strSql.Append("GOODLOCATION_ID, ");
            strSql.Append("SPECIALITY, ");
            strSql.Append("STOREEXPLAIN ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":NO, ");
            strSql.Append(":NAME, ");
            strSql.Append(":ISSUPER, ");
            strSql.Append(":CATEGORY_ID, ");
            strSql.Append(":UNIT, ");
            strSql.Append(":TYPE, ");
            strSql.Append(":FACTORY, ");
            strSql.Append(":MODEL, ");
            strSql.Append(":ISFIXED, ");
            strSql.Append(":FIGNUM, ");
            strSql.Append(":VENDOR, ");
            strSql.Append(":REMARKS, ");
            strSql.Append(":UNITPRICE, ");
            strSql.Append(":QTY, ");
            strSql.Append(":QTYDOWN, ");
            strSql.Append(":QTYTOP, ");
            strSql.Append(":QTYINITIAL, ");
            strSql.Append(":STANDARDVALUE, ");
            strSql.Append(":AMOUNTINITIAL, ");
            strSql.Append(":STOREHOUSE_ID, ");
            strSql.Append(":GOODLOCATION_ID, ");
            strSql.Append(":SPECIALITY, ");
            strSql.Append(":STOREEXPLAIN ");
            strSql.Append(") ");
            // RETURNING ID INTO :ID is what fills parameters[23], which Insert's return value
            // depends on.
            strSql.Append("RETURNING ID INTO :ID ");
            // The call's own return value is ignored; the result comes only from the output
            // parameter.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // The output value is read only after the statement has run, for example a returned 57
            // becomes the int 57.
            object obj = parameters[23].Value;
            if (obj != null && obj != DBNull.Value)
            {
                return Convert.ToInt32(obj);
            }
            else
            {
                // -1 is returned when the output parameter stays null or DBNull, so callers can
                // tell that no ID came back.
                return -1;
            }
        }
        
        /// <summary>
        /// 根据ID 删除物资信息
        /// </summary>
        public bool DeleteById(int id)
        {
            // Deletes by primary key with one bound :ID parameter.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters ={
                                              new OracleParameter(":ID",OracleType.Int32)              };
            parameters[0].Value = id;
            strSql.Append("DELETE FROM ZH_WZ_MATERIAL ");
            strSql.Append("WHERE ");
            strSql.Append("ID = :ID ");
            // The number of affected rows is not inspected.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Returns true whenever the statement runs without throwing, even when no row had that
            // ID.
            return true;
        }

        /// <summary>
        /// 根据类别ID 获取物资信息
        /// </summary>
        public DataTable SelectByCategoryId(int id)
        {
            // Builds the same column list as SelectById but filters on CATEGORY_ID, so it can
            // return many rows.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters ={
                                              new OracleParameter(":CATEGORY_ID",OracleType.Int32)              };
            // The category id is bound as :CATEGORY_ID and is not concatenated into the SQL text.
            parameters[0].Value = id;
            strSql.Append("SELECT ");
            strSql.Append("ID, ");
            strSql.Append("NO, ");
            strSql.Append("NAME, ");
            strSql.Append("ISSUPER, ");
            strSql.Append("CATEGORY_ID, ");
            strSql.Append("UNIT, ");
            strSql.Append("TYPE, ");
            strSql.Append("FACTORY, ");
            strSql.Append("MODEL, ");
            strSql.Append("ISFIXED, ");
            strSql.Append("FIGNUM, ");
            strSql.Append("VENDOR, ");
            strSql.Append("REMARKS, ");
            strSql.Append("UNITPRICE, ");
            strSql.Append("QTY, ");
            strSql.Append("QTYDOWN, ");
            strSql.Append("QTYTOP, ");
            strSql.Append("QTYINITIAL, ");
            strSql.Append("STANDARDVALUE, ");
            strSql.Append("AMOUNTINITIAL, ");
            strSql.Append("STOREHOUSE_ID, ");
            strSql.Append("GOODLOCATION_ID, ");
            strSql.Append("SPECIALITY, ");
            strSql.Append("STOREEXPLAIN ");
            strSql.Append("FROM ");
            strSql.Append("ZH_WZ_MATERIAL ");
            strSql.Append("WHERE ");
            strSql.Append("CATEGORY_ID = :CATEGORY_ID  ");
                       // Only the first table of the returned DataSet is used; it is renamed
                       // ZH_WZ_MATERIAL before it is returned.
                       DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // If no material has this category, the returned table has Rows.Count equal to 0.
            ds.Tables[0].TableName = "ZH_WZ_MATERIAL";
            return ds.Tables[0];
        }



        /// <summary>
        /// 修改 信息表
        /// </summary>
        public bool Update(ZH_WZ_Material data)
        {
            // The parameter array has 24 entries, one for each SET column plus :ID for the WHERE
            // clause.
            StringBuilder strSql = new StringBuilder();
            // The array positions here differ from Insert's: :ID is at index 11, :STOREEXPLAIN at
            // 22 and :SPECIALITY at 23, so the index-based assignments below must follow this
            // array, not the Insert one.
            OracleParameter[] parameters ={
                                              new OracleParameter(":NO",OracleType.NVarChar,20),
                                new OracleParameter(":NAME",OracleType.NVarChar,50),
                                new OracleParameter(":ISSUPER",OracleType.Int32),
                                new OracleParameter(":CATEGORY_ID",OracleType.Int32),
                                new OracleParameter(":UNIT",OracleType.Int32),
                                new OracleParameter(":TYPE",OracleType.Int32),
                                new OracleParameter(":FACTORY",OracleType.NVarChar,50),
                                new OracleParameter(":MODEL",OracleType.NVarChar,50),
                                new OracleParameter(":ISFIXED",OracleType.Int32),
                                new OracleParameter(":FIGNUM",OracleType.NVarChar,50),
                                new OracleParameter(":VENDOR",OracleType.NVarChar,50),
                                new OracleParameter(":ID",OracleType.NVarChar,100),
                                new OracleParameter(":REMARKS",OracleType.NVarChar,100),
                                new OracleParameter(":UNITPRICE",OracleType.Double),
                                new OracleParameter(":QTY",OracleType.Double),
                                new OracleParameter(":QTYDOWN",OracleType.Double),
                                new OracleParameter(":QTYTOP",OracleType.Double),
                                new OracleParameter(":QTYINITIAL",OracleType.Double),
                                new OracleParameter(":STANDARDVALUE",OracleType.Double),
                                new OracleParameter(":AMOUNTINITIAL",OracleType.Double),
                                new OracleParameter(":STOREHOUSE_ID",OracleType.Double),
                                new OracleParameter(":GOODLOCATION_ID",OracleType.Int32),
                                new OracleParameter(":STOREEXPLAIN",OracleType.NVarChar,100),
                                new OracleParameter(":SPECIALITY",OracleType.NVarChar,100)                              
                                          };
            // Every column is overwritten from the model, so any property the caller left unset is
            // written back with its default value.
            parameters[0].Value = data.NO;
            parameters[1].Value = data.NAME;
            parameters[2].Value = data.ISSUPER;
            parameters[3].Value = data.CATEGORY_ID;
            parameters[4].Value = data.UNIT;
            parameters[5].Value = data.TYPE;
            parameters[6].Value = data.FACTORY;
            parameters[7].Value = data.MODEL;
            parameters[8].Value = data.ISFIXED;
            parameters[9].Value = data.FIGNUM;
            parameters[10].Value = data.VENDOR;
            parameters[12].Value = data.REMARKS;
            parameters[13].Value = data.UNITPRICE;
            parameters[14].Value = data.QTY;
            parameters[15].Value = data.QTYDOWN;
            parameters[16].Value = data.QTYTOP;
            parameters[17].Value = data.QTYINITIAL;
            parameters[18].Value = data.STANDARDVALUE;
            parameters[19].Value = data.AMOUNTINITIAL;
            parameters[20].Value = data.STOREHOUSE_ID;
            parameters[21].Value = data.GOODLOCATION_ID;
            parameters[22].Value = data.STOREEXPLAIN;
            // data.ID goes into index 11, the :ID parameter that selects the row in the WHERE
            // clause.
            parameters[11].Value = data.ID;
            // :SPECIALITY is the last entry in this array, index 23.
            parameters[23].Value = data.SPECIALITY;
            // All columns except ID are set; the key itself never changes.
            strSql.Append("UPDATE ZH_WZ_MATERIAL ");
            strSql.Append("SET ");
            strSql.Append("NO=:NO, ");
            strSql.Append("NAME=:NAME, ");
            strSql.Append("ISSUPER=:ISSUPER, ");
            strSql.Append("CATEGORY_ID=:CATEGORY_ID, ");
            strSql.Append("UNIT=:UNIT, ");
            strSql.Append("TYPE=:TYPE, ");
            strSql.Append("FACTORY=:FACTORY, ");
            strSql.Append("MODEL=:MODEL, ");
            strSql.Append("ISFIXED=:ISFIXED, ");
            strSql.Append("FIGNUM=:FIGNUM, ");
            strSql.Append("VENDOR=:VENDOR, ");
            strSql.Append("REMARKS=:REMARKS, ");
            strSql.Append("UNITPRICE=:UNITPRICE, ");
            strSql.Append("QTY=:QTY, ");
            strSql.Append("QTYDOWN=:QTYDOWN, ");
            strSql.Append("QTYTOP=:QTYTOP, ");
            strSql.Append("QTYINITIAL=:QTYINITIAL, ");
            strSql.Append("STANDARDVALUE=:STANDARDVALUE, ");
            strSql.Append("AMOUNTINITIAL=:AMOUNTINITIAL, ");
            strSql.Append("STOREHOUSE_ID=:STOREHOUSE_ID, ");
            strSql.Append("GOODLOCATION_ID=:GOODLOCATION_ID, ");
            strSql.Append("SPECIALITY=:SPECIALITY, ");
            strSql.Append("STOREEXPLAIN=:STOREEXPLAIN ");
            // The leading spaces in the appended text keep WHERE apart from the preceding column.
            strSql.Append("    WHERE ");
            strSql.Append("    ID = :ID ");
            // The affected row count is not inspected.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Returns true whenever the statement runs without throwing, even if no row matched
            // data.ID.
            return true;

        }

        /// <summary>
        /// 根据信息表ID 获取信息表
        /// </summary>
        public DataTable SelectById(int id)
        {
            // Selects the 24 mapped columns for one ID; GetMaterial reads these same column names.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters ={
                                              new OracleParameter(":ID",OracleType.Int32)              };
            // The id is bound as :ID and is not concatenated into the SQL text.
            parameters[0].Value = id;
            strSql.Append("SELECT ");
            strSql.Append("ID, ");
            strSql.Append("NO, ");
            strSql.Append("NAME, ");
            strSql.Append("ISSUPER, ");
            strSql.Append("CATEGORY_ID, ");
            strSql.Append("UNIT, ");
            strSql.Append("TYPE, ");
            strSql.Append("FACTORY, ");
            strSql.Append("MODEL, ");
            strSql.Append("ISFIXED, ");
            strSql.Append("FIGNUM, ");
            strSql.Append("VENDOR, ");
            strSql.Append("REMARKS, ");
            strSql.Append("UNITPRICE, ");
            strSql.Append("QTY, ");
            strSql.Append("QTYDOWN, ");
            strSql.Append("QTYTOP, ");
            strSql.Append("QTYINITIAL, ");
            strSql.Append("STANDARDVALUE, ");
            strSql.Append("AMOUNTINITIAL, ");
            strSql.Append("STOREHOUSE_ID, ");
            strSql.Append("GOODLOCATION_ID, ");
            strSql.Append("SPECIALITY, ");
            strSql.Append("STOREEXPLAIN ");
            strSql.Append("FROM ");
            strSql.Append("ZH_WZ_MATERIAL ");
            strSql.Append("WHERE ");
            strSql.Append("ID = :ID  ");
                       // Only the first table of the returned DataSet is used.
                       DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "ZH_WZ_MATERIAL";
            // When no row has this ID the table is returned with no rows, which SelectMaterialById
            // turns into null.
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据sql 语句查询物资表
        /// </summary>
        /// <param name="sql"></param>
        public DataTable Query(string sql)
        {
            // The text passed in is run exactly as given, with no parameters, and the first result
            // table is renamed ZH_WZ_MATERIAL whatever table the query actually reads.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql);
            ds.Tables[0].TableName = "ZH_WZ_MATERIAL";
            return ds.Tables[0];
        }

        /// <summary>
        /// 通过ID 得到物资表model 对象
        /// </summary>
        /// <param name="id"></param>
        public ZH_WZ_Material SelectMaterialById(int id)
        {
            // Goes through SelectById so both methods use the same column list.
            DataTable dt = SelectById(id);
            // Only the first row is mapped; an empty table makes the method return null instead of
            // throwing.
            if (dt.Rows.Count > 0)
            {
                return GetMaterial(dt.Rows[0]);
            }
            else
                return null;
        }
        /// <summary>
        /// 查询对象
        /// </summary>
        /// <param name="dataRow"></param>
        private ZH_WZ_Material GetMaterial(DataRow dataRow)
        {
            // Integer and double columns are converted directly, so a DBNull in any of them makes
            // Convert throw; FACTORY, MODEL, FIGNUM, VENDOR, REMARKS and STOREEXPLAIN map DBNull
            // to an empty string, and NO, NAME and SPECIALITY use ToString, which also gives an
            // empty string for DBNull.
            ZH_WZ_Material Material = new ZH_WZ_Material
            {
                ID = Convert.ToInt32(dataRow["ID"]),
                NO = dataRow["NO"].ToString(),
                NAME = dataRow["NAME"].ToString(),
                ISSUPER = Convert.ToInt32(dataRow["ISSUPER"]),
                CATEGORY_ID = Convert.ToInt32(dataRow["CATEGORY_ID"]),
                UNIT = Convert.ToInt32(dataRow["UNIT"]),
                TYPE = Convert.ToInt32(dataRow["TYPE"]),
                FACTORY = Convert.IsDBNull(dataRow["FACTORY"]) ? "" : dataRow["FACTORY"].ToString(),
                MODEL = Convert.IsDBNull(dataRow["MODEL"]) ? "" : dataRow["MODEL"].ToString(),
                ISFIXED = Convert.ToInt32(dataRow["ISFIXED"]),
                FIGNUM = Convert.IsDBNull(dataRow["FIGNUM"]) ? "" : dataRow["FIGNUM"].ToString(),
                VENDOR = Convert.IsDBNull(dataRow["VENDOR"]) ? "" : dataRow["VENDOR"].ToString(),
                REMARKS = Convert.IsDBNull(dataRow["REMARKS"]) ? "" : dataRow["REMARKS"].ToString(),
                UNITPRICE = Convert.ToDouble(dataRow["UNITPRICE"]),
                QTYTOP = Convert.ToDouble(dataRow["QTYTOP"]),
                QTY = Convert.ToDouble(dataRow["QTY"]),
                QTYDOWN = Convert.ToDouble(dataRow["QTYDOWN"]),
                STANDARDVALUE = Convert.ToDouble(dataRow["STANDARDVALUE"]),
                QTYINITIAL = Convert.ToDouble(dataRow["QTYINITIAL"]),
                AMOUNTINITIAL = Convert.ToDouble(dataRow["AMOUNTINITIAL"]),
                STOREHOUSE_ID = Convert.ToInt32(dataRow["STOREHOUSE_ID"]),
                GOODLOCATION_ID = Convert.ToInt32(dataRow["GOODLOCATION_ID"]),
                SPECIALITY = dataRow["SPECIALITY"].ToString(),
                STOREEXPLAIN = Convert.IsDBNull(dataRow["STOREEXPLAIN"]) ? "" : dataRow["STOREEXPLAIN"].ToString()
            };           
            // Returns a new object each time, not tied to the DataRow it was read from.
            return Material;
        }
        #region 物材料查询

        /// <summary>
        /// Paged material search that adds display names from lookup tables; totalCount is the
        /// number of matching rows before paging.
        /// </summary>
        public DataTable GetDataTable_serach(string strWher, int pageSize, int pageIndex, out int totalCount)
        {
            // The SQL is built once and then used twice: once for the count and once for the page
            // query.
            StringBuilder strSql = new StringBuilder();
            // summoney is computed per row as unitprice times qty, for example 2.5 * 4 = 10.
            strSql.Append("select zm.*,(zm.unitprice*zm.qty) as summoney,zg.name as location_name,zs.storehouse_name,ub.typename as unitName,cate.name as catename,cs.typename as csname,ty.typename as tyname,zy.lu_desc   from zh_wz_material zm");
            // All joins are left joins, so a material is kept even when a lookup has no match, and
            // the joined name columns are then null.
            strSql.Append(" left join zh_wz_goodlocation zg on zm.goodlocation_id = zg.id ");
            // The storehouse is reached through the goods location's storehouse_id, not through
            // zm.storehouse_id, so storehouse_name is null when the material has no matching
            // location.
            strSql.Append(" left join zh_wz_storehouse zs on zs.storehouse_id= zg.storehouse_id");
            // zh_wz_basictype is joined three times under different aliases (ub, cs, ty) to
            // resolve unit, issuper and type to their own typename columns.
            strSql.Append(" left join zh_wz_basictype ub on zm.unit = ub.typeid");
            strSql.Append(" left join zh_wz_materialcategory cate on zm.category_id = cate.id");
            strSql.Append(" left join zh_wz_basictype cs  on zm.issuper = cs.typeid");
            strSql.Append(" left join zh_wz_basictype ty on zm.type = ty.typeid");
            // The speciality code is matched against lu_sa_zy.lu_code to fetch lu_desc.
            strSql.Append(" left join lu_sa_zy zy on zy.lu_code = zm.speciality");
            // where 1=1 lets any condition be appended with a leading and; for example, strWher "
            // and zm.category_id = 3" gives "where  1=1 and zm.category_id = 3".
            strSql.Append(" where  1=1");
            // A null or empty strWher leaves only the 1=1 condition, so every material row is
            // counted and paged.
            if (!string.IsNullOrEmpty(strWher))
            {
                // strWher is appended as raw SQL text, so it has to start with a connective such
                // as and and be valid Oracle SQL.
                strSql.Append(strWher);
            }
            // The count runs before the page query because totalCount is an input to
            // CreatePagingOracle.
            totalCount = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, System.Data.CommandType.Text, PageHelper.CreateCountingSql(strSql.ToString())));
            // Pages are ordered by id ascending; the keyword case in " id aSC" makes no difference
            // to Oracle.
            string sql = PageHelper.CreatePagingOracle(totalCount, pageSize, pageIndex, strSql.ToString(), " id aSC");
            // The result table keeps whatever name the data set gave it; it is not renamed here.
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql).Tables[0];
        }
        #endregion

        /// <summary>
        /// Generic paged query: datafile is the select list, table is the FROM text and orderField
        /// is passed to the paging builder as the ordering.
        /// </summary>
        public DataTable SelectPage(string strWhere, int pageSize, int pageIndex, out int totalCount, string table, string datafile, string orderField)
        {
            // datafile, table and strWhere are joined into the SQL as raw text, with where 1=1 so
            // that strWhere can begin with and; for example, datafile "id,name", table
            // "zh_wz_material" and strWhere " and qty > 0" give "select id,name from
            // zh_wz_material  where 1=1  and qty > 0".
            string sql = "select " + datafile + " from " + table + "  where 1=1 " + strWhere;
            // The total is counted from the unpaged SQL, then passed into the paging builder.
            totalCount = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, System.Data.CommandType.Text, PageHelper.CreateCountingSql(sql)));
            // orderField is handed to CreatePagingOracle unchanged, so it must be in the form that
            // builder expects, as in the " id aSC" used above.
            string sqlPage = PageHelper.CreatePagingOracle(totalCount, pageSize, pageIndex, sql, orderField);
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlPage);
            // The returned table is renamed with a fixed literal name whatever table was queried.
            ds.Tables[0].TableName = "物资表";
            return ds.Tables[0];
        }
        /// <summary>
        /// 通过物材编号查询是否有重复
        /// </summary>
        /// <param name="No"></param>
        public bool NoIsExist(string No)
        {
            // Tests for a duplicate material number by loading every matching row.
            StringBuilder strSql = new StringBuilder();
            // This :NO parameter is sized 50, while Insert and Update declare :NO as 20.
            OracleParameter[] parameters ={
                                              new OracleParameter(":NO",OracleType.NVarChar,50)             };
            // The number is bound as a parameter and matched with exact equality, so case and
            // spacing must match.
            parameters[0].Value = No;
            strSql.Append("SELECT ");
            strSql.Append("* ");
            strSql.Append("FROM ");
            strSql.Append("ZH_WZ_MATERIAL ");
            strSql.Append("WHERE ");
            strSql.Append("NO = :NO  ");
            // The query selects all columns, but only the row count is used.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "ZH_WZ_MATERIAL";
            // Any matching row, including the one being edited, makes the method return true.
            if (ds.Tables[0].Rows.Count > 0)
            {
                return true;
            }
            return false;
        }
    }

}
