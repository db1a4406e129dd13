/*
 * Lets callers attach and detach detour handlers on the static heightmap and texture change
 * notifiers of UnityEngine.TerrainCallbacks, and on the constructor, Invoke, BeginInvoke and
 * EndInvoke of its two nested delegate types. Each add accessor finds its target by reflection
 * with an exact parameter list and passes that MethodBase and the handler to
 * HookEndpointManager.Add. Each remove accessor repeats the identical lookup and calls Remove. No
 * state is held here, because HookEndpointManager keeps track of the attached handlers, so the
 * only thing that links an add to its later remove is the method both lookups resolve.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine
{
	public static partial class TerrainCallbacks
	{

		/// <summary>
		/// Detours the static method that announces a heightmap change for a TerrainData over a
		/// RectInt region, with a bool flag.
		/// </summary>
		public static event TerrainCallbacks.hook_InvokeHeightmapChangedCallback InvokeHeightmapChangedCallback {
			add {
				// Static plus both visibility flags, with the types TerrainData, RectInt and bool
				// in that order, select one overload. If that signature changes, GetMethod returns
				// null instead of a method. The cast to MethodBase fits the parameter type Add
				// expects.
				HookEndpointManager.Add<global::On.UnityEngine.TerrainCallbacks.hook_InvokeHeightmapChangedCallback>((MethodBase)typeof(global::UnityEngine.TerrainCallbacks).GetMethod("InvokeHeightmapChangedCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::UnityEngine.TerrainData),
					typeof(global::UnityEngine.RectInt),
					typeof(bool)
				}, null), (Delegate)value);
			}
			// Remove has to resolve the same method that Add used, so this lookup must stay in
			// step with the one in add.
			remove {
				HookEndpointManager.Remove<global::On.UnityEngine.TerrainCallbacks.hook_InvokeHeightmapChangedCallback>((MethodBase)typeof(global::UnityEngine.TerrainCallbacks).GetMethod("InvokeHeightmapChangedCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::UnityEngine.TerrainData),
					typeof(global::UnityEngine.RectInt),
					typeof(bool)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Detours the static texture-change notifier, which adds a string argument to the
		/// heightmap notifier's parameters.
		/// </summary>
		public static event TerrainCallbacks.hook_InvokeTextureChangedCallback InvokeTextureChangedCallback {
			add {
				// The four types must appear in declared order: TerrainData, string, RectInt,
				// bool. Swapping the string and the RectInt would match nothing.
				HookEndpointManager.Add<global::On.UnityEngine.TerrainCallbacks.hook_InvokeTextureChangedCallback>((MethodBase)typeof(global::UnityEngine.TerrainCallbacks).GetMethod("InvokeTextureChangedCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::UnityEngine.TerrainData),
					typeof(string),
					typeof(global::UnityEngine.RectInt),
					typeof(bool)
				}, null), (Delegate)value);
			}
			// This mirrors the add lookup so that Remove targets the same method.
			remove {
				HookEndpointManager.Remove<global::On.UnityEngine.TerrainCallbacks.hook_InvokeTextureChangedCallback>((MethodBase)typeof(global::UnityEngine.TerrainCallbacks).GetMethod("InvokeTextureChangedCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::UnityEngine.TerrainData),
					typeof(string),
					typeof(global::UnityEngine.RectInt),
					typeof(bool)
				}, null), (Delegate)value);
			}
		}

		public static partial class HeightmapChangedCallback
		{

			/// <summary>
			/// Hooks construction of HeightmapChangedCallback delegate instances rather than their
			/// invocation.
			/// </summary>
			public static event TerrainCallbacks.HeightmapChangedCallback.hook_ctor ctor {
				add {
					// A delegate type's constructor takes a target object and a native method
					// pointer, which is why the lookup uses object and IntPtr. Instance flags are
					// required because constructors are instance members.
					HookEndpointManager.Add<global::On.UnityEngine.TerrainCallbacks.HeightmapChangedCallback.hook_ctor>((MethodBase)typeof(global::UnityEngine.TerrainCallbacks.HeightmapChangedCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), (Delegate)value);
				}
				// The constructor is looked up again with the same flags and types so that Remove
				// matches the earlier Add.
				remove {
					HookEndpointManager.Remove<global::On.UnityEngine.TerrainCallbacks.HeightmapChangedCallback.hook_ctor>((MethodBase)typeof(global::UnityEngine.TerrainCallbacks.HeightmapChangedCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// The delegate's own Invoke receives a Terrain, while the static notifier above
			/// receives a TerrainData, so the two hooks intercept different calls.
			/// </summary>
			public static event TerrainCallbacks.HeightmapChangedCallback.hook_Invoke Invoke {
				add {
					// Instance binding is needed here because Invoke belongs to each delegate
					// object and is not static.
					HookEndpointManager.Add<global::On.UnityEngine.TerrainCallbacks.HeightmapChangedCallback.hook_Invoke>((MethodBase)typeof(global::UnityEngine.TerrainCallbacks.HeightmapChangedCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
					{
						typeof(global::UnityEngine.Terrain),
						typeof(global::UnityEngine.RectInt),
						typeof(bool)
					}, null), (Delegate)value);
				}
				remove {
					HookEndpointManager.Remove<global::On.UnityEngine.TerrainCallbacks.HeightmapChangedCallback.hook_Invoke>((MethodBase)typeof(global::UnityEngine.TerrainCallbacks.HeightmapChangedCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
					{
						typeof(global::UnityEngine.Terrain),
						typeof(global::UnityEngine.RectInt),
						typeof(bool)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// BeginInvoke takes the three Invoke parameters and then an AsyncCallback and an
			/// object state, five types in all.
			/// </summary>
			public static event TerrainCallbacks.HeightmapChangedCallback.hook_BeginInvoke BeginInvoke {
				add {
					// If the trailing AsyncCallback or object entry is dropped, this lookup no
					// longer matches BeginInvoke's signature.
					HookEndpointManager.Add<global::On.UnityEngine.TerrainCallbacks.HeightmapChangedCallback.hook_BeginInvoke>((MethodBase)typeof(global::UnityEngine.TerrainCallbacks.HeightmapChangedCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
					{
						typeof(global::UnityEngine.Terrain),
						typeof(global::UnityEngine.RectInt),
						typeof(bool),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
				remove {
					HookEndpointManager.Remove<global::On.UnityEngine.TerrainCallbacks.HeightmapChangedCallback.hook_BeginInvoke>((MethodBase)typeof(global::UnityEngine.TerrainCallbacks.HeightmapChangedCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
					{
						typeof(global::UnityEngine.Terrain),
						typeof(global::UnityEngine.RectInt),
						typeof(bool),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke takes only the IAsyncResult that BeginInvoke produced, so its type array
			/// has one element.
			/// </summary>
			public static event TerrainCallbacks.HeightmapChangedCallback.hook_EndInvoke EndInvoke {
				add {
					HookEndpointManager.Add<global::On.UnityEngine.TerrainCallbacks.HeightmapChangedCallback.hook_EndInvoke>((MethodBase)typeof(global::UnityEngine.TerrainCallbacks.HeightmapChangedCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
				}
				// This repeats the single-parameter lookup so that Remove finds the same
				// EndInvoke.
				remove {
					HookEndpointManager.Remove<global::On.UnityEngine.TerrainCallbacks.HeightmapChangedCallback.hook_EndInvoke>((MethodBase)typeof(global::UnityEngine.TerrainCallbacks.HeightmapChangedCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
				}
			}
		}

		public static partial class TextureChangedCallback
		{

			/// <summary>
			/// Hooks the TextureChangedCallback delegate constructor with the same object and
			/// IntPtr signature as the heightmap delegate.
			/// </summary>
			public static event TerrainCallbacks.TextureChangedCallback.hook_ctor ctor {
				add {
					HookEndpointManager.Add<global::On.UnityEngine.TerrainCallbacks.TextureChangedCallback.hook_ctor>((MethodBase)typeof(global::UnityEngine.TerrainCallbacks.TextureChangedCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), (Delegate)value);
				}
				// This has to mirror the add lookup exactly for Remove to take effect.
				remove {
					HookEndpointManager.Remove<global::On.UnityEngine.TerrainCallbacks.TextureChangedCallback.hook_ctor>((MethodBase)typeof(global::UnityEngine.TerrainCallbacks.TextureChangedCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// The texture delegate's Invoke takes Terrain, string, RectInt and bool; the string is
			/// the one extra argument compared with the heightmap delegate.
			/// </summary>
			public static event TerrainCallbacks.TextureChangedCallback.hook_Invoke Invoke {
				add {
					// The order must stay Terrain, string, RectInt, bool to match the declared
					// Invoke.
					HookEndpointManager.Add<global::On.UnityEngine.TerrainCallbacks.TextureChangedCallback.hook_Invoke>((MethodBase)typeof(global::UnityEngine.TerrainCallbacks.TextureChangedCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
					{
						typeof(global::UnityEngine.Terrain),
						typeof(string),
						typeof(global::UnityEngine.RectInt),
						typeof(bool)
					}, null), (Delegate)value);
				}
				remove {
					HookEndpointManager.Remove<global::On.UnityEngine.TerrainCallbacks.TextureChangedCallback.hook_Invoke>((MethodBase)typeof(global::UnityEngine.TerrainCallbacks.TextureChangedCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
					{
						typeof(global::UnityEngine.Terrain),
						typeof(string),
						typeof(global::UnityEngine.RectInt),
						typeof(bool)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// BeginInvoke appends AsyncCallback and object to the four Invoke parameters, giving
			/// six types.
			/// </summary>
			public static event TerrainCallbacks.TextureChangedCallback.hook_BeginInvoke BeginInvoke {
				add {
					HookEndpointManager.Add<global::On.UnityEngine.TerrainCallbacks.TextureChangedCallback.hook_BeginInvoke>((MethodBase)typeof(global::UnityEngine.TerrainCallbacks.TextureChangedCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6]
					{
						typeof(global::UnityEngine.Terrain),
						typeof(string),
						typeof(global::UnityEngine.RectInt),
						typeof(bool),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
				// The six-type array here must match the one in add.
				remove {
					HookEndpointManager.Remove<global::On.UnityEngine.TerrainCallbacks.TextureChangedCallback.hook_BeginInvoke>((MethodBase)typeof(global::UnityEngine.TerrainCallbacks.TextureChangedCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6]
					{
						typeof(global::UnityEngine.Terrain),
						typeof(string),
						typeof(global::UnityEngine.RectInt),
						typeof(bool),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// As with the heightmap delegate, EndInvoke takes only an IAsyncResult.
			/// </summary>
			public static event TerrainCallbacks.TextureChangedCallback.hook_EndInvoke EndInvoke {
				add {
					HookEndpointManager.Add<global::On.UnityEngine.TerrainCallbacks.TextureChangedCallback.hook_EndInvoke>((MethodBase)typeof(global::UnityEngine.TerrainCallbacks.TextureChangedCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
				}
				// This uses the same one-type lookup so that Remove detaches from the EndInvoke
				// that add targeted.
				remove {
					HookEndpointManager.Remove<global::On.UnityEngine.TerrainCallbacks.TextureChangedCallback.hook_EndInvoke>((MethodBase)typeof(global::UnityEngine.TerrainCallbacks.TextureChangedCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
				}
			}
		}
	}
}
