/*
 * Declares the orig_/hook_ pair for GuidExtensions.ToShortString, which maps a System.Guid to a
 * string.
 */
using System;
using System.ComponentModel;

namespace On.Zorro.Core
{
    public static class GuidExtensions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToShortString(Guid id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToShortString(orig_ToShortString orig, Guid id);
    }
}
