/*
 * Defines the delegate pairs that MonoMod uses to detour FloatCLIParser. For each target member,
 * orig_ matches the member with self added, and hook_ wraps it by taking orig first. Hooked calls
 * therefore run the hook code, and they reach the original code only through orig.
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
    public static class FloatCLIParser{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Zorro.Core.CLI.ParameterAutocomplete> orig_FindAutocomplete(global::Zorro.Core.CLI.ParsableTypes.FloatCLIParser self, string parameterText);

        /// <summary>
        /// parameterText reaches the original unchanged unless the hook passes orig a different
        /// string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Zorro.Core.CLI.ParameterAutocomplete> hook_FindAutocomplete(orig_FindAutocomplete orig, global::Zorro.Core.CLI.ParsableTypes.FloatCLIParser self, string parameterText);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Parse(global::Zorro.Core.CLI.ParsableTypes.FloatCLIParser self, string str);

        /// <summary>
        /// The value the hook returns is what the caller receives in place of the original Parse
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Parse(orig_Parse orig, global::Zorro.Core.CLI.ParsableTypes.FloatCLIParser self, string str);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.CLI.ParsableTypes.FloatCLIParser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.ParsableTypes.FloatCLIParser self);
    }
}
