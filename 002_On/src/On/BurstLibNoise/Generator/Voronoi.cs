/*
 * Declares matched delegate pairs for the Voronoi generator's GetBurstValue, GetData, Source and
 * two constructors. Each orig_ delegate mirrors the wrapped member, with the instance passed
 * explicitly as self where there is one. Each hook_ delegate takes that orig_ delegate first and
 * then the same arguments, so a replacement can run code before or after the wrapped call, or skip
 * it. The pairs share no state.
 */
using System.ComponentModel;
using BurstLibNoise;
using Unity.Collections;

namespace On.BurstLibNoise.Generator
{
    /// <summary>
    /// Target types are written with global:: because inside this namespace a bare BurstLibNoise
    /// resolves to On.BurstLibNoise, which would point back at these classes.
    /// </summary>
    public static class Voronoi
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, NativeArray<ModuleData> data, int dataIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Generator.Voronoi self, int[] sources);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Generator.Voronoi self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Generator.Voronoi self);

        /// <summary>
        /// The suffix lists the constructor's parameter types in order (double frequency, double
        /// displacement, int seed, bool distance), which keeps this pair apart from the
        /// parameterless ctor pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_int_bool(orig_ctor_double_double_int_bool orig, global::BurstLibNoise.Generator.Voronoi self, double frequency, double displacement, int seed, bool distance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z, NativeArray<ModuleData> data, int dataIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ModuleData orig_GetData(global::BurstLibNoise.Generator.Voronoi self, int[] sources);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BurstModuleBase orig_Source(global::BurstLibNoise.Generator.Voronoi self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Generator.Voronoi self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_int_bool(global::BurstLibNoise.Generator.Voronoi self, double frequency, double displacement, int seed, bool distance);
    }
}
