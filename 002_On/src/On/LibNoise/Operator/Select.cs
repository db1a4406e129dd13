/*
 * Defines MonoMod delegate pairs for LibNoise's Select operator: GetValue, SetBounds and three
 * constructors. Each hook_ signature is its orig_ signature with the orig delegate added in front,
 * so a hook can wrap, alter or replace the original call. Suffixes such as
 * _ModuleBase_ModuleBase_ModuleBase list the parameter types in order and keep the delegates of
 * the overloaded constructors apart.
 */
#pragma warning disable CS0108
using MonoMod;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.LibNoise.Operator {
    public static class Select {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Select self, double x, double y, double z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Select self, double x, double y, double z);
        /// <summary>
        /// SetBounds takes min and max together. A hook can reorder or adjust them before
        /// forwarding to orig, or drop the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBounds(orig_SetBounds orig, global::LibNoise.Operator.Select self, double min, double max);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBounds(global::LibNoise.Operator.Select self, double min, double max);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.Select self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Select self);
        /// <summary>
        /// In the three-module constructor, inputA, inputB and controller come in that order, and a
        /// hook must keep that order when forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase_ModuleBase_ModuleBase(orig_ctor_ModuleBase_ModuleBase_ModuleBase orig, global::LibNoise.Operator.Select self, global::LibNoise.ModuleBase inputA, global::LibNoise.ModuleBase inputB, global::LibNoise.ModuleBase controller);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase_ModuleBase_ModuleBase(global::LibNoise.Operator.Select self, global::LibNoise.ModuleBase inputA, global::LibNoise.ModuleBase inputB, global::LibNoise.ModuleBase controller);
        /// <summary>
        /// This overload takes its three doubles before the two input modules and has no controller
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_ModuleBase_ModuleBase(orig_ctor_double_double_double_ModuleBase_ModuleBase orig, global::LibNoise.Operator.Select self, double min, double max, double fallOff, global::LibNoise.ModuleBase inputA, global::LibNoise.ModuleBase inputB);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_ModuleBase_ModuleBase(global::LibNoise.Operator.Select self, double min, double max, double fallOff, global::LibNoise.ModuleBase inputA, global::LibNoise.ModuleBase inputB);
    }
}
#pragma warning restore CS0108
