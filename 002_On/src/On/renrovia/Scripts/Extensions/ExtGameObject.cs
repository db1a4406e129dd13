/*
 * Lets callers detour IsInLayer, SetLayer and CompareGOS of
 * renrovia.Scripts.Extensions.ExtGameObject. Each event finds the static target by name and exact
 * parameter types, then registers or unregisters the handler through HookEndpointManager.Add or
 * Remove, which keeps the hooks. The delegates below pair each method's own signature (orig_) with
 * a hook signature that takes orig as its first argument.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On.renrovia.Scripts.Extensions
{
	/// <summary>
	/// Hook events for renrovia.Scripts.Extensions.ExtGameObject. Each handler gets the original as
	/// orig and may call it, skip it or replace its result.
	/// </summary>
	public static class ExtGameObject
	{
		/// <summary>
		/// IsInLayer returns bool, so a handler must return a bool itself. Callers of IsInLayer
		/// receive that value whether or not the handler called orig.
		/// </summary>
		public static event ExtGameObject.hook_IsInLayer IsInLayer
		{
			add
			{
				HookEndpointManager.Add<ExtGameObject.hook_IsInLayer>(typeof(global::renrovia.Scripts.Extensions.ExtGameObject).GetMethod("IsInLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(GameObject),
					typeof(LayerMask)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtGameObject.hook_IsInLayer>(typeof(global::renrovia.Scripts.Extensions.ExtGameObject).GetMethod("IsInLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(GameObject),
					typeof(LayerMask)
				}, null), value);
			}
		}

		/// <summary>
		/// SetLayer returns void. A handler that skips orig keeps the whole original body from
		/// running for that call, including whatever includeChildren selects.
		/// </summary>
		public static event ExtGameObject.hook_SetLayer SetLayer
		{
			add
			{
				HookEndpointManager.Add<ExtGameObject.hook_SetLayer>(typeof(global::renrovia.Scripts.Extensions.ExtGameObject).GetMethod("SetLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(GameObject),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtGameObject.hook_SetLayer>(typeof(global::renrovia.Scripts.Extensions.ExtGameObject).GetMethod("SetLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(GameObject),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
		}

		public static event ExtGameObject.hook_CompareGOS CompareGOS
		{
			add
			{
				HookEndpointManager.Add<ExtGameObject.hook_CompareGOS>(typeof(global::renrovia.Scripts.Extensions.ExtGameObject).GetMethod("CompareGOS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(GameObject[]),
					typeof(GameObject[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtGameObject.hook_CompareGOS>(typeof(global::renrovia.Scripts.Extensions.ExtGameObject).GetMethod("CompareGOS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(GameObject[]),
					typeof(GameObject[])
				}, null), value);
			}
		}

		/// <summary>
		/// orig_IsInLayer runs the original test, or the next registered hook, with the arguments
		/// the handler gives it. A handler can therefore test a different mask from the one it
		/// received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsInLayer(GameObject me, LayerMask layerMask);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsInLayer(ExtGameObject.orig_IsInLayer orig, GameObject me, LayerMask layerMask);

		/// <summary>
		/// orig_SetLayer needs includeChildren passed explicitly. A hook that forwards its own
		/// arguments unchanged keeps the caller's choice.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLayer(GameObject me, int layer, bool includeChildren);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLayer(ExtGameObject.orig_SetLayer orig, GameObject me, int layer, bool includeChildren);

		/// <summary>
		/// Arrays are reference types, so orig_CompareGOS sees the caller's arrays directly. A
		/// handler that changes their elements before calling orig changes them for the caller as
		/// well.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CompareGOS(GameObject[] go1, GameObject[] go2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CompareGOS(ExtGameObject.orig_CompareGOS orig, GameObject[] go1, GameObject[] go2);
	}
}
