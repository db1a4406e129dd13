/*
 * Declares MonoMod hook and orig delegates for LibNoise's Subtract operator, covering GetValue and
 * both constructors. A hook receives the orig delegate first and decides whether to call it with
 * the instance and arguments it was given.
 */
#pragma warning disable CS0108
using MonoMod;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.LibNoise.Operator {
    public static class Subtract {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Subtract self, double x, double y, double z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Subtract self, double x, double y, double z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.Subtract self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Subtract self);
        /// <summary>
        /// lhs and rhs keep their positions in both delegates. If a hook passes them to orig in
        /// swapped order, the original constructor receives the other module as lhs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase_ModuleBase(orig_ctor_ModuleBase_ModuleBase orig, global::LibNoise.Operator.Subtract self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase_ModuleBase(global::LibNoise.Operator.Subtract self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs);
    }
}
#pragma warning restore CS0108
