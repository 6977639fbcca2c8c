namespace BrateRex.EHS.Status
{
    // The status names 058's VSM project service writes for numbers the other VSM services
    // compare with: an application of type 0 is a project's, a user of section 1 sees every
    // company's projects.

    public static class APPLICATION
    {
        public enum AP_TYPE
        {
            Project = 0
        }
    }

    public static class Users
    {
        public enum US_SECTION
        {
            SECTOR_PROJECT = 1
        }
    }
}
