/*
 * Offers orig_/hook_ delegate pairs for four void helpers. Three of them take one
 * UnityEngine.Object and one takes no arguments.
 */
using System.ComponentModel;

namespace On.Coffee.UIParticleInternal
{
    public static class Misc
    {
        /// <summary>
        /// Because these return void, a handler that skips orig leaves the object untouched by the
        /// wrapped method, and the caller gets no signal that this happened.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Destroy(UnityEngine.Object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, UnityEngine.Object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyImmediate(UnityEngine.Object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyImmediate(orig_DestroyImmediate orig, UnityEngine.Object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QueuePlayerLoopUpdate();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QueuePlayerLoopUpdate(orig_QueuePlayerLoopUpdate orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDirty(UnityEngine.Object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDirty(orig_SetDirty orig, UnityEngine.Object obj);
    }
}
