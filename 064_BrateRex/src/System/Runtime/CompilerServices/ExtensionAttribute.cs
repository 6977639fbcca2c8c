/*
 * Declares an empty ExtensionAttribute, the attribute type that marks C# extension methods.
 */
namespace System.Runtime.CompilerServices
{
    public class ExtensionAttribute : Attribute
    {
        public ExtensionAttribute()
        {
        }
    }
}
