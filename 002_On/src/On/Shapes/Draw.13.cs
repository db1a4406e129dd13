/*
 * Declares hook delegate types for the RegularPolygonHollowFill and RegularPolygonHollow
 * overloads, one delegate per overload, nested in the static class Draw inside namespace
 * On.Shapes. Every delegate returns void and takes a delegate of the matching orig_ type as its
 * first parameter, followed by the overload's own parameters in the same order. A method with one
 * of these signatures therefore receives orig together with the call's arguments, and can call
 * orig with those arguments, call it with changed ones, or not call it. The file declares types
 * only, with no fields or method bodies, so it holds no state and needs no call order.
 */
using Shapes;
using System.ComponentModel;
namespace On.Shapes{
    public static partial class Draw
    {
        /// <summary>
        /// EditorBrowsableState.Advanced hides the delegate from completion lists in editors set to
        /// hide advanced members, but code can still use it normally. This variant has the longest
        /// Fill list that includes a normal: orig, pos, normal, sideCount, radius, thickness,
        /// angle, roundness. The shorter variants drop parameters from the end of that sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Vector3_int_float_float_float_float(orig_RegularPolygonHollowFill_Vector3_Vector3_int_float_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness, float angle, float roundness);
        /// <summary>
        /// EditorBrowsableAttribute here and EditorBrowsable just above name the same type, because
        /// C# lets an attribute be written without its Attribute suffix. Every Fill delegate has a
        /// twin that adds one trailing GradientFill parameter. This one is that twin for the list
        /// above.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_Vector3_int_float_float_float_float_GradientFill(orig_RegularPolygonHollowFill_Vector3_Vector3_int_float_float_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness, float angle, float roundness, global::Shapes.GradientFill fill);
        /// <summary>
        /// Each delegate name spells out its parameter types because one class cannot hold two
        /// nested types with the same name. Overloads that differ only in their parameters
        /// therefore need distinct delegate names. Vector3_float stands for pos then radius, the
        /// shortest Fill list that still takes a position.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_float(orig_RegularPolygonHollowFill_Vector3_float orig, global::UnityEngine.Vector3 pos, float radius);
        /// <summary>
        /// Every type reference starts with global:: so that lookup begins at the root namespace.
        /// Without it, a bare Shapes written inside namespace On.Shapes would resolve to On.Shapes,
        /// which is a member of On, and not to the top-level namespace that holds GradientFill.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_float_GradientFill(orig_RegularPolygonHollowFill_Vector3_float_GradientFill orig, global::UnityEngine.Vector3 pos, float radius, global::Shapes.GradientFill fill);
        /// <summary>
        /// The parameters arrive by value. Vector3, Quaternion and Color are Unity structs, so a
        /// hook that reassigns pos or changes its fields changes only its own copy and what it
        /// passes to orig, never the caller's variable.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_float_float(orig_RegularPolygonHollowFill_Vector3_float_float orig, global::UnityEngine.Vector3 pos, float radius, float thickness);
        /// <summary>
        /// Example: a call with pos (0,0,0), radius 2, thickness 0.1 and some fill reaches the hook
        /// as those four values after orig. If the hook passes radius * 2 to orig, orig gets 4 in
        /// place of 2, while pos, thickness and fill stay as received.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_float_float_GradientFill(orig_RegularPolygonHollowFill_Vector3_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, float radius, float thickness, global::Shapes.GradientFill fill);
        /// <summary>
        /// The optional floats are added one at a time in a fixed order, radius, thickness, angle,
        /// roundness, so this list is the one above plus angle. Delegate types are distinct even
        /// when their signatures match, so an instance of one cannot be assigned to another, though
        /// one method group can convert to several.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_float_float_float(orig_RegularPolygonHollowFill_Vector3_float_float_float orig, global::UnityEngine.Vector3 pos, float radius, float thickness, float angle);
        /// <summary>
        /// All the floats are positional, so only the name suffix tells which is which: here
        /// radius, thickness, angle, then fill. The compiler sees only float, so a hook that swaps
        /// two floats when calling orig compiles and silently swaps their meaning.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_float_float_float_GradientFill(orig_RegularPolygonHollowFill_Vector3_float_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, float radius, float thickness, float angle, global::Shapes.GradientFill fill);
        /// <summary>
        /// Four floats after pos make the fullest list among the pos-first Fill overloads that omit
        /// sideCount: pos, radius, thickness, angle, roundness.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_float_float_float_float(orig_RegularPolygonHollowFill_Vector3_float_float_float_float orig, global::UnityEngine.Vector3 pos, float radius, float thickness, float angle, float roundness);
        /// <summary>
        /// This adds the trailing GradientFill to the four-float list. Fill is always last, so the
        /// GradientFill twin of any list is that list plus one final parameter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_float_float_float_float_GradientFill(orig_RegularPolygonHollowFill_Vector3_float_float_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, float radius, float thickness, float angle, float roundness, global::Shapes.GradientFill fill);
        /// <summary>
        /// The int is sideCount, placed right after pos and before any float. C# converts int to
        /// float implicitly, so passing sideCount where orig expects radius still compiles. Only
        /// the reverse direction needs an explicit cast.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_int(orig_RegularPolygonHollowFill_Vector3_int orig, global::UnityEngine.Vector3 pos, int sideCount);
        /// <summary>
        /// int_GradientFill comes before int_float because the declarations here run in ordinal
        /// name order, where uppercase G (71) sorts ahead of lowercase f (102). Using that order
        /// helps locate a given overload's delegate quickly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_int_GradientFill(orig_RegularPolygonHollowFill_Vector3_int_GradientFill orig, global::UnityEngine.Vector3 pos, int sideCount, global::Shapes.GradientFill fill);
        /// <summary>
        /// pos, sideCount, radius: sideCount always comes before radius whenever both appear, so
        /// int_float is the only valid order for this pair.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_int_float(orig_RegularPolygonHollowFill_Vector3_int_float orig, global::UnityEngine.Vector3 pos, int sideCount, float radius);
        /// <summary>
        /// Same as above with GradientFill appended. A hook that wants to keep the call but change
        /// only the fill can forward pos, sideCount and radius unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_int_float_GradientFill(orig_RegularPolygonHollowFill_Vector3_int_float_GradientFill orig, global::UnityEngine.Vector3 pos, int sideCount, float radius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Adds thickness after radius. Example: pos, 6, 1.5, 0.2 arrive as sideCount 6, radius
        /// 1.5, thickness 0.2, in that order after orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_int_float_float(orig_RegularPolygonHollowFill_Vector3_int_float_float orig, global::UnityEngine.Vector3 pos, int sideCount, float radius, float thickness);
        /// <summary>
        /// Thickness form with trailing fill. The fill parameter is of type
        /// global::Shapes.GradientFill, so any value a hook passes to orig must be of that type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_int_float_float_GradientFill(orig_RegularPolygonHollowFill_Vector3_int_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, int sideCount, float radius, float thickness, global::Shapes.GradientFill fill);
        /// <summary>
        /// Adds angle after thickness, making pos, sideCount, radius, thickness, angle: five values
        /// following orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_int_float_float_float(orig_RegularPolygonHollowFill_Vector3_int_float_float_float orig, global::UnityEngine.Vector3 pos, int sideCount, float radius, float thickness, float angle);
        /// <summary>
        /// Angle form with trailing GradientFill, giving six values after orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_int_float_float_float_GradientFill(orig_RegularPolygonHollowFill_Vector3_int_float_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, int sideCount, float radius, float thickness, float angle, global::Shapes.GradientFill fill);
        /// <summary>
        /// The full pos-first list with sideCount but without a normal: pos, sideCount, radius,
        /// thickness, angle, roundness. It mirrors the normal variant at the top of the file, minus
        /// the normal parameter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_int_float_float_float_float(orig_RegularPolygonHollowFill_Vector3_int_float_float_float_float orig, global::UnityEngine.Vector3 pos, int sideCount, float radius, float thickness, float angle, float roundness);
        /// <summary>
        /// The largest pos-first Fill list without a normal: seven values after orig, ending in the
        /// GradientFill.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_Vector3_int_float_float_float_float_GradientFill(orig_RegularPolygonHollowFill_Vector3_int_float_float_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, int sideCount, float radius, float thickness, float angle, float roundness, global::Shapes.GradientFill fill);
        /// <summary>
        /// No position parameter at all: the hook receives orig and radius only. This and the
        /// following float-first and int-first Fill variants take no Vector3.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_float(orig_RegularPolygonHollowFill_float orig, float radius);
        /// <summary>
        /// Radius plus fill, still with no position. The hook cannot read a position from its
        /// arguments here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_float_GradientFill(orig_RegularPolygonHollowFill_float_GradientFill orig, float radius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Radius then thickness. Example: 3 and 0.25 arrive in that order, and forwarding them
        /// swapped would give orig radius 0.25 and thickness 3.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_float_float(orig_RegularPolygonHollowFill_float_float orig, float radius, float thickness);
        /// <summary>
        /// Radius and thickness with a trailing GradientFill.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_float_float_GradientFill(orig_RegularPolygonHollowFill_float_float_GradientFill orig, float radius, float thickness, global::Shapes.GradientFill fill);
        /// <summary>
        /// Radius, thickness, angle: the position-free counterpart of Vector3_float_float_float,
        /// identical except that pos is dropped from the front.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_float_float_float(orig_RegularPolygonHollowFill_float_float_float orig, float radius, float thickness, float angle);
        /// <summary>
        /// The angle form with a trailing fill.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_float_float_float_GradientFill(orig_RegularPolygonHollowFill_float_float_float_GradientFill orig, float radius, float thickness, float angle, global::Shapes.GradientFill fill);
        /// <summary>
        /// The complete position-free float list, ending in roundness.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_float_float_float_float(orig_RegularPolygonHollowFill_float_float_float_float orig, float radius, float thickness, float angle, float roundness);
        /// <summary>
        /// The complete position-free float list with the GradientFill appended, five values after
        /// orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_float_float_float_float_GradientFill(orig_RegularPolygonHollowFill_float_float_float_float_GradientFill orig, float radius, float thickness, float angle, float roundness, global::Shapes.GradientFill fill);
        /// <summary>
        /// sideCount alone: the shortest list in the int-first group, with only orig and the side
        /// count.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_int(orig_RegularPolygonHollowFill_int orig, int sideCount);
        /// <summary>
        /// sideCount plus fill, again with no position, radius or thickness parameters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_int_GradientFill(orig_RegularPolygonHollowFill_int_GradientFill orig, int sideCount, global::Shapes.GradientFill fill);
        /// <summary>
        /// sideCount then radius. A hook can change the side count, for example pass 8 where it
        /// received 5, without touching radius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_int_float(orig_RegularPolygonHollowFill_int_float orig, int sideCount, float radius);
        /// <summary>
        /// sideCount and radius with a trailing GradientFill.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_int_float_GradientFill(orig_RegularPolygonHollowFill_int_float_GradientFill orig, int sideCount, float radius, global::Shapes.GradientFill fill);
        /// <summary>
        /// Adds thickness: sideCount, radius, thickness.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_int_float_float(orig_RegularPolygonHollowFill_int_float_float orig, int sideCount, float radius, float thickness);
        /// <summary>
        /// Thickness form with fill, four values after orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_int_float_float_GradientFill(orig_RegularPolygonHollowFill_int_float_float_GradientFill orig, int sideCount, float radius, float thickness, global::Shapes.GradientFill fill);
        /// <summary>
        /// Adds angle after thickness, following the same order as every other group.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_int_float_float_float(orig_RegularPolygonHollowFill_int_float_float_float orig, int sideCount, float radius, float thickness, float angle);
        /// <summary>
        /// Angle form with a trailing GradientFill.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_int_float_float_float_GradientFill(orig_RegularPolygonHollowFill_int_float_float_float_GradientFill orig, int sideCount, float radius, float thickness, float angle, global::Shapes.GradientFill fill);
        /// <summary>
        /// The full int-first list: sideCount, radius, thickness, angle, roundness.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_int_float_float_float_float(orig_RegularPolygonHollowFill_int_float_float_float_float orig, int sideCount, float radius, float thickness, float angle, float roundness);
        /// <summary>
        /// This is the last Fill delegate here. In ordinal order, RegularPolygonHollowFill sorts
        /// before RegularPolygonHollow_, because F (70) is less than underscore (95).
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollowFill_int_float_float_float_float_GradientFill(orig_RegularPolygonHollowFill_int_float_float_float_float_GradientFill orig, int sideCount, float radius, float thickness, float angle, float roundness, global::Shapes.GradientFill fill);
        /// <summary>
        /// The Hollow family ends with a UnityEngine.Color where the Fill family ends with a
        /// GradientFill. This variant takes the color alone, with no position.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Color(orig_RegularPolygonHollow_Color orig, global::UnityEngine.Color color);
        /// <summary>
        /// Position only: the hook receives orig and pos, with no color, size or orientation
        /// arguments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3(orig_RegularPolygonHollow_Vector3 orig, global::UnityEngine.Vector3 pos);
        /// <summary>
        /// Position and color. Color is a struct, so a hook can change its fields and pass the
        /// result to orig without affecting the caller's color.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Color(orig_RegularPolygonHollow_Vector3_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Color color);
        /// <summary>
        /// Quaternion rot takes the place that the Vector3 normal holds in other variants. No list
        /// in this file contains both rot and normal.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Quaternion(orig_RegularPolygonHollow_Vector3_Quaternion orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot);
        /// <summary>
        /// Position and rotation with a trailing color.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Quaternion_Color(orig_RegularPolygonHollow_Vector3_Quaternion_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Color color);
        /// <summary>
        /// Adds radius after rot. The optional floats follow rot in the same order as they follow
        /// pos elsewhere.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Quaternion_float(orig_RegularPolygonHollow_Vector3_Quaternion_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius);
        /// <summary>
        /// Radius form with a trailing Color.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Quaternion_float_Color(orig_RegularPolygonHollow_Vector3_Quaternion_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, global::UnityEngine.Color color);
        /// <summary>
        /// Example: pos, Quaternion.identity, 1, 0.1 reach the hook as pos, rot, radius 1 and
        /// thickness 0.1.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Quaternion_float_float(orig_RegularPolygonHollow_Vector3_Quaternion_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness);
        /// <summary>
        /// Thickness form with color, five values after orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Quaternion_float_float_Color(orig_RegularPolygonHollow_Vector3_Quaternion_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, global::UnityEngine.Color color);
        /// <summary>
        /// Adds angle, a float that sits alongside the Quaternion rot in the same list.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Quaternion_float_float_float(orig_RegularPolygonHollow_Vector3_Quaternion_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angle);
        /// <summary>
        /// Angle form with a trailing Color.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Quaternion_float_float_float_Color(orig_RegularPolygonHollow_Vector3_Quaternion_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angle, global::UnityEngine.Color color);
        /// <summary>
        /// The full rot list without sideCount: pos, rot, radius, thickness, angle, roundness.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Quaternion_float_float_float_float(orig_RegularPolygonHollow_Vector3_Quaternion_float_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angle, float roundness);
        /// <summary>
        /// The largest rot variant without sideCount, ending with color.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Quaternion_float_float_float_float_Color(orig_RegularPolygonHollow_Vector3_Quaternion_float_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angle, float roundness, global::UnityEngine.Color color);
        /// <summary>
        /// sideCount comes straight after rot and before any float, matching its place after pos in
        /// the Fill group.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Quaternion_int(orig_RegularPolygonHollow_Vector3_Quaternion_int orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount);
        /// <summary>
        /// Rotation and side count with a trailing Color.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Quaternion_int_Color(orig_RegularPolygonHollow_Vector3_Quaternion_int_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, global::UnityEngine.Color color);
        /// <summary>
        /// pos, rot, sideCount, radius. Because int converts implicitly to float, these two are
        /// easy to swap when calling orig without a compile error.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Quaternion_int_float(orig_RegularPolygonHollow_Vector3_Quaternion_int_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius);
        /// <summary>
        /// Radius form with a trailing color.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Quaternion_int_float_Color(orig_RegularPolygonHollow_Vector3_Quaternion_int_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, global::UnityEngine.Color color);
        /// <summary>
        /// Adds thickness after radius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Quaternion_int_float_float(orig_RegularPolygonHollow_Vector3_Quaternion_int_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float thickness);
        /// <summary>
        /// Thickness form with a trailing Color.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Quaternion_int_float_float_Color(orig_RegularPolygonHollow_Vector3_Quaternion_int_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float thickness, global::UnityEngine.Color color);
        /// <summary>
        /// Adds angle, making six values after orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Quaternion_int_float_float_float(orig_RegularPolygonHollow_Vector3_Quaternion_int_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float thickness, float angle);
        /// <summary>
        /// Angle form with a trailing color.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Quaternion_int_float_float_float_Color(orig_RegularPolygonHollow_Vector3_Quaternion_int_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float thickness, float angle, global::UnityEngine.Color color);
        /// <summary>
        /// The longest rot list without color: pos, rot, sideCount, radius, thickness, angle,
        /// roundness.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Quaternion_int_float_float_float_float(orig_RegularPolygonHollow_Vector3_Quaternion_int_float_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float thickness, float angle, float roundness);
        /// <summary>
        /// The longest rot list overall, eight values after orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Quaternion_int_float_float_float_float_Color(orig_RegularPolygonHollow_Vector3_Quaternion_int_float_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int sideCount, float radius, float thickness, float angle, float roundness, global::UnityEngine.Color color);
        /// <summary>
        /// The normal group: a Vector3 normal follows pos. Both parameters are Vector3, so only
        /// their order tells them apart, and passing them to orig swapped still compiles.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Vector3(orig_RegularPolygonHollow_Vector3_Vector3 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal);
        /// <summary>
        /// Position and normal with a trailing color.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Vector3_Color(orig_RegularPolygonHollow_Vector3_Vector3_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Color color);
        /// <summary>
        /// Adds radius after normal.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Vector3_float(orig_RegularPolygonHollow_Vector3_Vector3_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius);
        /// <summary>
        /// Radius form with a trailing Color.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Vector3_float_Color(orig_RegularPolygonHollow_Vector3_Vector3_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, global::UnityEngine.Color color);
        /// <summary>
        /// Adds thickness. Example: pos, Vector3.up, 2, 0.3 arrive as pos, normal, radius 2,
        /// thickness 0.3.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Vector3_float_float(orig_RegularPolygonHollow_Vector3_Vector3_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness);
        /// <summary>
        /// Thickness form with a trailing color.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Vector3_float_float_Color(orig_RegularPolygonHollow_Vector3_Vector3_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, global::UnityEngine.Color color);
        /// <summary>
        /// Adds angle after thickness.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Vector3_float_float_float(orig_RegularPolygonHollow_Vector3_Vector3_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angle);
        /// <summary>
        /// Angle form with a trailing Color.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Vector3_float_float_float_Color(orig_RegularPolygonHollow_Vector3_Vector3_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angle, global::UnityEngine.Color color);
        /// <summary>
        /// The full normal list without sideCount, ending in roundness.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Vector3_float_float_float_float(orig_RegularPolygonHollow_Vector3_Vector3_float_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angle, float roundness);
        /// <summary>
        /// That list with a trailing color, seven values after orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Vector3_float_float_float_float_Color(orig_RegularPolygonHollow_Vector3_Vector3_float_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angle, float roundness, global::UnityEngine.Color color);
        /// <summary>
        /// sideCount comes right after normal and before the floats.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Vector3_int(orig_RegularPolygonHollow_Vector3_Vector3_int orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount);
        /// <summary>
        /// Normal and side count with a trailing Color.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Vector3_int_Color(orig_RegularPolygonHollow_Vector3_Vector3_int_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, global::UnityEngine.Color color);
        /// <summary>
        /// Adds radius after sideCount.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Vector3_int_float(orig_RegularPolygonHollow_Vector3_Vector3_int_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius);
        /// <summary>
        /// Radius form with a trailing color.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Vector3_int_float_Color(orig_RegularPolygonHollow_Vector3_Vector3_int_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, global::UnityEngine.Color color);
        /// <summary>
        /// Adds thickness.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Vector3_int_float_float(orig_RegularPolygonHollow_Vector3_Vector3_int_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness);
        /// <summary>
        /// Thickness form with a trailing Color.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Vector3_int_float_float_Color(orig_RegularPolygonHollow_Vector3_Vector3_int_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness, global::UnityEngine.Color color);
        /// <summary>
        /// Adds angle, six values after orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Vector3_int_float_float_float(orig_RegularPolygonHollow_Vector3_Vector3_int_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness, float angle);
        /// <summary>
        /// Angle form with a trailing color.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Vector3_int_float_float_float_Color(orig_RegularPolygonHollow_Vector3_Vector3_int_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness, float angle, global::UnityEngine.Color color);
        /// <summary>
        /// The Hollow counterpart of the first delegate in this file, with the same eight
        /// parameters but under a different name and type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Vector3_int_float_float_float_float(orig_RegularPolygonHollow_Vector3_Vector3_int_float_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness, float angle, float roundness);
        /// <summary>
        /// The longest list in the file: pos, normal, sideCount, radius, thickness, angle,
        /// roundness, color.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_Vector3_int_float_float_float_float_Color(orig_RegularPolygonHollow_Vector3_Vector3_int_float_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, int sideCount, float radius, float thickness, float angle, float roundness, global::UnityEngine.Color color);
        /// <summary>
        /// A position-first group with no orientation begins here: pos then radius, with no rot,
        /// normal or sideCount.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_float(orig_RegularPolygonHollow_Vector3_float orig, global::UnityEngine.Vector3 pos, float radius);
        /// <summary>
        /// Position and radius with a trailing Color.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_float_Color(orig_RegularPolygonHollow_Vector3_float_Color orig, global::UnityEngine.Vector3 pos, float radius, global::UnityEngine.Color color);
        /// <summary>
        /// Adds thickness after radius.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_float_float(orig_RegularPolygonHollow_Vector3_float_float orig, global::UnityEngine.Vector3 pos, float radius, float thickness);
        /// <summary>
        /// Thickness form with a trailing color.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_float_float_Color(orig_RegularPolygonHollow_Vector3_float_float_Color orig, global::UnityEngine.Vector3 pos, float radius, float thickness, global::UnityEngine.Color color);
        /// <summary>
        /// Adds angle: pos, radius, thickness, angle. It is the last delegate declared in this
        /// class body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_RegularPolygonHollow_Vector3_float_float_float(orig_RegularPolygonHollow_Vector3_float_float_float orig, global::UnityEngine.Vector3 pos, float radius, float thickness, float angle);
    }

}
