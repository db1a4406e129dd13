/*
 * Declares hook and orig delegate pairs for the UnityEngine.Ray2D struct, mirroring the
 * three-dimensional Ray set with Vector2 in place of Vector3. Self is passed by ref to every
 * member, so changes made by a handler or by orig land in the caller's Ray2D, and the constructor
 * pair fills that value in place. Every hook_ delegate takes the matching orig_ delegate as its
 * first argument.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;

using UnityEngine;

namespace On.UnityEngine {
    public static class Ray2D {
        /// <summary>
        /// GetPoint gives the origin plus the direction scaled by the distance. For example, origin
        /// (0,1), direction (1,0) and distance 3 give (3,1). A handler that overrides this changes
        /// the point every caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetPoint(
            On.UnityEngine.Ray2D.orig_GetPoint orig, ref global::UnityEngine.Ray2D self, float distance);

        /// <summary>
        /// The ToString forms with no argument, with a format, and with a format plus provider are
        /// separate targets. Each form needs its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(On.UnityEngine.Ray2D.orig_ToString orig, ref global::UnityEngine.Ray2D self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(On.UnityEngine.Ray2D.orig_ToString_string orig, ref global::UnityEngine.Ray2D self, string format);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(On.UnityEngine.Ray2D.orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.Ray2D self, string format, IFormatProvider formatProvider);

        /// <summary>
        /// A constructor handler can rewrite origin or direction before forwarding them. If it
        /// skips orig, the original constructor never writes self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.UnityEngine.Ray2D.orig_ctor orig, ref global::UnityEngine.Ray2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetPoint(ref global::UnityEngine.Ray2D self, float distance);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Ray2D self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(ref global::UnityEngine.Ray2D self, string format);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.Ray2D self, string format, IFormatProvider formatProvider);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Ray2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction);
    }
}
