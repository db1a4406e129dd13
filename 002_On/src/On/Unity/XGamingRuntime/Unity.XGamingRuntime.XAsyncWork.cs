/*
 * Declares the On-side hook delegates and events for XAsyncWork's constructor, Invoke, BeginInvoke
 * and EndInvoke, which are the members the runtime gives a delegate type. Each orig_X delegate
 * mirrors its member with self added in front. Each hook_X delegate adds the orig_X in front of
 * that. Adding a handler to an event resolves the member by reflection and registers the handler
 * through HookEndpointManager.Add, while removing it calls Remove. Handlers for Invoke and
 * EndInvoke must return an int, and handlers for BeginInvoke must return an IAsyncResult. A
 * handler may return what orig produced or a value of its own. The IL-side XAsyncWork class refers
 * to these hook types, so renaming one breaks that class.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.XGamingRuntime
{
	/// <summary>Contains on-event methods for <see cref="T:Unity.XGamingRuntime.XAsyncWork" />.</summary>
	public static class XAsyncWork
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XAsyncWork self, object @object, nint method);

		/// <inheritdoc cref="M:Unity.XGamingRuntime.XAsyncWork.#ctor(System.Object,System.IntPtr)" />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XAsyncWork self, object @object, nint method);

		/// <summary>
		/// A handler receives orig, the instance being built, and both constructor arguments, and
		/// it may forward changed values to orig.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The Type array { object, nint } selects the two-argument constructor among both
				// public and non-public instance constructors.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XAsyncWork).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(object),
					typeof(nint)
				}, null), value);
			}
			// Remove has to see the same constructor and the same handler that Add did, so the
			// lookup is repeated verbatim.
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XAsyncWork).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(object),
					typeof(nint)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_Invoke returns the int result of Invoke for the given XAsyncBlock.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_Invoke(global::Unity.XGamingRuntime.XAsyncWork self, global::Unity.XGamingRuntime.XAsyncBlock asyncBlock);

		/// <param name="self"><inheritdoc cref="M:Unity.XGamingRuntime.XAsyncWork.Invoke(Unity.XGamingRuntime.XAsyncBlock)" path="/summary" /></param>
		/// <param name="asyncBlock"><inheritdoc cref="M:Unity.XGamingRuntime.XAsyncWork.Invoke(Unity.XGamingRuntime.XAsyncBlock)" path="/param[@name='asyncBlock']" /></param>
		/// <returns><inheritdoc cref="M:Unity.XGamingRuntime.XAsyncWork.Invoke(Unity.XGamingRuntime.XAsyncBlock)" path="/returns" /></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XAsyncWork self, global::Unity.XGamingRuntime.XAsyncBlock asyncBlock);

		/// <summary>
		/// A handler must produce the int itself. For example, calling orig(self, asyncBlock) and
		/// returning its value leaves the behaviour unchanged, while returning another number
		/// replaces the result seen by the caller.
		/// </summary>
		public static event hook_Invoke Invoke
		{
			add
			{
				// The one-element array { XAsyncBlock } selects this Invoke overload.
				HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XAsyncWork).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value);
			}
			remove
			{
				// Undoes the Add on the same Invoke; pass the handler instance that was added.
				HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XAsyncWork).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XAsyncWork self, global::Unity.XGamingRuntime.XAsyncBlock asyncBlock, global::System.AsyncCallback callback, object @object);

		/// <param name="self"><inheritdoc cref="M:Unity.XGamingRuntime.XAsyncWork.BeginInvoke(Unity.XGamingRuntime.XAsyncBlock,System.AsyncCallback,System.Object)" path="/summary" /></param>
		/// <param name="asyncBlock"><inheritdoc cref="M:Unity.XGamingRuntime.XAsyncWork.BeginInvoke(Unity.XGamingRuntime.XAsyncBlock,System.AsyncCallback,System.Object)" path="/param[@name='asyncBlock']" /></param>
		/// <param name="callback"><inheritdoc cref="M:Unity.XGamingRuntime.XAsyncWork.BeginInvoke(Unity.XGamingRuntime.XAsyncBlock,System.AsyncCallback,System.Object)" path="/param[@name='callback']" /></param>
		/// <param name="object"><inheritdoc cref="M:Unity.XGamingRuntime.XAsyncWork.BeginInvoke(Unity.XGamingRuntime.XAsyncBlock,System.AsyncCallback,System.Object)" path="/param[@name='object']" /></param>
		/// <returns><inheritdoc cref="M:Unity.XGamingRuntime.XAsyncWork.BeginInvoke(Unity.XGamingRuntime.XAsyncBlock,System.AsyncCallback,System.Object)" path="/returns" /></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XAsyncWork self, global::Unity.XGamingRuntime.XAsyncBlock asyncBlock, global::System.AsyncCallback callback, object @object);

		/// <summary>
		/// A handler that replaces the returned IAsyncResult affects whatever result the caller
		/// later passes to EndInvoke.
		/// </summary>
		public static event hook_BeginInvoke BeginInvoke
		{
			add
			{
				// The three parameter types must match in this order: XAsyncBlock, AsyncCallback,
				// object.
				HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XAsyncWork).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(global::Unity.XGamingRuntime.XAsyncBlock),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
			// Mirrors the add lookup so that Remove targets the BeginInvoke that was hooked.
			remove
			{
				HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XAsyncWork).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(global::Unity.XGamingRuntime.XAsyncBlock),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_EndInvoke takes the IAsyncResult from BeginInvoke and returns the int result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_EndInvoke(global::Unity.XGamingRuntime.XAsyncWork self, global::System.IAsyncResult result);

		/// <param name="self"><inheritdoc cref="M:Unity.XGamingRuntime.XAsyncWork.EndInvoke(System.IAsyncResult)" path="/summary" /></param>
		/// <param name="result"><inheritdoc cref="M:Unity.XGamingRuntime.XAsyncWork.EndInvoke(System.IAsyncResult)" path="/param[@name='result']" /></param>
		/// <returns><inheritdoc cref="M:Unity.XGamingRuntime.XAsyncWork.EndInvoke(System.IAsyncResult)" path="/returns" /></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XAsyncWork self, global::System.IAsyncResult result);

		/// <summary>
		/// A handler sits between the caller and EndInvoke. It may inspect the result argument,
		/// forward it to orig, or return its own int.
		/// </summary>
		public static event hook_EndInvoke EndInvoke
		{
			add
			{
				// The lookup matches on the declared IAsyncResult parameter type.
				HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XAsyncWork).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
			}
			// Unsubscribing resolves EndInvoke again and hands Remove the handler that was added.
			remove
			{
				// If this lookup differed from the one in the add accessor, Remove would be given
				// a different member than the one hooked.
				HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XAsyncWork).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
			}
		}
	}
}
