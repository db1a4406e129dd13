/*
 * Defines MonoMod delegate pairs for LibNoise's Turbulence operator, covering GetValue and four
 * constructors. As with the other operators, each hook_ type adds the orig delegate in front of
 * the original parameters, so the hook controls whether and how the original runs. The constructor
 * delegates are told apart by suffixes that name their parameter types in order.
 */
#pragma warning disable CS0108
using MonoMod;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.LibNoise.Operator {
    public static class Turbulence {
        /// <summary>
        /// The double a hook returns becomes the result of GetValue for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Turbulence self, double x, double y, double z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Turbulence self, double x, double y, double z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.Turbulence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Turbulence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase(orig_ctor_ModuleBase orig, global::LibNoise.Operator.Turbulence self, global::LibNoise.ModuleBase input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase(global::LibNoise.Operator.Turbulence self, global::LibNoise.ModuleBase input);
        /// <summary>
        /// This overload receives three Perlin generators named x, y and z, then a double power,
        /// then the input module. Forwarding to orig must keep that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Perlin_Perlin_Perlin_double_ModuleBase(orig_ctor_Perlin_Perlin_Perlin_double_ModuleBase orig, global::LibNoise.Operator.Turbulence self, global::LibNoise.Generator.Perlin x, global::LibNoise.Generator.Perlin y, global::LibNoise.Generator.Perlin z, double power, global::LibNoise.ModuleBase input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Perlin_Perlin_Perlin_double_ModuleBase(global::LibNoise.Operator.Turbulence self, global::LibNoise.Generator.Perlin x, global::LibNoise.Generator.Perlin y, global::LibNoise.Generator.Perlin z, double power, global::LibNoise.ModuleBase input);
        /// <summary>
        /// The overload taking power and input has no Perlin parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_ModuleBase(orig_ctor_double_ModuleBase orig, global::LibNoise.Operator.Turbulence self, double power, global::LibNoise.ModuleBase input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_ModuleBase(global::LibNoise.Operator.Turbulence self, double power, global::LibNoise.ModuleBase input);
    }
}
#pragma warning restore CS0108
