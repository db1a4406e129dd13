/*
 * Delegate pair for detouring the TransitionCancelEvent constructor: orig_ctor takes the event
 * instance, and hook_ctor receives orig first so it can run code before or after construction.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.UIElements {
    public static partial class TransitionCancelEvent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.TransitionCancelEvent self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TransitionCancelEvent self);
    }
}
