/*
 * Declares orig/hook delegate pairs for four AnimationCurve helpers, each taking the curve as its
 * first parameter, me. A handler of a hook type gets the orig delegate plus the same arguments. It
 * must return orig's type: a float, or a Vector2 for StartEndTime.
 */
namespace On.renrovia.Scripts.Extensions {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::MonoMod.Utils;
    using global::On;
    using global::renrovia.Scripts.Extensions;
    using global::System.Reflection;
    using global::UnityEngine;

    public static class ExtAnimationCurve {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_StartTime(AnimationCurve me);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_StartTime(orig_StartTime orig, AnimationCurve me);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_EndTime(AnimationCurve me);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_EndTime(orig_EndTime orig, AnimationCurve me);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_StartEndTime(AnimationCurve me);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_StartEndTime(orig_StartEndTime orig, AnimationCurve me);


        /// <summary>
        /// PLoop takes an elapsed float after the curve. A handler returning orig(me, elapsed)
        /// leaves results unchanged, while returning its own float replaces the result for each
        /// call routed through the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_PLoop(AnimationCurve me, float elapsed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_PLoop(orig_PLoop orig, AnimationCurve me, float elapsed);
    }
}
