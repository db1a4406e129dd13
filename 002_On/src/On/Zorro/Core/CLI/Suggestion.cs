/*
 * Declares the MonoMod delegate pair for the parameterless constructor of Suggestion; a hook that
 * never calls orig leaves the original constructor body unrun.
 */
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using Zorro.Core.CLI;


namespace On.Zorro.Core.CLI{
    public static class Suggestion{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.CLI.Suggestion self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.Suggestion self);
    }
}
