#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.Diagnostics.CodeAnalysis;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Utilities;
using Unity.Mathematics;

namespace On.Newtonsoft.Json {
    public static partial class JsonTextWriter {
		#region WriteValueAsync_byte_CancellationToken
        /// <summary>Writes a Json value.
 /// </summary>
 /// <param name="value">The value to write.</param>
 /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
 public static event hook_WriteValueAsync_byte_CancellationToken WriteValueAsync_byte_CancellationToken {
			// Runs on `+=`. For example, `JsonTextWriter.WriteValueAsync_byte_CancellationToken +=
			// handler;` enters here with value set to handler, and that delegate is forwarded
			// unchanged.
			add {
				// GetMethod matches the exact parameter list (byte, CancellationToken), so the
				// byte? and byte[] overloads hooked further down are not picked here. The null
				// binder and null modifiers keep default matching, and Instance with both Public
				// and NonPublic lets the lookup reach non-public instance members.
				HookEndpointManager.Add<hook_WriteValueAsync_byte_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(byte), typeof(CancellationToken)}, null), value);
			}
			// Runs on `-=`. Nothing is cached from the add accessor, so the target method is
			// looked up again by the same name and parameter types.
			remove {
				// Must resolve the same method as the add accessor above. If the name or Type
				// array differs, the removal goes to another overload and the earlier hook stays
				// attached.
				HookEndpointManager.Remove<hook_WriteValueAsync_byte_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(byte), typeof(CancellationToken)}, null), value);
			}
		}
		#endregion
		#region WriteValueAsync_Nullable1_CancellationToken_1
        /// <summary>Writes a Json value.
 /// </summary>
 /// <param name="value">The value to write.</param>
 /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
 public static event hook_WriteValueAsync_Nullable1_CancellationToken_1 WriteValueAsync_Nullable1_CancellationToken_1 {
			// The _1 suffix separates this event from the other Nullable overloads in the class;
			// here the nullable type is byte.
			add {
				// typeof(byte?) is Nullable<byte>, a distinct parameter type from byte. Because of
				// that, this lookup lands on a different overload from the previous event even
				// though the method name is the same.
				HookEndpointManager.Add<hook_WriteValueAsync_Nullable1_CancellationToken_1>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(byte?), typeof(CancellationToken)}, null), value);
			}
			// Mirrors the add accessor. Removal is keyed on the delegate value, so unsubscribe
			// with the delegate instance that was subscribed.
			remove {
				// Uses the same (byte?, CancellationToken) signature as the add accessor, so add
				// and remove pair up on one method.
				HookEndpointManager.Remove<hook_WriteValueAsync_Nullable1_CancellationToken_1>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(byte?), typeof(CancellationToken)}, null), value);
			}
		}
		#endregion
		#region DoWriteValueAsync_Nullable1_CancellationToken_1
        
 /// <param name="value">The value to write.</param>
 /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
 public static event hook_DoWriteValueAsync_Nullable1_CancellationToken_1 DoWriteValueAsync_Nullable1_CancellationToken_1 {
			// Targets DoWriteValueAsync rather than WriteValueAsync. Both the name and the
			// parameter types must match, so this hook does not attach to the
			// WriteValueAsync(byte?) method resolved by the event above.
			add {
				// Uses the same Type array as the nullable-byte WriteValueAsync lookup; only the
				// method name string tells the two apart.
				HookEndpointManager.Add<hook_DoWriteValueAsync_Nullable1_CancellationToken_1>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(byte?), typeof(CancellationToken)}, null), value);
			}
			// Unsubscribing repeats the reflection lookup, so each `-=` costs a GetMethod call
			// just like each `+=`.
			remove {
				HookEndpointManager.Remove<hook_DoWriteValueAsync_Nullable1_CancellationToken_1>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(byte?), typeof(CancellationToken)}, null), value);
			}
		}
		#endregion
		#region WriteValueAsync_ByteArray_CancellationToken
        /// <summary>Writes a [] value.
 /// </summary>
 /// <param name="value">And [] value.</param>
 /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
 public static event hook_WriteValueAsync_ByteArray_CancellationToken WriteValueAsync_ByteArray_CancellationToken {
			// Handles the byte-array overload, which is the third WriteValueAsync target in this
			// file taking some form of byte.
			add {
				// typeof(byte[]) is the one-dimensional array type; it matches neither byte nor
				// byte? overloads.
				HookEndpointManager.Add<hook_WriteValueAsync_ByteArray_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(byte[]), typeof(CancellationToken)}, null), value);
			}
			// The matching detach for the byte-array hook; it resolves the identical MethodInfo
			// before calling Remove.
			remove {
				HookEndpointManager.Remove<hook_WriteValueAsync_ByteArray_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(byte[]), typeof(CancellationToken)}, null), value);
			}
		}
		#endregion
		#region WriteValueNonNullAsync
        
 /// <param name="value">The value to write.</param>
 /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
 public static event hook_WriteValueNonNullAsync WriteValueNonNullAsync {
			// The parameter list is the same (byte[], CancellationToken) as the event above. It
			// resolves a different method only because the name passed to GetMethod is
			// WriteValueNonNullAsync.
			add {
				// Renaming the string here would silently retarget the hook, since GetMethod
				// resolves by the text given.
				HookEndpointManager.Add<hook_WriteValueNonNullAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueNonNullAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(byte[]), typeof(CancellationToken)}, null), value);
			}
			// Keep this lookup in step with the add accessor; both name WriteValueNonNullAsync
			// with a byte[] parameter.
			remove {
				HookEndpointManager.Remove<hook_WriteValueNonNullAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueNonNullAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(byte[]), typeof(CancellationToken)}, null), value);
			}
		}
		#endregion
		#region WriteValueAsync_char_CancellationToken

        /// <summary>Writes a char.
 /// </summary>
 /// <param name="value">The char value to write.</param>
 /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
 public static event hook_WriteValueAsync_char_CancellationToken WriteValueAsync_char_CancellationToken {
			// Covers the char overload. Its add/remove pair follows the same shape as the byte
			// events.
			add {
				// The Type array is (char, CancellationToken); char? and any string overload are
				// excluded by exact matching.
				HookEndpointManager.Add<hook_WriteValueAsync_char_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(char), typeof(CancellationToken)}, null), value);
			}
			// Detaches the char hook by resolving the same signature again.
			remove {
				HookEndpointManager.Remove<hook_WriteValueAsync_char_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(char), typeof(CancellationToken)}, null), value);
			}
		}
		#endregion
		#region DoWriteValueAsync_char_CancellationToken
        
 /// <param name="value">The value to write.</param>
 /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
 public static event hook_DoWriteValueAsync_char_CancellationToken DoWriteValueAsync_char_CancellationToken {
			// This is the DoWriteValueAsync counterpart for char. A subscriber here sees calls to
			// that method, not to WriteValueAsync(char).
			add {
				// Same parameter types as the char WriteValueAsync event; only the method name
				// differs.
				HookEndpointManager.Add<hook_DoWriteValueAsync_char_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(char), typeof(CancellationToken)}, null), value);
			}
			// Pairs with the add accessor above on DoWriteValueAsync(char, CancellationToken).
			remove {
				HookEndpointManager.Remove<hook_DoWriteValueAsync_char_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(char), typeof(CancellationToken)}, null), value);
			}
		}
		#endregion
		#region WriteValueAsync_Nullable1_CancellationToken_2
        /// <summary>Writes a Json value.
 /// </summary>
 /// <param name="value">The value to write.</param>
 /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
 public static event hook_WriteValueAsync_Nullable1_CancellationToken_2 WriteValueAsync_Nullable1_CancellationToken_2 {
			// The _2 suffix marks the nullable char case among the numbered Nullable events.
			add {
				// typeof(char?) resolves Nullable<char>, so this is kept apart from the plain char
				// overload.
				HookEndpointManager.Add<hook_WriteValueAsync_Nullable1_CancellationToken_2>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(char?), typeof(CancellationToken)}, null), value);
			}
			// The remove side for the nullable char hook; the signature must match the add side
			// exactly.
			remove {
				HookEndpointManager.Remove<hook_WriteValueAsync_Nullable1_CancellationToken_2>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(char?), typeof(CancellationToken)}, null), value);
			}
		}
		#endregion
		#region DoWriteValueAsync_Nullable1_CancellationToken_2
        
 /// <param name="value">The value to write.</param>
 /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
 public static event hook_DoWriteValueAsync_Nullable1_CancellationToken_2 DoWriteValueAsync_Nullable1_CancellationToken_2 {
			// DoWriteValueAsync with a nullable char parameter, numbered _2 to line up with the
			// WriteValueAsync event above.
			add {
				// Resolves DoWriteValueAsync(char?, CancellationToken) and registers the
				// subscriber's delegate on it.
				HookEndpointManager.Add<hook_DoWriteValueAsync_Nullable1_CancellationToken_2>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(char?), typeof(CancellationToken)}, null), value);
			}
			// Detaches from the same DoWriteValueAsync(char?) method.
			remove {
				HookEndpointManager.Remove<hook_DoWriteValueAsync_Nullable1_CancellationToken_2>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(char?), typeof(CancellationToken)}, null), value);
			}
		}
		#endregion
		#region WriteValueAsync_DateTime_CancellationToken
        /// <summary>Writes a System..DateTime value.
 /// </summary>
 /// <param name="value">The System..DateTime value.</param>
 /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
 public static event hook_WriteValueAsync_DateTime_CancellationToken WriteValueAsync_DateTime_CancellationToken {
			// Covers the DateTime overload; DateTimeOffset has its own events further down.
			add {
				// typeof(DateTime) and typeof(DateTimeOffset) are unrelated structs, so exact
				// matching keeps these overloads apart.
				HookEndpointManager.Add<hook_WriteValueAsync_DateTime_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DateTime), typeof(CancellationToken)}, null), value);
			}
			// Removal uses the identical (DateTime, CancellationToken) lookup.
			remove {
				HookEndpointManager.Remove<hook_WriteValueAsync_DateTime_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DateTime), typeof(CancellationToken)}, null), value);
			}
		}
		#endregion
		#region DoWriteValueAsync_DateTime_CancellationToken
        
 /// <param name="value">The value to write.</param>
 /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
 public static event hook_DoWriteValueAsync_DateTime_CancellationToken DoWriteValueAsync_DateTime_CancellationToken {
			// DoWriteValueAsync counterpart for DateTime, resolved by name plus the same parameter
			// types.
			add {
				// Registers on DoWriteValueAsync(DateTime, CancellationToken).
				HookEndpointManager.Add<hook_DoWriteValueAsync_DateTime_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DateTime), typeof(CancellationToken)}, null), value);
			}
			// Mirrors the add accessor for the DateTime DoWriteValueAsync hook.
			remove {
				HookEndpointManager.Remove<hook_DoWriteValueAsync_DateTime_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DateTime), typeof(CancellationToken)}, null), value);
			}
		}
		#endregion
		#region WriteValueAsync_Nullable1_CancellationToken_3
        /// <summary>Writes a Json value.
 /// </summary>
 /// <param name="value">The value to write.</param>
 /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
 public static event hook_WriteValueAsync_Nullable1_CancellationToken_3 WriteValueAsync_Nullable1_CancellationToken_3 {
			// The _3 suffix marks the nullable DateTime case.
			add {
				// typeof(DateTime?) is Nullable<DateTime>, distinct from DateTime for overload
				// resolution.
				HookEndpointManager.Add<hook_WriteValueAsync_Nullable1_CancellationToken_3>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DateTime?), typeof(CancellationToken)}, null), value);
			}
			// The remove side for WriteValueAsync(DateTime?, CancellationToken).
			remove {
				HookEndpointManager.Remove<hook_WriteValueAsync_Nullable1_CancellationToken_3>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DateTime?), typeof(CancellationToken)}, null), value);
			}
		}
		#endregion
		#region DoWriteValueAsync_Nullable1_CancellationToken_3
        
 /// <param name="value">The value to write.</param>
 /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
 public static event hook_DoWriteValueAsync_Nullable1_CancellationToken_3 DoWriteValueAsync_Nullable1_CancellationToken_3 {
			// DoWriteValueAsync for nullable DateTime, numbered _3 like its WriteValueAsync pair.
			add {
				// Registers on DoWriteValueAsync(DateTime?, CancellationToken).
				HookEndpointManager.Add<hook_DoWriteValueAsync_Nullable1_CancellationToken_3>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DateTime?), typeof(CancellationToken)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DoWriteValueAsync_Nullable1_CancellationToken_3>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DateTime?), typeof(CancellationToken)}, null), value);
			}
		}
		#endregion
		#region WriteValueAsync_DateTimeOffset_CancellationToken
        /// <summary>Writes a System..DateTimeOffset value.
 /// </summary>
 /// <param name="value">The System..DateTimeOffset value.</param>
 /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
 public static event hook_WriteValueAsync_DateTimeOffset_CancellationToken WriteValueAsync_DateTimeOffset_CancellationToken {
			// Covers the DateTimeOffset overload.
			add {
				// Resolves WriteValueAsync(DateTimeOffset, CancellationToken) and registers the
				// subscriber's delegate there.
				HookEndpointManager.Add<hook_WriteValueAsync_DateTimeOffset_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DateTimeOffset), typeof(CancellationToken)}, null), value);
			}
			// Detaches by looking up the same DateTimeOffset signature.
			remove {
				HookEndpointManager.Remove<hook_WriteValueAsync_DateTimeOffset_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DateTimeOffset), typeof(CancellationToken)}, null), value);
			}
		}
		#endregion
		#region DoWriteValueAsync_DateTimeOffset_CancellationToken
        
 /// <param name="value">The value to write.</param>
 /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
 public static event hook_DoWriteValueAsync_DateTimeOffset_CancellationToken DoWriteValueAsync_DateTimeOffset_CancellationToken {
			// DoWriteValueAsync counterpart for DateTimeOffset.
			add {
				// Name and types must both match DoWriteValueAsync(DateTimeOffset,
				// CancellationToken).
				HookEndpointManager.Add<hook_DoWriteValueAsync_DateTimeOffset_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DateTimeOffset), typeof(CancellationToken)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DoWriteValueAsync_DateTimeOffset_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DateTimeOffset), typeof(CancellationToken)}, null), value);
			}
		}
		#endregion
		#region WriteValueAsync_Nullable1_CancellationToken_4
        /// <summary>Writes a Json value.
 /// </summary>
 /// <param name="value">The value to write.</param>
 /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
 public static event hook_WriteValueAsync_Nullable1_CancellationToken_4 WriteValueAsync_Nullable1_CancellationToken_4 {
			// The _4 suffix marks the nullable DateTimeOffset case.
			add {
				// typeof(DateTimeOffset?) resolves Nullable<DateTimeOffset>, so this lookup does
				// not match the plain overload.
				HookEndpointManager.Add<hook_WriteValueAsync_Nullable1_CancellationToken_4>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DateTimeOffset?), typeof(CancellationToken)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_WriteValueAsync_Nullable1_CancellationToken_4>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DateTimeOffset?), typeof(CancellationToken)}, null), value);
			}
		}
		#endregion
		#region DoWriteValueAsync_Nullable1_CancellationToken_4
        
 /// <param name="value">The value to write.</param>
 /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
 public static event hook_DoWriteValueAsync_Nullable1_CancellationToken_4 DoWriteValueAsync_Nullable1_CancellationToken_4 {
			// DoWriteValueAsync for nullable DateTimeOffset, numbered _4 to match its
			// WriteValueAsync pair.
			add {
				// Registers on DoWriteValueAsync(DateTimeOffset?, CancellationToken).
				HookEndpointManager.Add<hook_DoWriteValueAsync_Nullable1_CancellationToken_4>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DateTimeOffset?), typeof(CancellationToken)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DoWriteValueAsync_Nullable1_CancellationToken_4>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(DateTimeOffset?), typeof(CancellationToken)}, null), value);
			}
		}
		#endregion
		#region WriteValueAsync_decimal_CancellationToken
        /// <summary>Writes a decimal value.
 /// </summary>
 /// <param name="value">The decimal value value.</param>
 /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
 public static event hook_WriteValueAsync_decimal_CancellationToken WriteValueAsync_decimal_CancellationToken {
			// Covers the decimal overload.
			add {
				// Exact matching on (decimal, CancellationToken) keeps the double and decimal?
				// overloads out.
				HookEndpointManager.Add<hook_WriteValueAsync_decimal_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(decimal), typeof(CancellationToken)}, null), value);
			}
			// Removal uses the same decimal signature.
			remove {
				HookEndpointManager.Remove<hook_WriteValueAsync_decimal_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(decimal), typeof(CancellationToken)}, null), value);
			}
		}
		#endregion
		#region DoWriteValueAsync_decimal_CancellationToken
        
 /// <param name="value">The value to write.</param>
 /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
 public static event hook_DoWriteValueAsync_decimal_CancellationToken DoWriteValueAsync_decimal_CancellationToken {
			// DoWriteValueAsync counterpart for decimal.
			add {
				// Registers on DoWriteValueAsync(decimal, CancellationToken).
				HookEndpointManager.Add<hook_DoWriteValueAsync_decimal_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(decimal), typeof(CancellationToken)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DoWriteValueAsync_decimal_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(decimal), typeof(CancellationToken)}, null), value);
			}
		}
		#endregion
		#region WriteValueAsync_Nullable1_CancellationToken_5
        /// <summary>Writes a Json value.
 /// </summary>
 /// <param name="value">The value to write.</param>
 /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
 public static event hook_WriteValueAsync_Nullable1_CancellationToken_5 WriteValueAsync_Nullable1_CancellationToken_5 {
			// The _5 suffix marks the nullable decimal case.
			add {
				// typeof(decimal?) resolves Nullable<decimal>, a separate overload from plain
				// decimal.
				HookEndpointManager.Add<hook_WriteValueAsync_Nullable1_CancellationToken_5>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(decimal?), typeof(CancellationToken)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_WriteValueAsync_Nullable1_CancellationToken_5>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(decimal?), typeof(CancellationToken)}, null), value);
			}
		}
		#endregion
		#region DoWriteValueAsync_Nullable1_CancellationToken_5
        
 /// <param name="value">The value to write.</param>
 /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
 public static event hook_DoWriteValueAsync_Nullable1_CancellationToken_5 DoWriteValueAsync_Nullable1_CancellationToken_5 {
			// DoWriteValueAsync for nullable decimal, numbered _5 to match the event above.
			add {
				// Registers on DoWriteValueAsync(decimal?, CancellationToken).
				HookEndpointManager.Add<hook_DoWriteValueAsync_Nullable1_CancellationToken_5>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(decimal?), typeof(CancellationToken)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DoWriteValueAsync_Nullable1_CancellationToken_5>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(decimal?), typeof(CancellationToken)}, null), value);
			}
		}
		#endregion
		#region WriteValueAsync_double_CancellationToken
        /// <summary>Writes a double value.
 /// </summary>
 /// <param name="value">The double value value.</param>
 /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
 public static event hook_WriteValueAsync_double_CancellationToken WriteValueAsync_double_CancellationToken {
			// Covers the single-value double overload. The three-parameter double overload has its
			// own event next.
			add {
				// This two-element Type array matches only (double, CancellationToken), so the
				// (double, bool, CancellationToken) overload is not hooked by this event.
				HookEndpointManager.Add<hook_WriteValueAsync_double_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(double), typeof(CancellationToken)}, null), value);
			}
			// Removal uses the same two-parameter double lookup.
			remove {
				HookEndpointManager.Remove<hook_WriteValueAsync_double_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(double), typeof(CancellationToken)}, null), value);
			}
		}
		#endregion
		#region WriteValueAsync_double_bool_CancellationToken
        
 /// <param name="value">The value to write.</param>
 /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
 public static event hook_WriteValueAsync_double_bool_CancellationToken WriteValueAsync_double_bool_CancellationToken {
			// Hooks the WriteValueAsync overload that takes an extra bool between the double and
			// the token.
			add {
				// The Type array order is significant: double, then bool, then CancellationToken.
				// Reordering or dropping an entry makes GetMethod resolve a different method or
				// none.
				HookEndpointManager.Add<hook_WriteValueAsync_double_bool_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(double), typeof(bool), typeof(CancellationToken)}, null), value);
			}
			// The remove side must use the same three-element Type array as the add accessor.
			remove {
				HookEndpointManager.Remove<hook_WriteValueAsync_double_bool_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(double), typeof(bool), typeof(CancellationToken)}, null), value);
			}
		}
		#endregion
		#region WriteValueAsync_Nullable1_CancellationToken_6
        /// <summary>Writes a Json value.
 /// </summary>
 /// <param name="value">The value to write.</param>
 /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
 public static event hook_WriteValueAsync_Nullable1_CancellationToken_6 WriteValueAsync_Nullable1_CancellationToken_6 {
			// The _6 suffix marks the nullable double case, the last of the numbered Nullable
			// events here.
			add {
				// typeof(double?) resolves Nullable<double>, kept apart from both double overloads
				// above.
				HookEndpointManager.Add<hook_WriteValueAsync_Nullable1_CancellationToken_6>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(double?), typeof(CancellationToken)}, null), value);
			}
			// Detaches from WriteValueAsync(double?, CancellationToken) by resolving the same
			// signature.
			remove {
				HookEndpointManager.Remove<hook_WriteValueAsync_Nullable1_CancellationToken_6>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(double?), typeof(CancellationToken)}, null), value);
			}
		}
		#endregion
	}
}
