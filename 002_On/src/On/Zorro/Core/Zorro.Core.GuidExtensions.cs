/*
 * Delegate pair for intercepting the static ToShortString on a Guid, whose string result comes
 * from the handler.
 */
using System;
using System.ComponentModel;

namespace On.Zorro.Core
{
    public static class GuidExtensions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToShortString(orig_ToShortString orig, Guid id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToShortString(Guid id);
    }
}
