/*
 * Declares the delegate pair for detouring the XGameSaveBlob constructor that takes an interop
 * value.
 */
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using On;
namespace On.Unity.XGamingRuntime
{
    public static partial class XGameSaveBlob
    {
        /// <summary>
        /// interop is typed only as System.ValueType, so it arrives boxed and a handler must cast
        /// it to reach any fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameSaveBlob self, global::System.ValueType interop);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameSaveBlob self, global::System.ValueType interop);
    }
}
