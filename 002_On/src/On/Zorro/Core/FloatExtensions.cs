/*
 * Declares the orig_/hook_ pair for FloatExtensions.Delta, a static method of two floats that
 * returns a float.
 */
using System.ComponentModel;

namespace On.Zorro.Core
{
    public static class FloatExtensions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Delta(float v, float v2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Delta(orig_Delta orig, float v, float v2);
    }
}
