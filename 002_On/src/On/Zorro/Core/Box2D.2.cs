/*
 * Declares the same set of delegate pairs for Box2D as for Bounds2D: a constructor, Contains, and
 * Overlaps against either shape, each with self passed by ref.
 */
namespace On.Zorro.Core;

using System.ComponentModel;
using global::Unity.Mathematics;
using global::Zorro.Core;

public static class Box2D
{
    /// <summary>
    /// Unlike Bounds2D, this constructor takes a single float halfHeight beside the float2 center
    /// instead of a float2 half size.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Zorro.Core.Box2D self, float2 center, float halfHeight);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Zorro.Core.Box2D self, float2 center, float halfHeight);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Contains(ref global::Zorro.Core.Box2D self, float2 point);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Contains(orig_Contains orig, ref global::Zorro.Core.Box2D self, float2 point);

    /// <summary>
    /// Together with the Bounds2D pairs, these cover all four shape combinations as separate
    /// delegate types, so a handler on one pair does not see calls made through another.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Overlaps_Bounds2D(ref global::Zorro.Core.Box2D self, global::Zorro.Core.Bounds2D bounds);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Overlaps_Bounds2D(orig_Overlaps_Bounds2D orig, ref global::Zorro.Core.Box2D self, global::Zorro.Core.Bounds2D bounds);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Overlaps_Box2D(ref global::Zorro.Core.Box2D self, global::Zorro.Core.Box2D bounds);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Overlaps_Box2D(orig_Overlaps_Box2D orig, ref global::Zorro.Core.Box2D self, global::Zorro.Core.Box2D bounds);
}
