/*
 * Stores and reads RECEPTION_OTHER rows keyed by run code in an Oracle database, passing every
 * statement to OracleHelper with the shared connection string OracleHelper.connstr. Insert writes
 * the lodging, dining, expert-fee, total, gift and house-flag fields of a ReceptionOtherData.
 * Update rewrites those same fields on the rows that match its run code, while Update2 writes a
 * second set of columns on the same rows. SelectRunCode maps the first matching row back into a
 * ReceptionOtherData, but only the columns Insert and Update write, and Delete removes every row
 * with a run code. Update, Update2, SelectRunCode and Delete find nothing until Insert has created
 * a row for that run code.
 */
using System;
using System.Text;
using System.Data.OracleClient;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
   /// <summary>
   /// Implements iReceptionOther and holds no fields, so instances carry no state between calls and
   /// each method hands its own connection string to OracleHelper.
   /// </summary>
   public class ReceptionOtherDao:iReceptionOther
    {
       #region 
       public void Insert(ReceptionOtherData data)
       {

           // The column list and the VALUES list follow the same order, with runcode first;
           // runcode is the value that SelectRunCode, Update, Update2 and Delete later match on.
           StringBuilder  strSql = new StringBuilder();
           strSql.Append(" INSERT INTO    RECEPTION_OTHER  ");
           strSql.Append(" (  ");
           strSql.Append(" runcode, ");
           strSql.Append(" houseaddress, ");
           strSql.Append(" housefee, ");
           strSql.Append(" house, ");

           strSql.Append(" isdiner,");
           strSql.Append(" dinerdate,  ");
           strSql.Append(" dinernumber,  ");
           strSql.Append(" dinerdesktop,  ");
           strSql.Append(" dineraddress,  ");
           strSql.Append(" dinerstandard, ");
           strSql.Append(" drinksstandard, ");
           strSql.Append(" isexpertfee, ");
           strSql.Append(" expertfee, ");
           strSql.Append(" sumfee, ");
           strSql.Append(" feestandard, ");
           strSql.Append(" led , ");
           strSql.Append(" giftOther , ");
           strSql.Append(" isHouse ");
           strSql.Append("   )VALUES ");
           strSql.Append("   (  ");
           strSql.Append("  :runcode, ");
           strSql.Append("  :houseaddress, ");
           strSql.Append("  :housefee, ");
           strSql.Append("  :house, ");

           strSql.Append("  :isdiner, ");
           strSql.Append("  :dinerdate, ");
           strSql.Append("  :dinernumber, ");
           strSql.Append("  :dinerdesktop, ");
           strSql.Append("  :dineraddress, ");
           strSql.Append("  :dinerstandard, ");
           strSql.Append("  :drinksstandard, ");
           strSql.Append("  :isexpertfee, ");
           strSql.Append("  :expertfee, ");
           strSql.Append("  :sumfee,  ");
           strSql.Append("  :feestandard, ");
           strSql.Append("  :led,  ");
           strSql.Append("  :giftOther , ");
           strSql.Append(" :isHouse ");
           strSql.Append("   )  ");

           // Every parameter is sized 100. dinerdate, dinernumber and dinerdesktop use NVarChar,
           // which sends those three as national-character text, and all the others use VarChar.
           OracleParameter[] parameters = {
                                            
       		new OracleParameter(":runcode", OracleType.VarChar,100),
			new OracleParameter(":houseaddress", OracleType.VarChar,100),
			new OracleParameter(":housefee", OracleType.VarChar,100),
			new OracleParameter(":house", OracleType.VarChar,100),
			new OracleParameter(":isdiner", OracleType.VarChar,100),
			new OracleParameter(":dinerdate", OracleType.NVarChar,100),
			new OracleParameter(":dinernumber", OracleType.NVarChar,100),
			new OracleParameter(":dinerdesktop", OracleType.NVarChar,100),
			new OracleParameter(":dineraddress", OracleType.VarChar,100),
			new OracleParameter(":dinerstandard", OracleType.VarChar,100),
			new OracleParameter(":drinksstandard", OracleType.VarChar,100),
			new OracleParameter(":isexpertfee", OracleType.VarChar,100),
			new OracleParameter(":expertfee", OracleType.VarChar,100),
			new OracleParameter(":sumfee", OracleType.VarChar,100),
			new OracleParameter(":feestandard", OracleType.VarChar,100),
			new OracleParameter(":led", OracleType.VarChar,100),
            new OracleParameter(":isHouse", OracleType.VarChar,100),
			new OracleParameter(":giftOther", OracleType.VarChar,100)};
           // Values are set by array index, so each index must stay paired with the parameter in
           // the same position above. Indexes 16 and 17 are isHouse and then giftOther, which is
           // the reverse of their order in the SQL text, so edits must follow this array rather
           // than the statement.
           parameters[0].Value = data.RunCode;
           parameters[1].Value = data.HouseAddress;
           parameters[2].Value = data.HouseFee;
           parameters[3].Value = data.House;
           parameters[4].Value = data.Isdiner;
           parameters[5].Value = data.DinerDate;
           parameters[6].Value = data.DinerNumber;
           parameters[7].Value = data.DinerDesktop;
           parameters[8].Value = data.DinerAddress;
           parameters[9].Value = data.DinerStandard;
           parameters[10].Value = data.DrinksStandard;
           parameters[11].Value = data.IsexpertFee;
           parameters[12].Value = data.ExpertFee;
           parameters[13].Value = data.SumFee;
           parameters[14].Value = data.FeeStandard;
           parameters[15].Value = data.Led;
           parameters[16].Value = data.IsHouse;
           parameters[17].Value = data.GiftOther;
           

           // Any result of the call is discarded, and the method returns nothing to show whether a
           // row was written.
           OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
       }
       /// <summary>
       /// Returns the first row whose RUNCODE equals runcode, or null when no row matches; further
       /// rows with the same run code are ignored.
       /// </summary>
       public ReceptionOtherData SelectRunCode(string runcode)
       {

           string strSql = "SELECT * FROM  RECEPTION_OTHER  WHERE RUNCODE=:runcode";
           OracleParameter[] parameters = { new OracleParameter(":runcode", OracleType.VarChar, 100) };
           // A null runcode is sent as DBNull, and RUNCODE=:runcode never matches NULL in SQL, so
           // in that case no row is read and the method returns null.
           parameters[0].Value = (object)runcode ?? DBNull.Value;
           ReceptionOtherData model = null;
           // The using has no braces, so it covers only the following if statement; the reader is
           // disposed right after the first row is copied and before the return.
           using (OracleDataReader odr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strSql, parameters))
           if (odr.Read())
           {
               model = new ReceptionOtherData();

               // Each column is read through ToString, so every property comes back as text and a
               // database NULL does not become a null reference. The columns written by Update2
               // are not read here.
               model.RunCode = odr["runcode"].ToString();
               model.HouseAddress = odr["houseaddress"].ToString();
               model.HouseFee = odr["housefee"].ToString();
               model.House = odr["house"].ToString();
               model.Isdiner = odr["isdiner"].ToString();
               model.DinerDate = odr["dinerdate"].ToString();
               model.DinerNumber = odr["dinernumber"].ToString();
               model.DinerDesktop = odr["dinerdesktop"].ToString();
               model.DinerAddress = odr["dineraddress"].ToString();
               model.DinerStandard = odr["dinerstandard"].ToString();
               model.DrinksStandard = odr["drinksstandard"].ToString();
               model.IsexpertFee = odr["isexpertfee"].ToString();
               model.ExpertFee = odr["expertfee"].ToString();
               model.SumFee = odr["sumfee"].ToString();
               model.FeeStandard = odr["feestandard"].ToString();
               model.Led = odr["led"].ToString();
               model.IsHouse=odr["IsHouse"].ToString();
               model.GiftOther = odr["giftOther"].ToString();
           }
    
           return model;
       }

       /// <summary>
       /// Overwrites every field that Insert writes, except runcode, on all rows whose runcode
       /// equals data.RunCode; when no row matches, the statement changes nothing.
       /// </summary>
       public void Update(ReceptionOtherData data)
       {
           StringBuilder strSql = new StringBuilder();

         
           strSql.Append("   update  reception_other   ");
           strSql.Append(" set ");
           strSql.Append(" houseaddress=:houseaddress,");
           strSql.Append(" housefee=:housefee, ");
           strSql.Append(" house=:house, ");
           strSql.Append(" isdiner=:isdiner, ");
           strSql.Append(" dinerdate=:dinerdate, ");
           strSql.Append(" dinernumber=:dinernumber, ");
           strSql.Append(" dinerdesktop=:dinerdesktop, ");
           strSql.Append(" dineraddress=:dineraddress,  ");
           strSql.Append(" dinerstandard=:dinerstandard, ");
           strSql.Append(" drinksstandard=:drinksstandard, ");
           strSql.Append(" isexpertfee=:isexpertfee, ");
           strSql.Append(" expertfee=:expertfee, ");
           strSql.Append(" sumfee=:sumfee, ");
           strSql.Append(" feestandard=:feestandard, ");
           strSql.Append(" led=:led, ");
           strSql.Append(" giftOther=:giftOther, ");
           strSql.Append(" ishouse=:ishouse ");
           strSql.Append(" where runcode=:runcode ");
           // Uses the same names and sizes as Insert, but the last two are giftOther and then
           // isHouse, following the SET order; runcode appears only in the WHERE clause.
           OracleParameter[] parameters = {
                                            
       		new OracleParameter(":runcode", OracleType.VarChar,100),
			new OracleParameter(":houseaddress", OracleType.VarChar,100),
			new OracleParameter(":housefee", OracleType.VarChar,100),
			new OracleParameter(":house", OracleType.VarChar,100),
			new OracleParameter(":isdiner", OracleType.VarChar,100),
			new OracleParameter(":dinerdate", OracleType.NVarChar,100),
			new OracleParameter(":dinernumber", OracleType.NVarChar,100),
			new OracleParameter(":dinerdesktop", OracleType.NVarChar,100),
			new OracleParameter(":dineraddress", OracleType.VarChar,100),
			new OracleParameter(":dinerstandard", OracleType.VarChar,100),
			new OracleParameter(":drinksstandard", OracleType.VarChar,100),
			new OracleParameter(":isexpertfee", OracleType.VarChar,100),
			new OracleParameter(":expertfee", OracleType.VarChar,100),
			new OracleParameter(":sumfee", OracleType.VarChar,100),
			new OracleParameter(":feestandard", OracleType.VarChar,100),
			new OracleParameter(":led", OracleType.VarChar,100),
			new OracleParameter(":giftOther", OracleType.VarChar,100),
            new OracleParameter(":isHouse", OracleType.VarChar,100)
									};
           // Indexes 16 and 17 take GiftOther and then IsHouse here, the reverse of Insert, so the
           // two value blocks cannot be copied between methods without swapping those lines.
           parameters[0].Value = data.RunCode;
           parameters[1].Value = data.HouseAddress;
           parameters[2].Value = data.HouseFee;
           parameters[3].Value = data.House;
           parameters[4].Value = data.Isdiner;
           parameters[5].Value = data.DinerDate;
           parameters[6].Value = data.DinerNumber;
           parameters[7].Value = data.DinerDesktop;
           parameters[8].Value = data.DinerAddress;
           parameters[9].Value = data.DinerStandard;
           parameters[10].Value = data.DrinksStandard;
           parameters[11].Value = data.IsexpertFee;
           parameters[12].Value = data.ExpertFee;
           parameters[13].Value = data.SumFee;
           parameters[14].Value = data.FeeStandard;
           parameters[15].Value = data.Led;
           parameters[16].Value = data.GiftOther;
           parameters[17].Value = data.IsHouse;
           OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

       }
       /// <summary>
       /// Removes every row with the given run code. A null run code is sent as DBNull, which
       /// matches nothing, so the call then deletes no rows.
       /// </summary>
       public void Delete(string runcode)
       {
           string strSql = "delete  from reception_other where runcode=:runcode";
           OracleParameter[] parameters = { new OracleParameter(":runcode", OracleType.VarChar, 100) };
           parameters[0].Value = (object)runcode ?? DBNull.Value;
           OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql, parameters);
       }

       /// <summary>
       /// Writes a second group of columns that Insert, Update and SelectRunCode never touch:
       /// leadership, the three usage fees, the overall total, matter and solution. It can
       /// therefore run before or after Update without either one overwriting the other's fields,
       /// but only on rows that already exist.
       /// </summary>
       public void Update2(ReceptionOtherData data)
       { 
           StringBuilder strSql = new StringBuilder();
           strSql.Append("  update reception_other set  ");
           strSql.Append(" leadership=:leadership,  ");
           strSql.Append(" houseusefee=:houseusefee, ");
           // The column is drinerusefee while the placeholder is :drinkerusefee; the parameter at
           // index 2 carries that same placeholder name, so both spellings must be kept exactly as
           // they are.
           strSql.Append(" drinerusefee=:drinkerusefee, ");
           strSql.Append("  otherusefee=:otherusefee,  ");
           strSql.Append(" Allsumfee=:Allsumfee,  ");
           strSql.Append(" matter=:matter,  ");
           strSql.Append(" solution=:solution  ");
           strSql.Append("  where  ");
           strSql.Append("  runcode=:runcode ");
           // The sizes here are mostly 50 rather than 100, and Allsumfee alone is NVarChar.
           OracleParameter[] parameters = {
                                            
       		new OracleParameter(":leadership", OracleType.VarChar,50),
			new OracleParameter(":houseusefee", OracleType.VarChar,50),
			new OracleParameter(":drinkerusefee", OracleType.VarChar,50),
			new OracleParameter(":otherusefee", OracleType.VarChar,50),
            new OracleParameter(":Allsumfee", OracleType.NVarChar,100), 
			new OracleParameter(":matter", OracleType.VarChar,100),
			new OracleParameter(":solution", OracleType.VarChar,100),
			new OracleParameter(":runcode", OracleType.VarChar,50)
									};
           // Here runcode is the last parameter, at index 7, unlike Insert and Update where it is
           // at index 0.
           parameters[0].Value = data.Leadership;
           parameters[1].Value = data.Houseusefee;
           parameters[2].Value = data.Drinerusefee;
           parameters[3].Value = data.Otherusefee;
           parameters[4].Value = data.Allsumfee;
           parameters[5].Value = data.Matter;
           parameters[6].Value = data.Solution;
           parameters[7].Value = data.RunCode;
           OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
       }

       #endregion
    }
}
