/*
 * Exposes IL-editing hooks for eight static methods of Newtonsoft.Json's AsyncUtils as C# events.
 * Subscribing an ILContext.Manipulator looks up the target method by reflection, using its name
 * and exact parameter types, and passes that method and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. The
 * generic argument of each call is the matching hook delegate type from
 * On.Newtonsoft.Json.Utilities.AsyncUtils, which pairs each IL event with its detour counterpart.
 * No state is kept here, because HookEndpointManager does all the registration bookkeeping.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Newtonsoft.Json.Utilities
{
	/// <summary>
	/// Inside the IL.Newtonsoft namespace a bare Newtonsoft would resolve to IL.Newtonsoft first.
	/// That is why the hooked type is always written with the global:: prefix.
	/// </summary>
	public static class AsyncUtils
	{
		/// <summary>
		/// The Type array pins the single bool parameter. A manipulator added here edits the IL of
		/// ToAsync(bool) itself, not a copy of it.
		/// </summary>
		public static event ILContext.Manipulator ToAsync
		{
			// Static together with both Public and NonPublic finds the target whatever its access
			// level, while instance methods are excluded. The binder and modifiers arguments are
			// null, so the default binder matches the parameter types exactly.
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.AsyncUtils.hook_ToAsync>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("ToAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			// This must build the same parameter-type array as add. A different array would hand
			// Unmodify a different MethodBase from the one the manipulator was registered on.
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.AsyncUtils.hook_ToAsync>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("ToAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The lookup takes a single CancellationToken, the same parameter list as FromCanceled
		/// below, so only the name string tells the two targets apart.
		/// </summary>
		public static event ILContext.Manipulator CancelIfRequestedAsync
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.AsyncUtils.hook_CancelIfRequestedAsync>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("CancelIfRequestedAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.AsyncUtils.hook_CancelIfRequestedAsync>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("CancelIfRequestedAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// The lookup is identical to CancelIfRequestedAsync except for the method name string. A
		/// typo in that string would give GetMethod nothing to match.
		/// </summary>
		public static event ILContext.Manipulator FromCanceled
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.AsyncUtils.hook_FromCanceled>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("FromCanceled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.AsyncUtils.hook_FromCanceled>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("FromCanceled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// WriteAsync has three overloads, so looking it up by name alone would be ambiguous. The
		/// Type array (TextWriter, char, CancellationToken) selects this overload, and the event
		/// name spells out those types.
		/// </summary>
		public static event ILContext.Manipulator WriteAsync_TextWriter_char_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.AsyncUtils.hook_WriteAsync_TextWriter_char_CancellationToken>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("WriteAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(TextWriter),
					typeof(char),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.AsyncUtils.hook_WriteAsync_TextWriter_char_CancellationToken>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("WriteAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(TextWriter),
					typeof(char),
					typeof(CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the string overload of WriteAsync. Its name and parameter count match the char
		/// overload, so the second entry of the Type array alone decides which one is hooked.
		/// </summary>
		public static event ILContext.Manipulator WriteAsync_TextWriter_string_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.AsyncUtils.hook_WriteAsync_TextWriter_string_CancellationToken>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("WriteAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(TextWriter),
					typeof(string),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.AsyncUtils.hook_WriteAsync_TextWriter_string_CancellationToken>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("WriteAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(TextWriter),
					typeof(string),
					typeof(CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// In identifiers char[] is written as CharArray, because brackets cannot appear in a name.
		/// The two ints are the start and count parameters, in that order.
		/// </summary>
		public static event ILContext.Manipulator WriteAsync_TextWriter_CharArray_int_int_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.AsyncUtils.hook_WriteAsync_TextWriter_CharArray_int_int_CancellationToken>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("WriteAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(TextWriter),
					typeof(char[]),
					typeof(int),
					typeof(int),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.AsyncUtils.hook_WriteAsync_TextWriter_CharArray_int_int_CancellationToken>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("WriteAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(TextWriter),
					typeof(char[]),
					typeof(int),
					typeof(int),
					typeof(CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// ReadAsync carries no type suffix in its event name, but the full five-type array is
		/// still passed. The lookup matches the TextReader overload by exact signature.
		/// </summary>
		public static event ILContext.Manipulator ReadAsync
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.AsyncUtils.hook_ReadAsync>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("ReadAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(TextReader),
					typeof(char[]),
					typeof(int),
					typeof(int),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.AsyncUtils.hook_ReadAsync>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("ReadAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(TextReader),
					typeof(char[]),
					typeof(int),
					typeof(int),
					typeof(CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// This targets the synchronous helper that takes a Task. Any manipulator registered here
		/// edits a method that returns bool directly rather than a Task.
		/// </summary>
		public static event ILContext.Manipulator IsCompletedSuccessfully
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.AsyncUtils.hook_IsCompletedSuccessfully>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("IsCompletedSuccessfully", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Task)
				}, null), value);
			}
			remove
			{
				// The same manipulator instance that was passed to add must be passed here to undo
				// it.
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.AsyncUtils.hook_IsCompletedSuccessfully>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("IsCompletedSuccessfully", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Task)
				}, null), value);
			}
		}
	}
}
