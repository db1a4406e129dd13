/*
 * Declares the delegate pair for detouring the PackageLicenseLostCallbackToken constructor taking
 * a license handle, a callback and a native-sized context value.
 */
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using On;
namespace On.Unity.XGamingRuntime
{
    public static partial class PackageLicenseLostCallbackToken
    {
        /// <summary>
        /// callback is typed only as MulticastDelegate and context as nint; the handler forwards
        /// them, with licenseHandle, to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken self, global::Unity.XGamingRuntime.XStoreLicense licenseHandle, global::System.MulticastDelegate callback, nint context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.PackageLicenseLostCallbackToken self, global::Unity.XGamingRuntime.XStoreLicense licenseHandle, global::System.MulticastDelegate callback, nint context);
    }
}
