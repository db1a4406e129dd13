/*
 * Declares hook signatures for XGameUiWebAuthenticationResultData's parameterless constructor and
 * its interop constructor. Each hook_ delegate receives the matching orig_ first, so a hook can
 * observe or change the construction.
 */
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    public static class XGameUiWebAuthenticationResultData
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData self);

        /// <summary>
        /// The interop value arrives typed as ValueType. Reading its fields needs a cast to the
        /// concrete struct type, and any change reaches orig only if the hook passes the changed
        /// value on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XGameUiWebAuthenticationResultData(global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData self, ValueType interop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XGameUiWebAuthenticationResultData(orig_ctor_XGameUiWebAuthenticationResultData orig, global::Unity.XGamingRuntime.XGameUiWebAuthenticationResultData self, ValueType interop);

    }
}
