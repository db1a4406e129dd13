/*
 * Supplies MonoMod orig_/hook_ delegate pairs for the FindAutocomplete, Parse and constructor
 * members of ByteCLIParser. The instance arrives as self in both shapes, and a hook runs the
 * original code by calling the orig delegate it is handed, with that self.
 */
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.Collections.Generic;
using UnityEngine;
using Zorro.Core.CLI;


namespace On.Zorro.Core.CLI.ParsableTypes{
    public static class ByteCLIParser{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Zorro.Core.CLI.ParameterAutocomplete> orig_FindAutocomplete(global::Zorro.Core.CLI.ParsableTypes.ByteCLIParser self, string parameterText);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Zorro.Core.CLI.ParameterAutocomplete> hook_FindAutocomplete(orig_FindAutocomplete orig, global::Zorro.Core.CLI.ParsableTypes.ByteCLIParser self, string parameterText);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Parse(global::Zorro.Core.CLI.ParsableTypes.ByteCLIParser self, string str);

        /// <summary>
        /// Because the result is object, any value type a hook returns is boxed, and its type is
        /// not checked at compile time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Parse(orig_Parse orig, global::Zorro.Core.CLI.ParsableTypes.ByteCLIParser self, string str);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.CLI.ParsableTypes.ByteCLIParser self);

        /// <summary>
        /// A constructor hook that skips orig leaves the original constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.ParsableTypes.ByteCLIParser self);
    }
}
