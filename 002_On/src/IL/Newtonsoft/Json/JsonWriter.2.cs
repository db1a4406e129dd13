/*
 * Lets callers attach and detach IL manipulators on the asynchronous write methods of
 * Newtonsoft.Json's JsonWriter using ordinary C# event syntax. Each event's add accessor looks up
 * one overload by name and parameter types through ResolveAsyncOverload, then passes it with the
 * subscribed manipulator to HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and calls Unmodify. Nothing is cached or stored here, so the target method is looked up
 * again on every subscription and unsubscription. The matching hook delegate type from
 * On.Newtonsoft.Json.JsonWriter is given as the type argument on both sides.
 */
using System;
using System.Reflection;
using System.Threading;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Newtonsoft.Json
{
	public static partial class JsonWriter
	{
		/// <summary>
		/// Looks up one instance method of the library's JsonWriter by name and a list of parameter
		/// types, so overloads that share a name, such as WriteValueAsync, are told apart by
		/// signature alone. Both public and non-public instance members are searched; static
		/// methods are not. Reflection returns null when no overload has that signature, and that
		/// null is what would be handed on to the hook manager.
		/// </summary>
		private static MethodBase ResolveAsyncOverload(string name, params Type[] parameterTypes)
		{
			// The global:: prefix is needed because this code sits in IL.Newtonsoft.Json inside a
			// class also named JsonWriter, so an unqualified name would bind to this class. The
			// null binder selects the default binder, and the trailing null means no parameter
			// modifiers. Example: ("WriteValueAsync", typeof(byte?), typeof(CancellationToken))
			// resolves the nullable-byte overload rather than the byte or byte[] one.
			return typeof(global::Newtonsoft.Json.JsonWriter).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameterTypes, null);
		}

		/// <summary>
		/// Hooks WriteStartObjectAsync(CancellationToken). Subscribing with += applies the
		/// manipulator to that method's IL. Unsubscribing with -= should be given the same delegate
		/// that was subscribed.
		/// </summary>
		public static event ILContext.Manipulator WriteStartObjectAsync
		{
			add
			{
				// value is the ILContext.Manipulator being subscribed. The type argument names the
				// On hook delegate for this exact overload, and the remove accessor must use the
				// same type argument and the same lookup arguments.
				HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteStartObjectAsync>(ResolveAsyncOverload("WriteStartObjectAsync", typeof(CancellationToken)), value);
			}
			remove
			{
				// Mirrors the add accessor step for step. A different name, parameter list or type
				// argument here would aim the removal at a different method than the one that was
				// modified.
				HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteStartObjectAsync>(ResolveAsyncOverload("WriteStartObjectAsync", typeof(CancellationToken)), value);
			}
		}

		/// <summary>
		/// The WriteTokenAsync events that take a JsonReader differ only in how many bool
		/// parameters come before the CancellationToken: none, one or three. The suffix of each
		/// event name spells out that parameter list.
		/// </summary>
		public static event ILContext.Manipulator WriteTokenAsync_JsonReader_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteTokenAsync_JsonReader_CancellationToken>(ResolveAsyncOverload("WriteTokenAsync", typeof(global::Newtonsoft.Json.JsonReader), typeof(CancellationToken)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteTokenAsync_JsonReader_CancellationToken>(ResolveAsyncOverload("WriteTokenAsync", typeof(global::Newtonsoft.Json.JsonReader), typeof(CancellationToken)), value);
			}
		}

		public static event ILContext.Manipulator WriteTokenAsync_JsonReader_bool_CancellationToken
		{
			add
			{
				// The single bool sits between the reader and the token, and the typeof list
				// repeats that position.
				HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteTokenAsync_JsonReader_bool_CancellationToken>(ResolveAsyncOverload("WriteTokenAsync", typeof(global::Newtonsoft.Json.JsonReader), typeof(bool), typeof(CancellationToken)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteTokenAsync_JsonReader_bool_CancellationToken>(ResolveAsyncOverload("WriteTokenAsync", typeof(global::Newtonsoft.Json.JsonReader), typeof(bool), typeof(CancellationToken)), value);
			}
		}

		/// <summary>
		/// These two WriteTokenAsync overloads take a JsonToken instead of a reader. The second one
		/// also takes an object before the CancellationToken.
		/// </summary>
		public static event ILContext.Manipulator WriteTokenAsync_JsonToken_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteTokenAsync_JsonToken_CancellationToken>(ResolveAsyncOverload("WriteTokenAsync", typeof(global::Newtonsoft.Json.JsonToken), typeof(CancellationToken)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteTokenAsync_JsonToken_CancellationToken>(ResolveAsyncOverload("WriteTokenAsync", typeof(global::Newtonsoft.Json.JsonToken), typeof(CancellationToken)), value);
			}
		}

		public static event ILContext.Manipulator WriteTokenAsync_JsonToken_object_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteTokenAsync_JsonToken_object_CancellationToken>(ResolveAsyncOverload("WriteTokenAsync", typeof(global::Newtonsoft.Json.JsonToken), typeof(object), typeof(CancellationToken)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteTokenAsync_JsonToken_object_CancellationToken>(ResolveAsyncOverload("WriteTokenAsync", typeof(global::Newtonsoft.Json.JsonToken), typeof(object), typeof(CancellationToken)), value);
			}
		}

		/// <summary>
		/// Five-parameter overload: a JsonReader, three bools, then a CancellationToken. The typeof
		/// arguments must follow the declared parameter order, because the lookup compares the
		/// parameter types position by position.
		/// </summary>
		public static event ILContext.Manipulator WriteTokenAsync_JsonReader_bool_bool_bool_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteTokenAsync_JsonReader_bool_bool_bool_CancellationToken>(ResolveAsyncOverload("WriteTokenAsync", typeof(global::Newtonsoft.Json.JsonReader), typeof(bool), typeof(bool), typeof(bool), typeof(CancellationToken)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteTokenAsync_JsonReader_bool_bool_bool_CancellationToken>(ResolveAsyncOverload("WriteTokenAsync", typeof(global::Newtonsoft.Json.JsonReader), typeof(bool), typeof(bool), typeof(bool), typeof(CancellationToken)), value);
			}
		}

		/// <summary>
		/// The target takes a JsonReader and a CancellationToken. Because the lookup includes
		/// non-public members, it resolves whatever that method's accessibility is.
		/// </summary>
		public static event ILContext.Manipulator WriteTokenSyncReadingAsync
		{
			add
			{
				HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteTokenSyncReadingAsync>(ResolveAsyncOverload("WriteTokenSyncReadingAsync", typeof(global::Newtonsoft.Json.JsonReader), typeof(CancellationToken)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteTokenSyncReadingAsync>(ResolveAsyncOverload("WriteTokenSyncReadingAsync", typeof(global::Newtonsoft.Json.JsonReader), typeof(CancellationToken)), value);
			}
		}

		/// <summary>
		/// This has the same JsonReader and CancellationToken signature as the previous event. Only
		/// the method name tells the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator WriteConstructorDateAsync
		{
			add
			{
				HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteConstructorDateAsync>(ResolveAsyncOverload("WriteConstructorDateAsync", typeof(global::Newtonsoft.Json.JsonReader), typeof(CancellationToken)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteConstructorDateAsync>(ResolveAsyncOverload("WriteConstructorDateAsync", typeof(global::Newtonsoft.Json.JsonReader), typeof(CancellationToken)), value);
			}
		}

		/// <summary>
		/// From here on, the WriteValueAsync events pair each value type with its nullable form.
		/// The events ending in Nullable1 use a numeric suffix in place of the type name, so the
		/// typeof argument is the only place that shows which overload is hooked. No suffix means
		/// bool?, then _1 byte?, _2 char?, _3 DateTime?, _4 DateTimeOffset?, _5 decimal? and _6
		/// double?.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_bool_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_bool_CancellationToken>(ResolveAsyncOverload("WriteValueAsync", typeof(bool), typeof(CancellationToken)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_bool_CancellationToken>(ResolveAsyncOverload("WriteValueAsync", typeof(bool), typeof(CancellationToken)), value);
			}
		}

		/// <summary>
		/// bool? is a different parameter type from bool, so this resolves a separate overload from
		/// the event above.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken>(ResolveAsyncOverload("WriteValueAsync", typeof(bool?), typeof(CancellationToken)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken>(ResolveAsyncOverload("WriteValueAsync", typeof(bool?), typeof(CancellationToken)), value);
			}
		}

		/// <summary>
		/// This is the plain byte overload. Its nullable form and the byte[] form follow as
		/// separate events.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_byte_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_byte_CancellationToken>(ResolveAsyncOverload("WriteValueAsync", typeof(byte), typeof(CancellationToken)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_byte_CancellationToken>(ResolveAsyncOverload("WriteValueAsync", typeof(byte), typeof(CancellationToken)), value);
			}
		}

		/// <summary>
		/// Resolves the byte? overload. The _1 suffix only keeps this event's name distinct from
		/// the bool? event.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_1
		{
			add
			{
				HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_1>(ResolveAsyncOverload("WriteValueAsync", typeof(byte?), typeof(CancellationToken)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_1>(ResolveAsyncOverload("WriteValueAsync", typeof(byte?), typeof(CancellationToken)), value);
			}
		}

		/// <summary>
		/// byte[] is matched as an array type, so it is distinct from both byte and byte?.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_ByteArray_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_ByteArray_CancellationToken>(ResolveAsyncOverload("WriteValueAsync", typeof(byte[]), typeof(CancellationToken)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_ByteArray_CancellationToken>(ResolveAsyncOverload("WriteValueAsync", typeof(byte[]), typeof(CancellationToken)), value);
			}
		}

		/// <summary>
		/// This is the plain char overload. The next event targets char?.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_char_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_char_CancellationToken>(ResolveAsyncOverload("WriteValueAsync", typeof(char), typeof(CancellationToken)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_char_CancellationToken>(ResolveAsyncOverload("WriteValueAsync", typeof(char), typeof(CancellationToken)), value);
			}
		}

		/// <summary>
		/// The _2 suffix targets char?.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_2
		{
			add
			{
				HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_2>(ResolveAsyncOverload("WriteValueAsync", typeof(char?), typeof(CancellationToken)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_2>(ResolveAsyncOverload("WriteValueAsync", typeof(char?), typeof(CancellationToken)), value);
			}
		}

		/// <summary>
		/// DateTime and DateTimeOffset are separate parameter types, so these events resolve
		/// separate overloads, each with its own nullable form.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_DateTime_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_DateTime_CancellationToken>(ResolveAsyncOverload("WriteValueAsync", typeof(DateTime), typeof(CancellationToken)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_DateTime_CancellationToken>(ResolveAsyncOverload("WriteValueAsync", typeof(DateTime), typeof(CancellationToken)), value);
			}
		}

		/// <summary>
		/// The _3 suffix targets DateTime?. The non-nullable DateTime overload is the event just
		/// above.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_3
		{
			add
			{
				HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_3>(ResolveAsyncOverload("WriteValueAsync", typeof(DateTime?), typeof(CancellationToken)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_3>(ResolveAsyncOverload("WriteValueAsync", typeof(DateTime?), typeof(CancellationToken)), value);
			}
		}

		public static event ILContext.Manipulator WriteValueAsync_DateTimeOffset_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_DateTimeOffset_CancellationToken>(ResolveAsyncOverload("WriteValueAsync", typeof(DateTimeOffset), typeof(CancellationToken)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_DateTimeOffset_CancellationToken>(ResolveAsyncOverload("WriteValueAsync", typeof(DateTimeOffset), typeof(CancellationToken)), value);
			}
		}

		/// <summary>
		/// The _4 suffix targets DateTimeOffset?.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_4
		{
			add
			{
				HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_4>(ResolveAsyncOverload("WriteValueAsync", typeof(DateTimeOffset?), typeof(CancellationToken)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_4>(ResolveAsyncOverload("WriteValueAsync", typeof(DateTimeOffset?), typeof(CancellationToken)), value);
			}
		}

		/// <summary>
		/// This is the plain decimal overload. It is kept apart from the double overload by the
		/// typeof argument alone.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_decimal_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_decimal_CancellationToken>(ResolveAsyncOverload("WriteValueAsync", typeof(decimal), typeof(CancellationToken)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_decimal_CancellationToken>(ResolveAsyncOverload("WriteValueAsync", typeof(decimal), typeof(CancellationToken)), value);
			}
		}

		/// <summary>
		/// The _5 suffix targets decimal?.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_5
		{
			add
			{
				HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_5>(ResolveAsyncOverload("WriteValueAsync", typeof(decimal?), typeof(CancellationToken)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_5>(ResolveAsyncOverload("WriteValueAsync", typeof(decimal?), typeof(CancellationToken)), value);
			}
		}

		/// <summary>
		/// This is the plain double overload. Its nullable form follows as the last event in this
		/// class.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_double_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_double_CancellationToken>(ResolveAsyncOverload("WriteValueAsync", typeof(double), typeof(CancellationToken)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_double_CancellationToken>(ResolveAsyncOverload("WriteValueAsync", typeof(double), typeof(CancellationToken)), value);
			}
		}

		/// <summary>
		/// The _6 suffix targets double?. The suffix on the event name and the typeof argument must
		/// stay paired, or the event would hook a different method than its name implies.
		/// </summary>
		public static event ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_6
		{
			add
			{
				HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_6>(ResolveAsyncOverload("WriteValueAsync", typeof(double?), typeof(CancellationToken)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_6>(ResolveAsyncOverload("WriteValueAsync", typeof(double?), typeof(CancellationToken)), value);
			}
		}
	}
}
