/*
 * Declares one hook and orig delegate pair per wrapped member of SpawnWall; every pair takes only
 * the instance and returns void, so each member can be wrapped on its own.
 */
using System.ComponentModel;
using Self = renrovia.Scripts.PPhys.Bursted.SpawnWall;

namespace On.renrovia.Scripts.PPhys.Bursted
{
    public static class SpawnWall
    {
        /// <summary>
        /// A hook_Awake handler gets orig_Awake and the SpawnWall instance; calling orig(self) runs
        /// the wrapped Awake, and omitting the call suppresses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Run(orig_Run orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, Self self);

        /// <summary>
        /// hook_ctor wraps construction, so a handler that skips orig skips that ctor body
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Run(Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Self self);
    }
}
