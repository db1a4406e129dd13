/*
 * Defines hook and orig delegate pairs for the Exponent operator: GetBurstValue, GetData, Source,
 * and constructors taking nothing, only an input, or an exponent plus an input. A hook_ signature
 * is its orig_ signature with the orig_ delegate prepended. Editing one without the other breaks
 * the pairing between them.
 */
using System.ComponentModel;
using BurstLibNoise;
using Unity.Collections;

namespace On.BurstLibNoise.Operator
{
    public static class Exponent
    {
        /// <summary>
        /// The static GetBurstValue is wrapped without an instance, so per-module settings such as
        /// the exponent are not passed to this hook directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBurstValue(orig_GetBurstValue orig, float x, float y, float z, NativeArray<ModuleData> data, int dataIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ModuleData hook_GetData(orig_GetData orig, global::BurstLibNoise.Operator.Exponent self, int[] sources);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BurstModuleBase hook_Source(orig_Source orig, global::BurstLibNoise.Operator.Exponent self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BurstLibNoise.Operator.Exponent self);

        /// <summary>
        /// This overload receives only the input module; the exponent value is not among its
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_BurstModuleBase(orig_ctor_BurstModuleBase orig, global::BurstLibNoise.Operator.Exponent self, BurstModuleBase input);

        /// <summary>
        /// The double exponent comes before the input module, matching the suffix
        /// double_BurstModuleBase. That order must be kept when forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_BurstModuleBase(orig_ctor_double_BurstModuleBase orig, global::BurstLibNoise.Operator.Exponent self, double exponent, BurstModuleBase input);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBurstValue(float x, float y, float z, NativeArray<ModuleData> data, int dataIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ModuleData orig_GetData(global::BurstLibNoise.Operator.Exponent self, int[] sources);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BurstModuleBase orig_Source(global::BurstLibNoise.Operator.Exponent self, int i);

        /// <summary>
        /// self is the sole argument of the parameterless constructor's orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BurstLibNoise.Operator.Exponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_BurstModuleBase(global::BurstLibNoise.Operator.Exponent self, BurstModuleBase input);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_BurstModuleBase(global::BurstLibNoise.Operator.Exponent self, double exponent, BurstModuleBase input);
    }
}
