namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// One employee account as the identity system pushes it to LdapWebService.synchronism: the
    /// fields of its request message, read by SyncUser.parseXMLToUser.
    /// </summary>
    public class SyncUserInfo
    {
        string uid, password, name, lastName, displayName, email, mobile, deptId, setId, memo, startDate, endDate;

        public string getUid() { return uid; }
        public void setUid(string value) { uid = value; }
        public string getPassword() { return password; }
        public void setPassword(string value) { password = value; }
        public string getName() { return name; }
        public void setName(string value) { name = value; }
        public string getLastName() { return lastName; }
        public void setLastName(string value) { lastName = value; }
        public string getDisplayName() { return displayName; }
        public void setDisplayName(string value) { displayName = value; }
        public string getEmail() { return email; }
        public void setEmail(string value) { email = value; }
        public string getMobile() { return mobile; }
        public void setMobile(string value) { mobile = value; }
        public string getDeptId() { return deptId; }
        public void setDeptId(string value) { deptId = value; }
        public string getSetId() { return setId; }
        public void setSetId(string value) { setId = value; }
        public string getMemo() { return memo; }
        public void setMemo(string value) { memo = value; }
        public string getStartDate() { return startDate; }
        public void setStartDate(string value) { startDate = value; }
        public string getEndDate() { return endDate; }
        public void setEndDate(string value) { endDate = value; }
    }
}
