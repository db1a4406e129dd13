/*
 * Declares void delegate types, nested in the static partial class Draw in the On.Shapes
 * namespace, covering each parameter combination used for RectangleFill and Rectangle. Those
 * combinations are built from a position, an optional normal or rotation, a size given as a Rect,
 * a Vector2 or two floats, an optional RectPivot, a corner radius given as one float or a Vector4,
 * and a trailing GradientFill or Color. C# cannot overload type names by parameter list, so each
 * delegate name spells out its parameter types in order, which keeps near-identical signatures
 * apart. The types hold no state and run no code. Every type reference is rooted with global::
 * because, inside On.Shapes, a bare Shapes would bind to On.Shapes instead of the root Shapes
 * namespace.
 */
using Mono.Cecil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#pragma warning disable CS0067
#pragma warning disable CS1591
#pragma warning disable CS0618

namespace On.Shapes
{
    public static partial class Draw
    {
        /// <summary>
        /// A method bound to this type must take Vector3, Rect and float in exactly that order and
        /// return void. Parameter names play no part in delegate compatibility, so reordering these
        /// parameters breaks every binding while renaming them breaks none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Rect_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect, float cornerRadius);

        /// <summary>
        /// Matches orig_RectangleFill_Vector3_Rect_float with a Shapes.GradientFill appended. In
        /// every GradientFill variant in this file, fill is the last parameter, after all geometry
        /// and radius arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Rect_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect, float cornerRadius, global::Shapes.GradientFill fill);

        /// <summary>
        /// The shortest RectangleFill shape here: a position and a Vector2 size, with no pivot,
        /// radius or fill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector2(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size);

        /// <summary>
        /// Adds only a trailing GradientFill to the position-and-Vector2 shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector2_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.GradientFill fill);

        /// <summary>
        /// Puts the RectPivot directly after the size. All pivot-taking variants in this file keep
        /// that order, with the pivot ahead of any corner radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector2_RectPivot(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot);

        /// <summary>
        /// The pivot variant with a fill appended, giving Vector3, Vector2, RectPivot,
        /// GradientFill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector2_RectPivot_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, global::Shapes.GradientFill fill);

        /// <summary>
        /// Same length as orig_RectangleFill_Vector3_Vector2_RectPivot_float, and differs only in
        /// the fourth parameter. Here it is a Vector4 cornerRadii, and the name suffix is what
        /// keeps the two types distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector2_RectPivot_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii);

        /// <summary>
        /// Five parameters, with the Vector4 radii placed between the pivot and the trailing fill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector2_RectPivot_Vector4_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);

        /// <summary>
        /// The single-float radius counterpart of
        /// orig_RectangleFill_Vector3_Vector2_RectPivot_Vector4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector2_RectPivot_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float cornerRadius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector2_RectPivot_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float cornerRadius, global::Shapes.GradientFill fill);

        /// <summary>
        /// Without a pivot, the radii follow the size directly, giving Vector3, Vector2, Vector4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector2_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::UnityEngine.Vector4 cornerRadii);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector2_Vector4_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);

        /// <summary>
        /// Three parameters, where the float third slot is the corner radius and not a dimension.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector2_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, float cornerRadius);

        /// <summary>
        /// The uniform float radius followed by the fill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector2_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, float cornerRadius, global::Shapes.GradientFill fill);

        /// <summary>
        /// Introduces the normal, a second Vector3 directly after pos. The second token in the name
        /// (Vector3 here, Vector2 or float elsewhere) is what tells these normal-taking types apart
        /// from the planar ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_Rect(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Rect rect);

        /// <summary>
        /// The normal-plus-Rect shape with a trailing GradientFill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_Rect_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Rect rect, global::Shapes.GradientFill fill);

        /// <summary>
        /// Four parameters: position, normal, Rect and the Vector4 corner radii.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_Rect_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Rect rect, global::UnityEngine.Vector4 cornerRadii);

        /// <summary>
        /// The longest Rect-based fill shape, with radii and fill following the Rect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_Rect_Vector4_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Rect rect, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);

        /// <summary>
        /// Same arity as orig_RectangleFill_Vector3_Vector3_Rect_Vector4, and differs only in the
        /// radius type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_Rect_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Rect rect, float cornerRadius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_Rect_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Rect rect, float cornerRadius, global::Shapes.GradientFill fill);

        /// <summary>
        /// Normal-taking shape with a Vector2 size. Compare
        /// orig_RectangleFill_Vector3_Vector2_float: both have three parameters but different types
        /// at positions two and three.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_Vector2(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_Vector2_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.GradientFill fill);

        /// <summary>
        /// Adds a RectPivot after the size in the normal-taking family.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_Vector2_RectPivot(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_Vector2_RectPivot_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, global::Shapes.GradientFill fill);

        /// <summary>
        /// Five parameters, with the pivot before the Vector4 radii.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_Vector2_RectPivot_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii);

        /// <summary>
        /// Six parameters, the maximum among the Vector2-sized fill shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_Vector2_RectPivot_Vector4_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);

        /// <summary>
        /// Float-radius counterpart of
        /// orig_RectangleFill_Vector3_Vector3_Vector2_RectPivot_Vector4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_Vector2_RectPivot_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float cornerRadius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_Vector2_RectPivot_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float cornerRadius, global::Shapes.GradientFill fill);

        /// <summary>
        /// Normal and Vector2 size followed directly by Vector4 radii, with no pivot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_Vector2_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::UnityEngine.Vector4 cornerRadii);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_Vector2_Vector4_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);

        /// <summary>
        /// Float radius after the Vector2 size, in the normal-taking family.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_Vector2_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, float cornerRadius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_Vector2_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, float cornerRadius, global::Shapes.GradientFill fill);

        /// <summary>
        /// Size given as two separate floats, width then height. Because both are float, only their
        /// order decides which is which, since the name suffix cannot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height);

        /// <summary>
        /// Width and height followed by a GradientFill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_float_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.GradientFill fill);

        /// <summary>
        /// RectPivot after the two dimension floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_float_float_RectPivot(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.RectPivot pivot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_float_float_RectPivot_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, global::Shapes.GradientFill fill);

        /// <summary>
        /// Six parameters: position, normal, width, height, pivot and Vector4 radii.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_float_float_RectPivot_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii);

        /// <summary>
        /// Seven parameters, the longest signature in this file, ending in the fill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_float_float_RectPivot_Vector4_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);

        /// <summary>
        /// Ends in three consecutive values of distinct roles: height, pivot and a float radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_float_float_RectPivot_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, float cornerRadius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_float_float_RectPivot_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, float cornerRadius, global::Shapes.GradientFill fill);

        /// <summary>
        /// The Vector4 radii follow width and height directly, without a pivot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_float_float_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::UnityEngine.Vector4 cornerRadii);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_float_float_Vector4_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);

        /// <summary>
        /// Three floats in a row are width, height and cornerRadius in that order. A call that
        /// swaps any two still compiles, so argument order must be kept by hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_float_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, float cornerRadius);

        /// <summary>
        /// The three-float shape with a fill appended.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_Vector3_float_float_float_GradientFill(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, float cornerRadius, global::Shapes.GradientFill fill);

        /// <summary>
        /// Position with two floats and no normal. The name differs from
        /// orig_RectangleFill_Vector3_Vector3_float_float only by the missing second Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_float_float(global::UnityEngine.Vector3 pos, float width, float height);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_float_float_GradientFill(global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.GradientFill fill);

        /// <summary>
        /// Pivot follows the width and height, with no normal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_float_float_RectPivot(global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.RectPivot pivot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_float_float_RectPivot_GradientFill(global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, global::Shapes.GradientFill fill);

        /// <summary>
        /// Five parameters: position, width, height, pivot and Vector4 radii.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_float_float_RectPivot_Vector4(global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_float_float_RectPivot_Vector4_GradientFill(global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);

        /// <summary>
        /// Float-radius counterpart of orig_RectangleFill_Vector3_float_float_RectPivot_Vector4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_float_float_RectPivot_float(global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, float cornerRadius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_float_float_RectPivot_float_GradientFill(global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, float cornerRadius, global::Shapes.GradientFill fill);

        /// <summary>
        /// The Vector4 radii follow the two dimensions, with no pivot or normal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_float_float_Vector4(global::UnityEngine.Vector3 pos, float width, float height, global::UnityEngine.Vector4 cornerRadii);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_float_float_Vector4_GradientFill(global::UnityEngine.Vector3 pos, float width, float height, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);

        /// <summary>
        /// Four parameters with three trailing floats (width, height, cornerRadius), which are
        /// distinguishable only by position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_float_float_float(global::UnityEngine.Vector3 pos, float width, float height, float cornerRadius);

        /// <summary>
        /// The last RectangleFill shape here, adding a GradientFill after the three floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectangleFill_Vector3_float_float_float_GradientFill(global::UnityEngine.Vector3 pos, float width, float height, float cornerRadius, global::Shapes.GradientFill fill);

        /// <summary>
        /// The only delegate here whose name does not list its parameter types. It is also the only
        /// one taking a ShapesBlendMode, a bool hollow and a float thickness, and the only one
        /// taking both a Color and Vector4 radii.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Internal(global::Shapes.ShapesBlendMode blendMode, bool hollow, global::UnityEngine.Rect rect, global::UnityEngine.Color color, float thickness, global::UnityEngine.Vector4 cornerRadii);

        /// <summary>
        /// The simplest Rectangle shape: a single Rect and nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Rect(global::UnityEngine.Rect rect);

        /// <summary>
        /// Rect followed by a Color. Rectangle variants end with Color where RectangleFill variants
        /// end with GradientFill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Rect_Color(global::UnityEngine.Rect rect, global::UnityEngine.Color color);

        /// <summary>
        /// Same arity as orig_Rectangle_Rect_Color, with a Vector4 second parameter instead of a
        /// Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Rect_Vector4(global::UnityEngine.Rect rect, global::UnityEngine.Vector4 cornerRadii);

        /// <summary>
        /// Rect, Vector4 radii, then Color, always in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Rect_Vector4_Color(global::UnityEngine.Rect rect, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);

        /// <summary>
        /// A Rect with a single float radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Rect_float(global::UnityEngine.Rect rect, float cornerRadius);

        /// <summary>
        /// Float radius then Color after the Rect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Rect_float_Color(global::UnityEngine.Rect rect, float cornerRadius, global::UnityEngine.Color color);

        /// <summary>
        /// Starts the rotation family, where a Quaternion rot follows the position. This takes the
        /// place the Vector3 normal has in the RectangleFill types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_Rect(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect);

        /// <summary>
        /// Position, rotation and Rect, followed by a Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_Rect_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, global::UnityEngine.Color color);

        /// <summary>
        /// Rotation family with Vector4 radii after the Rect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_Rect_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, global::UnityEngine.Vector4 cornerRadii);

        /// <summary>
        /// Five parameters ending in radii and then color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_Rect_Vector4_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);

        /// <summary>
        /// Float radius after the Rect in the rotation family.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_Rect_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float cornerRadius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_Rect_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float cornerRadius, global::UnityEngine.Color color);

        /// <summary>
        /// Rotation with a Vector2 size and nothing more.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_Vector2(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_Vector2_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::UnityEngine.Color color);

        /// <summary>
        /// RectPivot after the Vector2 size, matching the pivot position used in the fill types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_Vector2_RectPivot(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_Vector2_RectPivot_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, global::UnityEngine.Color color);

        /// <summary>
        /// Pivot before Vector4 radii, with no color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_Vector2_RectPivot_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii);

        /// <summary>
        /// Six parameters, the longest Vector2-sized Rectangle shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_Vector2_RectPivot_Vector4_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);

        /// <summary>
        /// Float radius after the pivot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_Vector2_RectPivot_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float cornerRadius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_Vector2_RectPivot_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float cornerRadius, global::UnityEngine.Color color);

        /// <summary>
        /// Vector4 radii directly after the size, with no pivot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_Vector2_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::UnityEngine.Vector4 cornerRadii);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_Vector2_Vector4_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);

        /// <summary>
        /// A float radius directly after the Vector2 size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_Vector2_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float cornerRadius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_Vector2_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float cornerRadius, global::UnityEngine.Color color);

        /// <summary>
        /// Width and height as two floats after the rotation. As with the fill shapes, only their
        /// order separates them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_float_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::UnityEngine.Color color);

        /// <summary>
        /// Pivot after the two dimension floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_float_float_RectPivot(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_float_float_RectPivot_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, global::UnityEngine.Color color);

        /// <summary>
        /// Six parameters: position, rotation, width, height, pivot and Vector4 radii.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_float_float_RectPivot_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii);

        /// <summary>
        /// Seven parameters, tying with the longest fill shape, ending in Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_float_float_RectPivot_Vector4_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);

        /// <summary>
        /// Float radius after the pivot, in the two-float rotation form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_float_float_RectPivot_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float cornerRadius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_float_float_RectPivot_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float cornerRadius, global::UnityEngine.Color color);

        /// <summary>
        /// Vector4 radii follow width and height directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_float_float_Vector4(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::UnityEngine.Vector4 cornerRadii);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_float_float_Vector4_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);

        /// <summary>
        /// Three trailing floats (width, height, cornerRadius) that differ only in position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_float_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, float cornerRadius);

        /// <summary>
        /// The final Rectangle shape, the three-float form with a Color appended.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Quaternion_float_float_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, float cornerRadius, global::UnityEngine.Color color);
    }
}
