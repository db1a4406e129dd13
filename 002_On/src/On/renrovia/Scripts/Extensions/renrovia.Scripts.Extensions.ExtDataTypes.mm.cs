namespace On.renrovia.Scripts.Extensions
{
    ///<summary>
    ///Class containing the delegate types for the hooks of <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes" />.
    ///</summary>
    public static class ExtDataTypes
    {
        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.Abs(global::UnityEngine.Vector3)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Abs_Vector3(global::UnityEngine.Vector3 me);

        /// <summary>
        /// <inheritdoc cref="orig_Abs_Vector3" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Abs_Vector3(orig_Abs_Vector3 orig, global::UnityEngine.Vector3 me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.Abs(System.Single)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Abs_float(float me);

        /// <summary>
        /// <inheritdoc cref="orig_Abs_float" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Abs_float(orig_Abs_float orig, float me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.AngleTo(global::UnityEngine.Vector3,global::UnityEngine.Vector3)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_AngleTo(global::UnityEngine.Vector3 me, global::UnityEngine.Vector3 other);

        /// <summary>
        /// <inheritdoc cref="orig_AngleTo" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_AngleTo(orig_AngleTo orig, global::UnityEngine.Vector3 me, global::UnityEngine.Vector3 other);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.Clamp01(System.Single)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Clamp01(float me);

        /// <summary>
        /// <inheritdoc cref="orig_Clamp01" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Clamp01(orig_Clamp01 orig, float me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.DirectionTo(global::UnityEngine.Vector3,global::UnityEngine.Vector3)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_DirectionTo(global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to);

        /// <summary>
        /// <inheritdoc cref="orig_DirectionTo" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_DirectionTo(orig_DirectionTo orig, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.InRangeEx(global::UnityEngine.Vector3,global::UnityEngine.Vector3,global::UnityEngine.Vector3)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InRangeEx_Vector3_Vector3_Vector3(global::UnityEngine.Vector3 me, global::UnityEngine.Vector3 min, global::UnityEngine.Vector3 max);

        /// <summary>
        /// <inheritdoc cref="orig_InRangeEx_Vector3_Vector3_Vector3" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InRangeEx_Vector3_Vector3_Vector3(orig_InRangeEx_Vector3_Vector3_Vector3 orig, global::UnityEngine.Vector3 me, global::UnityEngine.Vector3 min, global::UnityEngine.Vector3 max);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.InRangeEx(System.Single,UnityEngine.Vector2)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InRangeEx_float_Vector2(float me, global::UnityEngine.Vector2 minMax);

        /// <summary>
        /// <inheritdoc cref="orig_InRangeEx_float_Vector2" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InRangeEx_float_Vector2(orig_InRangeEx_float_Vector2 orig, float me, global::UnityEngine.Vector2 minMax);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.InRangeEx(System.Single,System.Single,System.Single)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InRangeEx_float_float_float(float me, float min, float max);

        /// <summary>
        /// <inheritdoc cref="orig_InRangeEx_float_float_float" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InRangeEx_float_float_float(orig_InRangeEx_float_float_float orig, float me, float min, float max);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.InRangeEx(System.Int32,System.Int32,System.Int32)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InRangeEx_int_int_int(int me, int min, int max);

        /// <summary>
        /// <inheritdoc cref="orig_InRangeEx_int_int_int" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InRangeEx_int_int_int(orig_InRangeEx_int_int_int orig, int me, int min, int max);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.InRangeInc(System.Int32,System.Int32,System.Int32)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InRangeInc(int me, int min, int max);

        /// <summary>
        /// <inheritdoc cref="orig_InRangeInc" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InRangeInc(orig_InRangeInc orig, int me, int min, int max);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.InverseLerp(UnityEngine.Vector2,System.Single)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InverseLerp(global::UnityEngine.Vector2 me, float value);

        /// <summary>
        /// <inheritdoc cref="orig_InverseLerp" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InverseLerp(orig_InverseLerp orig, global::UnityEngine.Vector2 me, float value);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.IsNaN(global::UnityEngine.Vector3)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNaN(global::UnityEngine.Vector3 me);

        /// <summary>
        /// <inheritdoc cref="orig_IsNaN" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNaN(orig_IsNaN orig, global::UnityEngine.Vector3 me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.IsSet(System.Enum,System.Enum)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSet(global::System.Enum input, global::System.Enum matchTo);

        /// <summary>
        /// <inheritdoc cref="orig_IsSet" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSet(orig_IsSet orig, global::System.Enum input, global::System.Enum matchTo);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.Lerp(UnityEngine.Vector2,System.Single)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Lerp(global::UnityEngine.Vector2 me, float value);

        /// <summary>
        /// <inheritdoc cref="orig_Lerp" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Lerp(orig_Lerp orig, global::UnityEngine.Vector2 me, float value);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.Max(System.Decimal,System.Decimal)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate decimal orig_Max(decimal me, decimal other);

        /// <summary>
        /// <inheritdoc cref="orig_Max" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate decimal hook_Max(orig_Max orig, decimal me, decimal other);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.Min(System.Decimal,System.Decimal)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate decimal orig_Min(decimal me, decimal other);

        /// <summary>
        /// <inheritdoc cref="orig_Min" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate decimal hook_Min(orig_Min orig, decimal me, decimal other);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.NewY(global::UnityEngine.Vector3,System.Single)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_NewY(global::UnityEngine.Vector3 me, float y);

        /// <summary>
        /// <inheritdoc cref="orig_NewY" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_NewY(orig_NewY orig, global::UnityEngine.Vector3 me, float y);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PCeilToInt(System.Single)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PCeilToInt(float me);

        /// <summary>
        /// <inheritdoc cref="orig_PCeilToInt" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PCeilToInt(orig_PCeilToInt orig, float me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PClamp(System.Single@,System.Single,System.Single)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_PClamp(ref float me, float min, float max);

        /// <summary>
        /// <inheritdoc cref="orig_PClamp" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_PClamp(orig_PClamp orig, ref float me, float min, float max);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PClampFloat(UnityEngine.Vector2,System.Single)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_PClampFloat_Vector2_float(global::UnityEngine.Vector2 me, float value);

        /// <summary>
        /// <inheritdoc cref="orig_PClampFloat_Vector2_float" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_PClampFloat_Vector2_float(orig_PClampFloat_Vector2_float orig, global::UnityEngine.Vector2 me, float value);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PClampFloat(UnityEngine.Vector2,System.Single@)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PClampFloat_Vector2_refSingle(global::UnityEngine.Vector2 me, ref float value);

        /// <summary>
        /// <inheritdoc cref="orig_PClampFloat_Vector2_refSingle" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PClampFloat_Vector2_refSingle(orig_PClampFloat_Vector2_refSingle orig, global::UnityEngine.Vector2 me, ref float value);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PDistance(global::UnityEngine.Vector3,global::UnityEngine.Vector3)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_PDistance_Vector3_Vector3(global::UnityEngine.Vector3 me, global::UnityEngine.Vector3 other);

        /// <summary>
        /// <inheritdoc cref="orig_PDistance_Vector3_Vector3" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_PDistance_Vector3_Vector3(orig_PDistance_Vector3_Vector3 orig, global::UnityEngine.Vector3 me, global::UnityEngine.Vector3 other);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PDistance(Unity.Mathematics.float2,Unity.Mathematics.float2)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_PDistance_float2_float2(global::Unity.Mathematics.float2 me, global::Unity.Mathematics.float2 other);

        /// <summary>
        /// <inheritdoc cref="orig_PDistance_float2_float2" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_PDistance_float2_float2(orig_PDistance_float2_float2 orig, global::Unity.Mathematics.float2 me, global::Unity.Mathematics.float2 other);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PLoopMe(System.Int32@,System.Int32,System.Int32)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PLoopMe_refInt32_int_int(ref int me, int min, int max);

        /// <summary>
        /// <inheritdoc cref="orig_PLoopMe_refInt32_int_int" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PLoopMe_refInt32_int_int(orig_PLoopMe_refInt32_int_int orig, ref int me, int min, int max);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PLoopMe(System.Single@,UnityEngine.Vector2)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_PLoopMe_refSingle_Vector2(ref float me, global::UnityEngine.Vector2 startEnd);

        /// <summary>
        /// <inheritdoc cref="orig_PLoopMe_refSingle_Vector2" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_PLoopMe_refSingle_Vector2(orig_PLoopMe_refSingle_Vector2 orig, ref float me, global::UnityEngine.Vector2 startEnd);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PLoopMe(System.Single@,System.Single,System.Single)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_PLoopMe_refSingle_float_float(ref float me, float min, float max);

        /// <summary>
        /// <inheritdoc cref="orig_PLoopMe_refSingle_float_float" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_PLoopMe_refSingle_float_float(orig_PLoopMe_refSingle_float_float orig, ref float me, float min, float max);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PMax(System.Single,System.Single)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_PMax_float_float(float me, float f);

        /// <summary>
        /// <inheritdoc cref="orig_PMax_float_float" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_PMax_float_float(orig_PMax_float_float orig, float me, float f);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PMax(System.Int32,System.Int32)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PMax_int_int(int me, int f);

        /// <summary>
        /// <inheritdoc cref="orig_PMax_int_int" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PMax_int_int(orig_PMax_int_int orig, int me, int f);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PMin(System.Single,System.Single)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_PMin_float_float(float me, float f);

        /// <summary>
        /// <inheritdoc cref="orig_PMin_float_float" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_PMin_float_float(orig_PMin_float_float orig, float me, float f);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PMin(System.Int32,System.Int32)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PMin_int_int(int me, int f);

        /// <summary>
        /// <inheritdoc cref="orig_PMin_int_int" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PMin_int_int(orig_PMin_int_int orig, int me, int f);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PNormalize(Unity.Mathematics.float2)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_PNormalize(global::Unity.Mathematics.float2 me);

        /// <summary>
        /// <inheritdoc cref="orig_PNormalize" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_PNormalize(orig_PNormalize orig, global::Unity.Mathematics.float2 me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PRndRange(UnityEngine.Vector2)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_PRndRange_Vector2(global::UnityEngine.Vector2 me);

        /// <summary>
        /// <inheritdoc cref="orig_PRndRange_Vector2" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_PRndRange_Vector2(orig_PRndRange_Vector2 orig, global::UnityEngine.Vector2 me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PRndRange(UnityEngine.Vector2Int)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PRndRange_Vector2Int(global::UnityEngine.Vector2Int me);

        /// <summary>
        /// <inheritdoc cref="orig_PRndRange_Vector2Int" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PRndRange_Vector2Int(orig_PRndRange_Vector2Int orig, global::UnityEngine.Vector2Int me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PRoundToDecimals(System.Single,System.Int32)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_PRoundToDecimals(float me, int decimals);

        /// <summary>
        /// <inheritdoc cref="orig_PRoundToDecimals" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_PRoundToDecimals(orig_PRoundToDecimals orig, float me, int decimals);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PToColor(System.Single)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_PToColor(float me);

        /// <summary>
        /// <inheritdoc cref="orig_PToColor" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_PToColor(orig_PToColor orig, float me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PToF2(global::UnityEngine.Vector2)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_PToF2(global::UnityEngine.Vector2 me);

        /// <summary>
        /// <inheritdoc cref="orig_PToF2" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_PToF2(orig_PToF2 orig, global::UnityEngine.Vector2 me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PToF2xy(global::UnityEngine.Vector3)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_PToF2xy(global::UnityEngine.Vector3 me);

        /// <summary>
        /// <inheritdoc cref="orig_PToF2xy" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_PToF2xy(orig_PToF2xy orig, global::UnityEngine.Vector3 me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PToF2xz(global::UnityEngine.Vector3)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_PToF2xz(global::UnityEngine.Vector3 me);

        /// <summary>
        /// <inheritdoc cref="orig_PToF2xz" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_PToF2xz(orig_PToF2xz orig, global::UnityEngine.Vector3 me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PToF3(global::UnityEngine.Vector3)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_PToF3_Vector3(global::UnityEngine.Vector3 me);

        /// <summary>
        /// <inheritdoc cref="orig_PToF3_Vector3" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_PToF3_Vector3(orig_PToF3_Vector3 orig, global::UnityEngine.Vector3 me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PToF3(Unity.Mathematics.float2)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_PToF3_float2(global::Unity.Mathematics.float2 me);

        /// <summary>
        /// <inheritdoc cref="orig_PToF3_float2" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_PToF3_float2(orig_PToF3_float2 orig, global::Unity.Mathematics.float2 me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PToFloat(System.ValueTuple{System.Int32,System.Int32})" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueTuple<float, float> orig_PToFloat(global::System.ValueTuple<int, int> me);

        /// <summary>
        /// <inheritdoc cref="orig_PToFloat" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueTuple<float, float> hook_PToFloat(orig_PToFloat orig, global::System.ValueTuple<int, int> me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PToInt(System.Single)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PToInt(float me);

        /// <summary>
        /// <inheritdoc cref="orig_PToInt" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PToInt(orig_PToInt orig, float me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PToString(System.Decimal)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_PToString_decimal(decimal d);

        /// <summary>
        /// <inheritdoc cref="orig_PToString_decimal" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_PToString_decimal(orig_PToString_decimal orig, decimal d);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PToString(System.Single)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_PToString_float(float f);

        /// <summary>
        /// <inheritdoc cref="orig_PToString_float" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_PToString_float(orig_PToString_float orig, float f);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PToV3(Unity.Mathematics.float3)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_PToV3(global::Unity.Mathematics.float3 me);

        /// <summary>
        /// <inheritdoc cref="orig_PToV3" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_PToV3(orig_PToV3 orig, global::Unity.Mathematics.float3 me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PToVec2XY0(global::UnityEngine.Vector3)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_PToVec2XY0(global::UnityEngine.Vector3 me);

        /// <summary>
        /// <inheritdoc cref="orig_PToVec2XY0" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_PToVec2XY0(orig_PToVec2XY0 orig, global::UnityEngine.Vector3 me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PToVec2XZ0(global::UnityEngine.Vector3)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_PToVec2XZ0(global::UnityEngine.Vector3 me);

        /// <summary>
        /// <inheritdoc cref="orig_PToVec2XZ0" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_PToVec2XZ0(orig_PToVec2XZ0 orig, global::UnityEngine.Vector3 me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PToVec2(global::UnityEngine.Vector3)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_PToVec2_Vector3(global::UnityEngine.Vector3 me);

        /// <summary>
        /// <inheritdoc cref="orig_PToVec2_Vector3" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_PToVec2_Vector3(orig_PToVec2_Vector3 orig, global::UnityEngine.Vector3 me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PToVec2(System.Single)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_PToVec2_float(float me);

        /// <summary>
        /// <inheritdoc cref="orig_PToVec2_float" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_PToVec2_float(orig_PToVec2_float orig, float me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PToVec2(Unity.Mathematics.float2)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_PToVec2_float2(global::Unity.Mathematics.float2 me);

        /// <summary>
        /// <inheritdoc cref="orig_PToVec2_float2" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_PToVec2_float2(orig_PToVec2_float2 orig, global::Unity.Mathematics.float2 me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PToVec3xoy(UnityEngine.Vector2)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_PToVec3xoy_Vector2(global::UnityEngine.Vector2 me);

        /// <summary>
        /// <inheritdoc cref="orig_PToVec3xoy_Vector2" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_PToVec3xoy_Vector2(orig_PToVec3xoy_Vector2 orig, global::UnityEngine.Vector2 me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PToVec3xoy(Unity.Mathematics.float2)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_PToVec3xoy_float2(global::Unity.Mathematics.float2 me);

        /// <summary>
        /// <inheritdoc cref="orig_PToVec3xoy_float2" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_PToVec3xoy_float2(orig_PToVec3xoy_float2 orig, global::Unity.Mathematics.float2 me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PToVec(System.ValueTuple{System.Single,System.Single})" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_PToVec_ValueTuple2(global::System.ValueTuple<float, float> me);

        /// <summary>
        /// <inheritdoc cref="orig_PToVec_ValueTuple2" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_PToVec_ValueTuple2(orig_PToVec_ValueTuple2 orig, global::System.ValueTuple<float, float> me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PToVec(UnityEngine.Vector2Int)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_PToVec_Vector2Int(global::UnityEngine.Vector2Int me);

        /// <summary>
        /// <inheritdoc cref="orig_PToVec_Vector2Int" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_PToVec_Vector2Int(orig_PToVec_Vector2Int orig, global::UnityEngine.Vector2Int me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.PZeroY(global::UnityEngine.Vector3)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_PZeroY(global::UnityEngine.Vector3 me);

        /// <summary>
        /// <inheritdoc cref="orig_PZeroY" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_PZeroY(orig_PZeroY orig, global::UnityEngine.Vector3 me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.ProjectOntoPlane(UnityEngine.Vector3,UnityEngine.Vector3)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ProjectOntoPlane(global::UnityEngine.Vector3 me, global::UnityEngine.Vector3 planeNormal);

        /// <summary>
        /// <inheritdoc cref="orig_ProjectOntoPlane" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ProjectOntoPlane(orig_ProjectOntoPlane orig, global::UnityEngine.Vector3 me, global::UnityEngine.Vector3 planeNormal);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.Rand(System.Single)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Rand(float me);

        /// <summary>
        /// <inheritdoc cref="orig_Rand" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Rand(orig_Rand orig, float me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.Remap(System.Single,System.Single,System.Single,System.Single,System.Single)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Remap(float me, float min, float max, float newMin, float newMax);

        /// <summary>
        /// <inheritdoc cref="orig_Remap" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Remap(orig_Remap orig, float me, float min, float max, float newMin, float newMax);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.RotateAroundAxis(UnityEngine.Vector3,UnityEngine.Vector3,System.Single)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_RotateAroundAxis(global::UnityEngine.Vector3 me, global::UnityEngine.Vector3 axis, float angle);

        /// <summary>
        /// <inheritdoc cref="orig_RotateAroundAxis" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_RotateAroundAxis(orig_RotateAroundAxis orig, global::UnityEngine.Vector3 me, global::UnityEngine.Vector3 axis, float angle);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.SnapToGrid(System.Single,UnityEngine.Vector3)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_SnapToGrid(float gridSize, global::UnityEngine.Vector3 position);

        /// <summary>
        /// <inheritdoc cref="orig_SnapToGrid" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_SnapToGrid(orig_SnapToGrid orig, float gridSize, global::UnityEngine.Vector3 position);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.Sum(UnityEngine.Vector3)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Sum(global::UnityEngine.Vector3 me);

        /// <summary>
        /// <inheritdoc cref="orig_Sum" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Sum(orig_Sum orig, global::UnityEngine.Vector3 me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.ToF2XZ(global::UnityEngine.Vector3)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_ToF2XZ(global::UnityEngine.Vector3 me);

        /// <summary>
        /// <inheritdoc cref="orig_ToF2XZ" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_ToF2XZ(orig_ToF2XZ orig, global::UnityEngine.Vector3 me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.ToFloat(System.Int32)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ToFloat(int me);

        /// <summary>
        /// <inheritdoc cref="orig_ToFloat" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ToFloat(orig_ToFloat orig, int me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.ToIVec2(System.Single)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int orig_ToIVec2(float me);

        /// <summary>
        /// <inheritdoc cref="orig_ToIVec2" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int hook_ToIVec2(orig_ToIVec2 orig, float me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.ToInt(System.Boolean)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ToInt(bool me);

        /// <summary>
        /// <inheritdoc cref="orig_ToInt" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ToInt(orig_ToInt orig, bool me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.ToNumericsVec(global::UnityEngine.Vector2)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Numerics.Vector2 orig_ToNumericsVec(global::UnityEngine.Vector2 me);

        /// <summary>
        /// <inheritdoc cref="orig_ToNumericsVec" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Numerics.Vector2 hook_ToNumericsVec(orig_ToNumericsVec orig, global::UnityEngine.Vector2 me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.ToUnityVec(System.Numerics.Vector2)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ToUnityVec(global::System.Numerics.Vector2 me);

        /// <summary>
        /// <inheritdoc cref="orig_ToUnityVec" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ToUnityVec(orig_ToUnityVec orig, global::System.Numerics.Vector2 me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.ToVec2Int(System.ValueTuple{System.Int32,System.Int32})" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int orig_ToVec2Int(global::System.ValueTuple<int, int> me);

        /// <summary>
        /// <inheritdoc cref="orig_ToVec2Int" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2Int hook_ToVec2Int(orig_ToVec2Int orig, global::System.ValueTuple<int, int> me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.ToVec2(UnityEngine.Vector2Int)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ToVec2_Vector2Int(global::UnityEngine.Vector2Int me);

        /// <summary>
        /// <inheritdoc cref="orig_ToVec2_Vector2Int" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ToVec2_Vector2Int(orig_ToVec2_Vector2Int orig, global::UnityEngine.Vector2Int me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.ToVec2(System.Single)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ToVec2_float(float me);

        /// <summary>
        /// <inheritdoc cref="orig_ToVec2_float" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ToVec2_float(orig_ToVec2_float orig, float me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.ToVec2(System.Int32)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ToVec2_int(int me);

        /// <summary>
        /// <inheritdoc cref="orig_ToVec2_int" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ToVec2_int(orig_ToVec2_int orig, int me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.ToVec3(UnityEngine.Vector2)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ToVec3(global::UnityEngine.Vector2 me);

        /// <summary>
        /// <inheritdoc cref="orig_ToVec3" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ToVec3(orig_ToVec3 orig, global::UnityEngine.Vector2 me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.ToVec(System.Single)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ToVec_float(float me);

        /// <summary>
        /// <inheritdoc cref="orig_ToVec_float" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ToVec_float(orig_ToVec_float orig, float me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.ToVec(System.Int32)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ToVec_int(int me);

        /// <summary>
        /// <inheritdoc cref="orig_ToVec_int" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ToVec_int(orig_ToVec_int orig, int me);

        /// <summary>
        /// Delegate type for the <see cref="global::renrovia.Scripts.Extensions.ExtDataTypes.ZeroY(global::UnityEngine.Vector3)" /> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ZeroY(global::UnityEngine.Vector3 me);

        /// <summary>
        /// <inheritdoc cref="orig_ZeroY" />
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ZeroY(orig_ZeroY orig, global::UnityEngine.Vector3 me);
    }
}
