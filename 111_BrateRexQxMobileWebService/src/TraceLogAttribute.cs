using System;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// Marks a web method whose calls are traced (PhonegapWebService's [TraceLog()]); the mark
    /// itself carries no settings.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class TraceLogAttribute : Attribute
    {
    }
}
