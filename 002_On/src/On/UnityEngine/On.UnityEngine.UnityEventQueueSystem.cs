/*
 * Declares delegate pairs for hooking UnityEventQueueSystem: building an event id from a payload
 * name, fetching the global event queue, and the constructor. Only the constructor pair has a self
 * parameter.
 */
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;

namespace On.UnityEngine {
    public static class UnityEventQueueSystem{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GenerateEventIdForPayload(string eventPayloadName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GenerateEventIdForPayload(orig_GenerateEventIdForPayload orig, string eventPayloadName);

        /// <summary>
        /// GetGlobalEventQueue takes no arguments, so hook_GetGlobalEventQueue receives only orig
        /// and returns the nint, a native pointer-sized value, unchanged or replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetGlobalEventQueue();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetGlobalEventQueue(orig_GetGlobalEventQueue orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UnityEventQueueSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UnityEventQueueSystem self);
    }
}
