/*
 * Declares hook and orig pairs for Box2D, matching the Bounds2D set: a constructor, Contains for a
 * float2 point, and overlap tests against Bounds2D and Box2D. Self is passed by ref in each. The
 * constructor differs by taking a single float halfHeight beside the float2 center.
 */
namespace On.Zorro.Core
{
    public static class Box2D
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, ref global::Zorro.Core.Box2D self, global::Unity.Mathematics.float2 point);
        /// <summary>
        /// Bounds2D's Overlaps_Box2D and this Box2D Overlaps_Bounds2D are separate targets, so
        /// intercepting a mixed Box2D and Bounds2D test from both sides needs hooks on both types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Overlaps_Bounds2D(orig_Overlaps_Bounds2D orig, ref global::Zorro.Core.Box2D self, global::Zorro.Core.Bounds2D bounds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Overlaps_Box2D(orig_Overlaps_Box2D orig, ref global::Zorro.Core.Box2D self, global::Zorro.Core.Box2D bounds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Zorro.Core.Box2D self, global::Unity.Mathematics.float2 center, float halfHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(ref global::Zorro.Core.Box2D self, global::Unity.Mathematics.float2 point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Overlaps_Bounds2D(ref global::Zorro.Core.Box2D self, global::Zorro.Core.Bounds2D bounds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Overlaps_Box2D(ref global::Zorro.Core.Box2D self, global::Zorro.Core.Box2D bounds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Zorro.Core.Box2D self, global::Unity.Mathematics.float2 center, float halfHeight);
    }
}
