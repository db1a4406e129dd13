/*
 * Declares paired delegate types for intercepting methods of LibNoise's Scale operator through
 * MonoMod. Each hook_ delegate receives the matching orig_ delegate first, then the instance and
 * the original arguments. A hook can therefore run code before or after invoking orig, change the
 * arguments it forwards, or skip orig entirely. Warning CS0108 is turned off around the file so
 * the nested names raise no member-hiding warnings.
 */
#pragma warning disable CS0108
using MonoMod;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.LibNoise.Operator {
    public static class Scale {
        /// <summary>
        /// GetValue samples at x, y, z. A hook must return a double, whether it takes that value
        /// from orig or computes it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Scale self, double x, double y, double z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Scale self, double x, double y, double z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.Scale self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Scale self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase(orig_ctor_ModuleBase orig, global::LibNoise.Operator.Scale self, global::LibNoise.ModuleBase input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase(global::LibNoise.Operator.Scale self, global::LibNoise.ModuleBase input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_ModuleBase(orig_ctor_double_double_double_ModuleBase orig, global::LibNoise.Operator.Scale self, double x, double y, double z, global::LibNoise.ModuleBase input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_ModuleBase(global::LibNoise.Operator.Scale self, double x, double y, double z, global::LibNoise.ModuleBase input);
    }
}
#pragma warning restore CS0108
