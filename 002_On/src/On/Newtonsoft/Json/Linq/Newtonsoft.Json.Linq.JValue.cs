/*
 * Declares pairs of delegate types that describe, one signature at a time, the methods and
 * constructors of Newtonsoft.Json.Linq.JValue and of its nested JValueDynamicProxy. For each
 * member there is an orig_ delegate with that member's own parameters and a hook_ delegate with
 * the same return type whose first parameter is the matching orig_ delegate, followed by the same
 * parameters in the same order. Instance members get the target object as an explicit first
 * parameter named self, while members without self, such as Compare or CreateNull, take only their
 * declared arguments. Handlers written to a hook_ signature receive the orig_ delegate, so they
 * can pass the arguments along unchanged, alter them first, or return without invoking it. Nothing
 * here holds state or runs logic; the file only fixes the shapes that handlers and callers must
 * match.
 */
using System;
using System.ComponentModel;
using System.Dynamic;
using System.Linq.Expressions;
using System.Numerics;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace On.Newtonsoft.Json.Linq
{
	/// <summary>
	/// A static holder whose nested delegate types are keyed by member name plus, for overloads,
	/// parameter type suffixes such as _JValue, _object or _string_IFormatProvider, so two
	/// overloads never share one delegate type.
	/// </summary>
	public static class JValue
	{
		/// <summary>
		/// Clone hook: the handler gets the source value as self and the clone settings, and must
		/// return a JToken; because the return type is the base JToken, a handler may return a
		/// token that is not a JValue.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Linq.JToken hook_CloneToken(JValue.orig_CloneToken orig, global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);

		/// <summary>
		/// Hook for a comparison that takes no self, so it describes a static member; the token
		/// type comes first and both operands arrive boxed as object, leaving any type checks to
		/// whatever handles them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_Compare(JValue.orig_Compare orig, JTokenType valueType, object objA, object objB);

		/// <summary>
		/// The first operand is already typed as BigInteger while the second is boxed, so a handler
		/// comparing mixed numeric kinds has to inspect i2 itself before invoking orig or computing
		/// its own result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareBigInteger(JValue.orig_CompareBigInteger orig, BigInteger i1, object i2);

		/// <summary>
		/// Both operands are boxed objects and the result is an int, following the usual compare
		/// convention of negative, zero or positive for less, equal or greater.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareFloat(JValue.orig_CompareFloat orig, object objA, object objB);

		/// <summary>
		/// Typed comparison against another JValue, separate from the object-typed interface
		/// overload declared further down; a handler replacing one of them should keep the two
		/// consistent so sorting gives the same order through either path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(JValue.orig_CompareTo orig, global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.Linq.JValue obj);

		/// <summary>
		/// Factory hooks from here to CreateUndefined have no self because they describe static
		/// creators; the handler's returned JValue is what the caller receives, so returning null
		/// from a handler passes null on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Linq.JValue hook_CreateComment(JValue.orig_CreateComment orig, string value);

		/// <summary>
		/// Takes no arguments at all, so a handler can only call orig or build and return its own
		/// JValue.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Linq.JValue hook_CreateNull(JValue.orig_CreateNull orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Linq.JValue hook_CreateString(JValue.orig_CreateString orig, string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Linq.JValue hook_CreateUndefined(JValue.orig_CreateUndefined orig);

		/// <summary>
		/// DeepEquals receives the other side as a general JToken, not a JValue, so a handler must
		/// cope with container tokens and with a null node before reading any value from it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DeepEquals(JValue.orig_DeepEquals orig, global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.Linq.JToken node);

		/// <summary>
		/// Two Equals overloads get separate hook types; hooking only the object overload leaves
		/// the JValue-typed one untouched, so callers that pick the typed overload at compile time
		/// bypass that handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_JValue(JValue.orig_Equals_JValue orig, global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.Linq.JValue other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(JValue.orig_Equals_object orig, global::Newtonsoft.Json.Linq.JValue self, object obj);

		/// <summary>
		/// Under the standard .NET contract, values that compare equal must produce equal hash
		/// codes; a handler changing Equals_object or DeepEquals without the matching GetHashCode
		/// or GetDeepHashCode hook would break lookups in hash-based collections.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetDeepHashCode(JValue.orig_GetDeepHashCode orig, global::Newtonsoft.Json.Linq.JValue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(JValue.orig_GetHashCode orig, global::Newtonsoft.Json.Linq.JValue self);

		/// <summary>
		/// Receives a LINQ Expression standing for the value in a dynamic call site and must return
		/// a DynamicMetaObject, the System.Dynamic binding object that decides how dynamic
		/// operations on the value are resolved.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate DynamicMetaObject hook_GetMetaObject(JValue.orig_GetMetaObject orig, global::Newtonsoft.Json.Linq.JValue self, Expression parameter);

		/// <summary>
		/// The current type is nullable, so a handler must test current.HasValue before reading it;
		/// no value object is passed, only the prior type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate JTokenType hook_GetStringValueType(JValue.orig_GetStringValueType orig, JTokenType? current);

		/// <summary>
		/// Like GetStringValueType but with the candidate value boxed as object, letting a handler
		/// choose a JTokenType from the runtime type of value; value may be null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate JTokenType hook_GetValueType(JValue.orig_GetValueType orig, JTokenType? current, object value);

		/// <summary>
		/// Has an out result, so any handler must assign result on every path that returns, as C#
		/// requires; the bool return and the out value together report whether the operation
		/// applied and what it produced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Operation(JValue.orig_Operation orig, ExpressionType operation, object objA, object objB, out object result);

		/// <summary>
		/// The System_IComparable_ prefix names the explicit IComparable member, which takes an
		/// untyped object unlike the JValue-typed CompareTo above; a handler must deal with
		/// arguments that are not JValue instances.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_System_IComparable_CompareTo(JValue.orig_System_IComparable_CompareTo orig, global::Newtonsoft.Json.Linq.JValue self, object obj);

		/// <summary>
		/// Part of the IConvertible group running to ToUInt64; GetTypeCode reports the TypeCode a
		/// caller may use to pick one of the typed conversions that follow.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate TypeCode hook_System_IConvertible_GetTypeCode(JValue.orig_System_IConvertible_GetTypeCode orig, global::Newtonsoft.Json.Linq.JValue self);

		/// <summary>
		/// Each IConvertible conversion hook passes the caller's IFormatProvider through unchanged;
		/// it may be null, in which case standard .NET conversions fall back to the current
		/// culture.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_System_IConvertible_ToBoolean(JValue.orig_System_IConvertible_ToBoolean orig, global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate byte hook_System_IConvertible_ToByte(JValue.orig_System_IConvertible_ToByte orig, global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate char hook_System_IConvertible_ToChar(JValue.orig_System_IConvertible_ToChar orig, global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		/// <summary>
		/// DateTime conversion is the case where the format provider most affects results, since
		/// parsing a date text depends on the culture's date pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate DateTime hook_System_IConvertible_ToDateTime(JValue.orig_System_IConvertible_ToDateTime orig, global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate decimal hook_System_IConvertible_ToDecimal(JValue.orig_System_IConvertible_ToDecimal orig, global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_System_IConvertible_ToDouble(JValue.orig_System_IConvertible_ToDouble orig, global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate short hook_System_IConvertible_ToInt16(JValue.orig_System_IConvertible_ToInt16 orig, global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_System_IConvertible_ToInt32(JValue.orig_System_IConvertible_ToInt32 orig, global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate long hook_System_IConvertible_ToInt64(JValue.orig_System_IConvertible_ToInt64 orig, global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate sbyte hook_System_IConvertible_ToSByte(JValue.orig_System_IConvertible_ToSByte orig, global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_System_IConvertible_ToSingle(JValue.orig_System_IConvertible_ToSingle orig, global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		/// <summary>
		/// The only conversion whose target is chosen at run time: conversionType names the wanted
		/// type and the result comes back boxed as object, so the caller still has to cast it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_System_IConvertible_ToType(JValue.orig_System_IConvertible_ToType orig, global::Newtonsoft.Json.Linq.JValue self, Type conversionType, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ushort hook_System_IConvertible_ToUInt16(JValue.orig_System_IConvertible_ToUInt16 orig, global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_System_IConvertible_ToUInt32(JValue.orig_System_IConvertible_ToUInt32 orig, global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_System_IConvertible_ToUInt64(JValue.orig_System_IConvertible_ToUInt64 orig, global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		/// <summary>
		/// Four ToString hooks, one per overload; hooking the parameterless one does not affect
		/// calls that pass a format or provider, since those match different delegate types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(JValue.orig_ToString orig, global::Newtonsoft.Json.Linq.JValue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString_IFormatProvider(JValue.orig_ToString_IFormatProvider orig, global::Newtonsoft.Json.Linq.JValue self, IFormatProvider formatProvider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString_string(JValue.orig_ToString_string orig, global::Newtonsoft.Json.Linq.JValue self, string format);

		/// <summary>
		/// The widest overload, taking both a format string and a provider; either may be null for
		/// callers that want defaults.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString_string_IFormatProvider(JValue.orig_ToString_string_IFormatProvider orig, global::Newtonsoft.Json.Linq.JValue self, string format, IFormatProvider formatProvider);

		/// <summary>
		/// Static two-value comparison with no self; both arguments are JValue and either may be
		/// null, so a handler should test them before dereferencing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ValuesEquals(JValue.orig_ValuesEquals orig, global::Newtonsoft.Json.Linq.JValue v1, global::Newtonsoft.Json.Linq.JValue v2);

		/// <summary>
		/// Writer hook: the converters array is a plain array in the delegate type, with no params
		/// modifier, so code invoking orig directly must pass an array, which may be empty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteTo(JValue.orig_WriteTo orig, global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter[] converters);

		/// <summary>
		/// Returns a Task, so a handler that calls orig should await or return that task rather
		/// than drop it, or failures and completion of the write are lost; the cancellation token
		/// sits before converters in the parameter order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Task hook_WriteToAsync(JValue.orig_WriteToAsync orig, global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.JsonWriter writer, CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);

		/// <summary>
		/// Constructor hooks from here to ctor_ulong return void and receive an already allocated
		/// self; a handler can only influence the result through self's state before or after
		/// invoking orig, never by returning another object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_DateTime(JValue.orig_ctor_DateTime orig, global::Newtonsoft.Json.Linq.JValue self, DateTime value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_DateTimeOffset(JValue.orig_ctor_DateTimeOffset orig, global::Newtonsoft.Json.Linq.JValue self, DateTimeOffset value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Guid(JValue.orig_ctor_Guid orig, global::Newtonsoft.Json.Linq.JValue self, Guid value);

		/// <summary>
		/// Copy-construction from another JValue; the next hook adds JsonCloneSettings and is a
		/// distinct overload, so a handler on one does not see calls to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_JValue(JValue.orig_ctor_JValue orig, global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.Linq.JValue other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_JValue_JsonCloneSettings(JValue.orig_ctor_JValue_JsonCloneSettings orig, global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.Linq.JValue other, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_TimeSpan(JValue.orig_ctor_TimeSpan orig, global::Newtonsoft.Json.Linq.JValue self, TimeSpan value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool(JValue.orig_ctor_bool orig, global::Newtonsoft.Json.Linq.JValue self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_char(JValue.orig_ctor_char orig, global::Newtonsoft.Json.Linq.JValue self, char value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_decimal(JValue.orig_ctor_decimal orig, global::Newtonsoft.Json.Linq.JValue self, decimal value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_double(JValue.orig_ctor_double orig, global::Newtonsoft.Json.Linq.JValue self, double value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_float(JValue.orig_ctor_float orig, global::Newtonsoft.Json.Linq.JValue self, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_long(JValue.orig_ctor_long orig, global::Newtonsoft.Json.Linq.JValue self, long value);

		/// <summary>
		/// The object-typed constructor accepts any boxed value, including null, so a handler here
		/// sees every call made through that overload but not calls that pick the typed overloads
		/// such as ctor_long or ctor_string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_object(JValue.orig_ctor_object orig, global::Newtonsoft.Json.Linq.JValue self, object value);

		/// <summary>
		/// Passes an explicit JTokenType alongside the value, so the caller chooses the token type
		/// instead of having it inferred from the value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_object_JTokenType(JValue.orig_ctor_object_JTokenType orig, global::Newtonsoft.Json.Linq.JValue self, object value, JTokenType type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(JValue.orig_ctor_string orig, global::Newtonsoft.Json.Linq.JValue self, string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_ulong(JValue.orig_ctor_ulong orig, global::Newtonsoft.Json.Linq.JValue self, ulong value);

		/// <summary>
		/// The orig_ types mirror the hook_ list in the same order and carry the member's bare
		/// parameters; an orig_ instance is what a hook_ handler receives as its first argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Linq.JToken orig_CloneToken(global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);

		/// <summary>
		/// Static comparison shape without self, so invoking orig here needs only the token type
		/// and two operands.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_Compare(JTokenType valueType, object objA, object objB);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareBigInteger(BigInteger i1, object i2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareFloat(object objA, object objB);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.Linq.JValue obj);

		/// <summary>
		/// The factory orig types take no instance, so invoking orig yields a JValue without any
		/// object being supplied.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Linq.JValue orig_CreateComment(string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Linq.JValue orig_CreateNull();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Linq.JValue orig_CreateString(string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Linq.JValue orig_CreateUndefined();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DeepEquals(global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.Linq.JToken node);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_JValue(global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.Linq.JValue other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(global::Newtonsoft.Json.Linq.JValue self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetDeepHashCode(global::Newtonsoft.Json.Linq.JValue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(global::Newtonsoft.Json.Linq.JValue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate DynamicMetaObject orig_GetMetaObject(global::Newtonsoft.Json.Linq.JValue self, Expression parameter);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate JTokenType orig_GetStringValueType(JTokenType? current);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate JTokenType orig_GetValueType(JTokenType? current, object value);

		/// <summary>
		/// The out result must be declared with out at the call site when a handler invokes orig,
		/// and its value is only usable after orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Operation(ExpressionType operation, object objA, object objB, out object result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_System_IComparable_CompareTo(global::Newtonsoft.Json.Linq.JValue self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate TypeCode orig_System_IConvertible_GetTypeCode(global::Newtonsoft.Json.Linq.JValue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_System_IConvertible_ToBoolean(global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate byte orig_System_IConvertible_ToByte(global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate char orig_System_IConvertible_ToChar(global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate DateTime orig_System_IConvertible_ToDateTime(global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate decimal orig_System_IConvertible_ToDecimal(global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_System_IConvertible_ToDouble(global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate short orig_System_IConvertible_ToInt16(global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_System_IConvertible_ToInt32(global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate long orig_System_IConvertible_ToInt64(global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate sbyte orig_System_IConvertible_ToSByte(global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_System_IConvertible_ToSingle(global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		/// <summary>
		/// Invoking orig here returns a boxed object whose runtime type should match
		/// conversionType; casting it to any other type throws InvalidCastException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_System_IConvertible_ToType(global::Newtonsoft.Json.Linq.JValue self, Type conversionType, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ushort orig_System_IConvertible_ToUInt16(global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_System_IConvertible_ToUInt32(global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_System_IConvertible_ToUInt64(global::Newtonsoft.Json.Linq.JValue self, IFormatProvider provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::Newtonsoft.Json.Linq.JValue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString_IFormatProvider(global::Newtonsoft.Json.Linq.JValue self, IFormatProvider formatProvider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString_string(global::Newtonsoft.Json.Linq.JValue self, string format);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString_string_IFormatProvider(global::Newtonsoft.Json.Linq.JValue self, string format, IFormatProvider formatProvider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ValuesEquals(global::Newtonsoft.Json.Linq.JValue v1, global::Newtonsoft.Json.Linq.JValue v2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteTo(global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter[] converters);

		/// <summary>
		/// Invoking orig returns a Task that has not necessarily completed; the caller owns
		/// awaiting it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Task orig_WriteToAsync(global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.JsonWriter writer, CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_DateTime(global::Newtonsoft.Json.Linq.JValue self, DateTime value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_DateTimeOffset(global::Newtonsoft.Json.Linq.JValue self, DateTimeOffset value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Guid(global::Newtonsoft.Json.Linq.JValue self, Guid value);

		/// <summary>
		/// Invoking a constructor orig on self operates on the existing instance rather than
		/// creating a new one, since the delegate returns void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_JValue(global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.Linq.JValue other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_JValue_JsonCloneSettings(global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.Linq.JValue other, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_TimeSpan(global::Newtonsoft.Json.Linq.JValue self, TimeSpan value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool(global::Newtonsoft.Json.Linq.JValue self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_char(global::Newtonsoft.Json.Linq.JValue self, char value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_decimal(global::Newtonsoft.Json.Linq.JValue self, decimal value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_double(global::Newtonsoft.Json.Linq.JValue self, double value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_float(global::Newtonsoft.Json.Linq.JValue self, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_long(global::Newtonsoft.Json.Linq.JValue self, long value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_object(global::Newtonsoft.Json.Linq.JValue self, object value);

		/// <summary>
		/// Both value and the explicit type are passed straight through, so a handler may rewrite
		/// either before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_object_JTokenType(global::Newtonsoft.Json.Linq.JValue self, object value, JTokenType type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::Newtonsoft.Json.Linq.JValue self, string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_ulong(global::Newtonsoft.Json.Linq.JValue self, ulong value);

		/// <summary>
		/// Nested holder for the dynamic proxy's members; its delegates type the proxy instance as
		/// plain object and pass the JValue being operated on as a separate instance parameter.
		/// </summary>
		public static class JValueDynamicProxy
		{
			/// <summary>
			/// The binder's Operation property is the same ExpressionType enumeration that
			/// orig_Operation takes, and arg is the right-hand operand; the out result must be set
			/// on every path that returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryBinaryOperation(JValue.JValueDynamicProxy.orig_TryBinaryOperation orig, object self, global::Newtonsoft.Json.Linq.JValue instance, BinaryOperationBinder binder, object arg, out object result);

			/// <summary>
			/// The ConvertBinder's Type property names the target type of the dynamic conversion;
			/// result is out and must be assigned before returning, with the bool telling the
			/// dynamic runtime whether conversion succeeded.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryConvert(JValue.JValueDynamicProxy.orig_TryConvert orig, object self, global::Newtonsoft.Json.Linq.JValue instance, ConvertBinder binder, out object result);

			/// <summary>
			/// Proxy constructor hook with only self, typed as object; there are no arguments a
			/// handler can change.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(JValue.JValueDynamicProxy.orig_ctor orig, object self);

			/// <summary>
			/// Here self is the proxy and instance the value; the two are separate objects, so
			/// invoking orig needs both.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_TryBinaryOperation(object self, global::Newtonsoft.Json.Linq.JValue instance, BinaryOperationBinder binder, object arg, out object result);

			/// <summary>
			/// Invoking orig requires an out variable for result, declared at the call site.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_TryConvert(object self, global::Newtonsoft.Json.Linq.JValue instance, ConvertBinder binder, out object result);

			/// <summary>
			/// Takes only the proxy object, so invoking it needs no further arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);
		}
	}
}
