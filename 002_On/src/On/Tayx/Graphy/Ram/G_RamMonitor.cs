/*
 * Declares hook and orig delegate pairs for the two members of the RAM monitor class named Update
 * and ctor; each handler receives the orig delegate and the instance and decides whether and when
 * to call orig(self).
 */
using System.ComponentModel;
using RamMonitor = Tayx.Graphy.Ram.G_RamMonitor;

namespace On.Tayx.Graphy.Ram
{
    public static class G_RamMonitor
    {
        #region Hooks

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, RamMonitor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, RamMonitor self);

        #endregion

        #region Originals

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(RamMonitor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(RamMonitor self);

        #endregion
    }
}
