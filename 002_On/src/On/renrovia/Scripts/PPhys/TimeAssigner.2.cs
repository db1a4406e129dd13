/*
 * Declares hook and orig delegates for TimeAssigner's ctor and AssignTimeSource; the TimeSource
 * alias names ITimeSource.
 */
using System.ComponentModel;
using Self = renrovia.Scripts.PPhys.TimeAssigner;
using TimeSource = renrovia.Scripts.PPhys.ITimeSource;

namespace On.renrovia.Scripts.PPhys
{
    public static class TimeAssigner
    {
        /// <summary>
        /// AssignTimeSource also passes a source, so a handler can substitute a different
        /// ITimeSource before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssignTimeSource(orig_AssignTimeSource orig, Self self, TimeSource source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssignTimeSource(Self self, TimeSource source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Self self);
    }
}
