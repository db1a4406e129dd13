/*
 * Exposes detour hooks for the same eight static Newtonsoft.Json AsyncUtils methods as events,
 * together with the delegate types those hooks use. Each event's add finds the target by
 * reflection, using its name and exact parameter types, and registers the handler with
 * HookEndpointManager.Add; remove repeats the lookup and calls Remove. A handler has a hook_
 * delegate type whose first parameter is an orig_ delegate with the target's own signature.
 * Through that parameter the handler can run the original and then return, change or replace its
 * result. The hook_ types also serve as the generic arguments in the IL-editing class of the same
 * name.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Newtonsoft.Json.Utilities
{
	/// <summary>
	/// Inside this class, AsyncUtils.hook_X names the nested delegates declared below. The hooked
	/// Newtonsoft class is reached only through the global:: prefix.
	/// </summary>
	public static class AsyncUtils
	{
		/// <summary>
		/// A handler receives orig_ToAsync and the bool. Calling orig(value) runs the original
		/// method, and returning without calling it skips the original entirely.
		/// </summary>
		public static event AsyncUtils.hook_ToAsync ToAsync
		{
			// Add registers a detour that routes calls through the handler. Modify in the IL class
			// instead rewrites the method body, but both use the same MethodBase lookup.
			add
			{
				HookEndpointManager.Add<AsyncUtils.hook_ToAsync>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("ToAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			// Remove needs the same delegate instance that was added. Keep the handler in a
			// variable, because a lambda written out again may be a different instance.
			remove
			{
				HookEndpointManager.Remove<AsyncUtils.hook_ToAsync>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("ToAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The handler gets orig_CancelIfRequestedAsync and the token, and must return a Task, for
		/// example the one orig(cancellationToken) produces.
		/// </summary>
		public static event AsyncUtils.hook_CancelIfRequestedAsync CancelIfRequestedAsync
		{
			add
			{
				HookEndpointManager.Add<AsyncUtils.hook_CancelIfRequestedAsync>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("CancelIfRequestedAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AsyncUtils.hook_CancelIfRequestedAsync>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("CancelIfRequestedAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// This has the same single-CancellationToken lookup as CancelIfRequestedAsync. Only the
		/// method name string selects FromCanceled.
		/// </summary>
		public static event AsyncUtils.hook_FromCanceled FromCanceled
		{
			add
			{
				HookEndpointManager.Add<AsyncUtils.hook_FromCanceled>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("FromCanceled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AsyncUtils.hook_FromCanceled>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("FromCanceled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// The Type array picks the char overload out of the three WriteAsync overloads. The event
		/// and delegate names carry the types so that the three events can coexist.
		/// </summary>
		public static event AsyncUtils.hook_WriteAsync_TextWriter_char_CancellationToken WriteAsync_TextWriter_char_CancellationToken
		{
			add
			{
				HookEndpointManager.Add<AsyncUtils.hook_WriteAsync_TextWriter_char_CancellationToken>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("WriteAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(TextWriter),
					typeof(char),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AsyncUtils.hook_WriteAsync_TextWriter_char_CancellationToken>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("WriteAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(TextWriter),
					typeof(char),
					typeof(CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the string overload. The handler's value parameter is a string, and orig must be
		/// called with the same three arguments to reach the original.
		/// </summary>
		public static event AsyncUtils.hook_WriteAsync_TextWriter_string_CancellationToken WriteAsync_TextWriter_string_CancellationToken
		{
			add
			{
				HookEndpointManager.Add<AsyncUtils.hook_WriteAsync_TextWriter_string_CancellationToken>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("WriteAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(TextWriter),
					typeof(string),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AsyncUtils.hook_WriteAsync_TextWriter_string_CancellationToken>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("WriteAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(TextWriter),
					typeof(string),
					typeof(CancellationToken)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the char[] overload with start and count. A handler that changes start or count
		/// before calling orig changes which part of the array the original writes.
		/// </summary>
		public static event AsyncUtils.hook_WriteAsync_TextWriter_CharArray_int_int_CancellationToken WriteAsync_TextWriter_CharArray_int_int_CancellationToken
		{
			add
			{
				HookEndpointManager.Add<AsyncUtils.hook_WriteAsync_TextWriter_CharArray_int_int_CancellationToken>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("WriteAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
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
				HookEndpointManager.Remove<AsyncUtils.hook_WriteAsync_TextWriter_CharArray_int_int_CancellationToken>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("WriteAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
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
		/// This returns Task&lt;int&gt;, so a handler that skips orig must supply its own integer
		/// result inside a Task.
		/// </summary>
		public static event AsyncUtils.hook_ReadAsync ReadAsync
		{
			add
			{
				HookEndpointManager.Add<AsyncUtils.hook_ReadAsync>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("ReadAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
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
				HookEndpointManager.Remove<AsyncUtils.hook_ReadAsync>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("ReadAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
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
		/// This hooks the one synchronous target. The handler returns a plain bool, computed from
		/// orig(task) or on its own.
		/// </summary>
		public static event AsyncUtils.hook_IsCompletedSuccessfully IsCompletedSuccessfully
		{
			add
			{
				HookEndpointManager.Add<AsyncUtils.hook_IsCompletedSuccessfully>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("IsCompletedSuccessfully", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Task)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AsyncUtils.hook_IsCompletedSuccessfully>(typeof(global::Newtonsoft.Json.Utilities.AsyncUtils).GetMethod("IsCompletedSuccessfully", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Task)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the shape of a static constructor, which has no parameters and no result.
		/// EditorBrowsable Never hides these delegates from IntelliSense, though they stay public.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Each orig_ delegate mirrors its target's parameters and return type exactly, which lets
		/// a handler invoke the original with the usual argument list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Task orig_FromCanceled(CancellationToken cancellationToken);

		/// <summary>
		/// Task&lt;bool&gt; matches ToAsync's return type, so the original's result is reached
		/// through this delegate's return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Task<bool> orig_ToAsync(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Task orig_CancelIfRequestedAsync(CancellationToken cancellationToken);

		/// <summary>
		/// Parameter names here follow the original method, which makes the hook signatures read
		/// the same as the target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Task orig_WriteAsync_TextWriter_char_CancellationToken(TextWriter writer, char value, CancellationToken cancellationToken);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Task orig_WriteAsync_TextWriter_string_CancellationToken(TextWriter writer, string value, CancellationToken cancellationToken);

		/// <summary>
		/// The start and count parameters follow value, matching the Type array order used in the
		/// lookups.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Task orig_WriteAsync_TextWriter_CharArray_int_int_CancellationToken(TextWriter writer, char[] value, int start, int count, CancellationToken cancellationToken);

		/// <summary>
		/// This shares the index-and-count layout of the char[] WriteAsync, but reads into buffer
		/// and yields an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Task<int> orig_ReadAsync(TextReader reader, char[] buffer, int index, int count, CancellationToken cancellationToken);

		/// <summary>
		/// This is the only orig_ delegate besides orig_cctor whose return is not a Task.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsCompletedSuccessfully(Task task);

		/// <summary>
		/// Every hook_ delegate puts its orig_ delegate first, followed by the original parameters
		/// in their original order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(AsyncUtils.orig_cctor orig);

		/// <summary>
		/// A FromCanceled handler returns the Task itself, either the one from orig or one it
		/// builds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Task hook_FromCanceled(AsyncUtils.orig_FromCanceled orig, CancellationToken cancellationToken);

		/// <summary>
		/// The hook's return type must equal the target's return type, here Task&lt;bool&gt;, or
		/// registration would pair a mismatched signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Task<bool> hook_ToAsync(AsyncUtils.orig_ToAsync orig, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Task hook_CancelIfRequestedAsync(AsyncUtils.orig_CancelIfRequestedAsync orig, CancellationToken cancellationToken);

		/// <summary>
		/// A handler may pass a different writer, char or token on to orig than the ones it
		/// received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Task hook_WriteAsync_TextWriter_char_CancellationToken(AsyncUtils.orig_WriteAsync_TextWriter_char_CancellationToken orig, TextWriter writer, char value, CancellationToken cancellationToken);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Task hook_WriteAsync_TextWriter_string_CancellationToken(AsyncUtils.orig_WriteAsync_TextWriter_string_CancellationToken orig, TextWriter writer, string value, CancellationToken cancellationToken);

		/// <summary>
		/// Six parameters: orig, then the five of the char[] WriteAsync overload in lookup order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Task hook_WriteAsync_TextWriter_CharArray_int_int_CancellationToken(AsyncUtils.orig_WriteAsync_TextWriter_CharArray_int_int_CancellationToken orig, TextWriter writer, char[] value, int start, int count, CancellationToken cancellationToken);

		/// <summary>
		/// The reader and buffer are handed through unchanged unless the handler replaces them
		/// before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Task<int> hook_ReadAsync(AsyncUtils.orig_ReadAsync orig, TextReader reader, char[] buffer, int index, int count, CancellationToken cancellationToken);

		/// <summary>
		/// The handler receives the Task being tested and returns the answer in place of, or after
		/// calling, orig(task).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsCompletedSuccessfully(AsyncUtils.orig_IsCompletedSuccessfully orig, Task task);
	}
}
