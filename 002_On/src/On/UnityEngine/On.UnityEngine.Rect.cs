/*
 * Declares hook and orig delegate pairs for detouring members of the UnityEngine.Rect struct with
 * MonoMod.RuntimeDetour. Instance members and constructors take self by ref, so orig and any
 * handler act on the caller's own Rect, and Set or a constructor changes it in place. MinMaxRect,
 * NormalizedToPoint and PointToNormalized are static and take their rectangle as a plain argument.
 * Every hook_ delegate receives its orig_ delegate first, followed by the target's parameters in
 * order.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;

using UnityEngine;

namespace On.UnityEngine {
    /// <summary>
    /// Holds only nested delegate types and no fields, so no state is shared between the pairs.
    /// </summary>
    public static class Rect {
        /// <summary>
        /// For a rect at (0,0) with width 4 and height 2, Contains gives true for the point (2,1)
        /// and false for (5,1). A handler that changes the answer changes every hit test made
        /// through this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains_Vector2(On.UnityEngine.Rect.orig_Contains_Vector2 orig, ref global::UnityEngine.Rect self, global::UnityEngine.Vector2 point);

        /// <summary>
        /// The Vector3 overload is a separate target from the Vector2 one. Hooking one overload
        /// does not directly intercept calls made to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains_Vector3(On.UnityEngine.Rect.orig_Contains_Vector3 orig, ref global::UnityEngine.Rect self, global::UnityEngine.Vector3 point);

        /// <summary>
        /// With allowInverse true, a rect with negative width or height is still tested as the area
        /// it spans. With allowInverse false, such a rect is taken as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains_Vector3_bool(On.UnityEngine.Rect.orig_Contains_Vector3_bool orig, ref global::UnityEngine.Rect self, global::UnityEngine.Vector3 point, bool allowInverse);

        /// <summary>
        /// Equals with a Rect argument and Equals with an object argument are separate targets. A
        /// handler that changes one should keep the two in agreement for the same pair of values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Rect(On.UnityEngine.Rect.orig_Equals_Rect orig, ref global::UnityEngine.Rect self, global::UnityEngine.Rect other);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(On.UnityEngine.Rect.orig_Equals_object orig, ref global::UnityEngine.Rect self, object other);

        /// <summary>
        /// GetHashCode must stay consistent with both Equals hooks. Rects that compare equal must
        /// get the same hash code, or dictionary and set lookups will miss them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(On.UnityEngine.Rect.orig_GetHashCode orig, ref global::UnityEngine.Rect self);

        /// <summary>
        /// MinMaxRect builds a Rect from edges rather than from size. For example, (1, 1, 5, 3)
        /// gives x 1, y 1, width 4 and height 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_MinMaxRect(On.UnityEngine.Rect.orig_MinMaxRect orig, float xmin, float ymin, float xmax, float ymax);

        /// <summary>
        /// NormalizedToPoint maps (0..1, 0..1) onto the rectangle. For a rect at (0,0) with width 4
        /// and height 2, the input (0.5, 0.5) gives (2, 1).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_NormalizedToPoint(On.UnityEngine.Rect.orig_NormalizedToPoint orig, global::UnityEngine.Rect rectangle, global::UnityEngine.Vector2 normalizedRectCoordinates);

        /// <summary>
        /// Rects at (0,0) and (3,1), each 4 by 2, overlap. A 1 by 1 rect at (5,0) does not overlap
        /// the first one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Overlaps_Rect(On.UnityEngine.Rect.orig_Overlaps_Rect orig, ref global::UnityEngine.Rect self, global::UnityEngine.Rect other);

        /// <summary>
        /// allowInverse has the same role as in Contains: when true, rects with negative width or
        /// height are compared by the area they span.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Overlaps_Rect_bool(On.UnityEngine.Rect.orig_Overlaps_Rect_bool orig, ref global::UnityEngine.Rect self, global::UnityEngine.Rect other, bool allowInverse);

        /// <summary>
        /// PointToNormalized is the reverse mapping of NormalizedToPoint. For the same 4 by 2 rect
        /// at (0,0), the point (2, 1) gives (0.5, 0.5).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_PointToNormalized(On.UnityEngine.Rect.orig_PointToNormalized orig, global::UnityEngine.Rect rectangle, global::UnityEngine.Vector2 point);

        /// <summary>
        /// Set rewrites all four fields through the by-ref self, so a handler that skips orig
        /// leaves the caller's Rect unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set(On.UnityEngine.Rect.orig_Set orig, ref global::UnityEngine.Rect self, float x, float y, float width, float height);

        /// <summary>
        /// Each of the three ToString overloads is its own target and needs its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(On.UnityEngine.Rect.orig_ToString orig, ref global::UnityEngine.Rect self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(On.UnityEngine.Rect.orig_ToString_string orig, ref global::UnityEngine.Rect self, string format);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(On.UnityEngine.Rect.orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.Rect self, string format, IFormatProvider formatProvider);

        /// <summary>
        /// The copy constructor's pair receives the source by value. Orig writes the copy into
        /// self, so a handler can alter the source before forwarding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rect(On.UnityEngine.Rect.orig_ctor_Rect orig, ref global::UnityEngine.Rect self, global::UnityEngine.Rect source);

        /// <summary>
        /// The Vector2 constructor takes position and size. For example, position (1,1) and size
        /// (4,2) give the same Rect as the four-float form with (1, 1, 4, 2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Vector2(On.UnityEngine.Rect.orig_ctor_Vector2_Vector2 orig, ref global::UnityEngine.Rect self, global::UnityEngine.Vector2 position, global::UnityEngine.Vector2 size);

        /// <summary>
        /// A handler here can clamp or swap width and height before calling orig. If it skips orig,
        /// self is not filled by the original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_float(On.UnityEngine.Rect.orig_ctor_float_float_float_float orig, ref global::UnityEngine.Rect self, float x, float y, float width, float height);

        /// <summary>
        /// The orig_ delegates below match the targets' signatures exactly. Calling one runs the
        /// code beneath the hook on the given self and arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains_Vector2(ref global::UnityEngine.Rect self, global::UnityEngine.Vector2 point);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains_Vector3(ref global::UnityEngine.Rect self, global::UnityEngine.Vector3 point);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains_Vector3_bool(ref global::UnityEngine.Rect self, global::UnityEngine.Vector3 point, bool allowInverse);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Rect(ref global::UnityEngine.Rect self, global::UnityEngine.Rect other);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rect self, object other);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rect self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_MinMaxRect(float xmin, float ymin, float xmax, float ymax);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_NormalizedToPoint(global::UnityEngine.Rect rectangle, global::UnityEngine.Vector2 normalizedRectCoordinates);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Overlaps_Rect(ref global::UnityEngine.Rect self, global::UnityEngine.Rect other);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Overlaps_Rect_bool(ref global::UnityEngine.Rect self, global::UnityEngine.Rect other, bool allowInverse);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_PointToNormalized(global::UnityEngine.Rect rectangle, global::UnityEngine.Vector2 point);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set(ref global::UnityEngine.Rect self, float x, float y, float width, float height);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Rect self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(ref global::UnityEngine.Rect self, string format);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.Rect self, string format, IFormatProvider formatProvider);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rect(ref global::UnityEngine.Rect self, global::UnityEngine.Rect source);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Vector2(ref global::UnityEngine.Rect self, global::UnityEngine.Vector2 position, global::UnityEngine.Vector2 size);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_float(ref global::UnityEngine.Rect self, float x, float y, float width, float height);
    }
}
