/*
 * Declares orig/hook delegate pairs for the three Keyframe constructors, named by each overload's
 * float count: two, four and six. Keyframe is passed by ref as self, so the constructor writes
 * into the caller's struct. A hook can read or modify that same struct after orig returns.
 */
#pragma warning disable CS0626
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;

namespace On.UnityEngine
{
    /// <summary>
    /// Provides support for the On.* interface.
    /// </summary>
    /// <remarks>
    /// This is part of Monomod's <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md"/>.
    /// </remarks>
    public static class Keyframe
    {
        /// <summary>
        /// Two floats, time then value; this leading order holds for all three overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float(ref global::UnityEngine.Keyframe self, float time, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float(orig_ctor_float_float orig, ref global::UnityEngine.Keyframe self, float time, float value);

        /// <summary>
        /// Four floats add inTangent and outTangent after time and value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_float(ref global::UnityEngine.Keyframe self, float time, float value, float inTangent, float outTangent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_float(orig_ctor_float_float_float_float orig, ref global::UnityEngine.Keyframe self, float time, float value, float inTangent, float outTangent);

        /// <summary>
        /// Six floats add inWeight and outWeight after the four earlier arguments, so a forwarding
        /// hook must keep all six in this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_float_float_float(ref global::UnityEngine.Keyframe self, float time, float value, float inTangent, float outTangent, float inWeight, float outWeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_float_float_float(orig_ctor_float_float_float_float_float_float orig, ref global::UnityEngine.Keyframe self, float time, float value, float inTangent, float outTangent, float inWeight, float outWeight);
    }
}
