/*
 * Declares orig_ and hook_ delegate pairs for wrapping the PlayerLoop constructor and its three
 * static members, GetDefaultPlayerLoop, SetPlayerLoop and GetCurrentPlayerLoop. The static ones
 * have no self parameter. Each hook_ type adds the orig delegate in front, so a handler can
 * rewrite the PlayerLoopSystem it passes to SetPlayerLoop or alter the one the two getters return.
 */
using MonoMod;
using UnityEngine;
using UnityEngine.LowLevel;
using UnityEngine.Profiling;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.LowLevel
{
    public static class PlayerLoop
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.LowLevel.PlayerLoop self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.UnityEngine.LowLevel.PlayerLoop.orig_ctor orig, global::UnityEngine.LowLevel.PlayerLoop self);

        /// <summary>
        /// A hook can take the value orig returns, modify it, and return that modified copy to the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LowLevel.PlayerLoopSystem orig_GetDefaultPlayerLoop();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LowLevel.PlayerLoopSystem hook_GetDefaultPlayerLoop(On.UnityEngine.LowLevel.PlayerLoop.orig_GetDefaultPlayerLoop orig);

        /// <summary>
        /// loop is a struct passed by value, so a hook's edits reach orig if it passes the edited
        /// value on, but never the caller's own variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerLoop(global::UnityEngine.LowLevel.PlayerLoopSystem loop);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerLoop(On.UnityEngine.LowLevel.PlayerLoop.orig_SetPlayerLoop orig, global::UnityEngine.LowLevel.PlayerLoopSystem loop);

        /// <summary>
        /// Same shape as the default-loop getter, but this pair matches the getter for the current
        /// loop.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LowLevel.PlayerLoopSystem orig_GetCurrentPlayerLoop();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LowLevel.PlayerLoopSystem hook_GetCurrentPlayerLoop(On.UnityEngine.LowLevel.PlayerLoop.orig_GetCurrentPlayerLoop orig);
    }
}
