/*
 * Declares the orig_/hook_ pair for Float3Extensions.Get2DDistance. It takes two float3 values and
 * returns a float that a hook may pass on from orig or replace.
 */
using System.ComponentModel;
using Unity.Mathematics;

namespace On.Zorro.Core
{
    public static class Float3Extensions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Get2DDistance(float3 from, float3 to);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Get2DDistance(orig_Get2DDistance orig, float3 from, float3 to);
    }
}
