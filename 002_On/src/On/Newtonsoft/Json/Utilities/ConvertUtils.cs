/*
 * Declares hook and orig delegate pairs for the static ConvertUtils members and its static
 * constructor, spanning conversion of objects to a target Type, parsing from char arrays or
 * strings, and BigInteger conversion. Every hook takes its orig delegate first and otherwise the
 * exact parameters, so it can rewrite arguments, call orig, or return its own result. Several
 * pairs use out parameters, which the compiler requires a hook to assign on every path that
 * returns normally, including paths that never call orig.
 */
#pragma warning disable CS0618
namespace On.Newtonsoft.Json.Utilities {
    using global::System;
    using global::System.Globalization;
    using global::Newtonsoft.Json.Serialization;
    using global::Newtonsoft.Json.Utilities;
    using global::System.Collections.Generic;
    using global::System.Numerics;

    public static class ConvertUtils {
        /// <summary>
        /// Convert and ConvertOrCast share the same parameters (value, CultureInfo, target Type)
        /// and both return object, yet their delegate types are distinct, so a hook written for one
        /// cannot be passed where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Convert(orig_Convert orig, object initialValue, CultureInfo culture, Type targetType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ConvertOrCast(orig_ConvertOrCast orig, object initialValue, CultureInfo culture, Type targetType);

        /// <summary>
        /// The result is a Func&lt;object, object&gt; that the caller may keep and invoke after the
        /// hook has finished, so a substituted function goes on acting beyond this single call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Func<object, object> hook_CreateCastConverter(orig_CreateCastConverter orig, ValueType t);

        /// <summary>
        /// Returns int while also setting the out decimal value, and a hook can forward the out
        /// directly, as in return orig(chars, start, length, out value);.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_DecimalTryParse(orig_DecimalTryParse orig, char[] chars, int start, int length, out decimal value);

        /// <summary>
        /// value travels with both its initial Type and the target Type as separate arguments, so a
        /// hook can change either one before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_EnsureTypeAssignable(orig_EnsureTypeAssignable orig, object value, Type initialType, Type targetType);

        /// <summary>
        /// BigInteger is a System.Numerics struct passed by value, so a hook that changes i before
        /// calling orig leaves the caller's value untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_FromBigInteger(orig_FromBigInteger orig, BigInteger i, Type targetType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTypeCode_Type(orig_GetTypeCode_Type orig, Type t);

        /// <summary>
        /// isEnum is an out parameter, so the hook must assign it even when it returns without
        /// calling orig. The int result and isEnum come back together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTypeCode_Type_refBoolean(orig_GetTypeCode_Type_refBoolean orig, Type t, out bool isEnum);

        /// <summary>
        /// The argument arrives as IConvertible and the result is typed object, so the signature
        /// fixes nothing about the returned value's shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetTypeInformation(orig_GetTypeInformation orig, IConvertible convertable);

        /// <summary>
        /// chars, start and length arrive unchecked. Int32TryParse and Int64TryParse share this
        /// shape and differ only in the out type, int versus long, alongside the same int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Int32TryParse(orig_Int32TryParse orig, char[] chars, int start, int length, out int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Int64TryParse(orig_Int64TryParse orig, char[] chars, int start, int length, out long value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsConvertible(orig_IsConvertible orig, Type t);

        /// <summary>
        /// IsInteger accepts any object, including null, and answers with a bool. Nothing in the
        /// delegate restricts the argument's runtime type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInteger(orig_IsInteger orig, object value);

        /// <summary>
        /// ParseTimeSpan returns the TimeSpan struct directly, with no success flag, unlike the Try
        /// pairs here, which report through a bool or int plus an out value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate TimeSpan hook_ParseTimeSpan(orig_ParseTimeSpan orig, string input);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate BigInteger hook_ToBigInteger(orig_ToBigInteger orig, object value);

        /// <summary>
        /// TryConvert returns bool while TryConvertInternal returns int. Both hand the converted
        /// object back through out value, which the hook must assign on every normal return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryConvert(orig_TryConvert orig, object initialValue, CultureInfo culture, Type targetType, out object value);

        /// <summary>
        /// s may be any string, including null, and g is an out Guid, so the hook must set it as
        /// well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryConvertGuid(orig_TryConvertGuid orig, string s, out Guid g);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_TryConvertInternal(orig_TryConvertInternal orig, object initialValue, CultureInfo culture, Type targetType, out object value);

        /// <summary>
        /// Takes start and end rather than start and length, so a hook that moves the range has to
        /// adjust both bounds, not just a count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryHexTextToInt(orig_TryHexTextToInt orig, char[] text, int start, int end, out int value);

        /// <summary>
        /// result is an out Version, a reference type, so assigning it null still satisfies the out
        /// rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_VersionTryParse(orig_VersionTryParse orig, string input, out Version result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Each orig_ delegate below is its hook_ partner minus the leading orig parameter, with
        /// identical out modifiers; if the two differ, forwarding no longer lines up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Convert(object initialValue, CultureInfo culture, Type targetType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ConvertOrCast(object initialValue, CultureInfo culture, Type targetType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Func<object, object> orig_CreateCastConverter(ValueType t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_DecimalTryParse(char[] chars, int start, int length, out decimal value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_EnsureTypeAssignable(object value, Type initialType, Type targetType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_FromBigInteger(BigInteger i, Type targetType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTypeCode_Type(Type t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTypeCode_Type_refBoolean(Type t, out bool isEnum);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetTypeInformation(IConvertible convertable);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Int32TryParse(char[] chars, int start, int length, out int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Int64TryParse(char[] chars, int start, int length, out long value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsConvertible(Type t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInteger(object value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate TimeSpan orig_ParseTimeSpan(string input);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate BigInteger orig_ToBigInteger(object value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryConvert(object initialValue, CultureInfo culture, Type targetType, out object value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryConvertGuid(string s, out Guid g);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_TryConvertInternal(object initialValue, CultureInfo culture, Type targetType, out object value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryHexTextToInt(char[] text, int start, int end, out int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_VersionTryParse(string input, out Version result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
};
