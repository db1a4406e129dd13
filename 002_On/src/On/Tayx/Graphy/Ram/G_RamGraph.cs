/*
 * Declares delegate pairs for hooking six instance members of the RAM graph class. Each hook_
 * delegate takes the matching orig_ delegate first and then the instance, so a handler can run
 * code before or after calling orig(self), or not call it at all. Every pair here returns void and
 * takes only the instance, so orig(self) is the whole forwarding call.
 */
using System.ComponentModel;
using RamGraph = Tayx.Graphy.Ram.G_RamGraph;

namespace On.Tayx.Graphy.Ram
{
    /// <summary>
    /// Shares its simple name with the target class, so the target is reached through the RamGraph
    /// alias above the namespace, where Tayx is looked up from the global namespace rather than as
    /// On.Tayx.
    /// </summary>
    public static class G_RamGraph
    {
        #region Hooks

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreatePoints(orig_CreatePoints orig, RamGraph self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, RamGraph self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, RamGraph self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGraph(orig_UpdateGraph orig, RamGraph self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateParameters(orig_UpdateParameters orig, RamGraph self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, RamGraph self);

        #endregion

        #region Originals

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreatePoints(RamGraph self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(RamGraph self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(RamGraph self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGraph(RamGraph self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateParameters(RamGraph self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(RamGraph self);

        #endregion
    }
}
