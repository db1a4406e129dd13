/*
 * Delegate pair for intercepting the static Delta, taking two floats and returning the handler's
 * float result.
 */
using System.ComponentModel;

namespace On.Zorro.Core
{
    public static class FloatExtensions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Delta(orig_Delta orig, float v, float v2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Delta(float v, float v2);
    }
}
