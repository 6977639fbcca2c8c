/*
 * Declares a class with one settable string property and no logic.
 */
namespace BrateRex.Qx.Together
{
    public class US
    {
        /// <summary>
        /// Auto-property that stays null until a value is assigned.
        /// </summary>
        public string US_AL_NM
        {
            get;
            set;
        }
    }
}
