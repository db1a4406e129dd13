/*
 * Declares the two delegate types needed to hook a static float method that takes a position and a
 * size: one matching the original's signature, and one that also receives the original.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS8618

using System.ComponentModel;
namespace On {
    public static partial class HeightGeneretionJOBFromTexture
    {
        public static partial class ArgsC
        {
        }

        /// <summary>
        /// The hook form gets the original as its first argument, so it may call it, change its
        /// inputs or result, or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ignore511(orig_ignore511 orig, float pos, float _size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ignore511(float pos, float _size);
    }
}
