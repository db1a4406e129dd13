/*
 * Gives the MonoMod delegate pair for the parameterless constructor of CubeSplitter, letting a
 * hook run code around orig, which executes the original constructor body.
 */
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using Zorro.Core.CubeSplitting;


namespace On.Zorro.Core.CubeSplitting{
    public static class CubeSplitter{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.CubeSplitting.CubeSplitter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CubeSplitting.CubeSplitter self);
    }
}
