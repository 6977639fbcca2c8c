/*
 * COM interop enum matched to its type library by TypeIdentifier; member values must equal the
 * library's constants.
 */
namespace RTXSAPILib {
    using System.Runtime.InteropServices;

    using TypeIdentifierAttribute = System.Runtime.InteropServices.TypeIdentifierAttribute;

    [TypeIdentifier("665933dc-7d10-4730-9af6-b68ea7d1aaca", "RTXSAPILib.RTXSAPI_APP_ACTION")]
    public enum RTXSAPI_APP_ACTION {
        AA_DISTILL = 0,
        AA_COPY = 1,
    }

}
