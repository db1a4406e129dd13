/*
 * Declares hook and orig delegates for the UIRenderer constructor and its SetNativeData method,
 * which takes two int indices and a Material.
 */
using UnityEngine;
using UnityEngine.UIElements;
using System.ComponentModel;

namespace On.UnityEngine.UIElements
{
    #pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
    public static partial class UIRenderer
    {
        /// <summary>
        /// A handler sees safeFrameIndex, cmdListIndex and mat before orig and may forward
        /// different values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNativeData(global::On.UnityEngine.UIElements.UIRenderer.orig_SetNativeData orig, global::UnityEngine.UIElements.UIRenderer self, int safeFrameIndex, int cmdListIndex, global::UnityEngine.Material mat);
        /// <summary>
        /// Constructor hook receiving the renderer instance alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.UIElements.UIRenderer.orig_ctor orig, global::UnityEngine.UIElements.UIRenderer self);
        /// <summary>
        /// Shape of SetNativeData without orig; returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNativeData(global::UnityEngine.UIElements.UIRenderer self, int safeFrameIndex, int cmdListIndex, global::UnityEngine.Material mat);
        /// <summary>
        /// Constructor callable with self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.UIRenderer self);

    }
    #pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
}
