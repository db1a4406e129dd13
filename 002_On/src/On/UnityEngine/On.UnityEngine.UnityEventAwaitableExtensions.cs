/*
 * Declares the delegate pair for hooking the static GetAwaiter extension that makes a UnityEvent
 * awaitable; the hook receives orig and the event and must return an Awaitable.Awaiter.
 */
using MonoMod.RuntimeDetour;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using UnityEngine.Events;

namespace On.UnityEngine {
    public static class UnityEventAwaitableExtensions{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable.Awaiter orig_GetAwaiter(global::UnityEngine.Events.UnityEvent ev);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable.Awaiter hook_GetAwaiter(orig_GetAwaiter orig, global::UnityEngine.Events.UnityEvent ev);
    }
}
