using System;
using System.Collections.Generic;
using System.Data;
using MySql.Data.MySqlClient;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.MySql
{
    /// <summary>
    /// 地址簿 (MySQL)。UserId 为空的条目是公共地址簿，否则是该用户的个人地址簿；每条语句只取其一，
    /// 如 SqlServer/OracleServer 的 AddressDao。Initial（姓名拼音首字母）取调用方给出的值，如 Oracle 版。
    /// </summary>
    public class AddressDao : iAddress
    {
        private const string Columns = "AddressId, Initial, UserId, GroupId, Name, Sex, NickName, Birthday, Ministration, Mate, Child, " +
            "DeptName, DeptAddr, DeptPost, DeptTel, DeptFax, HomeAddr, HomePost, HomeTel, Mobile, Bp, Email, Oicq, Icq, Msn, Note";

        /// <summary>
        /// 空用户ID表示公共地址簿
        /// </summary>
        private static object Owner(string userId)
        {
            return string.IsNullOrEmpty(userId) ? null : userId;
        }

        /// <summary>
        /// 公共地址簿条件或个人地址簿条件
        /// </summary>
        private static string OwnerWhere(string userId)
        {
            return string.IsNullOrEmpty(userId) ? " AND UserId IS NULL " : " AND UserId = @UserId ";
        }

        public bool Delete(int addressId, string userId)
        {
            MySqlDb.Execute("DELETE FROM Address WHERE AddressId = @AddressId" + OwnerWhere(userId),
                MySqlDb.P("@AddressId", addressId), MySqlDb.P("@UserId", Owner(userId)));
            return true;
        }

        private static MySqlParameter[] Fields(AddressData data)
        {
            return new MySqlParameter[] {
                MySqlDb.P("@Initial", data.InitialIsNull ? null : data.Initial),
                MySqlDb.P("@UserId", data.UserIdIsNull ? null : data.UserId),
                MySqlDb.P("@GroupId", data.GroupId),
                MySqlDb.P("@Name", data.Name),
                MySqlDb.P("@Sex", data.SexIsNull ? (object)null : data.Sex),
                MySqlDb.P("@NickName", data.NickName),
                MySqlDb.P("@Birthday", data.Birthday),
                MySqlDb.P("@Ministration", data.Ministration),
                MySqlDb.P("@Mate", data.Mate),
                MySqlDb.P("@Child", data.Child),
                MySqlDb.P("@DeptName", data.DeptName),
                MySqlDb.P("@DeptAddr", data.DeptAddr),
                MySqlDb.P("@DeptPost", data.DeptPost),
                MySqlDb.P("@DeptTel", data.DeptTel),
                MySqlDb.P("@DeptFax", data.DeptFax),
                MySqlDb.P("@HomeAddr", data.HomeAddr),
                MySqlDb.P("@HomePost", data.HomePost),
                MySqlDb.P("@HomeTel", data.HomeTel),
                MySqlDb.P("@Mobile", data.Mobile),
                MySqlDb.P("@Bp", data.Bp),
                MySqlDb.P("@Email", data.Email),
                MySqlDb.P("@Oicq", data.Oicq),
                MySqlDb.P("@Icq", data.Icq),
                MySqlDb.P("@Msn", data.Msn),
                MySqlDb.P("@Note", data.Note),
                MySqlDb.P("@AddressId", data.AddressId) };
        }

        public int Insert(AddressData data)
        {
            string cols = Columns.Substring("AddressId, ".Length);
            return MySqlDb.Insert("INSERT INTO Address (" + cols + ") VALUES (@" + cols.Replace(", ", ", @") + ")", Fields(data));
        }

        public DataTable SelectByAddressId(int addressId, string userId)
        {
            return MySqlDb.Table("Address", "SELECT " + Columns + " FROM Address WHERE AddressId = @AddressId" + OwnerWhere(userId),
                MySqlDb.P("@AddressId", addressId), MySqlDb.P("@UserId", Owner(userId)));
        }

        public DataTable SelectByGroupId(int groupId, string userId)
        {
            return MySqlDb.Table("Address", "SELECT " + Columns + " FROM Address WHERE GroupId = @GroupId" + OwnerWhere(userId) + "ORDER BY AddressId ASC",
                MySqlDb.P("@GroupId", groupId), MySqlDb.P("@UserId", Owner(userId)));
        }

        public DataTable SelectByPY(string initial, string userId)
        {
            return MySqlDb.Table("Address", "SELECT " + Columns + " FROM Address WHERE Initial = @Initial" + OwnerWhere(userId),
                MySqlDb.P("@Initial", initial), MySqlDb.P("@UserId", Owner(userId)));
        }

        /// <summary>
        /// 按拼音首字母分组的条目数，ID 为按字母排序的序号
        /// </summary>
        public DataTable SelectPY(string userId)
        {
            return MySqlDb.Table("Address", "SELECT ROW_NUMBER() OVER (ORDER BY Initial) AS ID, Initial, COUNT(Initial) AS Nums FROM Address " +
                "WHERE Initial <> ''" + OwnerWhere(userId) + "GROUP BY Initial ORDER BY Initial ASC", MySqlDb.P("@UserId", Owner(userId)));
        }

        public bool Update(AddressData data)
        {
            string cols = Columns.Substring("AddressId, ".Length);
            List<string> sets = new List<string>();
            foreach (string c in cols.Split(new[] { ", " }, StringSplitOptions.None)) sets.Add(c + " = @" + c);
            MySqlDb.Execute("UPDATE Address SET " + string.Join(", ", sets.ToArray()) + " WHERE AddressId = @AddressId" +
                (data.UserIdIsNull ? " AND UserId IS NULL" : " AND UserId = @UserId"), Fields(data));
            return true;
        }

        /// <summary>
        /// 公共地址簿查询：分组、性别为 "ALL" 或 null 时不限；姓名、单位名称为 null 时不限
        /// </summary>
        public DataTable AddressQuery(AddressData data, string group, string sex)
        {
            Query q = new Query("SELECT * FROM Address WHERE UserId IS NULL ");
            if (group != null && group.ToUpper() != "ALL") q.Add(" AND GroupId = @GroupId ", "@GroupId", group);
            if (data.Name != null) q.Like("Name", data.Name);
            if (data.DeptName != null) q.Like("DeptName", data.DeptName);
            if (sex != null && sex.ToUpper() != "ALL") q.Add(" AND Sex = @Sex ", "@Sex", MySqlDb.Bit(sex));
            return q.Run();
        }

        /// <summary>
        /// 个人地址簿查询：空文本的条件不限
        /// </summary>
        public DataTable AddressPersonalQuery(AddressData data, string userName, string GroupId, string Sex)
        {
            Query q = new Query("SELECT * FROM Address WHERE UserId = @UserId ");
            q.Params.Add(MySqlDb.P("@UserId", userName ?? string.Empty));
            if (GroupId.ToUpper() != "ALL") q.Add(" AND GroupId = @GroupId ", "@GroupId", GroupId);
            if (data.Name != string.Empty) q.Like("Name", data.Name);
            if (Sex.ToUpper() != "ALL") q.Add(" AND Sex = @Sex ", "@Sex", MySqlDb.Bit(Sex));
            if (data.NickName != string.Empty) q.Like("NickName", data.NickName);
            if (data.DeptName != string.Empty) q.Like("DeptName", data.DeptName);
            if (data.DeptAddr != string.Empty) q.Like("DeptAddr", data.DeptAddr);
            if (data.HomeAddr != string.Empty) q.Like("HomeAddr", data.HomeAddr);
            if (data.Note != string.Empty) q.Like("Note", data.Note);
            return q.Run();
        }

        public DataTable PublicQuery(string GroupId, string Name, string Sex, string NickName, string DeptName, string DeptAddr, string HomeAddr, string Note)
        {
            Query q = new Query("SELECT * FROM Address WHERE UserId IS NULL ");
            if (GroupId.ToUpper() != "ALL") q.Add(" AND GroupId = @GroupId ", "@GroupId", Convert.ToInt32(GroupId));
            if (Name != string.Empty) q.Like("Name", Name);
            if (Sex.ToUpper() != "ALL") q.Add(" AND Sex = @Sex ", "@Sex", MySqlDb.Bit(Sex));
            if (NickName != string.Empty) q.Like("NickName", NickName);
            if (DeptName != string.Empty) q.Like("DeptName", DeptName);
            if (DeptAddr != string.Empty) q.Like("DeptAddr", DeptAddr);
            if (HomeAddr != string.Empty) q.Like("HomeAddr", HomeAddr);
            if (Note != string.Empty) q.Like("Note", Note);
            return q.Run();
        }
    }
}
