/*
 * Reads per-company settings from T_OPTIONSCENTRAL rows through T_OPTIONSCENTRAL_Service and turns
 * each row's STRVALUE into a list, a raw string, a level number or a flag. Every method creates
 * its own service, looks up rows by COMPANYID plus an option key, and catches every exception,
 * answering with a fallback instead. Nothing is shared between calls, so they can be made in any
 * order. List methods split the value on commas. Flag methods test for exactly "1", but some turn
 * "1" into false, and the value returned after an exception differs from method to method.
 */
namespace BrateRex.Qx.Together {
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using BrateRex.Qx.Public.Config;
  
  
  public partial class Helper {

    #region 业务函数

      #region T_OPTIONSCENTRAL
    /// <summary>
        /// 获取内容
        /// </summary>
        /// <returns></returns>
    public static List<string> OP_ZALRERIO_BZP_ST(string strCompanyID)
    {
      // Starts empty, so a missing row or a failed lookup gives callers an empty list and never
      // null.
      List<string> listResult = new List<string>();
      try
      {
          T_OPTIONSCENTRAL_Service xservice = new T_OPTIONSCENTRAL_Service();
          // The key must match STROPTION exactly; a row for another company, or a differently
          // spelled key, counts as not found.
          T_OPTIONSCENTRAL x = xservice.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_ZALRERIO_BZP_ST");
          if (x != null)
          {
              // Split keeps spaces and empty pieces, e.g. "A, B,,C" becomes ["A", " B", "", "C"],
              // and an empty STRVALUE gives a one-item list holding "". A null STRVALUE makes
              // Split throw, which the catch below absorbs, returning the still-empty list.
              listResult = x.STRVALUE.Split(',').ToList();
          }
      }
      catch (Exception ee)
      {
      }
      return listResult;
    }

    /// <summary>
    /// The option key comes from the caller, and the value is returned whole without splitting. The
    /// result is "" when no row exists or the lookup throws, and null if the row exists with a null
    /// STRVALUE.
    /// </summary>
    public static string GetUserAddWorkFlow(string Stroption, string strCompanyID)
    {
        string listResult = "";
        try
        {
            T_OPTIONSCENTRAL_Service xservice = new T_OPTIONSCENTRAL_Service();
            T_OPTIONSCENTRAL x = xservice.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == Stroption);
            if (x != null)
            {
                listResult = x.STRVALUE;
            }
        }
        catch (Exception ee)
        {
        }
        return listResult;
    }

    public static List<string> OP_FZR_ST(string strCompanyID)
    {
        List<string> listResult = new List<string>();
        try
        {
            T_OPTIONSCENTRAL_Service xservice = new T_OPTIONSCENTRAL_Service();
            T_OPTIONSCENTRAL x = xservice.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_FZR_ST");
            if (x != null)
            {
                listResult = x.STRVALUE.Split(',').ToList();
            }
        }
        catch (Exception ee)
        {
        }
        return listResult;
    }
      
    public static  List<string>  OP_YP_ST(string strCompanyID) {
      List<string> listResult = new List<string>();
      try
      {
          T_OPTIONSCENTRAL_Service xservice = new T_OPTIONSCENTRAL_Service();
          T_OPTIONSCENTRAL x = xservice.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_YP_ST");
          if (x != null)
          {
              listResult = x.STRVALUE.Split(',').ToList();
          }
      }
      catch (Exception ee)
      {
      }
      return listResult;
    }
     
    /// <summary>
    /// Same lookup-and-split steps as the methods above; only the key differs, and this key starts
    /// with GW_ rather than OP_.
    /// </summary>
    public static List<string> GW_Phone_SelectDX(string strCompanyID) {
      List<string> listResult = new List<string>();
      try
      {
          T_OPTIONSCENTRAL_Service xservice = new T_OPTIONSCENTRAL_Service();
          T_OPTIONSCENTRAL x = xservice.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "GW_Phone_SelectDX");
          if (x != null)
          {
              listResult = x.STRVALUE.Split(',').ToList();
          }
      }
      catch (Exception ee)
      {
      }
      return listResult;
    }

    public static List<string> OP_Phone_SelectIC(string strCompanyID) {
      List<string> listResult = new List<string>();
      try
      {
          T_OPTIONSCENTRAL_Service xservice = new T_OPTIONSCENTRAL_Service();
          T_OPTIONSCENTRAL x = xservice.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_Phone_SelectIC");
          if (x != null)
          {
              listResult = x.STRVALUE.Split(',').ToList();
          }
      }
      catch (Exception ee)
      {
      }
      return listResult;
    }

    public static List<string> OP_Phone_SelectPE(string strCompanyID) {
      List<string> listResult = new List<string>();
      try
      {
          T_OPTIONSCENTRAL_Service xservice = new T_OPTIONSCENTRAL_Service();
          T_OPTIONSCENTRAL x = xservice.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_Phone_SelectPE");
          if (x != null)
          {
              listResult = x.STRVALUE.Split(',').ToList();
          }
      }
      catch (Exception ee)
      {
      }
      return listResult;
    }

    public static List<string> OP_Phone_SelectOP(string strCompanyID) {
      List<string> listResult = new List<string>();
      try
      {
          T_OPTIONSCENTRAL_Service xservice = new T_OPTIONSCENTRAL_Service();
          T_OPTIONSCENTRAL x = xservice.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_Phone_SelectOP");
          if (x != null)
          {
              listResult = x.STRVALUE.Split(',').ToList();
          }
      }
      catch (Exception ee)
      {
      }
      return listResult;
    }

    public static List<string> OP_Phone_SelectOPKey(string strCompanyID) {
      List<string> listResult = new List<string>();
      try
      {
          T_OPTIONSCENTRAL_Service xservice = new T_OPTIONSCENTRAL_Service();
          T_OPTIONSCENTRAL x = xservice.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_Phone_SelectOPKey");
          if (x != null)
          {
              listResult = x.STRVALUE.Split(',').ToList();
          }
      }
      catch (Exception ee)
      {
      }
      return listResult;
    }

    public static List<string> OP_Phone_SelectSN(string strCompanyID) {
      List<string> listResult = new List<string>();
      try
      {
          T_OPTIONSCENTRAL_Service xservice = new T_OPTIONSCENTRAL_Service();
          T_OPTIONSCENTRAL x = xservice.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_Phone_SelectSN");
          if (x != null)
          {
              listResult = x.STRVALUE.Split(',').ToList();
          }
      }
      catch (Exception ee)
      {
      }
      return listResult;
    }
    

    /// <summary>
    /// Maps a code to level 0, 1 or 2 by finding which of the three OP_Phone_ICST rows lists it
    /// among its comma-separated values.
    /// </summary>
    public static int OP_Phone_ICST(string strCompanyID,string strCode) {
        List<string> listStr = new List<string>()
        {
            "OP_Phone_ICST0",
            "OP_Phone_ICST1",
            "OP_Phone_ICST2"
        };

        try
        {
            T_OPTIONSCENTRAL_Service service = new T_OPTIONSCENTRAL_Service();
            // Fetches all three keys for the company in one query instead of three GetOne calls.
            var x = service.GetList(a => a.COMPANYID == strCompanyID && listStr.Contains(a.STROPTION), null, 10);
            if (x.Count > 0)
            {
                // Rows are checked in the order the service returns them, so a code listed in two
                // rows gets the level of whichever row comes first. Example: ICST1 = "A,B" and
                // ICST2 = "C" give 2 for "C", 1 for "A" and 0 for "D".
                foreach (var item in x)
                {
                    var xx = item.STRVALUE.Split(',').ToList();
                    // Matching is exact on each split piece, so "A" does not match a stored " A".
                    if (xx.Contains(strCode))
                    {
                        switch (item.STROPTION)
                        {
                            case "OP_Phone_ICST0":
                                return 0;
                            case "OP_Phone_ICST1":
                                return 1;
                            case "OP_Phone_ICST2":
                                return 2;
                        }

                    }
                }
              
            }
        }
        catch (Exception ee)
        {
        }
        // 0 is also the answer for an unlisted code, no rows, or an exception, so callers cannot
        // tell these apart from a code listed under OP_Phone_ICST0.
        return 0;
    }

    /// <summary>
    /// Returns the codes stored under OP_Phone_ICST2, the same row that makes OP_Phone_ICST answer
    /// 2.
    /// </summary>
    public static List<string> OP_Phone_ICST_JC(string strCompanyID)
    {
        List<string> listResult = new List<string>();
        try
        {
            T_OPTIONSCENTRAL_Service xservice = new T_OPTIONSCENTRAL_Service();
            T_OPTIONSCENTRAL x = xservice.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_Phone_ICST2");
            if (x != null)
            {
                listResult = x.STRVALUE.Split(',').ToList();
            }
        }
        catch (Exception ee)
        {
        }
        return listResult;
    }


    /// <summary>
    /// Returns the codes stored under OP_Phone_ICST1, the row behind level 1 in OP_Phone_ICST.
    /// </summary>
    public static List<string> OP_Phone_ICST_GL(string strCompanyID) {
      List<string> listResult = new List<string>();
      try
      {
          T_OPTIONSCENTRAL_Service xservice = new T_OPTIONSCENTRAL_Service();
          T_OPTIONSCENTRAL x = xservice.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_Phone_ICST1");
          if (x != null)
          {
              listResult = x.STRVALUE.Split(',').ToList();
          }
      }
      catch (Exception ee)
      {
      }
      return listResult;
    }

    //参数OP_IC_ST_ST(默认值为0或不传为执行IC卡时JSA，不为0时为操作指令完成时签发IC卡，请确认该默认值不能给空)
    public static bool OP_IC_ST_ST(string strCompanyID) {
      bool result = false;
      try
      {
          // An empty company ID skips the query and gives false.
          if (string.IsNullOrEmpty(strCompanyID)) return result;
          T_OPTIONSCENTRAL_Service xservice = new T_OPTIONSCENTRAL_Service();
          T_OPTIONSCENTRAL x = xservice.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_IC_ST_ST");
          if (x != null)
          {
              string xx = x.STRVALUE;
              if (!string.IsNullOrEmpty(xx)) {
                  // ToUpper does not change "1", so only the exact text "1" sets true; "true", "
                  // 1" or "2" all leave false.
                  if (xx.ToUpper() == "1") {
                      result = true;
                  }
              }
          }
      }
      catch (Exception ee)
      {
          // A failed lookup gives true, the opposite of a missing row or an empty company ID,
          // which give false.
          return true;
      }
      return result;
    }

    public  static List<string> OP_SN_DX_AF_QR_ST(string strCompanyID) {
      List<string> listResult = new List<string>();
      try
      {
          // Checks for an empty company ID before creating the service, so no query runs and the
          // empty list is returned.
          if (string.IsNullOrEmpty(strCompanyID)) return listResult;
          T_OPTIONSCENTRAL_Service xservice = new T_OPTIONSCENTRAL_Service();
          T_OPTIONSCENTRAL x = xservice.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_SN_DX_AF_QR_ST");
          if (x != null)
          {
              listResult = x.STRVALUE.Split(',').ToList();
          }
      }
      catch (Exception ee)
      {
          // The list is assigned only after Split succeeds, so at this point it is still the empty
          // list from the start.
          return listResult;
      }
      return listResult;
    }
      
    /// <summary>
    /// Same guarded lookup-and-split steps as OP_SN_DX_AF_QR_ST, for the OP_SN_DX_DEL_ST key.
    /// </summary>
    public static List<string> OP_SN_DX_DEL_ST(string strCompanyID) {
      List<string> listResult = new List<string>();
      try
      {
          if (string.IsNullOrEmpty(strCompanyID)) return listResult;
          T_OPTIONSCENTRAL_Service xservice = new T_OPTIONSCENTRAL_Service();
          T_OPTIONSCENTRAL x = xservice.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_SN_DX_DEL_ST");
          if (x != null)
          {
              listResult = x.STRVALUE.Split(',').ToList();
          }
      }
      catch (Exception ee)
      {
          return listResult;
      }
      return listResult;
    }

    /// <summary>
    /// Same guarded lookup-and-split steps again, for the OP_SN_DX_NOT_ST key.
    /// </summary>
    public static List<string> OP_SN_DX_NOT_ST(string strCompanyID) {
      List<string> listResult = new List<string>();
      try
      {
          if (string.IsNullOrEmpty(strCompanyID)) return listResult;
          T_OPTIONSCENTRAL_Service xservice = new T_OPTIONSCENTRAL_Service();
          T_OPTIONSCENTRAL x = xservice.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_SN_DX_NOT_ST");
          if (x != null)
          {
              listResult = x.STRVALUE.Split(',').ToList();
          }
      }
      catch (Exception ee)
      {
          return listResult;
      }
      return listResult;
    }
      
      //新增是否需要扫描进行电子签章
      public static bool OP_ADD_IS_SCANDTYPE(string strCompanyID) {
          // This flag is inverted: it starts true, and only a stored "1" turns it false.
          bool result = true;
          try
          {
              if (string.IsNullOrEmpty(strCompanyID)) return result;
              T_OPTIONSCENTRAL_Service xservice = new T_OPTIONSCENTRAL_Service();
              // The key queried is ADD_IS_SCANDTYPE, without the OP_ prefix that the method name
              // carries.
              T_OPTIONSCENTRAL x = xservice.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "ADD_IS_SCANDTYPE");
              if (x != null)
              {
                  string xx = x.STRVALUE;
                  if (!string.IsNullOrEmpty(xx)) {
                      if (xx.ToUpper() == "1") {
                          result = false;
                      }
                  }
              }
          }
          catch (Exception ee)
          {
              // An exception gives true, the same as a missing row.
              return true;
          }
          return result;
      }

      //参数OP_JX_ZY (0 开工执行后允许工作; 1 操作指令执行完成后允许工作; 默认值为 1)
    public static bool OP_JX_ZY(string strCompanyID) {
      // Inverted like OP_ADD_IS_SCANDTYPE: false only for an exact "1"; an empty company ID, a
      // missing row, any other value, or an exception all give true.
      bool result = true;
      try
      {
          if (string.IsNullOrEmpty(strCompanyID)) return result;
          T_OPTIONSCENTRAL_Service xservice = new T_OPTIONSCENTRAL_Service();
          T_OPTIONSCENTRAL x = xservice.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_JX_ZY");
          if (x != null)
          {
              string xx = x.STRVALUE;
              if (!string.IsNullOrEmpty(xx)) {
                  if (xx.ToUpper() == "1") {
                      result = false;
                  }
              }
          }
      }
      catch (Exception ee)
      {
          return true;
      }
      return result;
    }
      

    /// <summary>
    /// Returns the raw STRVALUE unsplit, or "" when the company ID is empty or no row exists.
    /// </summary>
    public static string RA_SCREEN_ISO(string strCompanyID) {
        string result = "";
        try
        {
            if (!string.IsNullOrEmpty(strCompanyID))
            {
                T_OPTIONSCENTRAL_Service xservice = new T_OPTIONSCENTRAL_Service();
                T_OPTIONSCENTRAL x = xservice.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "RA_SCREEN_ISO");
                if (x != null)
                {
                    result = x.STRVALUE;
                }
            }
        }
        catch (Exception ee)
        {
            // On failure the exception message is returned as the value, so callers get error text
            // through the same string as a real setting.
            return ee.Message.ToString();
        }
        return result;
    }
        
    //参数RA_DEByCM_EQ_MA(TRUE存在工作票不能删除,False 工作票能删除，默认值为True）
    public static bool RA_DEByCM_EQ_MA(string strCompanyID) {
      // Inverted flag that defaults to true.
      bool result = true;
      try
      {
          if (!string.IsNullOrEmpty(strCompanyID))
          {
              T_OPTIONSCENTRAL_Service xservice = new T_OPTIONSCENTRAL_Service();
              T_OPTIONSCENTRAL x = xservice.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "RA_DEByCM_EQ_MA");
              // Compares directly with "1" and without ToUpper; a null STRVALUE simply fails the
              // comparison instead of throwing.
              if (x != null && x.STRVALUE == "1")
              {
                  result = false;
              }
          }
      }
      catch (Exception ee)
      {
          return true;
      }
      return result;
    }

    /// <summary>
    /// Same inverted shape as RA_DEByCM_EQ_MA: only an exact "1" in PE_XKTime_bool gives false.
    /// </summary>
    public static bool PE_XKTime_bool(string strCompanyID) {
      bool result = true;
      try
      {
          if (!string.IsNullOrEmpty(strCompanyID))
          {
              T_OPTIONSCENTRAL_Service xservice = new T_OPTIONSCENTRAL_Service();
              T_OPTIONSCENTRAL x = xservice.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "PE_XKTime_bool");
              if (x != null && x.STRVALUE == "1")
              {
                  result = false;
              }
          }
      }
      catch (Exception ee)
      {
          // Unlike its neighbours, this method sets result and falls through to the final return
          // instead of returning inside the catch; the outcome is still true.
          result = true;
      }
      return result;
    }

     

    ///<summary>
    ///参数RA_HA_CheckALL (是否allCheck MZ _ CR _ GF)
    ///</summary>

    public static bool RA_HA_CheckALL(string strCompanyID) {
      // Not inverted: true only for an exact "1", and false for everything else.
      bool result = false;
      try
      {
          if (!string.IsNullOrEmpty(strCompanyID))
          {
              T_OPTIONSCENTRAL_Service xservice = new T_OPTIONSCENTRAL_Service();
              T_OPTIONSCENTRAL x = xservice.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "RA_HA_CheckALL");
              if (x != null)
              {
                  string xx = x.STRVALUE;
                  if (!string.IsNullOrEmpty(xx))
                  {
                      if (xx.ToUpper() == "1")
                      {
                          result = true;
                      }
                  }
              }
          }
      }
      catch (Exception ee)
      {
          // A failed lookup gives false here, while OP_IC_ST_ST, which has the same test, gives
          // true after an exception.
          return false;
      }
      return result;
    }

      /// <summary>
      /// Generic inverted check for any key passed as Type_ID: a stored "1" gives false, and a
      /// missing row, an empty company ID, other values, or an exception give true.
      /// </summary>
      public static bool PE_Check_bool(string strCompanyID, string Type_ID)
      {
       
          bool result = true;
          try
          {
              if (!string.IsNullOrEmpty(strCompanyID))
              {
                  T_OPTIONSCENTRAL_Service xservice = new T_OPTIONSCENTRAL_Service();
                  T_OPTIONSCENTRAL x = xservice.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == Type_ID);
                  if (x != null)
                  {
                      string xx = x.STRVALUE;
                      if (!string.IsNullOrEmpty(xx))
                      {
                          if (xx.ToUpper() == "1")
                          {
                              result = false;
                          }
                      }
                  }
              }
          }
          catch (Exception ee)
          {
              return true;
          }
          return result;
      }


      /// <summary>
      /// Generic non-inverted check: a stored "1" gives true. For the same row holding "1",
      /// PE_Check_bool answers false and this method answers true.
      /// </summary>
      public static bool GetCheck_bool(string strCompanyID, string Type_ID)
      {
          bool result = false;
          try
          {
              if (!string.IsNullOrEmpty(strCompanyID))
              {
                  T_OPTIONSCENTRAL_Service xservice = new T_OPTIONSCENTRAL_Service();
                  T_OPTIONSCENTRAL x = xservice.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == Type_ID);
                  if (x != null)
                  {
                      string xx = x.STRVALUE;
                      if (!string.IsNullOrEmpty(xx))
                      {
                          if (xx.ToUpper() == "1")
                          {
                              result = true;
                          }
                      }
                  }
              }
          }
          catch (Exception ee)
          {
              // A failed lookup gives true, while a missing row gives false, so a database error
              // makes the option look switched on.
              return true;
          }
          return result;
      }
      #endregion
    #endregion
  }
}
