/*
 * Declares hook and orig delegates for four Bounds2D members: the constructor from center and
 * halfSize, a point test against a float2, and two overlap tests. One overlap test takes another
 * Bounds2D and the other takes a Box2D. Every delegate takes self by ref, so a hook sees the
 * caller's value rather than a copy and can change it before or after calling orig. The Overlaps
 * suffixes name the argument type that selects each overload.
 */
namespace On.Zorro.Core
{
    public static class Bounds2D
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, ref global::Zorro.Core.Bounds2D self, global::Unity.Mathematics.float2 point);
        /// <summary>
        /// The bounds argument is passed by value, unlike self, so only changes made to self reach
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Overlaps_Bounds2D(orig_Overlaps_Bounds2D orig, ref global::Zorro.Core.Bounds2D self, global::Zorro.Core.Bounds2D bounds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Overlaps_Box2D(orig_Overlaps_Box2D orig, ref global::Zorro.Core.Bounds2D self, global::Zorro.Core.Box2D bounds);
        /// <summary>
        /// halfSize is a float2, so there is one value per axis, unlike Box2D's single float
        /// halfHeight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Zorro.Core.Bounds2D self, global::Unity.Mathematics.float2 center, global::Unity.Mathematics.float2 halfSize);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(ref global::Zorro.Core.Bounds2D self, global::Unity.Mathematics.float2 point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Overlaps_Bounds2D(ref global::Zorro.Core.Bounds2D self, global::Zorro.Core.Bounds2D bounds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Overlaps_Box2D(ref global::Zorro.Core.Bounds2D self, global::Zorro.Core.Box2D bounds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Zorro.Core.Bounds2D self, global::Unity.Mathematics.float2 center, global::Unity.Mathematics.float2 halfSize);
    }
}
