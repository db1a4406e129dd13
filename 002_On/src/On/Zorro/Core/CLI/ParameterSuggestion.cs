/*
 * Declares MonoMod detour delegate pairs for the members of ParameterSuggestion. Each orig_
 * delegate mirrors the original member, with the instance passed first as self. Each hook_
 * delegate takes that orig_ delegate first and then the same parameters. A hook therefore reaches
 * the original behaviour only by invoking orig, and it can change the arguments before that call
 * or the result after it.
 */
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;


namespace On.Zorro.Core.CLI{
    public static class ParameterSuggestion{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanBeSelected(global::Zorro.Core.CLI.ParameterSuggestion self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanBeSelected(orig_CanBeSelected orig, global::Zorro.Core.CLI.ParameterSuggestion self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetInputValue(global::Zorro.Core.CLI.ParameterSuggestion self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetInputValue(orig_GetInputValue orig, global::Zorro.Core.CLI.ParameterSuggestion self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Zorro.Core.CLI.ParameterSuggestion self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Zorro.Core.CLI.ParameterSuggestion self);

        /// <summary>
        /// The constructor takes three strings, and a ctor hook that never calls orig leaves the
        /// original constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.CLI.ParameterSuggestion self, string displayLine, string typeLine, string parameterInput);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.ParameterSuggestion self, string displayLine, string typeLine, string parameterInput);
    }
}
