/*
 * Declares the delegate pair for detouring the D3D12XBOX_FRAME_PIPELINE_TOKEN constructor overload
 * that takes an interop value.
 */
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using On;
namespace On.Unity.XGamingRuntime
{
    public static partial class D3D12XBOX_FRAME_PIPELINE_TOKEN
    {
        /// <summary>
        /// interop is typed only as System.ValueType, so it arrives boxed; the suffix separates
        /// this overload from the ulong one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_D3D12XBOX_FRAME_PIPELINE_TOKEN(orig_ctor_D3D12XBOX_FRAME_PIPELINE_TOKEN orig, global::Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN self, global::System.ValueType interop);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_D3D12XBOX_FRAME_PIPELINE_TOKEN(global::Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN self, global::System.ValueType interop);
    }
}
