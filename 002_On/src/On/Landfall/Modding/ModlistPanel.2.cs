/*
 * Declares orig/hook delegate pairs for seven ModlistPanel instance methods: the attach-to-panel
 * and detach-from-panel callbacks and Handler1 through Handler5. Every orig delegate takes the
 * panel as self plus the hooked method's own arguments. Every hook delegate adds the matching orig
 * as its first parameter. If a hook does not invoke orig, the hooked method's body does not run
 * for that call.
 */
using System.ComponentModel;
using Landfall.Modding;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.Landfall.Modding
{
    public static partial class ModlistPanel
    {
        /// <summary>
        /// AttachToPanelEvent is the UI Toolkit event for an element joining a panel, so a hook
        /// here can inspect it before or after forwarding it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnAttachToPanel(global::Landfall.Modding.ModlistPanel self, AttachToPanelEvent evt);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnAttachToPanel(orig_OnAttachToPanel orig, global::Landfall.Modding.ModlistPanel self, AttachToPanelEvent evt);
        /// <summary>
        /// The detach pair has the same shape as the attach pair and differs only in its event
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDetachFromPanel(global::Landfall.Modding.ModlistPanel self, DetachFromPanelEvent evt);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDetachFromPanel(orig_OnDetachFromPanel orig, global::Landfall.Modding.ModlistPanel self, DetachFromPanelEvent evt);
        /// <summary>
        /// Handler1 to Handler5 take only self, so their hooks get no event or other argument to
        /// inspect, only the panel instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Handler1(global::Landfall.Modding.ModlistPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Handler1(orig_Handler1 orig, global::Landfall.Modding.ModlistPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Handler2(global::Landfall.Modding.ModlistPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Handler2(orig_Handler2 orig, global::Landfall.Modding.ModlistPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Handler3(global::Landfall.Modding.ModlistPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Handler3(orig_Handler3 orig, global::Landfall.Modding.ModlistPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Handler4(global::Landfall.Modding.ModlistPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Handler4(orig_Handler4 orig, global::Landfall.Modding.ModlistPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Handler5(global::Landfall.Modding.ModlistPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Handler5(orig_Handler5 orig, global::Landfall.Modding.ModlistPanel self);
    }
}
