/*
 * Declares delegate pairs for six static operations, none of which has an instance parameter: two
 * take an int skip and four take nothing. In each pair the orig delegate has the operation's own
 * signature, and the hook delegate adds that orig as its first parameter. A handler can therefore
 * run code around the call, change skip before passing it on, or return without calling orig.
 * Every delegate carries EditorBrowsable(Never), which hides it from editor completion lists but
 * still lets code use it.
 */
namespace On.UnityEngineInternal
{
    public static class GIDebugVisualisation
    {
        /// <summary>
        /// skip reaches orig unchanged unless a handler passes its own value instead; the systems
        /// pair below has the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CycleSkipInstances(int skip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CycleSkipInstances(orig_CycleSkipInstances orig, int skip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CycleSkipSystems(int skip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CycleSkipSystems(orig_CycleSkipSystems orig, int skip);
        /// <summary>
        /// The parameterless pairs carry no data, so a handler can only act before or after orig,
        /// or leave it uncalled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PauseCycleMode();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PauseCycleMode(orig_PauseCycleMode orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayCycleMode();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayCycleMode(orig_PlayCycleMode orig);
        /// <summary>
        /// Same void, no-argument shape as the pause and play pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetRuntimeInputTextures();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetRuntimeInputTextures(orig_ResetRuntimeInputTextures orig);
        /// <summary>
        /// Stop pair, shaped the same as the other parameterless pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopCycleMode();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopCycleMode(orig_StopCycleMode orig);
    }
}
