/*
 * COM interface combining _DVPortSDK with its events; VPortSDKClass is its creatable class.
 */
using System.Runtime.InteropServices;

namespace VPORTSDKLib
{
    [ComImport]
    [Guid("A5B02B6B-8F19-48FB-BABD-38A2B18234EB")]
    [CoClass(typeof(VPortSDKClass))]
    public interface VPortSDK : _DVPortSDK, _DVPortSDKEvents_Event
    {
    }
}
