/*
 * Delegate pair for detouring the TransitionStartEvent constructor: orig_ctor takes just the
 * instance, and hook_ctor wraps it by taking orig as its first argument.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.UIElements {
    public static partial class TransitionStartEvent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.TransitionStartEvent self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TransitionStartEvent self);
    }
}
