/*
 * Declares matching delegate pairs for detouring the static members of UnityEngine.Random with
 * MonoMod.RuntimeDetour. For each target, an orig_ delegate has the target's own parameters and
 * return type. The hook_ delegate takes that orig_ delegate first and then the same parameters. A
 * handler of the hook_ type runs in place of the target and decides whether, and with which
 * arguments, to run the original through orig. No delegate here has a self parameter, since every
 * target in this class is static.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine {
    /// <summary>
    /// Holds only nested delegate types and no fields, so there is no shared state and no setup or
    /// call order to keep.
    /// </summary>
    public static class Random {
        /// <summary>
        /// EditorBrowsable Never keeps each of these delegates out of editor completion lists while
        /// leaving it usable from code. The no-argument ColorHSV form has no caller ranges, so a
        /// handler that skips orig must build the whole Color itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_ColorHSV(On.UnityEngine.Random.orig_ColorHSV orig);

        /// <summary>
        /// Each longer ColorHSV overload adds one min/max pair, in the order hue, saturation,
        /// value, alpha. The hook receives every pair unchanged, so it can narrow, widen or swap a
        /// pair before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_ColorHSV_float_float(On.UnityEngine.Random.orig_ColorHSV_float_float orig, float hueMin, float hueMax);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_ColorHSV_float_float_float_float(On.UnityEngine.Random.orig_ColorHSV_float_float_float_float orig, float hueMin, float hueMax, float saturationMin, float saturationMax);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_ColorHSV_float_float_float_float_float_float(On.UnityEngine.Random.orig_ColorHSV_float_float_float_float_float_float orig, float hueMin, float hueMax, float saturationMin, float saturationMax, float valueMin, float valueMax);

        /// <summary>
        /// With all four ranges given, a pair with equal ends pins that channel: alphaMin 1 and
        /// alphaMax 1 leave only hue, saturation and value to vary.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_ColorHSV_float_float_float_float_float_float_float_float(On.UnityEngine.Random.orig_ColorHSV_float_float_float_float_float_float_float_float orig, float hueMin, float hueMax, float saturationMin, float saturationMax, float valueMin, float valueMax, float alphaMin, float alphaMax);

        /// <summary>
        /// InitState returns nothing, so its only effect is on the generator's state. A handler
        /// that never calls orig leaves that state untouched. A handler that always forwards one
        /// fixed seed makes the draws that follow repeat from run to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitState(On.UnityEngine.Random.orig_InitState orig, int seed);

        /// <summary>
        /// The RandomRange pairs are separate targets from the Range pairs, each with its own float
        /// and int forms. A handler must be attached to the one it means to intercept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_RandomRange_float_float(On.UnityEngine.Random.orig_RandomRange_float_float orig, float min, float max);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RandomRange_int_int(On.UnityEngine.Random.orig_RandomRange_int_int orig, int min, int max);

        /// <summary>
        /// The parameter names mark both float bounds as inclusive, so for (0, 1) a returned value
        /// of exactly 1 still lies in range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Range_float_float(On.UnityEngine.Random.orig_Range_float_float orig, float minInclusive, float maxInclusive);

        /// <summary>
        /// The int form's upper bound is exclusive, so for (0, 3) the result is 0, 1 or 2. A
        /// handler that returns its own value instead of orig's should stay within that range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Range_int_int(On.UnityEngine.Random.orig_Range_int_int orig, int minInclusive, int maxExclusive);

        /// <summary>
        /// Invoking an orig_ delegate runs the code beneath the hook with the arguments given,
        /// which need not be the ones the hook received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_ColorHSV();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_ColorHSV_float_float(float hueMin, float hueMax);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_ColorHSV_float_float_float_float(float hueMin, float hueMax, float saturationMin, float saturationMax);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_ColorHSV_float_float_float_float_float_float(float hueMin, float hueMax, float saturationMin, float saturationMax, float valueMin, float valueMax);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_ColorHSV_float_float_float_float_float_float_float_float(float hueMin, float hueMax, float saturationMin, float saturationMax, float valueMin, float valueMax, float alphaMin, float alphaMax);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitState(int seed);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_RandomRange_float_float(float min, float max);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_RandomRange_int_int(int min, int max);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Range_float_float(float minInclusive, float maxInclusive);

        /// <summary>
        /// Each orig_ and hook_ parameter list must match its target in count, type and order, or
        /// the detour cannot bind to that method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Range_int_int(int minInclusive, int maxExclusive);
    }
}
