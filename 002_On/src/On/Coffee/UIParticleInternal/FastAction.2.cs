/*
 * Holds delegate pairs for hooking FastAction's Invoke and ctor. Both pass the instance as self,
 * typed object, so handlers must cast it before using its members.
 */
using System.ComponentModel;

namespace On.Coffee.UIParticleInternal
{
    public static class FastAction
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
    }
}
