/// <summary>
/// PM_List_Temp 的摘要说明
/// </summary>
public class PM_List_Temp
{
    /// <summary>
    /// Leaves every property null; callers fill them one by one.
    /// </summary>
    public PM_List_Temp()
    {
    }

    /// <summary>
    /// Each property reads and writes its backing field directly, with no checks or conversion, so
    /// null and empty values pass through unchanged.
    /// </summary>
    string ta_pm_no_p;

    public string TA_PM_NO_P
    {
        get { return ta_pm_no_p; }
        set { ta_pm_no_p = value; }
    }

    string ta_pm_eq;

    public string TA_PM_EQ
    {
        get { return ta_pm_eq; }
        set { ta_pm_eq = value; }
    }

    string eq_ma_de;

    public string EQ_MA_DE
    {
        get { return eq_ma_de; }
        set { eq_ma_de = value; }
    }

    string ta_ws_ca;

    public string TA_WS_CA
    {
        get { return ta_ws_ca; }
        set { ta_ws_ca = value; }
    }

    string ta_ws_de;

    public string TA_WS_DE
    {
        get { return ta_ws_de; }
        set { ta_ws_de = value; }
    }
    /// <summary>
    /// TA_PM_FR, TA_PM_UN and PM_ST_UT are plain strings as well, so any number or unit text is
    /// stored as given and never parsed.
    /// </summary>
    string ta_pm_fr;

    public string TA_PM_FR
    {
        get { return ta_pm_fr; }
        set { ta_pm_fr = value; }
    }

    string ta_pm_un;

    public string TA_PM_UN
    {
        get { return ta_pm_un; }
        set { ta_pm_un = value; }
    }

    string pm_st_ut;

    public string PM_ST_UT
    {
        get { return pm_st_ut; }
        set { pm_st_ut = value; }
    }
    string ta_pm_st_no;

    public string TA_PM_ST_NO
    {
        get { return ta_pm_st_no; }
        set { ta_pm_st_no = value; }
    }

    string sy_us;

    public string SY_US
    {
        get { return sy_us; }
        set { sy_us = value; }
    }
    /// <summary>
    /// Held as text: no date format is checked, so callers must parse and validate the value
    /// themselves.
    /// </summary>
    string ta_pm_nextdue;

    public string TA_PM_NEXTDUE
    {
        get { return ta_pm_nextdue; }
        set { ta_pm_nextdue = value; }
    }

    string no_ty_dp;

    public string NO_TY_DP
    {
        get { return no_ty_dp; }
        set { no_ty_dp = value; }
    }

    string no_ty_re;

    public string NO_TY_RE
    {
        get { return no_ty_re; }
        set { no_ty_re = value; }
    }

    /// <summary>
    /// TA_PM_ZR_TITLE and TA_PM_USERDEF2 follow the same pattern: free text, with no limit on
    /// length or content.
    /// </summary>
    string ta_pm_zr_title;

    public string TA_PM_ZR_TITLE
    {
        get { return ta_pm_zr_title; }
        set { ta_pm_zr_title = value; }
    }
    string ta_pm_userdef2;

    public string TA_PM_USERDEF2
    {
        get { return ta_pm_userdef2; }
        set { ta_pm_userdef2 = value; }
    }
}
