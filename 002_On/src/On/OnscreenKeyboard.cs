/*
 * Declares orig/hook delegate pairs for four OnscreenKeyboard members: Append, cctor, Open and
 * ctor. Each hook delegate takes its orig delegate first, then the same parameters. A handler can
 * call orig with those arguments to keep the wrapped behaviour, or leave the call out to replace
 * it.
 */
using System.Runtime.CompilerServices;
using global::Steamworks;
using Steamworks;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

namespace On
{
    public static class OnscreenKeyboard
    {
        #pragma warning disable CS0414

#nullable enable
        /// <summary>
        /// EditorBrowsable(Never) keeps these public delegate types out of editor completion lists
        /// without changing their accessibility.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Append(global::UnityEngine.UIElements.VisualElement appendTo, global::UnityEngine.UIElements.VisualElement target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Append(orig_Append orig, global::UnityEngine.UIElements.VisualElement appendTo, global::UnityEngine.UIElements.VisualElement target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Open takes the same two VisualElement arguments as Append, plus a jagged char array
        /// named keyboard; neither takes a self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Open(global::UnityEngine.UIElements.VisualElement appendTo, global::UnityEngine.UIElements.VisualElement target, char[][] keyboard);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Open(orig_Open orig, global::UnityEngine.UIElements.VisualElement appendTo, global::UnityEngine.UIElements.VisualElement target, char[][] keyboard);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OnscreenKeyboard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::OnscreenKeyboard self);

        #pragma warning restore CS0414
    }
}
