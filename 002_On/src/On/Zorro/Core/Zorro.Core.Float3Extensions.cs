/*
 * Delegate pair for intercepting the static Get2DDistance, with two float3 arguments and a float
 * result chosen by the handler.
 */
using System.ComponentModel;
using Unity.Mathematics;

namespace On.Zorro.Core
{
    public static class Float3Extensions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Get2DDistance(orig_Get2DDistance orig, float3 from, float3 to);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Get2DDistance(float3 from, float3 to);
    }
}
