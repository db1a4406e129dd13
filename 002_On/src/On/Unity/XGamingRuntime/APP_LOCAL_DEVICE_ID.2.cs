/*
 * Declares the delegate pair for detouring the APP_LOCAL_DEVICE_ID constructor that takes an
 * interop value.
 */
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using On;
namespace On.Unity.XGamingRuntime
{
    public static partial class APP_LOCAL_DEVICE_ID
    {
        /// <summary>
        /// interop is typed only as System.ValueType, so it arrives boxed and a handler must cast
        /// it to reach any fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_APP_LOCAL_DEVICE_ID(orig_ctor_APP_LOCAL_DEVICE_ID orig, global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID self, global::System.ValueType interop);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_APP_LOCAL_DEVICE_ID(global::Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID self, global::System.ValueType interop);
    }
}
