/*
 * Declares hook and orig delegate pairs for detouring members of the UnityEngine.Ray struct with
 * MonoMod.RuntimeDetour. Each member receives self by ref, so the handler and orig both work on
 * the caller's own Ray rather than on a copy, and the constructor pair fills that value in place.
 * Every hook_ delegate takes its orig_ delegate first and the target's parameters after it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;

using UnityEngine;

namespace On.UnityEngine {
    public static class Ray {
        /// <summary>
        /// GetPoint gives the origin plus the direction scaled by the distance. For example, origin
        /// (1,0,0), direction (0,0,1) and distance 5 give (1,0,5). A handler that returns another
        /// point changes what every caller of GetPoint receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetPoint(
            On.UnityEngine.Ray.orig_GetPoint orig, ref global::UnityEngine.Ray self, float distance);

        /// <summary>
        /// The three ToString overloads are distinct targets, each with its own pair. Each overload
        /// needs its own hook to be intercepted directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(On.UnityEngine.Ray.orig_ToString orig, ref global::UnityEngine.Ray self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(On.UnityEngine.Ray.orig_ToString_string orig, ref global::UnityEngine.Ray self, string format);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(On.UnityEngine.Ray.orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.Ray self, string format, IFormatProvider formatProvider);

        /// <summary>
        /// The constructor hook runs in place of the Ray constructor. A handler that does not call
        /// orig leaves self without the origin and direction the original would have stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.UnityEngine.Ray.orig_ctor orig, ref global::UnityEngine.Ray self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetPoint(ref global::UnityEngine.Ray self, float distance);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Ray self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(ref global::UnityEngine.Ray self, string format);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.Ray self, string format, IFormatProvider formatProvider);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Ray self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction);
    }
}
