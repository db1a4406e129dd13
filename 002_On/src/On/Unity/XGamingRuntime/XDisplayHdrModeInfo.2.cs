/*
 * Declares the delegate pair for detouring the XDisplayHdrModeInfo constructor overload that takes
 * an interop value.
 */
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using On;
namespace On.Unity.XGamingRuntime
{
    public static partial class XDisplayHdrModeInfo
    {
        /// <summary>
        /// interop is typed only as System.ValueType, so it arrives boxed; the suffix separates
        /// this overload from the parameterless one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XDisplayHdrModeInfo(orig_ctor_XDisplayHdrModeInfo orig, global::Unity.XGamingRuntime.XDisplayHdrModeInfo self, global::System.ValueType interop);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XDisplayHdrModeInfo(global::Unity.XGamingRuntime.XDisplayHdrModeInfo self, global::System.ValueType interop);
    }
}
