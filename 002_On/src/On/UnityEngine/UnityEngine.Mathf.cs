/*
 * Declares paired delegate types that describe interception points for the UnityEngine.Mathf
 * methods listed here. For each method, an orig_ delegate matches the method's own parameters and
 * return type. The hook_ delegate takes that orig_ delegate as its first argument, followed by the
 * same parameters in the same order and the same return type. A handler written against a hook_
 * type therefore receives the original behaviour as a callable value and decides whether to call
 * it, with the arguments unchanged or altered, and what to return in its place. The types carry no
 * state and need no call order of their own.
 */
namespace On.UnityEngine {
    /// <summary>
    /// The class only groups delegate types and has no fields or methods, so nothing in it runs or
    /// holds state. Each delegate name is a Mathf member name prefixed with orig_ or hook_. Where
    /// Mathf has overloads, a suffix spelling out the parameter types keeps the names apart.
    /// </summary>
    public static class Mathf
    {
        /// <summary>
        /// EditorBrowsable(Never) hides each type from IDE completion lists but has no runtime
        /// effect, so the types stay public and usable when named directly. The _float suffix
        /// separates this Abs overload from the int one declared below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Abs_float(float f);
        /// <summary>
        /// The value a hook returns is what the caller of Abs receives. For example, a handler
        /// written as (orig, f) =&gt; orig(f) * 2 with f = -3 gets 3 from orig and returns 6. A
        /// handler that never calls orig replaces the result entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Abs_float(orig_Abs_float orig, float f);
        /// <summary>
        /// The int overload needs its own pair because delegate types are matched by exact
        /// signature. A handler typed for float cannot be attached where an orig_Abs_int or
        /// hook_Abs_int is expected, and the reverse also fails.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Abs_int(int value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Abs_int(orig_Abs_int orig, int value);
        /// <summary>
        /// Acos, Asin and Atan each take one float and return one float, yet each has its own pair.
        /// A hook written for one of them is a different type and cannot stand in for another
        /// without an explicit conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Acos(float f);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Acos(orig_Acos orig, float f);
        /// <summary>
        /// Approximately compares two floats and yields a bool. A hook can call orig(a, b) and then
        /// adjust the verdict, or return its own bool, and the caller sees only the hook's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Approximately(float a, float b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Approximately(orig_Approximately orig, float a, float b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Asin(float f);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Asin(orig_Asin orig, float f);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Atan(float f);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Atan(orig_Atan orig, float f);
        /// <summary>
        /// The parameter order here is y then x, as in Mathf.Atan2. A hook that forwards orig(x, y)
        /// by mistake changes the angle: Atan2(1, 0) is π/2, while Atan2(0, 1) is 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Atan2(float y, float x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Atan2(orig_Atan2 orig, float y, float x);
        /// <summary>
        /// Ceil returns a float, while CeilToInt below returns an int, so their hooks differ in
        /// return type. For example, Ceil(-1.5f) gives -1f and CeilToInt(-1.5f) gives -1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Ceil(float f);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Ceil(orig_Ceil orig, float f);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CeilToInt(float f);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CeilToInt(orig_CeilToInt orig, float f);
        /// <summary>
        /// Clamp01 limits a float to the range 0 to 1. A hook that forwards a value it has already
        /// changed will get the clamped version of the changed value, not of the caller's input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Clamp01(float value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Clamp01(orig_Clamp01 orig, float value);
        /// <summary>
        /// ClampToFloat, ClampToInt and ClampToUInt take a wider input type than they return. A
        /// hook therefore sees the full double or long before any narrowing happens, and the return
        /// type is the narrower one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ClampToFloat(double value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ClampToFloat(orig_ClampToFloat orig, double value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ClampToInt(long value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ClampToInt(orig_ClampToInt orig, long value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ClampToUInt(long value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ClampToUInt(orig_ClampToUInt orig, long value);
        /// <summary>
        /// Both Clamp overloads take their arguments in the order value, min, max. A hook must
        /// forward them in that same order, because the orig delegate is positional and has no way
        /// to detect swapped bounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Clamp_float_float_float(float value, float min, float max);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Clamp_float_float_float(orig_Clamp_float_float_float orig, float value, float min, float max);
        /// <summary>
        /// The int Clamp has its own pair, separate from the float version above, because the
        /// parameter and return types differ. Hooking one of them does not change calls that bind
        /// to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Clamp_int_int_int(int value, int min, int max);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Clamp_int_int_int(orig_Clamp_int_int_int orig, int value, int min, int max);
        /// <summary>
        /// ClosestPowerOfTwo and NextPowerOfTwo, declared later, take and return int. For example,
        /// with 5 the closest power of two is 4, while the next power of two is 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ClosestPowerOfTwo(int value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ClosestPowerOfTwo(orig_ClosestPowerOfTwo orig, int value);
        /// <summary>
        /// This pair returns a UnityEngine.Color struct. A hook that replaces the result must build
        /// and return a whole Color value, because the caller receives only what the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_CorrelatedColorTemperatureToRGB(float kelvin);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_CorrelatedColorTemperatureToRGB(orig_CorrelatedColorTemperatureToRGB orig, float kelvin);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Cos(float f);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Cos(orig_Cos orig, float f);
        /// <summary>
        /// DeltaAngle takes current then target. For example, with current 10 and target 350 the
        /// result is -20, the shorter way around the circle. Forwarding the two arguments swapped
        /// gives +20.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DeltaAngle(float current, float target);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DeltaAngle(orig_DeltaAngle orig, float current, float target);
        /// <summary>
        /// The double and float versions of DiscardLeastSignificantDecimal are distinct pairs,
        /// named with a type suffix. Each hook sees only calls that bind to its own overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_DiscardLeastSignificantDecimal_double(double v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_DiscardLeastSignificantDecimal_double(orig_DiscardLeastSignificantDecimal_double orig, double v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DiscardLeastSignificantDecimal_float(float v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DiscardLeastSignificantDecimal_float(orig_DiscardLeastSignificantDecimal_float orig, float v);
        /// <summary>
        /// Exp takes the exponent, named power, and returns e raised to it. For example, with power
        /// 0 the result is 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Exp(float power);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Exp(orig_Exp orig, float power);
        /// <summary>
        /// FloatToHalf returns the half-precision bit pattern packed in a ushort. HalfToFloat,
        /// declared below, goes the other way. The two are separate pairs, so a hook on one leaves
        /// the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_FloatToHalf(float val);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_FloatToHalf(orig_FloatToHalf orig, float val);
        /// <summary>
        /// Floor returns a float and FloorToInt returns an int. For example, with -1.5 Floor gives
        /// -2f and FloorToInt gives -2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Floor(float f);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Floor(orig_Floor orig, float f);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FloorToInt(float f);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FloorToInt(orig_FloorToInt orig, float f);
        /// <summary>
        /// Gamma takes value, absmax and gamma in that order. A hook must pass all three through to
        /// orig, because the orig delegate has no defaults for missing arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Gamma(float value, float absmax, float gamma);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Gamma(orig_Gamma orig, float value, float absmax, float gamma);
        /// <summary>
        /// GammaToLinearSpace and LinearToGammaSpace, declared further down, are separate pairs.
        /// Hooking one conversion does not change the other, so a changed round trip can come back
        /// with a different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GammaToLinearSpace(float value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GammaToLinearSpace(orig_GammaToLinearSpace orig, float value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetClosestPowerOfTen(float positiveNumber);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetClosestPowerOfTen(orig_GetClosestPowerOfTen orig, float positiveNumber);
        /// <summary>
        /// The double and float overloads of GetNumberOfDecimalsForMinimumDifference both return
        /// int but differ in parameter type, so each needs its own orig and hook pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNumberOfDecimalsForMinimumDifference_double(double minDifference);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNumberOfDecimalsForMinimumDifference_double(orig_GetNumberOfDecimalsForMinimumDifference_double orig, double minDifference);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNumberOfDecimalsForMinimumDifference_float(float minDifference);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNumberOfDecimalsForMinimumDifference_float(orig_GetNumberOfDecimalsForMinimumDifference_float orig, float minDifference);
        /// <summary>
        /// HalfToFloat takes the raw ushort bit pattern. A hook sees those bits before any
        /// conversion and can inspect or change them before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_HalfToFloat(ushort val);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_HalfToFloat(orig_HalfToFloat orig, ushort val);
        /// <summary>
        /// InverseLerp takes a, b and then value, and returns where value falls between a and b.
        /// For example, with a = 0, b = 10 and value = 5 the result is 0.5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InverseLerp(float a, float b, float value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InverseLerp(orig_InverseLerp orig, float a, float b, float value);
        /// <summary>
        /// IsPowerOfTwo returns bool for an int. For example, 8 gives true and 6 gives false. A
        /// hook can override the answer without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPowerOfTwo(int value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPowerOfTwo(orig_IsPowerOfTwo orig, int value);
        /// <summary>
        /// Lerp limits t to the range 0 to 1, and LerpUnclamped, declared below, does not. For
        /// example, with a = 0, b = 10 and t = 1.5, Lerp gives 10 and LerpUnclamped gives 15. The
        /// two have distinct delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Lerp(float a, float b, float t);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Lerp(orig_Lerp orig, float a, float b, float t);
        /// <summary>
        /// LerpAngle has the same three float parameters as Lerp but is its own pair. A hook for
        /// Lerp cannot be attached in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_LerpAngle(float a, float b, float t);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpAngle(orig_LerpAngle orig, float a, float b, float t);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_LerpUnclamped(float a, float b, float t);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LerpUnclamped(orig_LerpUnclamped orig, float a, float b, float t);
        /// <summary>
        /// The result parameter is passed by ref, so the hook receives the caller's own variable.
        /// If the hook forwards ref result to orig, orig's write reaches the caller. If the hook
        /// returns without calling orig and without assigning result, the caller's variable keeps
        /// its prior value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LineIntersection(global::UnityEngine.Vector2 p1, global::UnityEngine.Vector2 p2, global::UnityEngine.Vector2 p3, global::UnityEngine.Vector2 p4, ref global::UnityEngine.Vector2 result);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LineIntersection(orig_LineIntersection orig, global::UnityEngine.Vector2 p1, global::UnityEngine.Vector2 p2, global::UnityEngine.Vector2 p3, global::UnityEngine.Vector2 p4, ref global::UnityEngine.Vector2 result);
        /// <summary>
        /// LineSegmentIntersection has the same shape as LineIntersection, including the ref
        /// result, but is a distinct pair. What the previous comment says about ref forwarding
        /// applies here too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LineSegmentIntersection(global::UnityEngine.Vector2 p1, global::UnityEngine.Vector2 p2, global::UnityEngine.Vector2 p3, global::UnityEngine.Vector2 p4, ref global::UnityEngine.Vector2 result);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LineSegmentIntersection(orig_LineSegmentIntersection orig, global::UnityEngine.Vector2 p1, global::UnityEngine.Vector2 p2, global::UnityEngine.Vector2 p3, global::UnityEngine.Vector2 p4, ref global::UnityEngine.Vector2 result);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_LinearToGammaSpace(float value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LinearToGammaSpace(orig_LinearToGammaSpace orig, float value);
        /// <summary>
        /// Log10, the one-argument Log and the two-argument Log are three separate pairs. In the
        /// two-argument form p is the base: for example, with f = 8 and p = 2 the result is 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Log10(float f);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Log10(orig_Log10 orig, float f);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Log_float(float f);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Log_float(orig_Log_float orig, float f);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Log_float_float(float f, float p);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Log_float_float(orig_Log_float_float orig, float f, float p);
        /// <summary>
        /// The array is a reference, so the hook and orig see the same elements the caller passed.
        /// Any element the hook changes before forwarding is still changed in the caller's array
        /// afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Max_Int32Array(int[] values);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Max_Int32Array(orig_Max_Int32Array orig, int[] values);
        /// <summary>
        /// The float-array Max is separate from the int-array one. The suffix names the element
        /// type as Single or Int32 so that these names do not clash with the two-argument overloads
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Max_SingleArray(float[] values);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Max_SingleArray(orig_Max_SingleArray orig, float[] values);
        /// <summary>
        /// The two-argument float and int Max overloads each have their own pair. Calls bind to one
        /// overload or the other by argument type, so a hook on one does not see calls made to the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Max_float_float(float a, float b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Max_float_float(orig_Max_float_float orig, float a, float b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Max_int_int(int a, int b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Max_int_int(orig_Max_int_int orig, int a, int b);
        /// <summary>
        /// The Min overloads mirror the Max set above: int array, float array, two floats and two
        /// ints. Each has its own orig and hook pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Min_Int32Array(int[] values);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Min_Int32Array(orig_Min_Int32Array orig, int[] values);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Min_SingleArray(float[] values);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Min_SingleArray(orig_Min_SingleArray orig, float[] values);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Min_float_float(float a, float b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Min_float_float(orig_Min_float_float orig, float a, float b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Min_int_int(int a, int b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Min_int_int(orig_Min_int_int orig, int a, int b);
        /// <summary>
        /// MoveTowards takes current, target and maxDelta. For example, with current 0, target 10
        /// and maxDelta 3 the result is 3, one step of at most 3 towards the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_MoveTowards(float current, float target, float maxDelta);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_MoveTowards(orig_MoveTowards orig, float current, float target, float maxDelta);
        /// <summary>
        /// MoveTowardsAngle has the same parameters as MoveTowards but is its own pair. Its hook is
        /// not interchangeable with the MoveTowards hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_MoveTowardsAngle(float current, float target, float maxDelta);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_MoveTowardsAngle(orig_MoveTowardsAngle orig, float current, float target, float maxDelta);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NextPowerOfTwo(int value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NextPowerOfTwo(orig_NextPowerOfTwo orig, int value);
        /// <summary>
        /// PerlinNoise takes x and y, and PerlinNoise1D below takes only x. Because their parameter
        /// counts differ, they need separate delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_PerlinNoise(float x, float y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_PerlinNoise(orig_PerlinNoise orig, float x, float y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_PerlinNoise1D(float x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_PerlinNoise1D(orig_PerlinNoise1D orig, float x);
        /// <summary>
        /// PingPong and Repeat, declared below, both take t and length. For example, with t = 7 and
        /// length = 5, PingPong gives 3 and Repeat gives 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_PingPong(float t, float length);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_PingPong(orig_PingPong orig, float t, float length);
        /// <summary>
        /// Pow takes the base f and then the exponent p. For example, with f = 2 and p = 10 the
        /// result is 1024. Forwarding the two swapped gives 100.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Pow(float f, float p);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Pow(orig_Pow orig, float f, float p);
        /// <summary>
        /// The hook receives the same System.Random instance the caller passed. Any draws the hook
        /// makes from it advance that instance's sequence, which changes the values the caller
        /// later reads from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_RandomToLong(global::System.Random r);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_RandomToLong(orig_RandomToLong orig, global::System.Random r);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Repeat(float t, float length);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Repeat(orig_Repeat orig, float t, float length);
        /// <summary>
        /// Round returns a float, while RoundToInt, declared below, returns an int. The two pairs
        /// differ in return type and cannot be swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Round(float f);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Round(orig_Round orig, float f);
        /// <summary>
        /// The double and float overloads of RoundBasedOnMinimumDifference take the value first and
        /// minDifference second. A hook must keep that order when it forwards them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_RoundBasedOnMinimumDifference_double_double(double valueToRound, double minDifference);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_RoundBasedOnMinimumDifference_double_double(orig_RoundBasedOnMinimumDifference_double_double orig, double valueToRound, double minDifference);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_RoundBasedOnMinimumDifference_float_float(float valueToRound, float minDifference);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_RoundBasedOnMinimumDifference_float_float(orig_RoundBasedOnMinimumDifference_float_float orig, float valueToRound, float minDifference);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_RoundToInt(float f);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RoundToInt(orig_RoundToInt orig, float f);
        /// <summary>
        /// RoundToMultipleOf takes value and then roundingValue. A hook that forwards them in that
        /// order lets orig compute the result, and one that returns its own float replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_RoundToMultipleOf(float value, float roundingValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_RoundToMultipleOf(orig_RoundToMultipleOf orig, float value, float roundingValue);
        /// <summary>
        /// Sign takes and returns float. For example, with -4 the result is -1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Sign(float f);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Sign(orig_Sign orig, float f);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Sin(float f);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Sin(orig_Sin orig, float f);
        /// <summary>
        /// The refSingle in these names marks the ref float currentVelocity. The three
        /// SmoothDampAngle overloads differ only in whether maxSpeed and deltaTime are given, so
        /// each needs its own pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SmoothDampAngle_float_float_refSingle_float(float current, float target, ref float currentVelocity, float smoothTime);
        /// <summary>
        /// Because currentVelocity is passed by ref, it carries state from one call to the next. A
        /// hook that skips orig must update currentVelocity itself, or the caller's velocity stays
        /// unchanged for the next call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SmoothDampAngle_float_float_refSingle_float(orig_SmoothDampAngle_float_float_refSingle_float orig, float current, float target, ref float currentVelocity, float smoothTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SmoothDampAngle_float_float_refSingle_float_float(float current, float target, ref float currentVelocity, float smoothTime, float maxSpeed);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SmoothDampAngle_float_float_refSingle_float_float(orig_SmoothDampAngle_float_float_refSingle_float_float orig, float current, float target, ref float currentVelocity, float smoothTime, float maxSpeed);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SmoothDampAngle_float_float_refSingle_float_float_float(float current, float target, ref float currentVelocity, float smoothTime, float maxSpeed, float deltaTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SmoothDampAngle_float_float_refSingle_float_float_float(orig_SmoothDampAngle_float_float_refSingle_float_float_float orig, float current, float target, ref float currentVelocity, float smoothTime, float maxSpeed, float deltaTime);
        /// <summary>
        /// SmoothDamp follows the same pattern as SmoothDampAngle: one overload each for with and
        /// without maxSpeed and deltaTime, and the ref currentVelocity is shared with the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SmoothDamp_float_float_refSingle_float(float current, float target, ref float currentVelocity, float smoothTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SmoothDamp_float_float_refSingle_float(orig_SmoothDamp_float_float_refSingle_float orig, float current, float target, ref float currentVelocity, float smoothTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SmoothDamp_float_float_refSingle_float_float(float current, float target, ref float currentVelocity, float smoothTime, float maxSpeed);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SmoothDamp_float_float_refSingle_float_float(orig_SmoothDamp_float_float_refSingle_float_float orig, float current, float target, ref float currentVelocity, float smoothTime, float maxSpeed);
        /// <summary>
        /// The deltaTime parameter is passed explicitly in this overload. A hook can forward a
        /// different deltaTime to orig, and the smoothing step then uses the time the hook
        /// supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SmoothDamp_float_float_refSingle_float_float_float(float current, float target, ref float currentVelocity, float smoothTime, float maxSpeed, float deltaTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SmoothDamp_float_float_refSingle_float_float_float(orig_SmoothDamp_float_float_refSingle_float_float_float orig, float current, float target, ref float currentVelocity, float smoothTime, float maxSpeed, float deltaTime);
        /// <summary>
        /// SmoothStep takes from, to and t. For example, with from = 0, to = 10 and t = 0.5 the
        /// result is 5, midway between the two ends.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SmoothStep(float from, float to, float t);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SmoothStep(orig_SmoothStep orig, float from, float to, float t);
        /// <summary>
        /// Sqrt takes one float. For example, with f = 9 the result is 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Sqrt(float f);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Sqrt(orig_Sqrt orig, float f);
        /// <summary>
        /// Tan is the last pair here and follows the same shape as Sin and Cos: one float in, one
        /// float out, with the orig delegate passed first to the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Tan(float f);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Tan(orig_Tan orig, float f);
    }
}
