/*
 * Declares the orig_ and hook_ delegate pairs for ThemeStyleSheet's OnEnable method and its
 * constructor, each taking the sheet as self. A hook receives orig first and decides whether and
 * when the original runs.
 */
using System.Runtime;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.UIElements;
namespace On.UnityEngine.UIElements
{
    public static class ThemeStyleSheet
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UIElements.ThemeStyleSheet self);

        /// <summary>
        /// Only self is passed, so a hook can act on the sheet before or after orig but has no
        /// other input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UIElements.ThemeStyleSheet self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.ThemeStyleSheet self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ThemeStyleSheet self);

    }
}
