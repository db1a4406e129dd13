/*
 * Holds MonoMod detour delegates for GenericEnumCLIParser, with one orig_/hook_ pair each for
 * FindAutocomplete, Parse and the constructor. A hook_ delegate receives the original as orig
 * together with self and the original arguments. It must call orig to keep the original behaviour.
 */
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.Collections.Generic;
using UnityEngine;
using Zorro.Core.CLI;


namespace On.Zorro.Core.CLI.ParsableTypes{
    public static class GenericEnumCLIParser{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Zorro.Core.CLI.ParameterAutocomplete> orig_FindAutocomplete(global::Zorro.Core.CLI.ParsableTypes.GenericEnumCLIParser self, string parameterText);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Zorro.Core.CLI.ParameterAutocomplete> hook_FindAutocomplete(orig_FindAutocomplete orig, global::Zorro.Core.CLI.ParsableTypes.GenericEnumCLIParser self, string parameterText);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Parse(global::Zorro.Core.CLI.ParsableTypes.GenericEnumCLIParser self, string str);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Parse(orig_Parse orig, global::Zorro.Core.CLI.ParsableTypes.GenericEnumCLIParser self, string str);

        /// <summary>
        /// Unlike the parsers whose constructors take only self, this constructor takes a
        /// System.Type, so a ctor hook can inspect that Type or replace it before passing it on to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.CLI.ParsableTypes.GenericEnumCLIParser self, System.Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.ParsableTypes.GenericEnumCLIParser self, System.Type type);
    }
}
