/*
 * Declares orig_/hook_ delegate pairs for Bounds2D's constructor, Contains and two Overlaps
 * overloads. The overloads are told apart by suffixes naming the argument type, Bounds2D or Box2D.
 * Every delegate takes self by ref, so a handler and orig share the caller's value, and a change a
 * handler makes to self stays after the call.
 */
namespace On.Zorro.Core;

using global::System;
using global::System.ComponentModel;
using global::Zorro.Core;
using _Unity_Mathematics = global::Unity.Mathematics;

public static class Bounds2D
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Zorro.Core.Bounds2D self, _Unity_Mathematics.float2 center, _Unity_Mathematics.float2 halfSize);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Zorro.Core.Bounds2D self, _Unity_Mathematics.float2 center, _Unity_Mathematics.float2 halfSize);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Contains(ref global::Zorro.Core.Bounds2D self, _Unity_Mathematics.float2 point);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Contains(orig_Contains orig, ref global::Zorro.Core.Bounds2D self, _Unity_Mathematics.float2 point);

    /// <summary>
    /// The bounds argument is passed by value while self is passed by ref, so only self can be
    /// changed in place by a handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Overlaps_Bounds2D(ref global::Zorro.Core.Bounds2D self, global::Zorro.Core.Bounds2D bounds);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Overlaps_Bounds2D(orig_Overlaps_Bounds2D orig, ref global::Zorro.Core.Bounds2D self, global::Zorro.Core.Bounds2D bounds);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Overlaps_Box2D(ref global::Zorro.Core.Bounds2D self, global::Zorro.Core.Box2D bounds);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Overlaps_Box2D(orig_Overlaps_Box2D orig, ref global::Zorro.Core.Bounds2D self, global::Zorro.Core.Box2D bounds);
}
