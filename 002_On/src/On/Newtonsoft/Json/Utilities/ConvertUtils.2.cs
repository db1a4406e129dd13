#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Newtonsoft.Json.Utilities
{
    /// <summary>
    /// Holds no state of its own: every event forwards to HookEndpointManager. Whatever bookkeeping
    /// exists for active hooks lives there, keyed by the reflected MethodInfo and the handler.
    /// </summary>
    public static class ConvertUtils
    {
        /// <summary>
        /// The EditorBrowsable(Never) attribute keeps this delegate out of IntelliSense. It can
        /// still be used by name, and handlers get it as their first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTypeCode_Type(global::System.Type t);
        /// <summary>
        /// A handler can change the argument before calling orig, or change the int that comes
        /// back. It can also skip orig and return its own value, which replaces the target's result
        /// for every caller while the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTypeCode_Type(orig_GetTypeCode_Type orig, global::System.Type t);
        /// <summary>
        /// Only the Type[] array in the lookup separates this single-Type overload from the
        /// two-parameter GetTypeCode overload below, so that array must stay exactly { Type }.
        /// </summary>
        public static event hook_GetTypeCode_Type GetTypeCode_Type
        {
            // GetMethod here uses the overload that takes a binder, calling convention, parameter
            // types and modifiers. Static with both NonPublic and Public finds the target whatever
            // its access level, and CallingConventions.Any with a null binder leaves the match to
            // name and parameter types alone.
            add => HookEndpointManager.Add<hook_GetTypeCode_Type>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("GetTypeCode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(global::System.Type)}, null), value);
            // Removal repeats the same lookup as add, so any change to the name, flags or types
            // array must be made in both accessors. Otherwise the remove would resolve a different
            // method than the one the handler was attached to.
            remove => HookEndpointManager.Remove<hook_GetTypeCode_Type>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("GetTypeCode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(global::System.Type)}, null), value);
        }

        /// <summary>
        /// The out bool parameter appears in reflection as a by-ref bool, which is why the lookup
        /// below builds typeof(bool).MakeByRefType().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTypeCode_Type_refBoolean(global::System.Type t, out bool isEnum);
        /// <summary>
        /// C# requires a handler with this signature to assign isEnum on every path before
        /// returning. The usual way is to pass it straight through as orig(t, out isEnum) and then
        /// adjust the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTypeCode_Type_refBoolean(orig_GetTypeCode_Type_refBoolean orig, global::System.Type t, out bool isEnum);
        /// <summary>
        /// Shares the name GetTypeCode with the event above. The lookups tell the two apart by
        /// parameter count and by the by-ref bool in the second position.
        /// </summary>
        public static event hook_GetTypeCode_Type_refBoolean GetTypeCode_Type_refBoolean
        {
            // The second entry must be typeof(bool).MakeByRefType(). Plain typeof(bool) would not
            // match an out parameter, so the lookup would not find this overload.
            add => HookEndpointManager.Add<hook_GetTypeCode_Type_refBoolean>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("GetTypeCode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(global::System.Type), typeof(bool).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetTypeCode_Type_refBoolean>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("GetTypeCode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(global::System.Type), typeof(bool).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Takes the argument as IConvertible and returns a plain object. The exact type behind
        /// that object comes from the target method and is not fixed by this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetTypeInformation(global::System.IConvertible convertable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetTypeInformation(orig_GetTypeInformation orig, global::System.IConvertible convertable);
        /// <summary>
        /// Attaching a handler detours GetTypeInformation for every caller in the process until the
        /// same handler is removed with -=.
        /// </summary>
        public static event hook_GetTypeInformation GetTypeInformation
        {
            // The types array { IConvertible } has to match the declared parameter type exactly. A
            // concrete type that merely implements IConvertible would not select this method.
            add => HookEndpointManager.Add<hook_GetTypeInformation>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("GetTypeInformation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(global::System.IConvertible)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetTypeInformation>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("GetTypeInformation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(global::System.IConvertible)}, null), value);
        }

        /// <summary>
        /// Has the same parameter list as the single-Type GetTypeCode overload. Only the name and
        /// the bool return type distinguish the two pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsConvertible(global::System.Type t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsConvertible(orig_IsConvertible orig, global::System.Type t);
        /// <summary>
        /// For example, a handler written as (orig, t) =&gt; t == typeof(Guid) || orig(t) reports
        /// true for Guid and leaves every other type to the target.
        /// </summary>
        public static event hook_IsConvertible IsConvertible
        {
            add => HookEndpointManager.Add<hook_IsConvertible>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("IsConvertible", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(global::System.Type)}, null), value);
            remove => HookEndpointManager.Remove<hook_IsConvertible>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("IsConvertible", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(global::System.Type)}, null), value);
        }

        /// <summary>
        /// Receives the raw input string and returns a TimeSpan. A handler can normalise the string
        /// before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.TimeSpan orig_ParseTimeSpan(string input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.TimeSpan hook_ParseTimeSpan(orig_ParseTimeSpan orig, string input);
        /// <summary>
        /// Whether input may be null, and what happens when parsing fails, is decided by the target
        /// method. Passing arguments through unchanged keeps its behaviour.
        /// </summary>
        public static event hook_ParseTimeSpan ParseTimeSpan
        {
            add => HookEndpointManager.Add<hook_ParseTimeSpan>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("ParseTimeSpan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_ParseTimeSpan>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("ParseTimeSpan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(string)}, null), value);
        }

        /// <summary>
        /// Returns a Func&lt;object, object&gt;, so a handler can wrap the converter that orig
        /// produces. For example, it can return a lambda that calls the original converter and then
        /// post-processes the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Func<object, object> orig_CreateCastConverter(global::System.ValueType t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Func<object, object> hook_CreateCastConverter(orig_CreateCastConverter orig, global::System.ValueType t);
        /// <summary>
        /// The lookup below describes the target parameter with its own types array, not with the
        /// ValueType in the delegate. Reflection resolution uses that array alone.
        /// </summary>
        public static event hook_CreateCastConverter CreateCastConverter
        {
            // The parameter is StructMultiKey<Type, Type>, a generic struct closed over two Type
            // arguments. The array must name the closed type exactly for GetMethod to match.
            add => HookEndpointManager.Add<hook_CreateCastConverter>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("CreateCastConverter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(global::Newtonsoft.Json.Utilities.StructMultiKey<global::System.Type, global::System.Type>)}, null), value);
            remove => HookEndpointManager.Remove<hook_CreateCastConverter>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("CreateCastConverter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(global::Newtonsoft.Json.Utilities.StructMultiKey<global::System.Type, global::System.Type>)}, null), value);
        }

        /// <summary>
        /// Accepts any boxed object and returns System.Numerics.BigInteger, so hooks here see the
        /// value before it becomes a BigInteger.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Numerics.BigInteger orig_ToBigInteger(object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Numerics.BigInteger hook_ToBigInteger(orig_ToBigInteger orig, object value);
        /// <summary>
        /// A handler that throws is not caught anywhere in this class. The exception reaches
        /// whoever called ToBigInteger.
        /// </summary>
        public static event hook_ToBigInteger ToBigInteger
        {
            add => HookEndpointManager.Add<hook_ToBigInteger>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("ToBigInteger", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_ToBigInteger>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("ToBigInteger", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(object)}, null), value);
        }

        /// <summary>
        /// Goes the other way from ToBigInteger: it takes a BigInteger and a target Type and
        /// returns a boxed object. The caller must cast that object according to targetType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_FromBigInteger(global::System.Numerics.BigInteger i, global::System.Type targetType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_FromBigInteger(orig_FromBigInteger orig, global::System.Numerics.BigInteger i, global::System.Type targetType);
        /// <summary>
        /// The order of the types array, BigInteger then Type, must follow the target's parameter
        /// order. Swapping the two entries would match nothing.
        /// </summary>
        public static event hook_FromBigInteger FromBigInteger
        {
            add => HookEndpointManager.Add<hook_FromBigInteger>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("FromBigInteger", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(global::System.Numerics.BigInteger), typeof(global::System.Type)}, null), value);
            remove => HookEndpointManager.Remove<hook_FromBigInteger>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("FromBigInteger", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(global::System.Numerics.BigInteger), typeof(global::System.Type)}, null), value);
        }

        /// <summary>
        /// Carries a CultureInfo between the value and the target type, so a handler can replace
        /// the culture, for example with CultureInfo.InvariantCulture, before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Convert(object initialValue, global::System.Globalization.CultureInfo culture, global::System.Type targetType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Convert(orig_Convert orig, object initialValue, global::System.Globalization.CultureInfo culture, global::System.Type targetType);
        /// <summary>
        /// The event is named Convert, so inside this class an unqualified Convert means the event.
        /// Code here that wants System.Convert has to qualify it.
        /// </summary>
        public static event hook_Convert Convert
        {
            // The types array { object, CultureInfo, Type } is the same as ConvertOrCast's, so
            // only the name string "Convert" picks this target.
            add => HookEndpointManager.Add<hook_Convert>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("Convert", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(object), typeof(global::System.Globalization.CultureInfo), typeof(global::System.Type)}, null), value);
            remove => HookEndpointManager.Remove<hook_Convert>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("Convert", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(object), typeof(global::System.Globalization.CultureInfo), typeof(global::System.Type)}, null), value);
        }

        /// <summary>
        /// Returns bool and hands the converted value back through out value. Handlers must assign
        /// value on every path, including the ones that return false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryConvert(object initialValue, global::System.Globalization.CultureInfo culture, global::System.Type targetType, out object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryConvert(orig_TryConvert orig, object initialValue, global::System.Globalization.CultureInfo culture, global::System.Type targetType, out object value);
        /// <summary>
        /// Detours the bool-returning TryConvert. The int-returning TryConvertInternal below has
        /// the same parameter types, so the two are distinguished only by name.
        /// </summary>
        public static event hook_TryConvert TryConvert
        {
            // The last entry, typeof(object).MakeByRefType(), stands for out object value. Without
            // it the four-parameter target would not resolve.
            add => HookEndpointManager.Add<hook_TryConvert>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("TryConvert", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(object), typeof(global::System.Globalization.CultureInfo), typeof(global::System.Type), typeof(object).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_TryConvert>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("TryConvert", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(object), typeof(global::System.Globalization.CultureInfo), typeof(global::System.Type), typeof(object).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Returns int, not bool. A handler must return a value of the kind the target's callers
        /// expect, because this delegate passes the int through as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_TryConvertInternal(object initialValue, global::System.Globalization.CultureInfo culture, global::System.Type targetType, out object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_TryConvertInternal(orig_TryConvertInternal orig, object initialValue, global::System.Globalization.CultureInfo culture, global::System.Type targetType, out object value);
        /// <summary>
        /// Has the same parameter list as TryConvert. A handler attached here affects only the
        /// method named TryConvertInternal.
        /// </summary>
        public static event hook_TryConvertInternal TryConvertInternal
        {
            add => HookEndpointManager.Add<hook_TryConvertInternal>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("TryConvertInternal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(object), typeof(global::System.Globalization.CultureInfo), typeof(global::System.Type), typeof(object).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_TryConvertInternal>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("TryConvertInternal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(object), typeof(global::System.Globalization.CultureInfo), typeof(global::System.Type), typeof(object).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Has the same shape as orig_Convert: value, culture and target type in, object out. The
        /// two are separate delegate types, so handlers for one cannot be attached to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ConvertOrCast(object initialValue, global::System.Globalization.CultureInfo culture, global::System.Type targetType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ConvertOrCast(orig_ConvertOrCast orig, object initialValue, global::System.Globalization.CultureInfo culture, global::System.Type targetType);
        /// <summary>
        /// The name suggests that casting is part of its work, but a hook sees only the arguments
        /// and the returned object. Anything the target does internally stays hidden unless orig is
        /// skipped.
        /// </summary>
        public static event hook_ConvertOrCast ConvertOrCast
        {
            add => HookEndpointManager.Add<hook_ConvertOrCast>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("ConvertOrCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(object), typeof(global::System.Globalization.CultureInfo), typeof(global::System.Type)}, null), value);
            remove => HookEndpointManager.Remove<hook_ConvertOrCast>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("ConvertOrCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(object), typeof(global::System.Globalization.CultureInfo), typeof(global::System.Type)}, null), value);
        }

        /// <summary>
        /// Takes the value together with both its initial and target Type, so a handler can inspect
        /// the two types before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_EnsureTypeAssignable(object value, global::System.Type initialType, global::System.Type targetType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_EnsureTypeAssignable(orig_EnsureTypeAssignable orig, object value, global::System.Type initialType, global::System.Type targetType);
        /// <summary>
        /// The two Type parameters come in order: initialType then targetType. A handler that swaps
        /// them before calling orig changes which way the check runs.
        /// </summary>
        public static event hook_EnsureTypeAssignable EnsureTypeAssignable
        {
            add => HookEndpointManager.Add<hook_EnsureTypeAssignable>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("EnsureTypeAssignable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(object), typeof(global::System.Type), typeof(global::System.Type)}, null), value);
            remove => HookEndpointManager.Remove<hook_EnsureTypeAssignable>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("EnsureTypeAssignable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(object), typeof(global::System.Type), typeof(global::System.Type)}, null), value);
        }

        /// <summary>
        /// Parses a string into a System.Version through an out parameter. A handler must set
        /// result on every path, for example to null when it returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_VersionTryParse(string input, out global::System.Version result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_VersionTryParse(orig_VersionTryParse orig, string input, out global::System.Version result);
        /// <summary>
        /// For example, a handler could turn "1" into "1.0" before calling orig and let it handle
        /// all other input unchanged.
        /// </summary>
        public static event hook_VersionTryParse VersionTryParse
        {
            // typeof(Version).MakeByRefType() matches the out Version result parameter. Dropping
            // MakeByRefType would look for a by-value Version parameter instead.
            add => HookEndpointManager.Add<hook_VersionTryParse>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("VersionTryParse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(string), typeof(global::System.Version).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_VersionTryParse>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("VersionTryParse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(string), typeof(global::System.Version).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Takes a boxed object and answers with a bool, so a hook here sees the value before it is
        /// unboxed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInteger(object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInteger(orig_IsInteger orig, object value);
        /// <summary>
        /// Because IsInteger takes object, a handler can test value with is or pattern matching and
        /// defer to orig for every case it does not handle.
        /// </summary>
        public static event hook_IsInteger IsInteger
        {
            add => HookEndpointManager.Add<hook_IsInteger>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("IsInteger", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_IsInteger>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("IsInteger", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(object)}, null), value);
        }

        /// <summary>
        /// Parses a slice of a char array given by start and length and writes the number to out
        /// int value. The result is returned as int, not bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Int32TryParse(char[] chars, int start, int length, out int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Int32TryParse(orig_Int32TryParse orig, char[] chars, int start, int length, out int value);
        /// <summary>
        /// The types array { char[], int, int, int&amp; } is the same as TryHexTextToInt's, so only
        /// the method name separates the two lookups.
        /// </summary>
        public static event hook_Int32TryParse Int32TryParse
        {
            add => HookEndpointManager.Add<hook_Int32TryParse>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("Int32TryParse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(char[]), typeof(int), typeof(int), typeof(int).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_Int32TryParse>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("Int32TryParse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(char[]), typeof(int), typeof(int), typeof(int).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Matches Int32TryParse except that the out parameter is long, so a handler must assign a
        /// long on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Int64TryParse(char[] chars, int start, int length, out long value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Int64TryParse(orig_Int64TryParse orig, char[] chars, int start, int length, out long value);
        /// <summary>
        /// The by-ref long in the last slot is the only thing that separates this lookup's
        /// parameter types from Int32TryParse's.
        /// </summary>
        public static event hook_Int64TryParse Int64TryParse
        {
            add => HookEndpointManager.Add<hook_Int64TryParse>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("Int64TryParse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(char[]), typeof(int), typeof(int), typeof(long).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_Int64TryParse>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("Int64TryParse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(char[]), typeof(int), typeof(int), typeof(long).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The third member of the char-slice parsing family: same slice arguments, with out
        /// decimal instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_DecimalTryParse(char[] chars, int start, int length, out decimal value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DecimalTryParse(orig_DecimalTryParse orig, char[] chars, int start, int length, out decimal value);
        /// <summary>
        /// A handler receives the whole chars array along with start and length. Reading outside
        /// that range sees characters the target was not asked to parse.
        /// </summary>
        public static event hook_DecimalTryParse DecimalTryParse
        {
            add => HookEndpointManager.Add<hook_DecimalTryParse>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("DecimalTryParse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(char[]), typeof(int), typeof(int), typeof(decimal).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_DecimalTryParse>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("DecimalTryParse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(char[]), typeof(int), typeof(int), typeof(decimal).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Attempts to turn a string into a Guid through out g. A handler that returns false must
        /// still assign g, for example Guid.Empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryConvertGuid(string s, out global::System.Guid g);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryConvertGuid(orig_TryConvertGuid orig, string s, out global::System.Guid g);
        /// <summary>
        /// Detouring this affects every caller that reaches TryConvertGuid, because the hook is
        /// attached to the one reflected method for as long as it stays subscribed.
        /// </summary>
        public static event hook_TryConvertGuid TryConvertGuid
        {
            add => HookEndpointManager.Add<hook_TryConvertGuid>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("TryConvertGuid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(string), typeof(global::System.Guid).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_TryConvertGuid>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("TryConvertGuid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(string), typeof(global::System.Guid).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Its parameters are start and end rather than start and length, so a handler passing
        /// modified bounds to orig must keep them in that form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryHexTextToInt(char[] text, int start, int end, out int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryHexTextToInt(orig_TryHexTextToInt orig, char[] text, int start, int end, out int value);
        /// <summary>
        /// Has the same parameter types as Int32TryParse. Only the name "TryHexTextToInt" in the
        /// lookup picks this method.
        /// </summary>
        public static event hook_TryHexTextToInt TryHexTextToInt
        {
            add => HookEndpointManager.Add<hook_TryHexTextToInt>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("TryHexTextToInt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(char[]), typeof(int), typeof(int), typeof(int).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_TryHexTextToInt>(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("TryHexTextToInt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] {typeof(char[]), typeof(int), typeof(int), typeof(int).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, the same shape as a static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Follows the same orig-first pattern as the other pairs. A handler of this type gets only
        /// the orig delegate and can choose whether and when to call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
