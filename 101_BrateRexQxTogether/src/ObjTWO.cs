/*
 * Simple container pairing two strings, both set by the constructor and settable afterwards
 * through public properties.
 */
namespace BrateRex.Qx.Together
{
    public class ObjTWO
    {
        public ObjTWO(string str1, string str2)
        {
            this.objStringOne = str1;
            this.objStringTwo = str2;
        }

        public string objStringOne { get; set; }

        public string objStringTwo { get; set; }
    }
}
