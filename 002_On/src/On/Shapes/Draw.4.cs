/*
 * Declares delegate types for MonoMod runtime-detour handlers on the Shapes library's
 * Draw.ArcGradientRadial overloads, its Draw.Arc overloads and Draw.Arc_Internal, with one
 * delegate per overload. Each of the 73 delegates returns void, takes a delegate of the matching
 * orig_ type first, and then takes the hooked method's parameters in the same order. A handler of
 * one of these types runs in place of the hooked method. Calling orig with the received or altered
 * arguments lets the original drawing run, and returning without calling it skips that draw. The
 * part of each name after the method name lists the parameter types, which keeps apart overloads
 * that share a method name.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;




#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0169 // The field is never used
namespace On.Shapes {
    public static partial class Draw {
        /// <summary>
        /// The attribute hides this type from IDE completion lists, but it stays public and
        /// assignable. This hook targets the gradient overload taking position, rotation, both
        /// angles, end caps, and inner and outer colors. Calling orig(pos, rot, angleRadStart,
        /// angleRadEnd, endCaps, colorInner, colorOuter) keeps the original behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadial_Vector3_Quaternion_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadial_Vector3_Quaternion_float_float_ArcEndCap_Color_Color orig, Vector3 pos, Quaternion rot, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInner, Color colorOuter);

        /// <summary>
        /// Same position-and-rotation gradient overload without the ArcEndCap argument. The
        /// parameter lists differ, so a handler written for the end-cap form cannot be assigned to
        /// this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadial_Vector3_Quaternion_float_float_Color_Color(orig_ArcGradientRadial_Vector3_Quaternion_float_float_Color_Color orig, Vector3 pos, Quaternion rot, float angleRadStart, float angleRadEnd, Color colorInner, Color colorOuter);

        /// <summary>
        /// A radius comes before the two angles. radius, angleRadStart and angleRadEnd are all
        /// float, so passing them to orig in the wrong order would still compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadial_Vector3_Quaternion_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadial_Vector3_Quaternion_float_float_float_ArcEndCap_Color_Color orig, Vector3 pos, Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInner, Color colorOuter);

        /// <summary>
        /// Rotation-based gradient with radius but no end caps. Forwarding unchanged is orig(pos,
        /// rot, radius, angleRadStart, angleRadEnd, colorInner, colorOuter).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadial_Vector3_Quaternion_float_float_float_Color_Color(orig_ArcGradientRadial_Vector3_Quaternion_float_float_float_Color_Color orig, Vector3 pos, Quaternion rot, float radius, float angleRadStart, float angleRadEnd, Color colorInner, Color colorOuter);

        /// <summary>
        /// Widest rotation-based gradient form. Radius and thickness both precede the angles,
        /// giving four float parameters in a row that only their position tells apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadial_Vector3_Quaternion_float_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadial_Vector3_Quaternion_float_float_float_float_ArcEndCap_Color_Color orig, Vector3 pos, Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInner, Color colorOuter);

        /// <summary>
        /// Four-float rotation form without end caps. colorInner and colorOuter are both Color, so
        /// swapping them in the orig call also compiles without complaint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadial_Vector3_Quaternion_float_float_float_float_Color_Color(orig_ArcGradientRadial_Vector3_Quaternion_float_float_float_float_Color_Color orig, Vector3 pos, Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, Color colorInner, Color colorOuter);

        /// <summary>
        /// First of the normal-based gradient hooks. A Vector3 normal takes the place of the
        /// Quaternion rotation, and the rest matches the end-cap form above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadial_Vector3_Vector3_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadial_Vector3_Vector3_float_float_ArcEndCap_Color_Color orig, Vector3 pos, Vector3 normal, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInner, Color colorOuter);

        /// <summary>
        /// Normal-based gradient with only angles and colors. It differs from the matching rotation
        /// hook only in the type of its second parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadial_Vector3_Vector3_float_float_Color_Color(orig_ArcGradientRadial_Vector3_Vector3_float_float_Color_Color orig, Vector3 pos, Vector3 normal, float angleRadStart, float angleRadEnd, Color colorInner, Color colorOuter);

        /// <summary>
        /// Normal-based gradient with radius and end caps. The radius comes right after normal and
        /// before the angles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadial_Vector3_Vector3_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadial_Vector3_Vector3_float_float_float_ArcEndCap_Color_Color orig, Vector3 pos, Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInner, Color colorOuter);

        /// <summary>
        /// Normal-based gradient with radius and without end caps. There are seven parameters after
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadial_Vector3_Vector3_float_float_float_Color_Color(orig_ArcGradientRadial_Vector3_Vector3_float_float_float_Color_Color orig, Vector3 pos, Vector3 normal, float radius, float angleRadStart, float angleRadEnd, Color colorInner, Color colorOuter);

        /// <summary>
        /// Normal-based gradient with radius, thickness and end caps. It has nine parameters after
        /// orig, the most of any normal-based gradient hook here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadial_Vector3_Vector3_float_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadial_Vector3_Vector3_float_float_float_float_ArcEndCap_Color_Color orig, Vector3 pos, Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInner, Color colorOuter);

        /// <summary>
        /// Normal-based gradient with radius and thickness but no end caps. That leaves eight
        /// parameters after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadial_Vector3_Vector3_float_float_float_float_Color_Color(orig_ArcGradientRadial_Vector3_Vector3_float_float_float_float_Color_Color orig, Vector3 pos, Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, Color colorInner, Color colorOuter);

        /// <summary>
        /// Position-only gradient hooks start here. No orientation argument is taken, only pos, the
        /// angles, end caps and colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadial_Vector3_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadial_Vector3_float_float_ArcEndCap_Color_Color orig, Vector3 pos, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInner, Color colorOuter);

        /// <summary>
        /// Position-only gradient with just the two angles and the two colors after pos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadial_Vector3_float_float_Color_Color(orig_ArcGradientRadial_Vector3_float_float_Color_Color orig, Vector3 pos, float angleRadStart, float angleRadEnd, Color colorInner, Color colorOuter);

        /// <summary>
        /// Position-only gradient with a radius ahead of the angles, plus end caps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadial_Vector3_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadial_Vector3_float_float_float_ArcEndCap_Color_Color orig, Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInner, Color colorOuter);

        /// <summary>
        /// Position-only gradient with a radius and without end caps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadial_Vector3_float_float_float_Color_Color(orig_ArcGradientRadial_Vector3_float_float_float_Color_Color orig, Vector3 pos, float radius, float angleRadStart, float angleRadEnd, Color colorInner, Color colorOuter);

        /// <summary>
        /// Position-only gradient with radius and thickness and end caps. The float order is
        /// radius, thickness, angleRadStart, angleRadEnd.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadial_Vector3_float_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadial_Vector3_float_float_float_float_ArcEndCap_Color_Color orig, Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInner, Color colorOuter);

        /// <summary>
        /// Position-only gradient with radius and thickness, without end caps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadial_Vector3_float_float_float_float_Color_Color(orig_ArcGradientRadial_Vector3_float_float_float_float_Color_Color orig, Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, Color colorInner, Color colorOuter);

        /// <summary>
        /// Gradient hooks with neither position nor orientation start here. Only angles, end caps
        /// and the two colors are passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadial_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadial_float_float_ArcEndCap_Color_Color orig, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInner, Color colorOuter);

        /// <summary>
        /// Smallest gradient hook: two angles and two colors. It is the only gradient form with
        /// four parameters after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadial_float_float_Color_Color(orig_ArcGradientRadial_float_float_Color_Color orig, float angleRadStart, float angleRadEnd, Color colorInner, Color colorOuter);

        /// <summary>
        /// No position: radius, angles, end caps and colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadial_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadial_float_float_float_ArcEndCap_Color_Color orig, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInner, Color colorOuter);

        /// <summary>
        /// No position: radius, angles and colors, without end caps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadial_float_float_float_Color_Color(orig_ArcGradientRadial_float_float_float_Color_Color orig, float radius, float angleRadStart, float angleRadEnd, Color colorInner, Color colorOuter);

        /// <summary>
        /// No position: radius, thickness, angles, end caps and colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadial_float_float_float_float_ArcEndCap_Color_Color(orig_ArcGradientRadial_float_float_float_float_ArcEndCap_Color_Color orig, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, Color colorInner, Color colorOuter);

        /// <summary>
        /// No position: radius, thickness, angles and colors. This is the last of the 24
        /// ArcGradientRadial hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcGradientRadial_float_float_float_float_Color_Color(orig_ArcGradientRadial_float_float_float_float_Color_Color orig, float radius, float thickness, float angleRadStart, float angleRadEnd, Color colorInner, Color colorOuter);

        /// <summary>
        /// Hook for Arc_Internal. Unlike the Arc hooks, radius, thickness and a DiscColors value
        /// come before the angles, and endCaps comes last. A handler must call orig in this order,
        /// not in the Arc order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Internal(orig_Arc_Internal orig, float radius, float thickness, global::Shapes.DiscColors colors, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

        /// <summary>
        /// Arc hooks start here and come in the same four groups: rotation, normal, position only,
        /// and none. Each group has optional radius, thickness, ArcEndCap and DiscColors arguments.
        /// This one takes just pos, rot and the two angles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_Quaternion_float_float(orig_Arc_Vector3_Quaternion_float_float orig, Vector3 pos, Quaternion rot, float angleRadStart, float angleRadEnd);

        /// <summary>
        /// Rotation-based Arc with an ArcEndCap after the angles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_Quaternion_float_float_ArcEndCap(orig_Arc_Vector3_Quaternion_float_float_ArcEndCap orig, Vector3 pos, Quaternion rot, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

        /// <summary>
        /// Rotation-based Arc with end caps and colors. ArcEndCap comes before DiscColors here, so
        /// the colors are passed last to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_Quaternion_float_float_ArcEndCap_DiscColors(orig_Arc_Vector3_Quaternion_float_float_ArcEndCap_DiscColors orig, Vector3 pos, Quaternion rot, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::Shapes.DiscColors colors);

        /// <summary>
        /// Rotation-based Arc with DiscColors directly after the angles and no end caps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_Quaternion_float_float_DiscColors(orig_Arc_Vector3_Quaternion_float_float_DiscColors orig, Vector3 pos, Quaternion rot, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);

        /// <summary>
        /// Rotation-based Arc with a radius before the angles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_Quaternion_float_float_float(orig_Arc_Vector3_Quaternion_float_float_float orig, Vector3 pos, Quaternion rot, float radius, float angleRadStart, float angleRadEnd);

        /// <summary>
        /// Rotation-based Arc with radius and end caps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_Quaternion_float_float_float_ArcEndCap(orig_Arc_Vector3_Quaternion_float_float_float_ArcEndCap orig, Vector3 pos, Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

        /// <summary>
        /// Rotation-based Arc with radius, end caps and DiscColors, in that order after the angles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_Quaternion_float_float_float_ArcEndCap_DiscColors(orig_Arc_Vector3_Quaternion_float_float_float_ArcEndCap_DiscColors orig, Vector3 pos, Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::Shapes.DiscColors colors);

        /// <summary>
        /// Rotation-based Arc with radius and DiscColors, without end caps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_Quaternion_float_float_float_DiscColors(orig_Arc_Vector3_Quaternion_float_float_float_DiscColors orig, Vector3 pos, Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);

        /// <summary>
        /// Rotation-based Arc with radius and thickness. It has four float parameters after rot,
        /// and only their order separates them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_Quaternion_float_float_float_float(orig_Arc_Vector3_Quaternion_float_float_float_float orig, Vector3 pos, Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd);

        /// <summary>
        /// Rotation-based Arc with radius, thickness and end caps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_Quaternion_float_float_float_float_ArcEndCap(orig_Arc_Vector3_Quaternion_float_float_float_float_ArcEndCap orig, Vector3 pos, Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

        /// <summary>
        /// Widest rotation-based Arc hook: radius, thickness, both angles, end caps and colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_Quaternion_float_float_float_float_ArcEndCap_DiscColors(orig_Arc_Vector3_Quaternion_float_float_float_float_ArcEndCap_DiscColors orig, Vector3 pos, Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::Shapes.DiscColors colors);

        /// <summary>
        /// Rotation-based Arc with radius, thickness and DiscColors, without end caps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_Quaternion_float_float_float_float_DiscColors(orig_Arc_Vector3_Quaternion_float_float_float_float_DiscColors orig, Vector3 pos, Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);

        /// <summary>
        /// Normal-based Arc hooks start here. A Vector3 normal replaces the rotation, and this form
        /// takes only pos, normal and the angles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_Vector3_float_float(orig_Arc_Vector3_Vector3_float_float orig, Vector3 pos, Vector3 normal, float angleRadStart, float angleRadEnd);

        /// <summary>
        /// Normal-based Arc with end caps after the angles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_Vector3_float_float_ArcEndCap(orig_Arc_Vector3_Vector3_float_float_ArcEndCap orig, Vector3 pos, Vector3 normal, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

        /// <summary>
        /// Normal-based Arc with end caps and then DiscColors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_Vector3_float_float_ArcEndCap_DiscColors(orig_Arc_Vector3_Vector3_float_float_ArcEndCap_DiscColors orig, Vector3 pos, Vector3 normal, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::Shapes.DiscColors colors);

        /// <summary>
        /// Normal-based Arc with DiscColors and no end caps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_Vector3_float_float_DiscColors(orig_Arc_Vector3_Vector3_float_float_DiscColors orig, Vector3 pos, Vector3 normal, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);

        /// <summary>
        /// Normal-based Arc with a radius before the angles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_Vector3_float_float_float(orig_Arc_Vector3_Vector3_float_float_float orig, Vector3 pos, Vector3 normal, float radius, float angleRadStart, float angleRadEnd);

        /// <summary>
        /// Normal-based Arc with radius and end caps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_Vector3_float_float_float_ArcEndCap(orig_Arc_Vector3_Vector3_float_float_float_ArcEndCap orig, Vector3 pos, Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

        /// <summary>
        /// Normal-based Arc with radius, end caps and colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_Vector3_float_float_float_ArcEndCap_DiscColors(orig_Arc_Vector3_Vector3_float_float_float_ArcEndCap_DiscColors orig, Vector3 pos, Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::Shapes.DiscColors colors);

        /// <summary>
        /// Normal-based Arc with radius and colors, without end caps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_Vector3_float_float_float_DiscColors(orig_Arc_Vector3_Vector3_float_float_float_DiscColors orig, Vector3 pos, Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);

        /// <summary>
        /// Normal-based Arc with radius and thickness. Both Vector3 parameters lead, so pos and
        /// normal must not be swapped when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_Vector3_float_float_float_float(orig_Arc_Vector3_Vector3_float_float_float_float orig, Vector3 pos, Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd);

        /// <summary>
        /// Normal-based Arc with radius, thickness and end caps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_Vector3_float_float_float_float_ArcEndCap(orig_Arc_Vector3_Vector3_float_float_float_float_ArcEndCap orig, Vector3 pos, Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

        /// <summary>
        /// Widest normal-based Arc hook: radius, thickness, angles, end caps and DiscColors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_Vector3_float_float_float_float_ArcEndCap_DiscColors(orig_Arc_Vector3_Vector3_float_float_float_float_ArcEndCap_DiscColors orig, Vector3 pos, Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::Shapes.DiscColors colors);

        /// <summary>
        /// Normal-based Arc with radius, thickness and DiscColors, without end caps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_Vector3_float_float_float_float_DiscColors(orig_Arc_Vector3_Vector3_float_float_float_float_DiscColors orig, Vector3 pos, Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);

        /// <summary>
        /// Position-only Arc hooks start here. This one takes pos and the two angles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_float_float(orig_Arc_Vector3_float_float orig, Vector3 pos, float angleRadStart, float angleRadEnd);

        /// <summary>
        /// Position-only Arc with end caps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_float_float_ArcEndCap(orig_Arc_Vector3_float_float_ArcEndCap orig, Vector3 pos, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

        /// <summary>
        /// Position-only Arc with end caps followed by DiscColors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_float_float_ArcEndCap_DiscColors(orig_Arc_Vector3_float_float_ArcEndCap_DiscColors orig, Vector3 pos, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::Shapes.DiscColors colors);

        /// <summary>
        /// Position-only Arc with DiscColors and no end caps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_float_float_DiscColors(orig_Arc_Vector3_float_float_DiscColors orig, Vector3 pos, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);

        /// <summary>
        /// Position-only Arc with a radius before the angles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_float_float_float(orig_Arc_Vector3_float_float_float orig, Vector3 pos, float radius, float angleRadStart, float angleRadEnd);

        /// <summary>
        /// Position-only Arc with radius and end caps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_float_float_float_ArcEndCap(orig_Arc_Vector3_float_float_float_ArcEndCap orig, Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

        /// <summary>
        /// Position-only Arc with radius, end caps and colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_float_float_float_ArcEndCap_DiscColors(orig_Arc_Vector3_float_float_float_ArcEndCap_DiscColors orig, Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::Shapes.DiscColors colors);

        /// <summary>
        /// Position-only Arc with radius and colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_float_float_float_DiscColors(orig_Arc_Vector3_float_float_float_DiscColors orig, Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);

        /// <summary>
        /// Position-only Arc with radius and thickness ahead of the angles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_float_float_float_float(orig_Arc_Vector3_float_float_float_float orig, Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd);

        /// <summary>
        /// Position-only Arc with radius, thickness and end caps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_float_float_float_float_ArcEndCap(orig_Arc_Vector3_float_float_float_float_ArcEndCap orig, Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

        /// <summary>
        /// Position-only Arc with radius, thickness, end caps and DiscColors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_float_float_float_float_ArcEndCap_DiscColors(orig_Arc_Vector3_float_float_float_float_ArcEndCap_DiscColors orig, Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::Shapes.DiscColors colors);

        /// <summary>
        /// Position-only Arc with radius, thickness and DiscColors, without end caps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_Vector3_float_float_float_float_DiscColors(orig_Arc_Vector3_float_float_float_float_DiscColors orig, Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);

        /// <summary>
        /// Arc hooks without position or orientation start here. This smallest form passes only the
        /// two angles to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_float_float(orig_Arc_float_float orig, float angleRadStart, float angleRadEnd);

        /// <summary>
        /// Angles plus end caps, with no position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_float_float_ArcEndCap(orig_Arc_float_float_ArcEndCap orig, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

        /// <summary>
        /// Angles, end caps and DiscColors, with no position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_float_float_ArcEndCap_DiscColors(orig_Arc_float_float_ArcEndCap_DiscColors orig, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::Shapes.DiscColors colors);

        /// <summary>
        /// Angles and DiscColors, with no position or end caps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_float_float_DiscColors(orig_Arc_float_float_DiscColors orig, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);

        /// <summary>
        /// No position: radius then both angles, three floats in a row.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_float_float_float(orig_Arc_float_float_float orig, float radius, float angleRadStart, float angleRadEnd);

        /// <summary>
        /// No position: radius, angles and end caps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_float_float_float_ArcEndCap(orig_Arc_float_float_float_ArcEndCap orig, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

        /// <summary>
        /// No position: radius, angles, end caps and colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_float_float_float_ArcEndCap_DiscColors(orig_Arc_float_float_float_ArcEndCap_DiscColors orig, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::Shapes.DiscColors colors);

        /// <summary>
        /// No position: radius, angles and colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_float_float_float_DiscColors(orig_Arc_float_float_float_DiscColors orig, float radius, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);

        /// <summary>
        /// No position: radius, thickness and both angles, four floats in a row.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_float_float_float_float(orig_Arc_float_float_float_float orig, float radius, float thickness, float angleRadStart, float angleRadEnd);

        /// <summary>
        /// No position: radius, thickness, angles and end caps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_float_float_float_float_ArcEndCap(orig_Arc_float_float_float_float_ArcEndCap orig, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps);

        /// <summary>
        /// No position: radius, thickness, angles, end caps and DiscColors. Apart from
        /// Arc_Internal, it is the only hook here with radius, thickness, end caps and DiscColors
        /// but no position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_float_float_float_float_ArcEndCap_DiscColors(orig_Arc_float_float_float_float_ArcEndCap_DiscColors orig, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::Shapes.DiscColors colors);

        /// <summary>
        /// Last Arc hook: radius, thickness, angles and DiscColors, with no end caps. This makes 48
        /// Arc hooks in all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Arc_float_float_float_float_DiscColors(orig_Arc_float_float_float_float_DiscColors orig, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.DiscColors colors);
    }
}
#pragma warning restore CS0169 // The field is never used
#pragma warning restore CS0618 // Type or member is obsolete
