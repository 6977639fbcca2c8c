/*
 * Declares an empty public class with only a parameterless constructor.
 */
using System.Security.Cryptography;


namespace Mobile.Interface.FI
{
    public class Placeholder
    {
        public Placeholder() { }
    }
}
