/*
 * Declares MonoMod delegate pairs for the static CompressZeroOne, which maps a float to a byte,
 * and DecompressZeroOne, which maps a byte to a float; neither has a self. The two convert in
 * opposite directions, so hooking only one of them changes how values round-trip through the pair.
 */
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using Zorro.Core.Compression;


namespace On.Zorro.Core.Compression{
    public static class FloatCompression{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_CompressZeroOne(float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_CompressZeroOne(orig_CompressZeroOne orig, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_DecompressZeroOne(byte value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_DecompressZeroOne(orig_DecompressZeroOne orig, byte value);
    }
}
