/*
 * Lets callers rewrite the IL of IsInLayer, SetLayer and CompareGOS in
 * renrovia.Scripts.Extensions.ExtGameObject through ILContext.Manipulator events. Each add
 * accessor finds the static target by name and exact parameter types and hands it to
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls Unmodify. The
 * generic argument names the On hook delegate for the same method, and the endpoint manager, not
 * this class, holds the registrations.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace IL.renrovia.Scripts.Extensions
{
	public static class ExtGameObject
	{
		public static event ILContext.Manipulator IsInLayer
		{
			add
			{
				// LayerMask is its own struct type, distinct from int, so the Type array has to
				// list typeof(LayerMask). A method that took an int mask would not be found by
				// this lookup.
				HookEndpointManager.Modify<On.renrovia.Scripts.Extensions.ExtGameObject.hook_IsInLayer>(typeof(global::renrovia.Scripts.Extensions.ExtGameObject).GetMethod("IsInLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(GameObject),
					typeof(LayerMask)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.renrovia.Scripts.Extensions.ExtGameObject.hook_IsInLayer>(typeof(global::renrovia.Scripts.Extensions.ExtGameObject).GetMethod("IsInLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(GameObject),
					typeof(LayerMask)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator SetLayer
		{
			add
			{
				// SetLayer is matched on all three parameters, including the bool. An overload
				// without the bool would need an event of its own.
				HookEndpointManager.Modify<On.renrovia.Scripts.Extensions.ExtGameObject.hook_SetLayer>(typeof(global::renrovia.Scripts.Extensions.ExtGameObject).GetMethod("SetLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(GameObject),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.renrovia.Scripts.Extensions.ExtGameObject.hook_SetLayer>(typeof(global::renrovia.Scripts.Extensions.ExtGameObject).GetMethod("SetLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(GameObject),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator CompareGOS
		{
			add
			{
				// The arrays are matched by their exact array type, GameObject[]. A signature
				// taking a List or IEnumerable of GameObject would not resolve here.
				HookEndpointManager.Modify<On.renrovia.Scripts.Extensions.ExtGameObject.hook_CompareGOS>(typeof(global::renrovia.Scripts.Extensions.ExtGameObject).GetMethod("CompareGOS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(GameObject[]),
					typeof(GameObject[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.renrovia.Scripts.Extensions.ExtGameObject.hook_CompareGOS>(typeof(global::renrovia.Scripts.Extensions.ExtGameObject).GetMethod("CompareGOS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(GameObject[]),
					typeof(GameObject[])
				}, null), value);
			}
		}
	}
}
