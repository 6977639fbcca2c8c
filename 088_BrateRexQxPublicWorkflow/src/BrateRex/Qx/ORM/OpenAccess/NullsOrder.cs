namespace BrateRex.Qx.ORM.OpenAccess
{
    /// <summary>
    /// NullsOrder
    /// </summary>
    public enum NullsOrder
    {
        ///<summary>   Do not specify explicitly   </summary>
        None,
        ///<summary>   The null values will be ordered first  </summary>
        First,
        ///<summary>   The null values will be ordered last  </summary>
        Last
    }
}
