/*
 * Declares orig and hook delegate pairs for four static extension methods that get and set a
 * stream source and a sorting order on an AnimationPlayableOutput. The targets are static, so
 * there is no self: the output arrives as an ordinary first argument. Each hook type puts the orig
 * delegate in front of the same arguments, so a handler decides whether the original runs and with
 * which values.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;
using UnityEngine.Animations;
using UnityEngine.Experimental.Animations;

namespace On.UnityEngine.Experimental.Animations {
    public static class AnimationPlayableOutputExtensions {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Animations.AnimationStreamSource orig_GetAnimationStreamSource(global::UnityEngine.Animations.AnimationPlayableOutput output);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Animations.AnimationStreamSource hook_GetAnimationStreamSource(orig_GetAnimationStreamSource orig, global::UnityEngine.Animations.AnimationPlayableOutput output);

        /// <summary>
        /// Sorting order travels as ushort, so any value a hook returns or forwards must fit 0 to
        /// 65535. An int such as 70000 needs an explicit cast, and in an unchecked context 70000 −
        /// 65536 wraps to 4464.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort orig_GetSortingOrder(global::UnityEngine.Animations.AnimationPlayableOutput output);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort hook_GetSortingOrder(orig_GetSortingOrder orig, global::UnityEngine.Animations.AnimationPlayableOutput output);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAnimationStreamSource(global::UnityEngine.Animations.AnimationPlayableOutput output, global::UnityEngine.Experimental.Animations.AnimationStreamSource streamSource);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAnimationStreamSource(orig_SetAnimationStreamSource orig, global::UnityEngine.Animations.AnimationPlayableOutput output, global::UnityEngine.Experimental.Animations.AnimationStreamSource streamSource);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSortingOrder(global::UnityEngine.Animations.AnimationPlayableOutput output, ushort sortingOrder);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSortingOrder(orig_SetSortingOrder orig, global::UnityEngine.Animations.AnimationPlayableOutput output, ushort sortingOrder);
    }
}
