/*
 * Declares the delegate pair for detouring the D3D12XBOX_FRAME_PIPELINE_TOKEN constructor that
 * takes a ulong value.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using On;
namespace On.Unity.XGamingRuntime
{
    public static partial class D3D12XBOX_FRAME_PIPELINE_TOKEN
    {
        /// <summary>
        /// The handler may pass a different ulong to orig, which changes what the constructor body
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong(orig_ctor_ulong orig, global::Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN self, ulong value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong(global::Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN self, ulong value);
    }
}
