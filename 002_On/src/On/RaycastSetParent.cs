/*
 * Installs detours on the game's RaycastSetParent Start method and its parameterless constructor.
 * Each event resolves its target by reflection and registers the subscriber through
 * HookEndpointManager.Add. The hook then receives an orig_ delegate and the instance, and the
 * original body runs only if the hook invokes orig. Removing a subscriber repeats the lookup and
 * calls Remove.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Zorro.Core;
using Shapes;
using TMPro;

#pragma warning disable CS0108
#nullable disable
namespace On {
	/// <summary>
	/// global:: is needed on every reference to the game type because this static class has the
	/// same name.
	/// </summary>
	public static class RaycastSetParent {
		/// <summary>
		/// Matches only the parameterless instance Start. Once a hook is added, each call of Start
		/// goes through it first.
		/// </summary>
		public static event hook_Start Start {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RaycastSetParent).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			// Detach with the same delegate instance that was added. An equivalent but separately
			// created delegate will not match.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RaycastSetParent).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// Targets the parameterless instance constructor, and the hook runs each time a
		/// RaycastSetParent is constructed.
		/// </summary>
		public static event hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RaycastSetParent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RaycastSetParent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// orig_Start takes the instance as its only argument, mirroring the parameterless Start.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RaycastSetParent self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RaycastSetParent self);

		/// <summary>
		/// Calling orig(self) inside the hook runs the original Start. Code placed before or after
		/// that call runs before or after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RaycastSetParent self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RaycastSetParent self);
	}
}
