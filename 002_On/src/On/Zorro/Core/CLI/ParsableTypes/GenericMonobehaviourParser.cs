/*
 * Provides the MonoMod orig_ and hook_ delegate shapes for detouring the FindAutocomplete, Parse
 * and constructor members of GenericMonobehaviourParser. Each hook is given the original as orig,
 * together with self and the original arguments. Its return value replaces the original's.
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
    public static class GenericMonobehaviourParser{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Zorro.Core.CLI.ParameterAutocomplete> orig_FindAutocomplete(global::Zorro.Core.CLI.ParsableTypes.GenericMonobehaviourParser self, string parameterText);

        /// <summary>
        /// A hook that returns without calling orig leaves the original FindAutocomplete unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Zorro.Core.CLI.ParameterAutocomplete> hook_FindAutocomplete(orig_FindAutocomplete orig, global::Zorro.Core.CLI.ParsableTypes.GenericMonobehaviourParser self, string parameterText);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Parse(global::Zorro.Core.CLI.ParsableTypes.GenericMonobehaviourParser self, string str);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Parse(orig_Parse orig, global::Zorro.Core.CLI.ParsableTypes.GenericMonobehaviourParser self, string str);

        /// <summary>
        /// The System.Type argument of the constructor passes through the hook, which may forward
        /// it to orig as given or substitute another Type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.CLI.ParsableTypes.GenericMonobehaviourParser self, System.Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.ParsableTypes.GenericMonobehaviourParser self, System.Type type);
    }
}
