/*
 * Declares the delegate pair for detouring the RECT constructor overload that takes an interop
 * value.
 */
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using On;
namespace On.Unity.XGamingRuntime
{
    public static partial class RECT
    {
        /// <summary>
        /// interop is typed only as System.ValueType, so it arrives boxed and must be cast to reach
        /// fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_RECT(orig_ctor_RECT orig, global::Unity.XGamingRuntime.RECT self, global::System.ValueType interop);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_RECT(global::Unity.XGamingRuntime.RECT self, global::System.ValueType interop);
    }
}
