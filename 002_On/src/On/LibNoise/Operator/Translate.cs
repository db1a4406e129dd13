/*
 * Declares MonoMod hook and orig delegate pairs for LibNoise's Translate operator: GetValue, plus
 * parameterless, single-module and three-double constructors. A hook_ delegate receives orig as
 * its first argument and must call it to keep the original behaviour.
 */
#pragma warning disable CS0108
using MonoMod;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.LibNoise.Operator {
    public static class Translate {
        /// <summary>
        /// Here x, y and z are sampling coordinates. They are separate from the x, y, z arguments
        /// of the last constructor pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Translate self, double x, double y, double z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Translate self, double x, double y, double z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.Translate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Translate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase(orig_ctor_ModuleBase orig, global::LibNoise.Operator.Translate self, global::LibNoise.ModuleBase input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase(global::LibNoise.Operator.Translate self, global::LibNoise.ModuleBase input);
        /// <summary>
        /// A hook can replace the three doubles or the input module before passing them on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_ModuleBase(orig_ctor_double_double_double_ModuleBase orig, global::LibNoise.Operator.Translate self, double x, double y, double z, global::LibNoise.ModuleBase input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_ModuleBase(global::LibNoise.Operator.Translate self, double x, double y, double z, global::LibNoise.ModuleBase input);
    }
}
#pragma warning restore CS0108
