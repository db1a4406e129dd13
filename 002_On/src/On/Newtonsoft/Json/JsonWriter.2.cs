/*
 * Exposes static events that attach and detach runtime hooks on the asynchronous writing methods
 * of Newtonsoft.Json's JsonWriter, with one event per overload. Subscribing with += runs an add
 * accessor. It looks up the target MethodInfo by reflection, by name and an exact parameter-type
 * list, and passes it with the subscribed delegate to HookEndpointManager.Add. Unsubscribing with
 * -= runs the matching remove accessor, which repeats the same lookup and calls
 * HookEndpointManager.Remove. The events hold no backing field or state of their own, so
 * HookEndpointManager keeps all record of which hooks are active.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Landfall.Modding;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Collections;
using UnityEngine;

namespace On.Newtonsoft.Json
{
	public static partial class JsonWriter
	{
		/// <summary>
		/// Targets the WriteTokenAsync overload that takes only a JsonReader and a
		/// CancellationToken. The events below that add bool arguments target the same name, so
		/// only the length and order of the type array keep this hook apart from theirs.
		/// </summary>
		public static event JsonWriter.hook_WriteTokenAsync_JsonReader_CancellationToken WriteTokenAsync_JsonReader_CancellationToken
		{
			// Runs on +=. The delegate being subscribed arrives as value and is handed to the
			// manager together with the resolved target method.
			add
			{
				// The reflection lookup runs again on every subscription and nothing is cached.
				// Instance without Static means a static method with the same name and parameters
				// would not be matched. GetMethod returns null when no method matches the name,
				// flags and types as given.
				HookEndpointManager.Add<JsonWriter.hook_WriteTokenAsync_JsonReader_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteTokenAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
			// Runs on -=. It rebuilds the target with its own copy of the name, flags and type
			// list rather than reusing anything from add.
			remove
			{
				// This type list must match the one in add exactly. If only one of the two is
				// edited, remove resolves a different overload, or none, and the earlier hook
				// stays attached.
				HookEndpointManager.Remove<JsonWriter.hook_WriteTokenAsync_JsonReader_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteTokenAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// Puts one bool between the reader and the token. That is enough to resolve a different
		/// WriteTokenAsync overload from the event above, even though both use the same method
		/// name.
		/// </summary>
		public static event JsonWriter.hook_WriteTokenAsync_JsonReader_bool_CancellationToken WriteTokenAsync_JsonReader_bool_CancellationToken
		{
			add
			{
				// The order of the entries matters as much as their types. Moving the bool after
				// the CancellationToken would describe a parameter list that this array no longer
				// matches.
				HookEndpointManager.Add<JsonWriter.hook_WriteTokenAsync_JsonReader_bool_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteTokenAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(bool),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
			remove
			{
				// Mirrors the three-entry list used in add, so unsubscribing reaches the same
				// single-bool overload.
				HookEndpointManager.Remove<JsonWriter.hook_WriteTokenAsync_JsonReader_bool_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteTokenAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(bool),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// Swaps the first parameter from JsonReader to JsonToken. This is the only difference from
		/// the first event, and the hook lands on a different overload because of it.
		/// </summary>
		public static event JsonWriter.hook_WriteTokenAsync_JsonToken_CancellationToken WriteTokenAsync_JsonToken_CancellationToken
		{
			add
			{
				// The lookup uses the Newtonsoft JsonToken type under its global:: name, so a
				// same-named type elsewhere cannot be picked up by mistake.
				HookEndpointManager.Add<JsonWriter.hook_WriteTokenAsync_JsonToken_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteTokenAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonToken),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JsonWriter.hook_WriteTokenAsync_JsonToken_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteTokenAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonToken),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// Adds an object parameter between the JsonToken and the CancellationToken. That makes a
		/// three-entry list, which is what separates this target from the two-entry JsonToken
		/// overload above.
		/// </summary>
		public static event JsonWriter.hook_WriteTokenAsync_JsonToken_object_CancellationToken WriteTokenAsync_JsonToken_object_CancellationToken
		{
			add
			{
				HookEndpointManager.Add<JsonWriter.hook_WriteTokenAsync_JsonToken_object_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteTokenAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonToken),
					typeof(object),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
			remove
			{
				// Must keep typeof(object) in the middle slot, just as add does, or the removal
				// looks up a different signature.
				HookEndpointManager.Remove<JsonWriter.hook_WriteTokenAsync_JsonToken_object_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteTokenAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonToken),
					typeof(object),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// Takes three bools between the reader and the token. The count of bool entries, one here
		/// above versus three in this event, is what tells these two WriteTokenAsync targets apart.
		/// </summary>
		public static event JsonWriter.hook_WriteTokenAsync_JsonReader_bool_bool_bool_CancellationToken WriteTokenAsync_JsonReader_bool_bool_bool_CancellationToken
		{
			add
			{
				// The type array has five entries in a fixed order: reader, three bools, then
				// token. Dropping or reordering any of them points the hook at another overload or
				// at nothing.
				HookEndpointManager.Add<JsonWriter.hook_WriteTokenAsync_JsonReader_bool_bool_bool_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteTokenAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JsonWriter.hook_WriteTokenAsync_JsonReader_bool_bool_bool_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteTokenAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WriteTokenSyncReadingAsync, which is a separate method name from WriteTokenAsync.
		/// It therefore needs no extra parameters to tell it apart, though its list of reader plus
		/// token matches the first event's.
		/// </summary>
		public static event JsonWriter.hook_WriteTokenSyncReadingAsync WriteTokenSyncReadingAsync
		{
			add
			{
				// Public and NonPublic are both set, so the lookup succeeds whichever visibility
				// the target method is declared with.
				HookEndpointManager.Add<JsonWriter.hook_WriteTokenSyncReadingAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteTokenSyncReadingAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JsonWriter.hook_WriteTokenSyncReadingAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteTokenSyncReadingAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks WriteConstructorDateAsync. It takes the same reader-plus-token parameter list as
		/// the previous event and is told apart only by its name string.
		/// </summary>
		public static event JsonWriter.hook_WriteConstructorDateAsync WriteConstructorDateAsync
		{
			add
			{
				// The name string here and the one in remove must agree. A typo in just one of
				// them would leave add and remove pointing at different methods.
				HookEndpointManager.Add<JsonWriter.hook_WriteConstructorDateAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteConstructorDateAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JsonWriter.hook_WriteConstructorDateAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteConstructorDateAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// Begins the WriteValueAsync group, in which every event hooks the same method name. Each
		/// target takes one value parameter followed by a CancellationToken, and the value type
		/// alone picks the overload; here that type is bool.
		/// </summary>
		public static event JsonWriter.hook_WriteValueAsync_bool_CancellationToken WriteValueAsync_bool_CancellationToken
		{
			add
			{
				HookEndpointManager.Add<JsonWriter.hook_WriteValueAsync_bool_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JsonWriter.hook_WriteValueAsync_bool_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// The unnumbered Nullable1 event hooks the bool? overload. The numbered suffixes then
		/// follow the declaration order: _1 byte?, _2 char?, _3 DateTime?, _4 DateTimeOffset?, _5
		/// decimal?, _6 double?, _7 float?. For example, subscribing to the _3 event hooks the
		/// DateTime? overload, not the plain DateTime one.
		/// </summary>
		public static event JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken WriteValueAsync_Nullable1_CancellationToken
		{
			add
			{
				// typeof(bool?) is Nullable<bool>, a different type from bool, so this lookup
				// resolves a separate method from the bool event above.
				HookEndpointManager.Add<JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool?),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool?),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the byte overload. The byte?, byte and byte[] parameters are three distinct types,
		/// so each of them has its own event and target.
		/// </summary>
		public static event JsonWriter.hook_WriteValueAsync_byte_CancellationToken WriteValueAsync_byte_CancellationToken
		{
			add
			{
				HookEndpointManager.Add<JsonWriter.hook_WriteValueAsync_byte_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(byte),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JsonWriter.hook_WriteValueAsync_byte_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(byte),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// The suffix _1 marks the byte? overload, the first nullable value type after bool? in
		/// this group.
		/// </summary>
		public static event JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_1 WriteValueAsync_Nullable1_CancellationToken_1
		{
			add
			{
				HookEndpointManager.Add<JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_1>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(byte?),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_1>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(byte?),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// byte[] is an array type distinct from byte, so this event hooks its own overload even
		/// though the two events share the ByteArray and byte prefixes.
		/// </summary>
		public static event JsonWriter.hook_WriteValueAsync_ByteArray_CancellationToken WriteValueAsync_ByteArray_CancellationToken
		{
			add
			{
				HookEndpointManager.Add<JsonWriter.hook_WriteValueAsync_ByteArray_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(byte[]),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
			remove
			{
				// Uses the same byte[] entry as add, so removal looks up the array overload rather
				// than the single-byte one.
				HookEndpointManager.Remove<JsonWriter.hook_WriteValueAsync_ByteArray_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(byte[]),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the char overload and has the same shape as the other value events: one char and
		/// then the token.
		/// </summary>
		public static event JsonWriter.hook_WriteValueAsync_char_CancellationToken WriteValueAsync_char_CancellationToken
		{
			add
			{
				HookEndpointManager.Add<JsonWriter.hook_WriteValueAsync_char_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(char),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JsonWriter.hook_WriteValueAsync_char_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(char),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// Suffix _2 is the char? overload. Its type list differs from the previous event only in
		/// the nullable wrapper.
		/// </summary>
		public static event JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_2 WriteValueAsync_Nullable1_CancellationToken_2
		{
			add
			{
				HookEndpointManager.Add<JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_2>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(char?),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_2>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(char?),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the DateTime overload, named through global::System so no other type named
		/// DateTime can match it.
		/// </summary>
		public static event JsonWriter.hook_WriteValueAsync_DateTime_CancellationToken WriteValueAsync_DateTime_CancellationToken
		{
			add
			{
				HookEndpointManager.Add<JsonWriter.hook_WriteValueAsync_DateTime_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::System.DateTime),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JsonWriter.hook_WriteValueAsync_DateTime_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::System.DateTime),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// Suffix _3 hooks DateTime?. Subscribing here instead of to the plain DateTime event above
		/// attaches to a different method.
		/// </summary>
		public static event JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_3 WriteValueAsync_Nullable1_CancellationToken_3
		{
			add
			{
				HookEndpointManager.Add<JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_3>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::System.DateTime?),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_3>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::System.DateTime?),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the DateTimeOffset overload, which is separate from both DateTime targets.
		/// </summary>
		public static event JsonWriter.hook_WriteValueAsync_DateTimeOffset_CancellationToken WriteValueAsync_DateTimeOffset_CancellationToken
		{
			add
			{
				HookEndpointManager.Add<JsonWriter.hook_WriteValueAsync_DateTimeOffset_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::System.DateTimeOffset),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JsonWriter.hook_WriteValueAsync_DateTimeOffset_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::System.DateTimeOffset),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// Suffix _4 is DateTimeOffset?, following the same pattern of a plain event followed by
		/// its nullable partner.
		/// </summary>
		public static event JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_4 WriteValueAsync_Nullable1_CancellationToken_4
		{
			add
			{
				HookEndpointManager.Add<JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_4>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::System.DateTimeOffset?),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_4>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::System.DateTimeOffset?),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the decimal overload.
		/// </summary>
		public static event JsonWriter.hook_WriteValueAsync_decimal_CancellationToken WriteValueAsync_decimal_CancellationToken
		{
			add
			{
				HookEndpointManager.Add<JsonWriter.hook_WriteValueAsync_decimal_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(decimal),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JsonWriter.hook_WriteValueAsync_decimal_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(decimal),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// Suffix _5 is decimal?. Its add and remove share one type list, so swapping it for
		/// decimal in only one of them would break unsubscribing.
		/// </summary>
		public static event JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_5 WriteValueAsync_Nullable1_CancellationToken_5
		{
			add
			{
				HookEndpointManager.Add<JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_5>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(decimal?),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_5>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(decimal?),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the double overload. Its target is resolved independently of the float overload
		/// further down.
		/// </summary>
		public static event JsonWriter.hook_WriteValueAsync_double_CancellationToken WriteValueAsync_double_CancellationToken
		{
			add
			{
				HookEndpointManager.Add<JsonWriter.hook_WriteValueAsync_double_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(double),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JsonWriter.hook_WriteValueAsync_double_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(double),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// Suffix _6 is double?.
		/// </summary>
		public static event JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_6 WriteValueAsync_Nullable1_CancellationToken_6
		{
			add
			{
				HookEndpointManager.Add<JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_6>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(double?),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_6>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(double?),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the float overload, the last plain value type in this group.
		/// </summary>
		public static event JsonWriter.hook_WriteValueAsync_float_CancellationToken WriteValueAsync_float_CancellationToken
		{
			add
			{
				HookEndpointManager.Add<JsonWriter.hook_WriteValueAsync_float_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<JsonWriter.hook_WriteValueAsync_float_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// Suffix _7 is float?, the last of the numbered nullable events. A new nullable overload
		/// event would continue with the next suffix after this one.
		/// </summary>
		public static event JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_7 WriteValueAsync_Nullable1_CancellationToken_7
		{
			add
			{
				HookEndpointManager.Add<JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_7>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float?),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
			// Removal repeats the float? lookup, so it reaches the same overload that add hooked.
			remove
			{
				HookEndpointManager.Remove<JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_7>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float?),
					typeof(global::System.Threading.CancellationToken)
				}, null), value);
			}
		}
	}
}
