/*
 * Declares, for each of four XAsyncBlock members, a pair of delegates and a static event. The
 * members are the constructor, Dispose(bool), Finalize and Dispose(). orig_X has the member's
 * parameters with the instance first as self. hook_X has the same parameters with an orig_X placed
 * in front. Adding a handler to an event registers it with HookEndpointManager.Add on the member
 * found by reflection, and removing it calls Remove. Inside a handler, invoking orig runs the
 * hooked member with whatever arguments the handler passes; not invoking it skips that call. The
 * IL-side XAsyncBlock class uses these hook types as type arguments.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.XGamingRuntime
{
	/// <summary>Contains on-event methods for <see cref="T:Unity.XGamingRuntime.XAsyncBlock" />.</summary>
	public static class XAsyncBlock
	{
		/// <summary>
		/// Matches the constructor with the new instance as self. A hook that calls orig(self,
		/// queue, callback, context) runs the constructor body with those arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XAsyncBlock self, global::Unity.XGamingRuntime.XTaskQueueHandle queue, global::Unity.XGamingRuntime.XAsyncCompletionRoutine callback, nint context);

		/// <inheritdoc cref="M:Unity.XGamingRuntime.XAsyncBlock.#ctor(Unity.XGamingRuntime.XTaskQueueHandle,Unity.XGamingRuntime.XAsyncCompletionRoutine,System.IntPtr)" />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XAsyncBlock self, global::Unity.XGamingRuntime.XTaskQueueHandle queue, global::Unity.XGamingRuntime.XAsyncCompletionRoutine callback, nint context);

		/// <summary>
		/// A hook_ctor handler gets orig first and may change queue, callback or context before
		/// forwarding them.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Resolves the instance constructor that takes exactly (XTaskQueueHandle,
				// XAsyncCompletionRoutine, nint), whether public or non-public. That constructor
				// is the member Add detours.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XAsyncBlock).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(global::Unity.XGamingRuntime.XTaskQueueHandle),
					typeof(global::Unity.XGamingRuntime.XAsyncCompletionRoutine),
					typeof(nint)
				}, null), value);
			}
			// Remove needs the same constructor and the same handler instance that were given to
			// Add, so this lookup mirrors the add accessor.
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XAsyncBlock).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(global::Unity.XGamingRuntime.XTaskQueueHandle),
					typeof(global::Unity.XGamingRuntime.XAsyncCompletionRoutine),
					typeof(nint)
				}, null), value);
			}
		}

		/// <summary>
		/// Calling orig with a different disposing value changes which path the hooked
		/// Dispose(bool) takes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose_bool(global::Unity.XGamingRuntime.XAsyncBlock self, bool disposing);

		/// <param name="self"><inheritdoc cref="M:Unity.XGamingRuntime.XAsyncBlock.Dispose(System.Boolean)" path="/summary" /></param>
		/// <param name="disposing"><inheritdoc cref="M:Unity.XGamingRuntime.XAsyncBlock.Dispose(System.Boolean)" path="/param[@name='disposing']" /></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::Unity.XGamingRuntime.XAsyncBlock self, bool disposing);

		/// <summary>
		/// The _bool suffix separates this event from Dispose below, since both hook a method named
		/// "Dispose".
		/// </summary>
		public static event hook_Dispose_bool Dispose_bool
		{
			add
			{
				// new Type[1] { typeof(bool) } picks Dispose(bool) over the parameterless Dispose.
				HookEndpointManager.Add<hook_Dispose_bool>(typeof(global::Unity.XGamingRuntime.XAsyncBlock).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(bool) }, null), value);
			}
			remove
			{
				// Undoes the Add above by using the same overload lookup.
				HookEndpointManager.Remove<hook_Dispose_bool>(typeof(global::Unity.XGamingRuntime.XAsyncBlock).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// self is the only argument. A hook that skips orig(self) skips the Finalize body for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Finalize(global::Unity.XGamingRuntime.XAsyncBlock self);

		/// <param name="self"><inheritdoc cref="M:Unity.XGamingRuntime.XAsyncBlock.Finalize" path="/summary" /></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Finalize(orig_Finalize orig, global::Unity.XGamingRuntime.XAsyncBlock self);

		/// <summary>
		/// Hooks the Finalize that takes no parameters, as chosen by the empty Type array.
		/// </summary>
		public static event hook_Finalize Finalize
		{
			add
			{
				// An empty Type array matches only a parameterless overload.
				HookEndpointManager.Add<hook_Finalize>(typeof(global::Unity.XGamingRuntime.XAsyncBlock).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Must resolve the same Finalize as the add accessor, and be given the same
				// handler, for the hook to be removed.
				HookEndpointManager.Remove<hook_Finalize>(typeof(global::Unity.XGamingRuntime.XAsyncBlock).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches the parameterless Dispose, with the instance as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::Unity.XGamingRuntime.XAsyncBlock self);

		/// <param name="self"><inheritdoc cref="M:Unity.XGamingRuntime.XAsyncBlock.Dispose" path="/summary" /></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::Unity.XGamingRuntime.XAsyncBlock self);

		/// <summary>
		/// Only the empty Type array in the lookup keeps this event apart from Dispose_bool.
		/// </summary>
		public static event hook_Dispose Dispose
		{
			add
			{
				// Resolves Dispose() through the same flags as the other events, so public and
				// non-public instance methods are both searched.
				HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.XGamingRuntime.XAsyncBlock).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removes the hook from Dispose(); pass the handler instance that was added.
				HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.XGamingRuntime.XAsyncBlock).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}
	}
}
