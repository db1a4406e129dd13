/*
 * Exposes IL-manipulation hooks for the async value-writing overloads of Newtonsoft.Json's
 * JsonTextWriter, one static event per overload, as MonoMod's HookGen convention lays out. Adding
 * an ILContext.Manipulator to an event resolves the target overload by reflection and passes it to
 * HookEndpointManager.Modify, which rewrites that method's IL body. Removing it passes the same
 * lookup to Unmodify. No state lives in this class: HookEndpointManager keeps track of which
 * manipulators are attached. Each accessor repeats its own reflection lookup, so adds and removes
 * for one event always name the same overload.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Newtonsoft.Json;

#pragma warning disable CS1591

namespace IL.Newtonsoft.Json
{
	public static partial class JsonTextWriter
	{
		/// <summary>
		/// Rewrites the DoWriteValueAsync overload taking a bool? and a CancellationToken. The
		/// Nullable1 name has no numeric suffix here, while the byte?, char?, DateTime?,
		/// DateTimeOffset? and decimal? variants below use _1 to _5 so their event names do not
		/// collide.
		/// </summary>
		public static event ILContext.Manipulator DoWriteValueAsync_Nullable1_CancellationToken
		{
			// Runs on `+=`; the manipulator is applied to the method resolved at this moment
			// rather than to a cached MethodInfo.
			add
			{
				// The binding flags cover public and non-public instance members but not static
				// ones, so a static overload of the same name and signature would not be found.
				// The generic argument names the matching On hook delegate type, pairing this IL
				// edit with that overload's On-side hook.
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_Nullable1_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool?), typeof(System.Threading.CancellationToken) }, null), value);
			}
			// Runs on `-=`; the delegate received is the one handed to Unmodify, so the caller
			// must pass the same instance that was added for the removal to match.
			remove
			{
				// The type array here must stay identical to the one in add; otherwise removal
				// would target a different overload than the one that was modified.
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_Nullable1_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool?), typeof(System.Threading.CancellationToken) }, null), value);
			}
		}

		/// <summary>
		/// Rewrites WriteValueAsync(byte, CancellationToken). For example,
		/// `WriteValueAsync_byte_CancellationToken += il =&gt; { … }` resolves the overload whose
		/// first parameter is exactly System.Byte and edits it; the byte? overload below is a
		/// separate method and is unaffected.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_byte_CancellationToken
		{
			add
			{
				// The null binder selects the default binder, and the explicit Type array makes
				// the match exact, which is how this non-nullable byte overload is told apart from
				// byte? and byte[].
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_byte_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(byte), typeof(System.Threading.CancellationToken) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_byte_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(byte), typeof(System.Threading.CancellationToken) }, null), value);
			}
		}

		/// <summary>
		/// Rewrites the public-path WriteValueAsync(byte?, CancellationToken); the _1 suffix marks
		/// the byte? variant among the nullable overloads.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_1
		{
			add
			{
				// typeof(byte?) is Nullable<byte>, so GetMethod matches only the overload declared
				// with the nullable parameter.
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_Nullable1_CancellationToken_1>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(byte?), typeof(System.Threading.CancellationToken) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_Nullable1_CancellationToken_1>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(byte?), typeof(System.Threading.CancellationToken) }, null), value);
			}
		}

		/// <summary>
		/// Rewrites DoWriteValueAsync(byte?, CancellationToken). This is a different method from
		/// WriteValueAsync(byte?); hooking one leaves the other's IL untouched.
		/// </summary>
		public static event ILContext.Manipulator DoWriteValueAsync_Nullable1_CancellationToken_1
		{
			add
			{
				// NonPublic is part of the flags, so this resolves even if DoWriteValueAsync is
				// not public.
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_Nullable1_CancellationToken_1>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(byte?), typeof(System.Threading.CancellationToken) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_Nullable1_CancellationToken_1>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(byte?), typeof(System.Threading.CancellationToken) }, null), value);
			}
		}

		/// <summary>
		/// Rewrites WriteValueAsync(byte[], CancellationToken). The array type is matched as its
		/// own parameter type, so it does not overlap with the byte or byte? events.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_ByteArray_CancellationToken
		{
			add
			{
				// typeof(byte[]) is the only difference from the WriteValueNonNullAsync lookup
				// below apart from the method name; both take the same parameter list.
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_ByteArray_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(byte[]), typeof(System.Threading.CancellationToken) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_ByteArray_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(byte[]), typeof(System.Threading.CancellationToken) }, null), value);
			}
		}

		/// <summary>
		/// Rewrites WriteValueNonNullAsync(byte[], CancellationToken). Its event name carries no
		/// parameter suffix because it is looked up under a distinct method name rather than as one
		/// overload of WriteValueAsync.
		/// </summary>
		public static event ILContext.Manipulator WriteValueNonNullAsync
		{
			add
			{
				// Both the method name string and the Type array must match the target exactly; a
				// renamed or re-signed method would make GetMethod find nothing.
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueNonNullAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueNonNullAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(byte[]), typeof(System.Threading.CancellationToken) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueNonNullAsync>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueNonNullAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(byte[]), typeof(System.Threading.CancellationToken) }, null), value);
			}
		}

		/// <summary>
		/// Rewrites WriteValueAsync(char, CancellationToken); paired with the
		/// DoWriteValueAsync(char) event below, which covers the other method of the same
		/// signature.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_char_CancellationToken
		{
			add
			{
				// typeof(char) is System.Char, so this is distinct from the char? overload handled
				// by the _2 events.
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_char_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(char), typeof(System.Threading.CancellationToken) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_char_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(char), typeof(System.Threading.CancellationToken) }, null), value);
			}
		}

		/// <summary>
		/// Rewrites DoWriteValueAsync(char, CancellationToken), resolved with the same flags and
		/// parameter types as the WriteValueAsync(char) event but under the other method name.
		/// </summary>
		public static event ILContext.Manipulator DoWriteValueAsync_char_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_char_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(char), typeof(System.Threading.CancellationToken) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_char_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(char), typeof(System.Threading.CancellationToken) }, null), value);
			}
		}

		/// <summary>
		/// Rewrites WriteValueAsync(char?, CancellationToken); _2 is the char? slot in the nullable
		/// numbering.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_2
		{
			add
			{
				// Nullable<char> in the type array keeps this from binding to the plain char
				// overload.
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_Nullable1_CancellationToken_2>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(char?), typeof(System.Threading.CancellationToken) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_Nullable1_CancellationToken_2>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(char?), typeof(System.Threading.CancellationToken) }, null), value);
			}
		}

		/// <summary>
		/// Rewrites DoWriteValueAsync(char?, CancellationToken), the companion of the _2
		/// WriteValueAsync event.
		/// </summary>
		public static event ILContext.Manipulator DoWriteValueAsync_Nullable1_CancellationToken_2
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_Nullable1_CancellationToken_2>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(char?), typeof(System.Threading.CancellationToken) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_Nullable1_CancellationToken_2>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(char?), typeof(System.Threading.CancellationToken) }, null), value);
			}
		}

		/// <summary>
		/// Rewrites WriteValueAsync(DateTime, CancellationToken); the non-nullable DateTime
		/// overload only.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_DateTime_CancellationToken
		{
			add
			{
				// typeof(DateTime) resolves through the `using System` import, and the exact match
				// excludes the DateTime? and DateTimeOffset overloads.
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_DateTime_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(DateTime), typeof(System.Threading.CancellationToken) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_DateTime_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(DateTime), typeof(System.Threading.CancellationToken) }, null), value);
			}
		}

		/// <summary>
		/// Rewrites DoWriteValueAsync(DateTime, CancellationToken), resolved the same way as the
		/// WriteValueAsync(DateTime) event above but under the other method name.
		/// </summary>
		public static event ILContext.Manipulator DoWriteValueAsync_DateTime_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_DateTime_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(DateTime), typeof(System.Threading.CancellationToken) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_DateTime_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(DateTime), typeof(System.Threading.CancellationToken) }, null), value);
			}
		}

		/// <summary>
		/// Rewrites WriteValueAsync(DateTime?, CancellationToken); _3 is the DateTime? slot.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_3
		{
			add
			{
				// Nullable<DateTime> keeps this distinct from the plain DateTime overload.
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_Nullable1_CancellationToken_3>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(DateTime?), typeof(System.Threading.CancellationToken) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_Nullable1_CancellationToken_3>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(DateTime?), typeof(System.Threading.CancellationToken) }, null), value);
			}
		}

		/// <summary>
		/// Rewrites DoWriteValueAsync(DateTime?, CancellationToken), the companion of the _3
		/// WriteValueAsync event.
		/// </summary>
		public static event ILContext.Manipulator DoWriteValueAsync_Nullable1_CancellationToken_3
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_Nullable1_CancellationToken_3>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(DateTime?), typeof(System.Threading.CancellationToken) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_Nullable1_CancellationToken_3>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(DateTime?), typeof(System.Threading.CancellationToken) }, null), value);
			}
		}

		/// <summary>
		/// Rewrites WriteValueAsync(DateTimeOffset, CancellationToken). DateTimeOffset is a
		/// separate struct from DateTime, so these events never touch the DateTime overloads.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_DateTimeOffset_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_DateTimeOffset_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(DateTimeOffset), typeof(System.Threading.CancellationToken) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_DateTimeOffset_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(DateTimeOffset), typeof(System.Threading.CancellationToken) }, null), value);
			}
		}

		/// <summary>
		/// Rewrites DoWriteValueAsync(DateTimeOffset, CancellationToken), the companion of the
		/// DateTimeOffset WriteValueAsync event above.
		/// </summary>
		public static event ILContext.Manipulator DoWriteValueAsync_DateTimeOffset_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_DateTimeOffset_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(DateTimeOffset), typeof(System.Threading.CancellationToken) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_DateTimeOffset_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(DateTimeOffset), typeof(System.Threading.CancellationToken) }, null), value);
			}
		}

		/// <summary>
		/// Rewrites WriteValueAsync(DateTimeOffset?, CancellationToken); _4 is the DateTimeOffset?
		/// slot.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_4
		{
			add
			{
				// Nullable<DateTimeOffset> is what distinguishes this lookup from the non-nullable
				// DateTimeOffset one.
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_Nullable1_CancellationToken_4>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(DateTimeOffset?), typeof(System.Threading.CancellationToken) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_Nullable1_CancellationToken_4>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(DateTimeOffset?), typeof(System.Threading.CancellationToken) }, null), value);
			}
		}

		/// <summary>
		/// Rewrites DoWriteValueAsync(DateTimeOffset?, CancellationToken), the companion of the _4
		/// WriteValueAsync event.
		/// </summary>
		public static event ILContext.Manipulator DoWriteValueAsync_Nullable1_CancellationToken_4
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_Nullable1_CancellationToken_4>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(DateTimeOffset?), typeof(System.Threading.CancellationToken) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_Nullable1_CancellationToken_4>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(DateTimeOffset?), typeof(System.Threading.CancellationToken) }, null), value);
			}
		}

		/// <summary>
		/// Rewrites WriteValueAsync(decimal, CancellationToken); the double overload further down
		/// is a separate event.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_decimal_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_decimal_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(decimal), typeof(System.Threading.CancellationToken) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_decimal_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(decimal), typeof(System.Threading.CancellationToken) }, null), value);
			}
		}

		/// <summary>
		/// Rewrites DoWriteValueAsync(decimal, CancellationToken), the companion of the decimal
		/// WriteValueAsync event.
		/// </summary>
		public static event ILContext.Manipulator DoWriteValueAsync_decimal_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_decimal_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(decimal), typeof(System.Threading.CancellationToken) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_decimal_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(decimal), typeof(System.Threading.CancellationToken) }, null), value);
			}
		}

		/// <summary>
		/// Rewrites WriteValueAsync(decimal?, CancellationToken); _5 is the decimal? slot, the last
		/// one in the nullable numbering.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_5
		{
			add
			{
				// Nullable<decimal> in the array restricts the match to the nullable overload.
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_Nullable1_CancellationToken_5>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(decimal?), typeof(System.Threading.CancellationToken) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_Nullable1_CancellationToken_5>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(decimal?), typeof(System.Threading.CancellationToken) }, null), value);
			}
		}

		/// <summary>
		/// Rewrites DoWriteValueAsync(decimal?, CancellationToken), the companion of the _5
		/// WriteValueAsync event.
		/// </summary>
		public static event ILContext.Manipulator DoWriteValueAsync_Nullable1_CancellationToken_5
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_Nullable1_CancellationToken_5>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(decimal?), typeof(System.Threading.CancellationToken) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteValueAsync_Nullable1_CancellationToken_5>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(decimal?), typeof(System.Threading.CancellationToken) }, null), value);
			}
		}

		/// <summary>
		/// Rewrites WriteValueAsync(double, CancellationToken). Unlike most value types above, it
		/// has no DoWriteValueAsync or nullable companion event in this class.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_double_CancellationToken
		{
			add
			{
				// typeof(double) is System.Double; a float or double? overload would need its own
				// event with its own type array.
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_double_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(double), typeof(System.Threading.CancellationToken) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueAsync_double_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(double), typeof(System.Threading.CancellationToken) }, null), value);
			}
		}
	}
}
