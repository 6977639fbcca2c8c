/*
 * Reads and writes rows of the Oracle Address table for an address book. It builds SQL text with
 * StringBuilder or string concatenation and runs it through OracleHelper against
 * OracleHelper.connstr. A row whose UserId is NULL belongs to the shared book, and a row with a
 * UserId belongs to that account's personal book. Delete and the four Select methods pick between
 * an "UserId IS NULL" filter and an "UserId = :UserId" filter by testing the passed account
 * against string.Empty, while Update decides from the entity's UserIdIsNull flag. Insert hands
 * back the new key through an output parameter, and every query returns the first table of the
 * resulting DataSet. The class keeps no state between calls, so the methods can be called in any
 * order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient ;
using System.Text;
using BrateRex.Qx.OA.Model ;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
	/// <summary>
	/// 地址本数据处理类。
	/// </summary>
	public class AddressDao:iAddress
	{
		/// <summary>
		/// 构造函数
		/// </summary>
		public AddressDao()
		{
		}
		
		/// <summary>
		/// 根据地址主键删除地址本记录。
		/// </summary>
		/// <param name="addressId">地址主的键</param>
		/// <param name="userId">所属用户帐号</param>
		/// <returns>删除成功返回true，否则抛出异常</returns>
		public bool Delete(int addressId,string userId)
		{
			// The statement is assembled in one of two shapes, shared or personal, and the
			// parameter array is trimmed to match the shape that was chosen.
			StringBuilder strSql = new StringBuilder();

			// Both parameters are created up front. :AddressId is filled for either shape, and
			// :UserId only when an account is given. The sizes 4 and 20 are passed to the provider
			// as the parameter sizes.
			OracleParameter[] parameters = {
				new OracleParameter(":AddressId", OracleType.Int32,4),
				new OracleParameter(":UserId", OracleType.VarChar,20)};
			parameters[0].Value = addressId;

            // In SQL a comparison with "=" never matches a NULL column, so shared rows can only be
            // reached with IS NULL. A null userId is not equal to string.Empty and takes the else
            // branch instead. There DBNull.Value is bound, "UserId = NULL" matches no row, and
            // nothing is deleted.
            if (userId == string.Empty)
            {
                strSql.Append("DELETE FROM Address ");
                strSql.Append("WHERE ");
                strSql.Append("AddressId = :AddressId ");
                strSql.Append("AND UserId IS NULL ");
                // :UserId is not named in the public-branch SQL, so only :AddressId is passed.
                parameters = new OracleParameter[] { parameters[0] };
            }
            else { strSql.Append("DELETE FROM Address ");
                strSql.Append("WHERE ");
                strSql.Append("AddressId = :AddressId ");
                strSql.Append("AND UserId = :UserId ");
                // The ?? turns a null account into DBNull.Value, because the branch is entered for
                // any value other than string.Empty.
                parameters[1].Value = (object)userId ?? System.DBNull.Value;
            }

			// The affected-row count from ExecuteNonQuery is discarded, so true is returned even
			// when no row matched, for example an id owned by another account. Nothing here
			// catches errors, so any exception from the call reaches the caller.
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
			return true; 
		}
		
        /// <summary>
        /// 向地址本中插入一条记录。
        /// </summary>
        /// <param name="data">地址实体类</param>
        /// <returns>返回执行结果，无结果时返回-1</returns>
		public int Insert(AddressData data)
		{
			// The column list and the VALUES list must stay in the same order. Every :name
			// placeholder in VALUES needs a parameter of the same name in the array below.
			StringBuilder strSql = new StringBuilder();
			strSql.Append("INSERT INTO Address ");
            strSql.Append("( ");
            // The first-letter column is named Initial1 here and in every other statement of this
            // class. The property it comes from is data.Initial.
            strSql.Append("Initial1, ");
			strSql.Append("UserId, ");
			strSql.Append("GroupId, ");
			strSql.Append("Name, ");
			strSql.Append("Sex, ");
			strSql.Append("NickName ,");
			strSql.Append("Birthday, ");
            strSql.Append("Ministration, ");
            strSql.Append("Mate, ");
			strSql.Append("Child, ");
            strSql.Append("DeptName, ");
            strSql.Append("DeptAddr, ");
            strSql.Append("DeptPost, ");
			strSql.Append("DeptTel, ");
            strSql.Append("DeptFax, ");
            strSql.Append("HomeAddr, ");
            strSql.Append("HomePost, ");
			strSql.Append("HomeTel, ");
			strSql.Append("Mobile, ");
            strSql.Append("Bp, ");
            strSql.Append("Email, ");
            strSql.Append("Oicq, ");
			strSql.Append("Icq, ");
			strSql.Append("Msn, ");
			strSql.Append("Note ");
			strSql.Append(") ");
			// Placeholders carry Oracle's leading colon, and the parameter names below repeat that
			// colon exactly.
			strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":Initial1, ");
			strSql.Append(":UserId, ");
			strSql.Append(":GroupId, ");
			strSql.Append(":Name, ");
			strSql.Append(":Sex, ");
			strSql.Append(":NickName, ");
			strSql.Append(":Birthday, ");
            strSql.Append(":Ministration, ");
			strSql.Append(":Mate, ");
            strSql.Append(":Child, ");
			strSql.Append(":DeptName, ");
            strSql.Append(":DeptAddr, ");
			strSql.Append(":DeptPost, ");
			strSql.Append(":DeptTel, ");
			strSql.Append(":DeptFax, ");
			strSql.Append(":HomeAddr, ");
			strSql.Append(":HomePost, ");
			strSql.Append(":HomeTel, ");
			strSql.Append(":Mobile, ");
			strSql.Append(":Bp, ");
			strSql.Append(":Email, ");
			strSql.Append(":Oicq, ");
			strSql.Append(":Icq, ");
			strSql.Append(":Msn, ");
			strSql.Append(":Note ");
			strSql.Append(") ");
			// AddressId is not in the column list, so the statement does not supply it. RETURNING
			// copies the AddressId the new row ends up with into the :AddressId parameter.
			strSql.Append("RETURNING AddressId INTO :AddressId ");
			// Indexes 0 to 24 follow the VALUES order, and index 25 is the returned key. Every
			// index used below depends on this order, so adding a parameter in the middle shifts
			// all later indexes. Name allows 120 characters, Email 100 and both address columns
			// 200. Initial1 is a single NChar, and Note is an NClob with no size.
			OracleParameter[] parameters = {
                    new OracleParameter(":Initial1", OracleType.NChar,1),
					new OracleParameter(":UserId", OracleType.VarChar,20),
					new OracleParameter(":GroupId", OracleType.Int32,4),
					new OracleParameter(":Name", OracleType.VarChar,120),
					new OracleParameter(":Sex", OracleType.Int32,1),
					new OracleParameter(":NickName", OracleType.VarChar,50),
					new OracleParameter(":Birthday", OracleType.VarChar,20),
                    new OracleParameter(":Ministration", OracleType.VarChar,50),
                    new OracleParameter(":Mate", OracleType.VarChar,50),
					new OracleParameter(":Child", OracleType.VarChar,50),
					new OracleParameter(":DeptName", OracleType.VarChar,50),
                    new OracleParameter(":DeptAddr", OracleType.VarChar,200),
					new OracleParameter(":DeptPost", OracleType.VarChar,50),
					new OracleParameter(":DeptTel", OracleType.VarChar,50),
					new OracleParameter(":DeptFax", OracleType.VarChar,50),
                    new OracleParameter(":HomeAddr", OracleType.VarChar,200),
					new OracleParameter(":HomePost", OracleType.VarChar,50),
					new OracleParameter(":HomeTel", OracleType.VarChar,50),
					new OracleParameter(":Mobile", OracleType.VarChar,50),
                    new OracleParameter(":Bp", OracleType.VarChar,50),
                    new OracleParameter(":Email", OracleType.VarChar,100),
					new OracleParameter(":Oicq", OracleType.VarChar,50),
					new OracleParameter(":Icq", OracleType.VarChar,50),
					new OracleParameter(":Msn", OracleType.VarChar,50),
                    new OracleParameter(":Note", OracleType.NClob),
                    new OracleParameter(":AddressId", OracleType.Int32,4)};
            // Only a parameter marked as output gets its Value written back after execution.
            // Without this line, parameters[25] would not receive the generated key.
            parameters[25].Direction = ParameterDirection.Output;
            // Each optional field follows the same rule: its IsNull flag on AddressData sends
            // DBNull.Value, and otherwise the property value is sent.
            if (data.InitialIsNull) { parameters[0].Value = DBNull.Value; } else { parameters[0].Value = data.Initial; }
			if (data.UserIdIsNull){parameters[1].Value = DBNull.Value;}else{parameters[1].Value = data.UserId;} 
			// GroupId and Name have no IsNull flag and are always sent exactly as the entity holds
			// them.
			parameters[2].Value = data.GroupId; 
			parameters[3].Value = data.Name; 
			// Sex is bound as a 32-bit integer of size 1. SelectByAddressId later reads the stored
			// value 1 back as 'true'.
			if (data.SexIsNull){parameters[4].Value = DBNull.Value;}else{parameters[4].Value = data.Sex;}
            if (data.NickNameIsNull) { parameters[5].Value = DBNull.Value; } else { parameters[5].Value = data.NickName; }
			if (data.BirthdayIsNull){parameters[6].Value = DBNull.Value;}else{parameters[6].Value = data.Birthday;}
            if (data.MinistrationIsNull) { parameters[7].Value = DBNull.Value; } else { parameters[7].Value = data.Ministration; }
            if (data.MateIsNull) { parameters[8].Value = DBNull.Value; } else { parameters[8].Value = data.Mate; }
			if (data.ChildIsNull){parameters[9].Value = DBNull.Value;}else{parameters[9].Value = data.Child;}
            if (data.DeptNameIsNull) { parameters[10].Value = DBNull.Value; } else { parameters[10].Value = data.DeptName; }
            if (data.DeptAddrIsNull) { parameters[11].Value = DBNull.Value; } else { parameters[11].Value = data.DeptAddr; }
			if (data.DeptPostIsNull){parameters[12].Value = DBNull.Value;}else{parameters[12].Value = data.DeptPost;}
            if (data.DeptTelIsNull) { parameters[13].Value = DBNull.Value; } else { parameters[13].Value = data.DeptTel; }
			if (data.DeptFaxIsNull){parameters[14].Value = DBNull.Value;}else{parameters[14].Value = data.DeptFax;}
            if (data.HomeAddrIsNull) { parameters[15].Value = DBNull.Value; } else { parameters[15].Value = data.HomeAddr; }
            if (data.HomePostIsNull) { parameters[16].Value = DBNull.Value; } else { parameters[16].Value = data.HomePost; }
			if (data.HomeTelIsNull){parameters[17].Value = DBNull.Value;}else{parameters[17].Value = data.HomeTel;}
            if (data.MobileIsNull) { parameters[18].Value = DBNull.Value; } else { parameters[18].Value = data.Mobile; }
			if (data.BpIsNull){parameters[19].Value = DBNull.Value;}else{parameters[19].Value = data.Bp;}
            if (data.EmailIsNull) { parameters[20].Value = DBNull.Value; } else { parameters[20].Value = data.Email; }
			if (data.OicqIsNull){parameters[21].Value = DBNull.Value;}else{parameters[21].Value = data.Oicq;}
			if (data.IcqIsNull){parameters[22].Value = DBNull.Value;}else{parameters[22].Value = data.Icq;}
            if (data.MsnIsNull) { parameters[23].Value = DBNull.Value; } else { parameters[23].Value = data.Msn; }
			// Note becomes NULL in three cases: its flag is set, it is null, or it is the empty
			// string. For example, a Note of "" is stored as NULL rather than as an empty NClob.
			if (data.NoteIsNull || data.Note == null || data.Note == "") {parameters[24].Value = DBNull.Value;} else {parameters[24].Value = data.Note;}

            // The new AddressId comes back through the RETURNING clause; none gives -1.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
            // The output value is read only after ExecuteNonQuery has returned, because only then
            // does the provider fill it.
            object obj = parameters[25].Value;
   	        if (obj != null && obj != DBNull.Value)
	            {
		        // Convert.ToInt32 accepts any IConvertible numeric value the provider places in
		        // Value. A returned 42 gives 42.
		        return Convert.ToInt32(obj);
	            }
	            else
	            {
		        return -1;
	            }
        }
		
	    /// <summary>
		/// 根据地址主键返回地址记录。
        /// 专为个人通信录地址本查询使用
		/// </summary>
		/// <param name="addressId">地址ID</param>
		/// <param name="userId">地址所属的用户帐号</param>
		/// <returns>以数据集的形式返回该地址主键对应的地址记录</returns>
        public DataTable SelectByAddressId(int addressId, string userId)
        {
            // Only the account is bound as a parameter in this method. The address key is written
            // into the SQL text.
            StringBuilder strSql = new StringBuilder();

            // The array starts with :UserId only. The shared branch replaces it with an empty
            // array.
            OracleParameter[] parameters = {new OracleParameter(":UserId", OracleType.VarChar,20)};

            // An empty account selects the shared row with that key. A null account takes the else
            // branch, binds DBNull and so returns no rows.
            if (userId == string.Empty)
            {
                strSql.Append("SELECT ");
                strSql.Append("AddressId, ");
                strSql.Append("Initial1, ");
                strSql.Append("UserId, ");
                strSql.Append("GroupId, ");
                strSql.Append("Name, ");
                // Sex is returned as the text 'true' or 'false'. A stored 1 gives 'true', and 0,
                // NULL or any other number gives 'false'. SelectByGroupId and SelectByPY return
                // the stored Sex unchanged.
                strSql.Append("case when sex = 1 then 'true' else 'false'   end as Sex, ");
                strSql.Append("NickName, ");
                strSql.Append("Birthday, ");
                strSql.Append("Ministration, ");
                strSql.Append("Mate, ");
                strSql.Append("Child, ");
                strSql.Append("DeptName, ");
                strSql.Append("DeptAddr, ");
                strSql.Append("DeptPost, ");
                strSql.Append("DeptTel, ");
                strSql.Append("DeptFax, ");
                strSql.Append("HomeAddr, ");
                strSql.Append("HomePost, ");
                strSql.Append("HomeTel, ");
                strSql.Append("Mobile, ");
                strSql.Append("Bp, ");
                strSql.Append("Email, ");
                strSql.Append("Oicq, ");
                strSql.Append("Icq, ");
                strSql.Append("Msn, ");
                strSql.Append("Note ");
                strSql.Append("FROM ");
                strSql.Append("Address ");
                strSql.Append("WHERE ");
                // addressId is an int, so only its decimal digits and a possible minus sign reach
                // the text. For example, 15 becomes AddressId = '15'.
                strSql.Append("AddressId = '" + addressId.ToString() + "' ");
                strSql.Append("AND UserId IS NULL ");
                // The public branch does not name :UserId, so no parameters are passed.
                parameters = new OracleParameter[0];
            }
            else
            {
                strSql.Append("SELECT ");
                strSql.Append("AddressId, ");
                strSql.Append("Initial1, ");
                strSql.Append("UserId, ");
                strSql.Append("GroupId, ");
                strSql.Append("Name, ");
                strSql.Append("case when sex = 1 then 'true' else 'false'   end as Sex, ");
                strSql.Append("NickName, ");
                strSql.Append("Birthday, ");
                strSql.Append("Ministration, ");
                strSql.Append("Mate, ");
                strSql.Append("Child, ");
                strSql.Append("DeptName, ");
                strSql.Append("DeptAddr, ");
                strSql.Append("DeptPost, ");
                strSql.Append("DeptTel, ");
                strSql.Append("DeptFax, ");
                strSql.Append("HomeAddr, ");
                strSql.Append("HomePost, ");
                strSql.Append("HomeTel, ");
                strSql.Append("Mobile, ");
                strSql.Append("Bp, ");
                strSql.Append("Email, ");
                strSql.Append("Oicq, ");
                strSql.Append("Icq, ");
                strSql.Append("Msn, ");
                strSql.Append("Note ");
                strSql.Append("FROM ");
                strSql.Append("Address ");
                strSql.Append("WHERE ");
                // Same literal as the shared branch, for example 15 becomes AddressId = '15'. The
                // personal filter is added on the next line.
                strSql.Append("AddressId = '" + addressId.ToString() + "' ");
                strSql.Append("AND UserId = :UserId ");
                // userId is not empty here but may be null. In that case DBNull is bound and
                // "UserId = NULL" returns no rows.
                parameters[0].Value = (object)userId ?? System.DBNull.Value;
            }
            // The single SELECT fills Tables[0]. It is renamed "Address" before being returned, as
            // in the other Select methods.
            DataSet objDataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr,
                CommandType.Text, strSql.ToString(), parameters);
            objDataSet.Tables[0].TableName = "Address";
            return objDataSet.Tables[0];  
        }  

        /// <summary>
        /// 根据组主键返回地址记录。
        /// </summary>
        /// <param name="gId">地址组ID</param>
        /// <param name="uId">地址组所属的用户帐号</param>
        /// <returns>以数据集的形式返回该地址主键对应的地址记录</returns> 
        public DataTable SelectByGroupId(int gId, string uId)
        {
            // The group key goes into the text as a literal, and the account is bound the same way
            // as in SelectByAddressId.
            StringBuilder strSql = new StringBuilder();

            OracleParameter[] parameters = {new OracleParameter(":UserId", OracleType.VarChar,20)};

            // An empty account lists the shared book's rows in the group, and any other account
            // lists that account's rows. A null account binds DBNull and lists nothing.
            if (uId == string.Empty)
            {
                strSql.Append("SELECT ");
                strSql.Append("AddressId,");
                strSql.Append("Initial1,");
                strSql.Append("UserId,");
                strSql.Append("GroupId, ");
                strSql.Append("Name,");
                strSql.Append("Sex,");
                strSql.Append("NickName,");
                strSql.Append("Birthday,");
                strSql.Append("Ministration,");
                strSql.Append("Mate,");
                strSql.Append("Child,");
                strSql.Append("DeptName,");
                strSql.Append("DeptAddr,");
                strSql.Append("DeptPost,");
                strSql.Append("DeptTel,");
                strSql.Append("DeptFax,");
                strSql.Append("HomeAddr,");
                strSql.Append("HomePost,");
                strSql.Append("HomeTel,");
                strSql.Append("Mobile,");
                strSql.Append("Bp,");
                strSql.Append("Email,");
                strSql.Append("Oicq,");
                strSql.Append("Icq,");
                strSql.Append("Msn,");
                strSql.Append("Note ");
                strSql.Append("FROM ");
                strSql.Append("Address ");
                strSql.Append("WHERE ");
                // gId is an int, so 3 becomes GroupId ='3'. The ORDER BY on AddressId returns the
                // group's rows in ascending key order.
                strSql.Append("GroupId ='" + gId.ToString() + "'");
                strSql.Append(" AND UserId IS NULL ");
                strSql.Append("ORDER BY ");
                strSql.Append("AddressId ASC ");
                // The shared SQL names no placeholder, so an empty array is passed.
                parameters = new OracleParameter[0];
            }
            else
            {
                strSql.Append("SELECT ");
                strSql.Append("AddressId, ");
                strSql.Append("Initial1, ");
                strSql.Append("UserId, ");
                strSql.Append("GroupId, ");
                strSql.Append("Name, ");
                strSql.Append("Sex, ");
                strSql.Append("NickName, ");
                strSql.Append("Birthday, ");
                strSql.Append("Ministration, ");
                strSql.Append("Mate, ");
                strSql.Append("Child, ");
                strSql.Append("DeptName, ");
                strSql.Append("DeptAddr, ");
                strSql.Append("DeptPost, ");
                strSql.Append("DeptTel, ");
                strSql.Append("DeptFax, ");
                strSql.Append("HomeAddr, ");
                strSql.Append("HomePost, ");
                strSql.Append("HomeTel, ");
                strSql.Append("Mobile, ");
                strSql.Append("Bp, ");
                strSql.Append("Email, ");
                strSql.Append("Oicq, ");
                strSql.Append("Icq, ");
                strSql.Append("Msn, ");
                strSql.Append("Note ");
                strSql.Append("FROM ");
                strSql.Append("Address ");
                strSql.Append("WHERE ");
                // This is the same group literal as the shared branch, here combined with the
                // account filter and the same ascending key order.
                strSql.Append("GroupId ='" + gId.ToString() + "'");
                strSql.Append(" AND UserId = :UserId");
                strSql.Append(" ORDER BY ");
                strSql.Append("AddressId ASC ");
                // The ?? covers a null uId, which reaches this branch because only string.Empty
                // selects the shared one.
                parameters[0].Value = (object)uId ?? System.DBNull.Value;
            }
            DataSet objDataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr,
                CommandType.Text, strSql.ToString(), parameters);
            // Only the first table is returned, and it is renamed "Address" like the other Select
            // results.
            objDataSet.Tables[0].TableName = "Address";
            return objDataSet.Tables[0];   
        }
 
        /// <summary>
        /// 按字母查询地址结果到Datatable中.
        /// </summary>
        /// <param name="initial">首字母</param>
        /// <param name="userId">用户帐号</param>
        public DataTable SelectByPY(string initial, string userId)
        {
            // Both branches bind :Initial1. Only the personal branch also binds :UserId.
            StringBuilder strSql = new StringBuilder();

            OracleParameter[] parameters = {
					new OracleParameter(":Initial1", OracleType.NChar,1),
					new OracleParameter(":UserId", OracleType.VarChar,20)};
            // Only the first character of initial is used, so "Abc" searches for 'A'. An empty
            // string makes Substring throw ArgumentOutOfRangeException, and a null initial throws
            // NullReferenceException, both before any SQL runs.
            parameters[0].Value = initial.Substring(0, 1); 
            
            // The choice follows the same empty-account rule as the other Select methods. The
            // shared branch matches rows whose UserId IS NULL.
            if (userId == string.Empty)
            {
                strSql.Append("SELECT ");
                strSql.Append("AddressId, ");
                strSql.Append("Initial1, ");
                strSql.Append("UserId, ");
                strSql.Append("GroupId, ");
                strSql.Append("Name, ");
                strSql.Append("Sex, ");
                strSql.Append("NickName, ");
                strSql.Append("Birthday, ");
                strSql.Append("Ministration, ");
                strSql.Append("Mate, ");
                strSql.Append("Child, ");
                strSql.Append("DeptName, ");
                strSql.Append("DeptAddr, ");
                strSql.Append("DeptPost, ");
                strSql.Append("DeptTel, ");
                strSql.Append("DeptFax, ");
                strSql.Append("HomeAddr, ");
                strSql.Append("HomePost, ");
                strSql.Append("HomeTel, ");
                strSql.Append("Mobile, ");
                strSql.Append("Bp, ");
                strSql.Append("Email, ");
                strSql.Append("Oicq, ");
                strSql.Append("Icq, ");
                strSql.Append("Msn, ");
                strSql.Append("Note ");
                strSql.Append("FROM ");
                strSql.Append("Address ");
                strSql.Append("WHERE ");
                strSql.Append("Initial1 = :Initial1 ");
                strSql.Append("AND UserId IS NULL ");
                // The shared statement names only :Initial1, so the array is cut down to that one
                // parameter.
                parameters = new OracleParameter[] { parameters[0] };
            }
            else
            {
                strSql.Append("SELECT ");
                strSql.Append("AddressId, ");
                strSql.Append("Initial1, ");
                strSql.Append("UserId, ");
                strSql.Append("GroupId, ");
                strSql.Append("Name, ");
                strSql.Append("Sex, ");
                strSql.Append("NickName, ");
                strSql.Append("Birthday, ");
                strSql.Append("Ministration, ");
                strSql.Append("Mate, ");
                strSql.Append("Child, ");
                strSql.Append("DeptName, ");
                strSql.Append("DeptAddr, ");
                strSql.Append("DeptPost, ");
                strSql.Append("DeptTel, ");
                strSql.Append("DeptFax, ");
                strSql.Append("HomeAddr, ");
                strSql.Append("HomePost, ");
                strSql.Append("HomeTel, ");
                strSql.Append("Mobile, ");
                strSql.Append("Bp, ");
                strSql.Append("Email, ");
                // The missing space after the comma does not change the SQL, because the next
                // fragment begins a new column name.
                strSql.Append("Oicq,");
                strSql.Append("Icq, ");
                strSql.Append("Msn, ");
                strSql.Append("Note ");
                strSql.Append("FROM ");
                strSql.Append("Address ");
                strSql.Append("WHERE ");
                strSql.Append("Initial1 = :Initial1 ");
                strSql.Append("AND UserId = :UserId ");
                // Only a non-empty account reaches this line. It is assigned directly, without the
                // ?? used in the other methods.
                parameters[1].Value = userId;
            }
            // The result lists every column of the matching rows, in no particular order because
            // the statement has no ORDER BY.
            DataSet objDataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr,
                CommandType.Text, strSql.ToString(),parameters);
            objDataSet.Tables[0].TableName = "Address";
            return objDataSet.Tables[0];   
        }  
        /// <summary>
        /// 按字母分组查询地址结果到Datatable中.
        /// </summary>
        /// <param name="userId">用户帐号</param>
        /// <returns>返回的地址首字母分组数据集</returns>
        public DataTable SelectPY(string userId)
        {
            // Builds one row per first letter with its count. For example, initials A, A, B and
            // NULL give (A, 2) and (B, 1).
            StringBuilder strSql = new StringBuilder();

            // As in the other Select methods, the shared branch drops this parameter and the
            // personal branch fills it.
            OracleParameter[] parameters = {new OracleParameter(":UserId", OracleType.VarChar,20)};

            if (userId == string.Empty)
            {
                // The leading and trailing spaces inside the fragments only pad the SQL and have
                // no effect on it.
                strSql.Append("    SELECT         ");
                strSql.Append("    Initial1, ");
                strSql.Append("    COUNT(Initial1) AS Nums ");
                strSql.Append("    FROM ");
                strSql.Append("    Address ");
                strSql.Append("    WHERE ");
                strSql.Append("    UserId IS NULL ");
                // Rows without an initial are excluded. Under that filter, COUNT(Initial1) equals
                // the number of rows for each letter.
                strSql.Append("         AND Initial1 IS NOT NULL ");
                strSql.Append("    GROUP BY ");
                strSql.Append("    Initial1 ");
                strSql.Append("    ORDER BY ");
                strSql.Append("    Initial1 ASC ");
                // The shared SQL names no placeholder, so no parameter is passed.
                parameters = new OracleParameter[0];
            }
            else
            {
                strSql.Append("    SELECT         ");
                strSql.Append("    Initial1, ");
                strSql.Append("        COUNT(Initial1) AS Nums ");
                strSql.Append("    FROM ");
                strSql.Append("    Address ");
                strSql.Append("    WHERE ");
                // Only the named account's rows are grouped. The letters come back in ascending
                // order because of the ORDER BY.
                strSql.Append("    UserId  = :UserId ");
                strSql.Append("         AND Initial1 IS NOT NULL ");
                strSql.Append("    GROUP BY ");
                strSql.Append("    Initial1 ");
                strSql.Append("    ORDER BY ");
                strSql.Append("    Initial1 ASC ");
                parameters[0].Value = userId;
            }
            // The grouped result has the two columns Initial1 and Nums, and the table is renamed
            // "Address" like the other Select results.
            DataSet objDataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text
                ,strSql.ToString(),parameters);
            objDataSet.Tables[0].TableName = "Address";
            return objDataSet.Tables[0];   
        }  
      
        /// <summary>
		/// 更新一条地址记录.
		/// </summary>
		/// <param name="data">地址实体</param>
		/// <returns>更新成功返回为true，否则抛出异常</returns>
		public bool Update(AddressData data)
		{
			// Both branches below name the same placeholders, so a single parameter array and a
			// single fill step serve either branch.
			StringBuilder strSql = new StringBuilder();

            // Index 0 is the key, and indexes 1 to 25 follow the SET order of the columns. Every
            // index used below depends on this order. Sex is declared here without a size.
            OracleParameter[] parameters = {
					new OracleParameter(":AddressId", OracleType.Int32,4),
					new OracleParameter(":Initial1", OracleType.NChar,1),
					new OracleParameter(":UserId", OracleType.VarChar,20),
					new OracleParameter(":GroupId", OracleType.Int32,4),
					new OracleParameter(":Name", OracleType.VarChar,120),
					new OracleParameter(":Sex", OracleType.Int32),
					new OracleParameter(":NickName", OracleType.VarChar,50),
					new OracleParameter(":Birthday", OracleType.VarChar,20),
					new OracleParameter(":Ministration", OracleType.VarChar,50),
					new OracleParameter(":Mate", OracleType.VarChar,50),
					new OracleParameter(":Child", OracleType.VarChar,50),
					new OracleParameter(":DeptName", OracleType.VarChar,50),
					new OracleParameter(":DeptAddr", OracleType.VarChar,200),
					new OracleParameter(":DeptPost", OracleType.VarChar,50),
					new OracleParameter(":DeptTel", OracleType.VarChar,50),
					new OracleParameter(":DeptFax", OracleType.VarChar,50),
					new OracleParameter(":HomeAddr", OracleType.VarChar,200),
					new OracleParameter(":HomePost", OracleType.VarChar,50),
					new OracleParameter(":HomeTel", OracleType.VarChar,50),
					new OracleParameter(":Mobile", OracleType.VarChar,50),
					new OracleParameter(":Bp", OracleType.VarChar,50),
					new OracleParameter(":Email", OracleType.VarChar,100),
					new OracleParameter(":Oicq", OracleType.VarChar,50),
					new OracleParameter(":Icq", OracleType.VarChar,50),
					new OracleParameter(":Msn", OracleType.VarChar,50),
					new OracleParameter(":Note", OracleType.NClob)};
			// AddressId appears only in the WHERE clause, so the key of a row is never changed by
			// this method.
			parameters[0].Value = data.AddressId;

			// The branch is chosen by UserIdIsNull. In the first branch only rows with UserId
			// NULL can match.
			if (data.UserIdIsNull)
			{
				strSql.Append("UPDATE Address ");
				strSql.Append("SET ");
                strSql.Append("Initial1 = :Initial1, ");
				strSql.Append("UserId = :UserId, ");
				strSql.Append("GroupId = :GroupId, ");
				strSql.Append("Name = :Name, ");
				strSql.Append("Sex = :Sex, ");
				strSql.Append("NickName = :NickName, ");
				strSql.Append("Birthday = :Birthday, ");
				strSql.Append("Ministration = :Ministration, ");
				strSql.Append("Mate = :Mate, ");
				strSql.Append("Child = :Child, ");
				strSql.Append("DeptName = :DeptName, ");
				strSql.Append("DeptAddr = :DeptAddr, ");
				strSql.Append("DeptPost = :DeptPost, ");
				strSql.Append("DeptTel = :DeptTel, ");
				strSql.Append("DeptFax = :DeptFax, ");
				strSql.Append("HomeAddr = :HomeAddr, ");
				strSql.Append("HomePost = :HomePost, ");
				strSql.Append("HomeTel = :HomeTel, ");
				strSql.Append("Mobile = :Mobile, ");
				strSql.Append("Bp = :Bp, ");
				strSql.Append("Email = :Email, ");
				strSql.Append("Oicq = :Oicq, ");
				strSql.Append("Icq= :Icq, ");
				strSql.Append("Msn = :Msn, ");
				strSql.Append("Note = :Note ");
				strSql.Append("WHERE ");
				strSql.Append("AddressId = :AddressId ");
                strSql.Append("AND UserId IS NULL ");
			}
			else
			{
				// The WHERE matches both the key and the owning account. An id that belongs to
				// another account, or to the shared book, therefore updates no row. SET rewrites
				// UserId with the value it already has.
				strSql.Append("    UPDATE Address ");
				strSql.Append("    SET ");
                strSql.Append("    Initial1 = :Initial1, ");
				strSql.Append("    UserId = :UserId, ");
				strSql.Append("    GroupId= :GroupId, ");
				strSql.Append("    Name = :Name, ");
				strSql.Append("    Sex = :Sex, ");
				strSql.Append("    NickName = :NickName, ");
				strSql.Append("    Birthday = :Birthday, ");
				strSql.Append("    Ministration = :Ministration, ");
				strSql.Append("    Mate = :Mate, ");
				strSql.Append("    Child = :Child, ");
                strSql.Append("    DeptName= :DeptName, ");
				strSql.Append("    DeptAddr = :DeptAddr, ");
				strSql.Append("    DeptPost = :DeptPost, ");
				strSql.Append("    DeptTel = :DeptTel, ");
				strSql.Append("    DeptFax = :DeptFax, ");
				strSql.Append("    HomeAddr = :HomeAddr, ");
				strSql.Append("    HomePost = :HomePost, ");
				strSql.Append("    HomeTel = :HomeTel, ");
				strSql.Append("    Mobile = :Mobile, ");
				strSql.Append("    Bp = :Bp, ");
				strSql.Append("    Email = :Email, ");
				strSql.Append("    Oicq = :Oicq, ");
				strSql.Append("    Icq = :Icq, ");
				strSql.Append("    Msn = :Msn, ");
				strSql.Append("    Note = :Note ");
				strSql.Append("    WHERE ");
                strSql.Append("    AddressId = :AddressId ");
				strSql.Append("                  AND UserId = :UserId ");
			}

            // The values are bound after the SQL text is chosen. The order of these two steps does
            // not matter, because binding is by placeholder name.
            if (data.InitialIsNull) { parameters[1].Value = System.DBNull.Value; } else { parameters[1].Value = data.Initial; }
            // This line applies the same flag that chose the branch, so the shared branch always
            // binds DBNull for :UserId.
            if (data.UserIdIsNull) { parameters[2].Value = System.DBNull.Value; } else { parameters[2].Value = data.UserId; } 
			// GroupId and Name have no IsNull flag here either and always overwrite their columns.
			parameters[3].Value = data.GroupId; 
			parameters[4].Value = data.Name;
			
			// Every column in SET is written on each call. A field whose flag is set is cleared to
			// NULL rather than left unchanged.
			if (data.SexIsNull) { parameters[5].Value = System.DBNull.Value; } else { parameters[5].Value = data.Sex; }
			if (data.NickNameIsNull) { parameters[6].Value = System.DBNull.Value; } else { parameters[6].Value = data.NickName; }
			if (data.BirthdayIsNull) { parameters[7].Value = System.DBNull.Value; } else { parameters[7].Value = data.Birthday; }
            if (data.MinistrationIsNull) { parameters[8].Value = System.DBNull.Value; } else { parameters[8].Value = data.Ministration; }
            if (data.MateIsNull) { parameters[9].Value = System.DBNull.Value; } else { parameters[9].Value = data.Mate; }
			if (data.ChildIsNull) { parameters[10].Value = System.DBNull.Value; } else { parameters[10].Value = data.Child; }
            if (data.DeptNameIsNull) { parameters[11].Value = System.DBNull.Value; } else { parameters[11].Value = data.DeptName; }
            if (data.DeptAddrIsNull) { parameters[12].Value = System.DBNull.Value; } else { parameters[12].Value = data.DeptAddr; }
			if (data.DeptPostIsNull) { parameters[13].Value = System.DBNull.Value; } else { parameters[13].Value = data.DeptPost; }
			if (data.DeptTelIsNull) { parameters[14].Value = System.DBNull.Value; } else { parameters[14].Value = data.DeptTel; }
			if (data.DeptFaxIsNull) { parameters[15].Value = System.DBNull.Value; } else { parameters[15].Value = data.DeptFax; }
			if (data.HomeAddrIsNull) { parameters[16].Value = System.DBNull.Value; } else { parameters[16].Value = data.HomeAddr; }
			if (data.HomePostIsNull) { parameters[17].Value = System.DBNull.Value; } else { parameters[17].Value = data.HomePost; }
			if (data.HomeTelIsNull) { parameters[18].Value = System.DBNull.Value; } else { parameters[18].Value = data.HomeTel; }
			if (data.MobileIsNull) { parameters[19].Value = System.DBNull.Value; } else { parameters[19].Value = data.Mobile; }
			if (data.BpIsNull) { parameters[20].Value = System.DBNull.Value; } else { parameters[20].Value = data.Bp; }
            if (data.EmailIsNull) { parameters[21].Value = System.DBNull.Value; } else { parameters[21].Value = data.Email; }
			if (data.OicqIsNull) { parameters[22].Value = System.DBNull.Value; } else { parameters[22].Value = data.Oicq; }
			if (data.IcqIsNull) { parameters[23].Value = System.DBNull.Value; } else { parameters[23].Value = data.Icq; }
            if (data.MsnIsNull) { parameters[24].Value = System.DBNull.Value; } else { parameters[24].Value = data.Msn; }
            // Note uses the same rule as in Insert. A null or empty Note clears the column to
            // NULL.
            if (data.NoteIsNull || data.Note == null || data.Note == "") { parameters[25].Value = System.DBNull.Value; } else { parameters[25].Value = data.Note; }
	
			// The affected-row count is discarded. The method returns true even when the WHERE
			// clause matched nothing.
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(),parameters);

			return true;
		}

        /// <summary>
        /// 地址本的详细查询,专为公共地址本查询使用
        /// </summary>
        /// <param name="data">地址实体类</param>
        /// <param name="group">分组名称</param>
        /// <param name="sex">性别</param>
        /// <returns>查询结果数据集</returns>
        public DataTable AddressQuery(AddressData data, string group, string sex)
        {
            // The array has four slots, one per optional filter: group, name, department and sex.
            // A slot is filled only when its filter is appended to the SQL.
            OracleParameter[] parameters = new OracleParameter[4];
            // Only rows of the shared book are searched. Each applied filter appends one AND
            // clause to this text.
            string strSql = "SELECT * FROM Address WHERE UserId IS NULL ";
            // A null group, or "all" in any letter case such as "All", applies no group filter.
            // Otherwise the group text is assigned to an Int32 parameter.
            if ((group != null) && (group.ToUpper() != "ALL"))
            {
                strSql = strSql + " AND GroupId = :GroupId ";
                parameters[0] = new OracleParameter(":GroupId", OracleType.Int32);
                parameters[0].Value = group;
            }
            // Only a null Name skips this filter. Otherwise the LIKE pattern matches any Name that
            // contains the text, so "ab" finds both "abc" and "cab".
            if (data.Name != null)
            {
                strSql = strSql + " AND Name LIKE '%' || :Name || '%' ";
                parameters[1] = new OracleParameter(":Name", OracleType.VarChar, 50);
                parameters[1].Value = data.Name;
            }
            // The department filter follows the same contains-match rule as the name filter and is
            // skipped only when DeptName is null.
            if (data.DeptName != null)
            {
                strSql = strSql + " AND DeptName LIKE '%' || :DeptName || '%' ";
                parameters[2] = new OracleParameter(":DeptName", OracleType.VarChar, 50);
                parameters[2].Value = data.DeptName;
            }
            // A null sex, or "all" in any letter case, adds no sex filter. Any other text is bound
            // as a Char and compared with the column.
            if ((sex != null) && (sex.ToUpper() != "ALL"))
            {
                strSql = strSql + " AND Sex = :Sex ";
                parameters[3] = new OracleParameter(":Sex", OracleType.Char);
                parameters[3].Value = sex;
            }

            // The result is returned as Tables[0] without being renamed, unlike the Select
            // methods.
            DataSet objDataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql, parameters);
            return objDataSet.Tables[0];
        }

        /// <summary>
        /// 根据详细查询
        /// </summary>
        /// <param name="data">AddressData实体类</param>
        /// <param name="userName">地址所属用户帐号</param>
        /// <param name="GroupId">组ID</param>
        /// <param name="Sex">性别</param>
        /// <returns>地址数据集</returns>
        public DataTable AddressPersonalQuery(AddressData data, string userName, string GroupId, string Sex)
        {
            // Slots 0 to 7 hold the optional filters, and slot 8 holds the account, which is
            // always bound.
            OracleParameter[] parameters = new OracleParameter[9];

            // The search is limited to one account's personal rows. A null userName binds DBNull,
            // and "UserId = NULL" returns nothing.
            string strSql = "SELECT * FROM Address WHERE UserId = :UserId";
            parameters[8] = new OracleParameter(":UserId", OracleType.VarChar, 20);
            parameters[8].Value = (object)userName ?? System.DBNull.Value;
            // "ALL" in any letter case skips the group filter. A null GroupId throws
            // NullReferenceException at ToUpper.
            if (GroupId.ToUpper() != "ALL")
            {
                strSql = strSql + " AND GroupId = :GroupId ";
                parameters[0] = new OracleParameter(":GroupId", OracleType.Int32);
                parameters[0].Value = GroupId;
            }

            // Here the filters are skipped only for string.Empty. A null property does not skip
            // its filter.
            if (data.Name != string.Empty)
            {
                strSql = strSql + " AND Name LIKE '%' || :Name || '%' ";
                parameters[1] = new OracleParameter(":Name", OracleType.VarChar, 50);
                parameters[1].Value = data.Name;
            }
            
            // Text equal to "true" in any letter case adds Sex ='1'. Any other text except "all"
            // adds Sex ='0', so "False" gives '0'. The value is written into the SQL text as a
            // literal.
            if(Sex.ToUpper() != "ALL")
            {
                if(Sex.ToUpper()=="TRUE") 
                    strSql=strSql+" AND Sex ='1'";
                else 
                    strSql=strSql+" AND Sex ='0'";

                parameters[2] = new OracleParameter(":Sex", OracleType.Char);
                // Convert.ToBoolean accepts only "true" or "false" in any letter case. Other text
                // such as "male" throws FormatException here, before the query runs.
                parameters[2].Value = Convert.ToBoolean(Sex);
            }

            // Each remaining text filter follows the same pattern as Name: a non-empty value adds
            // a contains-match on its column and fills its own slot.
            if (data.NickName != string.Empty)
            {
                strSql = strSql + " AND NickName LIKE '%' || :NickName || '%' ";
                parameters[3] = new OracleParameter(":NickName", OracleType.VarChar, 50);
                parameters[3].Value = data.NickName;
            }
            if (data.DeptName != string.Empty)
            {
                strSql = strSql + " AND DeptName LIKE '%' || :DeptName || '%' ";
                parameters[4] = new OracleParameter(":DeptName", OracleType.VarChar, 50);
                parameters[4].Value = data.DeptName;
            }
            if (data.DeptAddr != string.Empty)
            {
                strSql = strSql + " AND DeptAddr LIKE '%' || :DeptAddr || '%' ";
                parameters[5] = new OracleParameter(":DeptAddr", OracleType.VarChar, 50);
                parameters[5].Value = data.DeptAddr;
            }
            if (data.HomeAddr != string.Empty)
            {
                // The home-address parameter is sized 200, matching the HomeAddr size used by
                // Insert and Update. DeptAddr above is sized 50 here.
                strSql = strSql + " AND HomeAddr LIKE '%' || :HomeAddr || '%' ";
                parameters[6] = new OracleParameter(":HomeAddr", OracleType.VarChar, 200);
                parameters[6].Value = data.HomeAddr;
            }
            if (data.Note != string.Empty)
            {
                // Note is searched with LIKE through an NClob parameter, the same type Insert and
                // Update use for that column.
                strSql = strSql + " AND Note LIKE '%' || :Note || '%' ";
                parameters[7] = new OracleParameter(":Note", OracleType.NClob);
                parameters[7].Value = data.Note;
            }

            // The result is returned as Tables[0] without being renamed.
            DataSet objDataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql, parameters);
            return objDataSet.Tables[0];
        }

        /// <summary>
        /// Searches the shared book with filters passed as separate strings. The parameter list
        /// holds only the placeholders that the built SQL actually names.
        /// </summary>
        public DataTable PublicQuery(string GroupId, string Name, string Sex, string NickName, string DeptName, string DeptAddr, string HomeAddr, string Note)
        {
            // The list grows in the same order in which the placeholders are appended to the SQL.
            List<OracleParameter> parameters = new List<OracleParameter>();
            string strSql = "SELECT * FROM Address ";

            strSql = strSql + " WHERE UserId IS NULL ";
            // "ALL" in any letter case skips the group filter. Otherwise the text goes through
            // Convert.ToInt32 before it enters the SQL, so "07" becomes GroupId ='7'. Non-numeric
            // text such as "abc" throws FormatException, and a null GroupId throws
            // NullReferenceException.
            if (GroupId.ToUpper() != "ALL")
            {
                strSql = strSql + " AND GroupId ='" + Convert.ToInt32(GroupId).ToString() + "'";
            }
            // Only string.Empty skips a text filter. A null value passes the test, and the ?? then
            // binds it as DBNull.
            if (Name != string.Empty)
            {
                strSql = strSql + " AND Name LIKE '%' || :Name || '%' ";
                parameters.Add(new OracleParameter(":Name", OracleType.VarChar) { Value = (object)Name ?? DBNull.Value });
            }
            // Sex is written only as a literal, '1' for "true" in any letter case and '0' for any
            // other text except "all". No parameter is added for it.
            if (Sex.ToUpper() != "ALL")
            {
                if (Sex.ToUpper() == "TRUE")
                    strSql = strSql + " AND Sex ='1'";
                else
                    strSql = strSql + " AND Sex ='0'";
            }
            // NickName, DeptName, DeptAddr and HomeAddr each repeat the Name pattern: a
            // contains-match clause plus one parameter appended to the list.
            if (NickName != string.Empty)
            {
                strSql = strSql + " AND NickName LIKE '%' || :NickName || '%' ";
                parameters.Add(new OracleParameter(":NickName", OracleType.VarChar) { Value = (object)NickName ?? DBNull.Value });
            }
            if (DeptName != string.Empty)
            {
                strSql = strSql + " AND DeptName LIKE '%' || :DeptName || '%' ";
                parameters.Add(new OracleParameter(":DeptName", OracleType.VarChar) { Value = (object)DeptName ?? DBNull.Value });
            }
            if (DeptAddr != string.Empty)
            {
                strSql = strSql + " AND DeptAddr LIKE '%' || :DeptAddr || '%' ";
                parameters.Add(new OracleParameter(":DeptAddr", OracleType.VarChar) { Value = (object)DeptAddr ?? DBNull.Value });
            }
            if (HomeAddr != string.Empty)
            {
                strSql = strSql + " AND HomeAddr LIKE '%' || :HomeAddr || '%' ";
                parameters.Add(new OracleParameter(":HomeAddr", OracleType.VarChar) { Value = (object)HomeAddr ?? DBNull.Value });
            }
            if (Note != string.Empty)
            {
                strSql = strSql + " AND Note LIKE '%' || :Note || '%' ";
                // Note is bound as VarChar in this method, whereas the other methods use NClob for
                // that column.
                parameters.Add(new OracleParameter(":Note", OracleType.VarChar) { Value = (object)Note ?? DBNull.Value });
            }

            // ToArray passes exactly the collected parameters. When no text filter is used the
            // array is empty, and the query still runs with only its literal conditions.
            DataSet objDataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr,
                CommandType.Text, strSql, parameters.ToArray());
            return objDataSet.Tables[0];
        }
	}
}
