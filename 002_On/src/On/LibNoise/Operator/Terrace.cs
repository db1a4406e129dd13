/*
 * Provides MonoMod delegate pairs for LibNoise's Terrace operator, covering Add, Clear, Generate,
 * GetValue and three constructors. Each hook_ delegate is the orig_ signature with orig added in
 * front, so a hook runs around the original or instead of it. Add, Clear and Generate return
 * nothing, so hooks on them can act only through what they do to self or elsewhere.
 */
#pragma warning disable CS0108
using MonoMod;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.LibNoise.Operator {
    public static class Terrace {
        /// <summary>
        /// Add takes one double per call. A hook that calls orig more than once, or not at all,
        /// changes how many values reach the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::LibNoise.Operator.Terrace self, double input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add(global::LibNoise.Operator.Terrace self, double input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::LibNoise.Operator.Terrace self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::LibNoise.Operator.Terrace self);
        /// <summary>
        /// steps arrives as a plain int, and a hook may change it before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Generate(orig_Generate orig, global::LibNoise.Operator.Terrace self, int steps);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Generate(global::LibNoise.Operator.Terrace self, int steps);
        /// <summary>
        /// GetValue must still return a double when a hook skips orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Terrace self, double x, double y, double z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Terrace self, double x, double y, double z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.Terrace self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Terrace self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase(orig_ctor_ModuleBase orig, global::LibNoise.Operator.Terrace self, global::LibNoise.ModuleBase input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase(global::LibNoise.Operator.Terrace self, global::LibNoise.ModuleBase input);
        /// <summary>
        /// In both delegates the bool inverted comes before the input module.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool_ModuleBase(orig_ctor_bool_ModuleBase orig, global::LibNoise.Operator.Terrace self, bool inverted, global::LibNoise.ModuleBase input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool_ModuleBase(global::LibNoise.Operator.Terrace self, bool inverted, global::LibNoise.ModuleBase input);
    }
}
#pragma warning restore CS0108
