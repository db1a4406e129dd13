/*
 * Declares public void delegate types nested in the static class On.Shapes.Draw. Each one is named
 * after RegularPolygonHollowFillRadial or RegularPolygonHollowFill plus a parameter type list, so
 * any method or lambda with exactly that list can be stored, passed around and invoked through a
 * named type. The types hold no state and run no code of their own, so no call order applies. A
 * caller builds an instance from a matching method and invokes it with the arguments in the
 * declared order. The radial types share a fixed five-parameter tail, while the plain fill types
 * optionally end with a single Shapes.GradientFill value.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.Shapes {
    public static partial class Draw {
        /// <summary>
        /// The attribute on every type asks editors that honour EditorBrowsableState.Never to hide
        /// the type from completion lists; compiling and calling it still work as usual.
        /// EditorBrowsableAttribute comes from System.ComponentModel, and Vector3, Color and
        /// Quaternion come from UnityEngine, so removing either using directive stops the file
        /// compiling. Each name is orig_, the method name, then one token per parameter type in
        /// order. Here that gives pos and radius, followed by the tail fillOrigin, fillRadius,
        /// fillColorStart, fillColorEnd and fillSpace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFillRadial_Vector3_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, float radius, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
        /// <summary>
        /// The global:: prefix is required. Inside namespace On.Shapes, the bare name Shapes
        /// resolves to On.Shapes, so Shapes.FillSpace would be looked up there rather than in the
        /// top-level Shapes namespace. The type tokens are needed in the name because two nested
        /// delegate types cannot share a name even when their parameter lists differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFillRadial_Vector3_float_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, float radius, float thickness, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
        /// <summary>
        /// Tracing this name: Vector3 is pos, the three floats are radius, thickness and angle, and
        /// then the five tail parameters follow, for nine in all. Float slots are read by position
        /// only, so three floats after pos always mean radius, thickness and angle, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFillRadial_Vector3_float_float_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, float radius, float thickness, float angle, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
        /// <summary>
        /// Adding roundness as the fourth float gives ten parameters, the most a pos-first radial
        /// type here takes without a side count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFillRadial_Vector3_float_float_float_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, float radius, float thickness, float angle, float roundness, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
        /// <summary>
        /// The int token is sideCount. Because int and float produce different tokens, a name like
        /// _Vector3_int_ can never collide with _Vector3_float_. With no floats after sideCount,
        /// the tail follows directly, giving seven parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFillRadial_Vector3_int_Vector3_float_Color_Color_FillSpace(Vector3 pos, int sideCount, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
        /// <summary>
        /// These are eight parameters: pos, sideCount, radius, then the tail. A lambda such as (p,
        /// n, r, o, fr, a, b, s) =&gt; { } converts to this type because its parameter types are
        /// inferred from the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFillRadial_Vector3_int_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, int sideCount, float radius, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
        /// <summary>
        /// Delegate types are nominal. An instance of this type cannot be assigned to any other
        /// orig_ type, even one with an identical parameter list; to change type, wrap the call in
        /// a new lambda or convert the original method group again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFillRadial_Vector3_int_float_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, int sideCount, float radius, float thickness, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFillRadial_Vector3_int_float_float_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, int sideCount, float radius, float thickness, float angle, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
        /// <summary>
        /// This is the longest radial form: eleven parameters, made up of pos, sideCount, radius,
        /// thickness, angle, roundness and the five-parameter tail.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFillRadial_Vector3_int_float_float_float_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, int sideCount, float radius, float thickness, float angle, float roundness, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
        /// <summary>
        /// Radial names that start with float have no pos parameter at all. The first float is
        /// radius here, not a position of another type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFillRadial_float_Vector3_float_Color_Color_FillSpace(float radius, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFillRadial_float_float_Vector3_float_Color_Color_FillSpace(float radius, float thickness, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFillRadial_float_float_float_Vector3_float_Color_Color_FillSpace(float radius, float thickness, float angle, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
        /// <summary>
        /// Invoking a null variable of any of these types throws NullReferenceException, so a
        /// caller holding an optional instance should test it or use ?.Invoke with the same
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFillRadial_float_float_float_float_Vector3_float_Color_Color_FillSpace(float radius, float thickness, float angle, float roundness, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
        /// <summary>
        /// An int first means sideCount with no pos. The remaining float prefix restarts at radius,
        /// exactly as in the pos forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFillRadial_int_Vector3_float_Color_Color_FillSpace(int sideCount, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
        /// <summary>
        /// Because the return type is void, several targets can be combined with += into one
        /// instance. An invocation then calls each target in the order added, and no result is
        /// discarded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFillRadial_int_float_Vector3_float_Color_Color_FillSpace(int sideCount, float radius, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFillRadial_int_float_float_Vector3_float_Color_Color_FillSpace(int sideCount, float radius, float thickness, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFillRadial_int_float_float_float_Vector3_float_Color_Color_FillSpace(int sideCount, float radius, float thickness, float angle, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
        /// <summary>
        /// This is the last radial type, with ten parameters: sideCount, radius, thickness, angle,
        /// roundness and the tail. No radial type here takes a Quaternion or a normal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFillRadial_int_float_float_float_float_Vector3_float_Color_Color_FillSpace(int sideCount, float radius, float thickness, float angle, float roundness, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, global::Shapes.FillSpace fillSpace);
        /// <summary>
        /// The plain fill group carries none of the radial tail. Gradient data arrives instead as
        /// one Shapes.GradientFill parameter named fill, which is always the final parameter when
        /// present. This type takes nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_GradientFill(global::Shapes.GradientFill fill);
        /// <summary>
        /// Names are listed in ordinal string order. Uppercase letters sort before the underscore
        /// and lowercase letters, so GradientFill, Quaternion and Vector3 tokens come before float
        /// and int, and the Radial names come before the underscore names. Nothing depends on this
        /// order; it only makes a given type easy to find.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3(Vector3 pos);
        /// <summary>
        /// From here most type lists appear twice in a row, once bare and once with GradientFill
        /// appended. pos alone and pos with fill are therefore two separate types, and an instance
        /// of one cannot stand in for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_GradientFill(Vector3 pos, global::Shapes.GradientFill fill);
        /// <summary>
        /// Quaternion is rot and appears only directly after pos, so no type here starts with it.
        /// Vector3, Quaternion and Color are UnityEngine structs, so a callee that changes its copy
        /// leaves the caller's value untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Quaternion(Vector3 pos, Quaternion rot);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Quaternion_GradientFill(Vector3 pos, Quaternion rot, global::Shapes.GradientFill fill);
        /// <summary>
        /// After rot, floats again fill radius, thickness, angle and roundness by position.
        /// Vector3_Quaternion_float is pos, rot, radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Quaternion_float(Vector3 pos, Quaternion rot, float radius);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Quaternion_float_GradientFill(Vector3 pos, Quaternion rot, float radius, global::Shapes.GradientFill fill);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Quaternion_float_float(Vector3 pos, Quaternion rot, float radius, float thickness);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Quaternion_float_float_GradientFill(Vector3 pos, Quaternion rot, float radius, float thickness, global::Shapes.GradientFill fill);
        /// <summary>
        /// This is pos, rot, radius, thickness and angle. Its twin on the next line only appends
        /// fill after angle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Quaternion_float_float_float(Vector3 pos, Quaternion rot, float radius, float thickness, float angle);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Quaternion_float_float_float_GradientFill(Vector3 pos, Quaternion rot, float radius, float thickness, float angle, global::Shapes.GradientFill fill);
        /// <summary>
        /// This is the longest Quaternion form without a side count or fill: six parameters, ending
        /// in roundness.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Quaternion_float_float_float_float(Vector3 pos, Quaternion rot, float radius, float thickness, float angle, float roundness);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Quaternion_float_float_float_float_GradientFill(Vector3 pos, Quaternion rot, float radius, float thickness, float angle, float roundness, global::Shapes.GradientFill fill);
        /// <summary>
        /// An int after rot is sideCount, and the float prefix then restarts at radius.
        /// Vector3_Quaternion_int_float reads as pos, rot, sideCount, radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Quaternion_int(Vector3 pos, Quaternion rot, int sideCount);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Quaternion_int_GradientFill(Vector3 pos, Quaternion rot, int sideCount, global::Shapes.GradientFill fill);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Quaternion_int_float(Vector3 pos, Quaternion rot, int sideCount, float radius);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Quaternion_int_float_GradientFill(Vector3 pos, Quaternion rot, int sideCount, float radius, global::Shapes.GradientFill fill);
        /// <summary>
        /// This is pos, rot, sideCount, radius and thickness, five parameters. Supplying thickness
        /// requires supplying radius before it, since slots are positional.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Quaternion_int_float_float(Vector3 pos, Quaternion rot, int sideCount, float radius, float thickness);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Quaternion_int_float_float_GradientFill(Vector3 pos, Quaternion rot, int sideCount, float radius, float thickness, global::Shapes.GradientFill fill);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Quaternion_int_float_float_float(Vector3 pos, Quaternion rot, int sideCount, float radius, float thickness, float angle);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Quaternion_int_float_float_float_GradientFill(Vector3 pos, Quaternion rot, int sideCount, float radius, float thickness, float angle, global::Shapes.GradientFill fill);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Quaternion_int_float_float_float_float(Vector3 pos, Quaternion rot, int sideCount, float radius, float thickness, float angle, float roundness);
        /// <summary>
        /// This is the longest Quaternion type, with eight parameters: pos, rot, sideCount, radius,
        /// thickness, angle, roundness and fill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Quaternion_int_float_float_float_float_GradientFill(Vector3 pos, Quaternion rot, int sideCount, float radius, float thickness, float angle, float roundness, global::Shapes.GradientFill fill);
        /// <summary>
        /// A second Vector3 directly after pos is normal. Both share the token Vector3, so only
        /// position tells them apart: the first is pos and the second is normal. This block mirrors
        /// the Quaternion block token for token, with normal in rot's place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Vector3(Vector3 pos, Vector3 normal);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Vector3_GradientFill(Vector3 pos, Vector3 normal, global::Shapes.GradientFill fill);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Vector3_float(Vector3 pos, Vector3 normal, float radius);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Vector3_float_GradientFill(Vector3 pos, Vector3 normal, float radius, global::Shapes.GradientFill fill);
        /// <summary>
        /// This is pos, normal, radius and thickness. It is the same shape as the rot version with
        /// a Vector3 where the Quaternion was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Vector3_float_float(Vector3 pos, Vector3 normal, float radius, float thickness);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Vector3_float_float_GradientFill(Vector3 pos, Vector3 normal, float radius, float thickness, global::Shapes.GradientFill fill);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Vector3_float_float_float(Vector3 pos, Vector3 normal, float radius, float thickness, float angle);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Vector3_float_float_float_GradientFill(Vector3 pos, Vector3 normal, float radius, float thickness, float angle, global::Shapes.GradientFill fill);
        /// <summary>
        /// This is six parameters, ending with roundness, and has no side count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Vector3_float_float_float_float(Vector3 pos, Vector3 normal, float radius, float thickness, float angle, float roundness);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Vector3_float_float_float_float_GradientFill(Vector3 pos, Vector3 normal, float radius, float thickness, float angle, float roundness, global::Shapes.GradientFill fill);
        /// <summary>
        /// sideCount after normal works as it does after rot; any floats after it start again at
        /// radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Vector3_int(Vector3 pos, Vector3 normal, int sideCount);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Vector3_int_GradientFill(Vector3 pos, Vector3 normal, int sideCount, global::Shapes.GradientFill fill);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Vector3_int_float(Vector3 pos, Vector3 normal, int sideCount, float radius);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Vector3_int_float_GradientFill(Vector3 pos, Vector3 normal, int sideCount, float radius, global::Shapes.GradientFill fill);
        /// <summary>
        /// This is pos, normal, sideCount, radius and thickness.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Vector3_int_float_float(Vector3 pos, Vector3 normal, int sideCount, float radius, float thickness);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Vector3_int_float_float_GradientFill(Vector3 pos, Vector3 normal, int sideCount, float radius, float thickness, global::Shapes.GradientFill fill);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Vector3_int_float_float_float(Vector3 pos, Vector3 normal, int sideCount, float radius, float thickness, float angle);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Vector3_int_float_float_float_GradientFill(Vector3 pos, Vector3 normal, int sideCount, float radius, float thickness, float angle, global::Shapes.GradientFill fill);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Vector3_int_float_float_float_float(Vector3 pos, Vector3 normal, int sideCount, float radius, float thickness, float angle, float roundness);
        /// <summary>
        /// This is the longest normal type, with eight parameters: pos, normal, sideCount, radius,
        /// thickness, angle, roundness and fill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_Vector3_int_float_float_float_float_GradientFill(Vector3 pos, Vector3 normal, int sideCount, float radius, float thickness, float angle, float roundness, global::Shapes.GradientFill fill);
        /// <summary>
        /// With pos but neither rot nor normal, the floats follow pos directly, so the float here
        /// is radius. After Vector3_Vector3 the same float would be the third parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_float(Vector3 pos, float radius);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_float_GradientFill(Vector3 pos, float radius, global::Shapes.GradientFill fill);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_float_float(Vector3 pos, float radius, float thickness);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_float_float_GradientFill(Vector3 pos, float radius, float thickness, global::Shapes.GradientFill fill);
        /// <summary>
        /// This is pos, radius, thickness and angle. Appending _float adds roundness, and appending
        /// _GradientFill adds fill after whichever float comes last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_float_float_float(Vector3 pos, float radius, float thickness, float angle);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_float_float_float_GradientFill(Vector3 pos, float radius, float thickness, float angle, global::Shapes.GradientFill fill);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_float_float_float_float(Vector3 pos, float radius, float thickness, float angle, float roundness);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_float_float_float_float_GradientFill(Vector3 pos, float radius, float thickness, float angle, float roundness, global::Shapes.GradientFill fill);
        /// <summary>
        /// An int right after pos is sideCount, and there is no orientation argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_int(Vector3 pos, int sideCount);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_int_GradientFill(Vector3 pos, int sideCount, global::Shapes.GradientFill fill);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_int_float(Vector3 pos, int sideCount, float radius);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_int_float_GradientFill(Vector3 pos, int sideCount, float radius, global::Shapes.GradientFill fill);
        /// <summary>
        /// This is pos, sideCount, radius and thickness, four parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_int_float_float(Vector3 pos, int sideCount, float radius, float thickness);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_int_float_float_GradientFill(Vector3 pos, int sideCount, float radius, float thickness, global::Shapes.GradientFill fill);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_int_float_float_float(Vector3 pos, int sideCount, float radius, float thickness, float angle);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_int_float_float_float_GradientFill(Vector3 pos, int sideCount, float radius, float thickness, float angle, global::Shapes.GradientFill fill);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_int_float_float_float_float(Vector3 pos, int sideCount, float radius, float thickness, float angle, float roundness);
        /// <summary>
        /// This is the longest pos-only type, with seven parameters: pos, sideCount, radius,
        /// thickness, angle, roundness and fill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_Vector3_int_float_float_float_float_GradientFill(Vector3 pos, int sideCount, float radius, float thickness, float angle, float roundness, global::Shapes.GradientFill fill);
        /// <summary>
        /// A name that starts with float has no pos, so an instance of this type carries only
        /// radius and is invoked with a single argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_float(float radius);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_float_GradientFill(float radius, global::Shapes.GradientFill fill);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_float_float(float radius, float thickness);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_float_float_GradientFill(float radius, float thickness, global::Shapes.GradientFill fill);
        /// <summary>
        /// This is radius, thickness and angle with no position or orientation. Its twin on the
        /// next line adds fill as a fourth argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_float_float_float(float radius, float thickness, float angle);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_float_float_float_GradientFill(float radius, float thickness, float angle, global::Shapes.GradientFill fill);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_float_float_float_float(float radius, float thickness, float angle, float roundness);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_float_float_float_float_GradientFill(float radius, float thickness, float angle, float roundness, global::Shapes.GradientFill fill);
        /// <summary>
        /// An int first means sideCount alone; the int_ types below add floats starting at radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_int(int sideCount);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_int_GradientFill(int sideCount, global::Shapes.GradientFill fill);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_int_float(int sideCount, float radius);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_int_float_GradientFill(int sideCount, float radius, global::Shapes.GradientFill fill);
        /// <summary>
        /// This is sideCount, radius and thickness. Its GradientFill twin appends fill after
        /// thickness.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_int_float_float(int sideCount, float radius, float thickness);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_int_float_float_GradientFill(int sideCount, float radius, float thickness, global::Shapes.GradientFill fill);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_int_float_float_float(int sideCount, float radius, float thickness, float angle);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_int_float_float_float_GradientFill(int sideCount, float radius, float thickness, float angle, global::Shapes.GradientFill fill);
        /// <summary>
        /// The final type has five parameters: sideCount, radius, thickness, angle and roundness,
        /// with no pos, no orientation and no fill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegularPolygonHollowFill_int_float_float_float_float(int sideCount, float radius, float thickness, float angle, float roundness);
    }
}
