/*
 * Gives the delegate shapes for detouring the autocomplete, parse and constructor members of
 * BoolCLIParser with MonoMod. Each hook_ signature repeats its orig_ counterpart with orig put
 * first, so a hook decides whether, when and with which arguments the original runs.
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
    public static class BoolCLIParser{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Zorro.Core.CLI.ParameterAutocomplete> orig_FindAutocomplete(global::Zorro.Core.CLI.ParsableTypes.BoolCLIParser self, string parameterText);

        /// <summary>
        /// A hook may return the list from orig, an edited copy of it, or a list of its own built
        /// from parameterText.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Zorro.Core.CLI.ParameterAutocomplete> hook_FindAutocomplete(orig_FindAutocomplete orig, global::Zorro.Core.CLI.ParsableTypes.BoolCLIParser self, string parameterText);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Parse(global::Zorro.Core.CLI.ParsableTypes.BoolCLIParser self, string str);

        /// <summary>
        /// Parse is typed object, so the compiler does not check what a replacing hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Parse(orig_Parse orig, global::Zorro.Core.CLI.ParsableTypes.BoolCLIParser self, string str);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.CLI.ParsableTypes.BoolCLIParser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.ParsableTypes.BoolCLIParser self);
    }
}
