/*
 * Declares orig/hook delegate pairs for three ModlistItem instance methods, which take UI Toolkit
 * click, pointer-enter and pointer-leave events. Each orig delegate takes the instance as self
 * followed by the event. Each hook delegate puts that orig first, so a hook can run code before or
 * after the original, or replace it.
 */
using System.ComponentModel;
using Landfall.Modding;
using UnityEngine.UIElements;

namespace On.Landfall.Modding
{
    public static partial class ModlistItem
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegates out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnClick(global::Landfall.Modding.ModlistItem self, ClickEvent evt);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnClick(orig_OnClick orig, global::Landfall.Modding.ModlistItem self, ClickEvent evt);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnPointerEnter(global::Landfall.Modding.ModlistItem self, PointerEnterEvent evt);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::Landfall.Modding.ModlistItem self, PointerEnterEvent evt);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnPointerLeave(global::Landfall.Modding.ModlistItem self, PointerLeaveEvent evt);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPointerLeave(orig_OnPointerLeave orig, global::Landfall.Modding.ModlistItem self, PointerLeaveEvent evt);
    }
}
