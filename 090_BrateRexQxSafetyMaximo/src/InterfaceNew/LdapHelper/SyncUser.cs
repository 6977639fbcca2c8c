namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// Reads the account that a request message of the identity system carries: each field is the
    /// text of its element (uid, password, name, lastname, displayname, email, mobile, deptid,
    /// setid, memo, startdate, enddate). A message without a uid is not an account: null.
    /// </summary>
    public static class SyncUser
    {
        public static SyncUserInfo parseXMLToUser(string requestData)
        {
            string uid = SyncXmlUtils.matchRequestData(requestData, "uid");
            if (string.IsNullOrEmpty(uid))
                return null;
            SyncUserInfo user = new SyncUserInfo();
            user.setUid(uid);
            user.setPassword(SyncXmlUtils.matchRequestData(requestData, "password"));
            user.setName(SyncXmlUtils.matchRequestData(requestData, "name"));
            user.setLastName(SyncXmlUtils.matchRequestData(requestData, "lastname"));
            user.setDisplayName(SyncXmlUtils.matchRequestData(requestData, "displayname"));
            user.setEmail(SyncXmlUtils.matchRequestData(requestData, "email"));
            user.setMobile(SyncXmlUtils.matchRequestData(requestData, "mobile"));
            user.setDeptId(SyncXmlUtils.matchRequestData(requestData, "deptid"));
            user.setSetId(SyncXmlUtils.matchRequestData(requestData, "setid"));
            user.setMemo(SyncXmlUtils.matchRequestData(requestData, "memo"));
            user.setStartDate(SyncXmlUtils.matchRequestData(requestData, "startdate"));
            user.setEndDate(SyncXmlUtils.matchRequestData(requestData, "enddate"));
            return user;
        }
    }
}
