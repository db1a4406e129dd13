/*
 * Holds the MonoMod hook and orig delegate pairs for LibNoise's ScaleBias operator, covering its
 * GetValue sampler and three constructors. Every hook_ type mirrors its orig_ type with the orig
 * delegate added in front, so the hook decides whether and when the original body runs.
 */
#pragma warning disable CS0108
using MonoMod;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.LibNoise.Operator {
    public static class ScaleBias {
        /// <summary>
        /// The double a hook returns is the value the caller of GetValue receives. Forwarding
        /// orig(self, x, y, z) unchanged keeps the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.ScaleBias self, double x, double y, double z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.ScaleBias self, double x, double y, double z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.ScaleBias self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.ScaleBias self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase(orig_ctor_ModuleBase orig, global::LibNoise.Operator.ScaleBias self, global::LibNoise.ModuleBase input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase(global::LibNoise.Operator.ScaleBias self, global::LibNoise.ModuleBase input);
        /// <summary>
        /// Constructor hooks return void. If a hook skips orig, the original constructor body never
        /// runs for that instance, including its handling of scale, bias and input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_ModuleBase(orig_ctor_double_double_ModuleBase orig, global::LibNoise.Operator.ScaleBias self, double scale, double bias, global::LibNoise.ModuleBase input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_ModuleBase(global::LibNoise.Operator.ScaleBias self, double scale, double bias, global::LibNoise.ModuleBase input);
    }
}
#pragma warning restore CS0108
