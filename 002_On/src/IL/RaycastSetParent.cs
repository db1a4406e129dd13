/*
 * Lets callers rewrite the IL of the game's RaycastSetParent Start method and its parameterless
 * constructor. Each add looks the target up by reflection and registers the manipulator through
 * HookEndpointManager.Modify, and each remove undoes it through Unmodify.
 */
using System;
using MonoMod;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Zorro.Core;
using MonoMod.Cil;
using Shapes;
using TMPro;

#pragma warning disable CS0108
#nullable disable
namespace IL {
	/// <summary>
	/// Qualifying with global:: keeps the lookups pointed at the game type rather than this static
	/// class of the same name.
	/// </summary>
	public static class RaycastSetParent {
		/// <summary>
		/// Only a parameterless instance Start matches, whether it is public or private.
		/// </summary>
		public static event ILContext.Manipulator Start {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RaycastSetParent.hook_Start>(typeof(global::RaycastSetParent).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RaycastSetParent.hook_Start>(typeof(global::RaycastSetParent).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// The constructor is found with GetConstructor and Instance flags, so a static constructor
		/// is never the target.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RaycastSetParent.hook_ctor>(typeof(global::RaycastSetParent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RaycastSetParent.hook_ctor>(typeof(global::RaycastSetParent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	}
}
