/*
 * Declares delegate types nested in the static partial class Draw, one per drawing call: tori,
 * translations, filled, hollow and bordered triangles, dashed arcs, and a few helpers that take a
 * matrix, text settings or loosely typed values. They come in two shapes. Each hook_ delegate
 * takes a delegate of a matching orig_ type as its first argument, followed by the call's own
 * values, so a handler holds both the arguments and a callable it may invoke or skip. Each orig_
 * delegate takes only the values. Every delegate returns void and carries the EditorBrowsable
 * Never attribute, the class adds no fields or methods here, and each name spells out its
 * parameter types in order so that overloads sharing a base name stay distinct.
 */
using System;
using System.ComponentModel;
using Shapes;
using UnityEngine;

namespace On.Shapes;

public static partial class Draw
{
    /// <summary>
    /// (EditorBrowsableState)1 is the numeric value of EditorBrowsableState.Never, so this
    /// attribute hides the delegate from completion lists exactly as the named form further down
    /// does. After orig come a position and four floats in the order radius, thickness,
    /// angleRadStart, angleRadEnd. All four are float, so swapping two of them still compiles;
    /// match them by name rather than by type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_Torus_Vector3_float_float_float_float(orig_Torus_Vector3_float_float_float_float orig, global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd);

    /// <summary>
    /// Same list as the previous hook plus a trailing Color. The two delegate types are distinct
    /// and do not convert into each other, so covering both positioned torus forms means converting
    /// a handler method to each type separately.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_Torus_Vector3_float_float_float_float_Color(orig_Torus_Vector3_float_float_float_float_Color orig, global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);

    /// <summary>
    /// Carries no position and no angles; its two floats are radius and then thickness.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_Torus_float_float(orig_Torus_float_float orig, float radius, float thickness);

    /// <summary>
    /// The two-float torus form with a Color added last, after thickness.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_Torus_float_float_Color(orig_Torus_float_float_Color orig, float radius, float thickness, global::UnityEngine.Color color);

    /// <summary>
    /// Four floats again read radius, thickness, angleRadStart, angleRadEnd, the same order as the
    /// positioned form but without the leading Vector3, so here the angles are the third and fourth
    /// arguments after orig rather than the fourth and fifth.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_Torus_float_float_float_float(orig_Torus_float_float_float_float orig, float radius, float thickness, float angleRadStart, float angleRadEnd);

    /// <summary>
    /// Widest torus form that has no position: four floats followed by color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_Torus_float_float_float_float_Color(orig_Torus_float_float_float_float_Color orig, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);

    /// <summary>
    /// The displacement comes as a single Vector2, so no z component reaches a handler of this
    /// type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_Translate_Vector2(orig_Translate_Vector2 orig, global::UnityEngine.Vector2 displacement);

    /// <summary>
    /// The Vector3 form carries all three components in one displacement value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_Translate_Vector3(orig_Translate_Vector3 orig, global::UnityEngine.Vector3 displacement);

    /// <summary>
    /// The components come as loose floats, x then y; like the Vector2 form it has no z parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_Translate_float_float(orig_Translate_float_float orig, float x, float y);

    /// <summary>
    /// Three loose floats x, y, z. Each of the four Translate shapes is its own delegate type, so
    /// code that must treat all translations alike has to be written against each type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_Translate_float_float_float(orig_Translate_float_float_float orig, float x, float y, float z);

    /// <summary>
    /// Uses the named EditorBrowsableState.Never and short type names. Those short names bind
    /// through the using directives at the top of the file, so importing another namespace that
    /// also defines Vector3 or Color would make them ambiguous, while the global::-qualified
    /// delegates above would be unaffected. Three Vector3 corners a, b, c follow orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TriangleBorder_Vector3_Vector3_Vector3(orig_TriangleBorder_Vector3_Vector3_Vector3 orig, Vector3 a, Vector3 b, Vector3 c);

    /// <summary>
    /// Adds one color for the whole triangle after the three corners.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TriangleBorder_Vector3_Vector3_Vector3_Color(orig_TriangleBorder_Vector3_Vector3_Vector3_Color orig, Vector3 a, Vector3 b, Vector3 c, Color color);

    /// <summary>
    /// colorA, colorB and colorC line up with corners a, b and c by name. All three points come
    /// first and all three colors last, so the two groups are not interleaved.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TriangleBorder_Vector3_Vector3_Vector3_Color_Color_Color(orig_TriangleBorder_Vector3_Vector3_Vector3_Color_Color_Color orig, Vector3 a, Vector3 b, Vector3 c, Color colorA, Color colorB, Color colorC);

    /// <summary>
    /// The single float in a TriangleBorder delegate is named thickness. Compare the Triangle
    /// family below, where a single float with the same position is named roundness.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TriangleBorder_Vector3_Vector3_Vector3_float(orig_TriangleBorder_Vector3_Vector3_Vector3_float orig, Vector3 a, Vector3 b, Vector3 c, float thickness);

    /// <summary>
    /// thickness comes before color, the same order every TriangleBorder delegate keeps: points,
    /// floats, colors.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TriangleBorder_Vector3_Vector3_Vector3_float_Color(orig_TriangleBorder_Vector3_Vector3_Vector3_float_Color orig, Vector3 a, Vector3 b, Vector3 c, float thickness, Color color);

    /// <summary>
    /// Per-corner colors after thickness: seven arguments follow orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TriangleBorder_Vector3_Vector3_Vector3_float_Color_Color_Color(orig_TriangleBorder_Vector3_Vector3_Vector3_float_Color_Color_Color orig, Vector3 a, Vector3 b, Vector3 c, float thickness, Color colorA, Color colorB, Color colorC);

    /// <summary>
    /// With two floats the order is thickness then roundness, so in every TriangleBorder delegate
    /// the first float is thickness whether or not roundness is present.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TriangleBorder_Vector3_Vector3_Vector3_float_float(orig_TriangleBorder_Vector3_Vector3_Vector3_float_float orig, Vector3 a, Vector3 b, Vector3 c, float thickness, float roundness);

    /// <summary>
    /// Adds a single color after thickness and roundness.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TriangleBorder_Vector3_Vector3_Vector3_float_float_Color(orig_TriangleBorder_Vector3_Vector3_Vector3_float_float_Color orig, Vector3 a, Vector3 b, Vector3 c, float thickness, float roundness, Color color);

    /// <summary>
    /// The widest TriangleBorder list: three points, thickness, roundness and three per-corner
    /// colors, eight arguments after orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TriangleBorder_Vector3_Vector3_Vector3_float_float_Color_Color_Color(orig_TriangleBorder_Vector3_Vector3_Vector3_float_float_Color_Color_Color orig, Vector3 a, Vector3 b, Vector3 c, float thickness, float roundness, Color colorA, Color colorB, Color colorC);

    /// <summary>
    /// The nine TriangleHollow delegates repeat the nine TriangleBorder parameter lists one for
    /// one, with the same thickness and roundness names. They are still separate types, so one
    /// handler method serves both families only when its method group is converted to each type in
    /// turn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TriangleHollow_Vector3_Vector3_Vector3(orig_TriangleHollow_Vector3_Vector3_Vector3 orig, Vector3 a, Vector3 b, Vector3 c);

    /// <summary>
    /// Single-color hollow form; mirrors the matching TriangleBorder delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TriangleHollow_Vector3_Vector3_Vector3_Color(orig_TriangleHollow_Vector3_Vector3_Vector3_Color orig, Vector3 a, Vector3 b, Vector3 c, Color color);

    /// <summary>
    /// Per-corner colors with no floats; the hollow outline has no thickness argument here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TriangleHollow_Vector3_Vector3_Vector3_Color_Color_Color(orig_TriangleHollow_Vector3_Vector3_Vector3_Color_Color_Color orig, Vector3 a, Vector3 b, Vector3 c, Color colorA, Color colorB, Color colorC);

    /// <summary>
    /// Single float named thickness, the same meaning as in TriangleBorder.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TriangleHollow_Vector3_Vector3_Vector3_float(orig_TriangleHollow_Vector3_Vector3_Vector3_float orig, Vector3 a, Vector3 b, Vector3 c, float thickness);

    /// <summary>
    /// thickness then one color.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TriangleHollow_Vector3_Vector3_Vector3_float_Color(orig_TriangleHollow_Vector3_Vector3_Vector3_float_Color orig, Vector3 a, Vector3 b, Vector3 c, float thickness, Color color);

    /// <summary>
    /// thickness then colorA, colorB, colorC for corners a, b, c.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TriangleHollow_Vector3_Vector3_Vector3_float_Color_Color_Color(orig_TriangleHollow_Vector3_Vector3_Vector3_float_Color_Color_Color orig, Vector3 a, Vector3 b, Vector3 c, float thickness, Color colorA, Color colorB, Color colorC);

    /// <summary>
    /// thickness then roundness; the first float is thickness here too.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TriangleHollow_Vector3_Vector3_Vector3_float_float(orig_TriangleHollow_Vector3_Vector3_Vector3_float_float orig, Vector3 a, Vector3 b, Vector3 c, float thickness, float roundness);

    /// <summary>
    /// Both floats plus a single color.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TriangleHollow_Vector3_Vector3_Vector3_float_float_Color(orig_TriangleHollow_Vector3_Vector3_Vector3_float_float_Color orig, Vector3 a, Vector3 b, Vector3 c, float thickness, float roundness, Color color);

    /// <summary>
    /// Widest hollow form: eight arguments after orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TriangleHollow_Vector3_Vector3_Vector3_float_float_Color_Color_Color(orig_TriangleHollow_Vector3_Vector3_Vector3_float_float_Color_Color_Color orig, Vector3 a, Vector3 b, Vector3 c, float thickness, float roundness, Color colorA, Color colorB, Color colorC);

    /// <summary>
    /// The only triangle delegate with a bool hollow parameter, and the only one whose list holds
    /// every field the other triangle hooks spread across overloads: three points, hollow,
    /// thickness, roundness and three colors. Its name lists no types, unlike its neighbours. It
    /// has only per-corner color parameters, so a caller with a single color must supply a value
    /// for each of colorA, colorB and colorC.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Triangle_Internal(orig_Triangle_Internal orig, Vector3 a, Vector3 b, Vector3 c, bool hollow, float thickness, float roundness, Color colorA, Color colorB, Color colorC);

    /// <summary>
    /// The Triangle family takes no thickness parameter in any of its six delegates; only the three
    /// corners follow orig here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Triangle_Vector3_Vector3_Vector3(orig_Triangle_Vector3_Vector3_Vector3 orig, Vector3 a, Vector3 b, Vector3 c);

    /// <summary>
    /// One color for the whole filled triangle.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Triangle_Vector3_Vector3_Vector3_Color(orig_Triangle_Vector3_Vector3_Vector3_Color orig, Vector3 a, Vector3 b, Vector3 c, Color color);

    /// <summary>
    /// Per-corner colors, in the same a, b, c order as the points.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Triangle_Vector3_Vector3_Vector3_Color_Color_Color(orig_Triangle_Vector3_Vector3_Vector3_Color_Color_Color orig, Vector3 a, Vector3 b, Vector3 c, Color colorA, Color colorB, Color colorC);

    /// <summary>
    /// Here the single float is roundness, not thickness as in the Border and Hollow delegates with
    /// the same type list. This delegate and hook_TriangleHollow_Vector3_Vector3_Vector3_float have
    /// identical parameter types after orig, so a handler body can compile against either while
    /// reading the float with the wrong meaning.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Triangle_Vector3_Vector3_Vector3_float(orig_Triangle_Vector3_Vector3_Vector3_float orig, Vector3 a, Vector3 b, Vector3 c, float roundness);

    /// <summary>
    /// roundness then a single color.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Triangle_Vector3_Vector3_Vector3_float_Color(orig_Triangle_Vector3_Vector3_Vector3_float_Color orig, Vector3 a, Vector3 b, Vector3 c, float roundness, Color color);

    /// <summary>
    /// roundness then three per-corner colors, seven arguments after orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Triangle_Vector3_Vector3_Vector3_float_Color_Color_Color(orig_Triangle_Vector3_Vector3_Vector3_float_Color_Color_Color orig, Vector3 a, Vector3 b, Vector3 c, float roundness, Color colorA, Color colorB, Color colorC);

    /// <summary>
    /// Receives only orig and no other arguments, so a handler can run code before or after
    /// invoking it, or leave it uncalled; there are no values for it to change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Both parameters are loosely typed: mpb is object and p1 is System.ValueType, so any
    /// reference, any boxed struct or null compiles, and a wrong type surfaces only when the target
    /// runs. A struct passed as p1 is boxed at the call, which copies it, so the caller's variable
    /// does not see changes made to the box.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_PropertyBlock(object mpb, System.ValueType p1);

    /// <summary>
    /// Matrix4x4 is a struct passed by value, so the callee gets its own copy of all sixteen
    /// elements and changes to it do not reach the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ApplyMatrix(global::UnityEngine.Matrix4x4 matrix);

    /// <summary>
    /// TMPro is not imported by the using directives, so TextMeshPro and TMP_FontAsset appear only
    /// fully qualified. After tmp and isRect come content, font, fontSize and align, then pivot and
    /// size, which are both Vector2, so swapping them compiles unnoticed; color comes last.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ApplyTextValuesToInstance(global::TMPro.TextMeshPro tmp, bool isRect, string content, global::TMPro.TMP_FontAsset font, float fontSize, global::Shapes.TextAlign align, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, global::UnityEngine.Color color);

    /// <summary>
    /// global::Shapes is required inside namespace On.Shapes, because there a bare Shapes.DashStyle
    /// would resolve Shapes to the enclosing On.Shapes namespace first and fail to find DashStyle.
    /// With two floats, an ArcDashed delegate's floats are angleRadStart and angleRadEnd.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_DashStyle_float_float(global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd);

    /// <summary>
    /// endCaps follows the two angles.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_DashStyle_float_float_ArcEndCap(global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

    /// <summary>
    /// Whenever both ArcEndCap and Color appear, endCaps comes before color in every ArcDashed
    /// delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_DashStyle_float_float_ArcEndCap_Color(global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);

    /// <summary>
    /// Color without end caps, directly after the angles.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_DashStyle_float_float_Color(global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);

    /// <summary>
    /// With three floats a radius comes before the angles, so the first float changes meaning from
    /// angleRadStart to radius; code that reads arguments by position must check the float count
    /// first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_DashStyle_float_float_float(global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd);

    /// <summary>
    /// radius, both angles, then endCaps.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_DashStyle_float_float_float_ArcEndCap(global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

    /// <summary>
    /// radius, angles, endCaps, color: six arguments in all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_DashStyle_float_float_float_ArcEndCap_Color(global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);

    /// <summary>
    /// Three floats then color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_DashStyle_float_float_float_Color(global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);

    /// <summary>
    /// Four floats read radius, thickness, angleRadStart, angleRadEnd. Across all three float
    /// counts the angles are always the last two floats of an ArcDashed delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_DashStyle_float_float_float_float(global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd);

    /// <summary>
    /// Four floats followed by endCaps.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_DashStyle_float_float_float_float_ArcEndCap(global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

    /// <summary>
    /// Worked example of reading a name: after ArcDashed it lists DashStyle, float, float, float,
    /// float, ArcEndCap, Color, seven segments, giving the seven parameters dashStyle, radius,
    /// thickness, angleRadStart, angleRadEnd, endCaps, color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_DashStyle_float_float_float_float_ArcEndCap_Color(global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);

    /// <summary>
    /// Four floats then color, with no end caps.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_DashStyle_float_float_float_float_Color(global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);

    /// <summary>
    /// A Vector3 pos now leads, ahead of dashStyle. Apart from that, the twelve delegates from here
    /// through the four-float Color form repeat the twelve position-less lists in the same order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_DashStyle_float_float(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd);

    /// <summary>
    /// pos, dashStyle, both angles, endCaps.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_DashStyle_float_float_ArcEndCap(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

    /// <summary>
    /// Adds color after endCaps.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_DashStyle_float_float_ArcEndCap_Color(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);

    /// <summary>
    /// Two angles then color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_DashStyle_float_float_Color(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);

    /// <summary>
    /// Three floats: radius, then the two angles.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_DashStyle_float_float_float(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd);

    /// <summary>
    /// Radius and angles, then endCaps.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_DashStyle_float_float_float_ArcEndCap(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

    /// <summary>
    /// Seven parameters: pos, dashStyle, three floats, endCaps, color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_DashStyle_float_float_float_ArcEndCap_Color(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);

    /// <summary>
    /// Three floats then color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_DashStyle_float_float_float_Color(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);

    /// <summary>
    /// Four floats after pos and dashStyle: radius, thickness, then angles.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_DashStyle_float_float_float_float(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd);

    /// <summary>
    /// The four-float form with endCaps.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_DashStyle_float_float_float_float_ArcEndCap(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

    /// <summary>
    /// Eight parameters, the widest list without a rotation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_DashStyle_float_float_float_float_ArcEndCap_Color(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);

    /// <summary>
    /// Four floats then color, with no end caps.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_DashStyle_float_float_float_float_Color(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);

    /// <summary>
    /// rot comes after pos and before dashStyle. Worked example:
    /// ArcDashed_Vector3_Quaternion_DashStyle_float_float_float_float_ArcEndCap_Color lists nine
    /// types, giving nine parameters pos, rot, dashStyle, radius, thickness, angleRadStart,
    /// angleRadEnd, endCaps, color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_Quaternion_DashStyle_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd);

    /// <summary>
    /// Rotated, two angles, endCaps.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_Quaternion_DashStyle_float_float_ArcEndCap(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

    /// <summary>
    /// Rotated, two angles, endCaps, then color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_Quaternion_DashStyle_float_float_ArcEndCap_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);

    /// <summary>
    /// Rotated, two angles, then color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_Quaternion_DashStyle_float_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);

    /// <summary>
    /// Three floats: radius comes before the angles.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_Quaternion_DashStyle_float_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd);

    /// <summary>
    /// Radius form with endCaps.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_Quaternion_DashStyle_float_float_float_ArcEndCap(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

    /// <summary>
    /// Radius form with endCaps and color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_Quaternion_DashStyle_float_float_float_ArcEndCap_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);

    /// <summary>
    /// Radius form with color only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_Quaternion_DashStyle_float_float_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);

    /// <summary>
    /// Four floats after dashStyle, so seven parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_Quaternion_DashStyle_float_float_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd);

    /// <summary>
    /// Adds endCaps to the four-float rotated form.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_Quaternion_DashStyle_float_float_float_float_ArcEndCap(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

    /// <summary>
    /// The widest delegate declared here, with the nine parameters from the worked example above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_Quaternion_DashStyle_float_float_float_float_ArcEndCap_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);

    /// <summary>
    /// Four floats then color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_Quaternion_DashStyle_float_float_float_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);

    /// <summary>
    /// From here the rotated forms have no dashStyle, so the two floats directly after rot are
    /// angleRadStart and angleRadEnd, and no dash settings are among this call's parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_Quaternion_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd);

    /// <summary>
    /// Angles then endCaps, with no dashStyle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_Quaternion_float_float_ArcEndCap(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

    /// <summary>
    /// endCaps then color, the same order as the dashed forms.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_Quaternion_float_float_ArcEndCap_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);

    /// <summary>
    /// Angles then color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_Quaternion_float_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);

    /// <summary>
    /// Three floats after rot: radius first, then the angles.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_Quaternion_float_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd);

    /// <summary>
    /// Radius form with endCaps.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_Quaternion_float_float_float_ArcEndCap(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

    /// <summary>
    /// Radius form with endCaps and color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_Quaternion_float_float_float_ArcEndCap_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color color);

    /// <summary>
    /// Radius form with color only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_Quaternion_float_float_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);

    /// <summary>
    /// Four floats after pos and rot: radius, thickness, then the two angles. With no dashStyle,
    /// endCaps or color it is the shortest four-float rotated form, six parameters in all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ArcDashed_Vector3_Quaternion_float_float_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd);
}
