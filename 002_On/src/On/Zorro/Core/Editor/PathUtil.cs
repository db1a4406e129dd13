/*
 * Defines MonoMod delegate pairs for the static GetFileName and WithoutExtensions of PathUtil,
 * each mapping one string to another with no self. A hook gets the input string and orig, and the
 * string it returns replaces the original's result.
 */
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using Zorro.Core.Editor;


namespace On.Zorro.Core.Editor{
    public static class PathUtil{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetFileName(string scenePath);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetFileName(orig_GetFileName orig, string scenePath);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_WithoutExtensions(string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_WithoutExtensions(orig_WithoutExtensions orig, string path);
    }
}
