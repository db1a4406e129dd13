/*
 * Declares orig/hook delegate pairs for two Animator helpers that take the Animator as me; Restart
 * returns nothing, while GetCurrentFrame returns a float that a handler must supply, from orig or
 * its own.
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

    public static class ExtAnimator {
        /// <summary>
        /// stateNameHash is typed string here and layer int, and a handler must pass them to orig
        /// in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Restart(Animator me, string stateNameHash, int layer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Restart(orig_Restart orig, Animator me, string stateNameHash, int layer);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetCurrentFrame(Animator me);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetCurrentFrame(orig_GetCurrentFrame orig, Animator me);
    }
}
