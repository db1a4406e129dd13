/*
 * Lets callers rewrite the IL of the game's RatingUI methods at runtime. Each static event stands
 * for one instance method or the constructor. Subscribing an ILContext.Manipulator looks that
 * target up by reflection, by name and exact parameter list, and passes it to
 * HookEndpointManager.Modify, tagged with the matching hook delegate type from On.RatingUI.
 * Unsubscribing repeats the same lookup and calls Unmodify, so add and remove must name the same
 * target to undo an edit.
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
using Zorro.UI;
using Shapes;
using TMPro;

#pragma warning disable CS0108
#nullable disable
namespace IL {
	/// <summary>
	/// This class has the same name as the game type, so every reference to the patched class is
	/// written global::RatingUI. Inside this class, a bare RatingUI would resolve to the class
	/// itself.
	/// </summary>
	public static class RatingUI {
		/// <summary>
		/// Matches only the parameterless instance Start, public or private. The empty Type array
		/// rules out overloads with parameters, and BindingFlags.Instance rules out a static Start.
		/// </summary>
		public static event ILContext.Manipulator Start {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RatingUI.hook_Start>(typeof(global::RatingUI).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			// Pass the same manipulator delegate that was added. A new lambda with an identical
			// body is a different delegate and would not match the registered edit.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RatingUI.hook_Start>(typeof(global::RatingUI).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// The string given to GetMethod must match the game method's name exactly. If the method
		/// is renamed or gains parameters, the lookup returns null when someone subscribes.
		/// </summary>
		public static event ILContext.Manipulator Open {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RatingUI.hook_Open>(typeof(global::RatingUI).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RatingUI.hook_Open>(typeof(global::RatingUI).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// Close is selected by the same flags and empty parameter list as Open, so only a
		/// parameterless instance Close matches.
		/// </summary>
		public static event ILContext.Manipulator Close {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RatingUI.hook_Close>(typeof(global::RatingUI).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RatingUI.hook_Close>(typeof(global::RatingUI).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// IsOpen returns a bool, and the manipulator works on raw IL. Any edit must still leave a
		/// bool on the stack at every return.
		/// </summary>
		public static event ILContext.Manipulator IsOpen {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RatingUI.hook_IsOpen>(typeof(global::RatingUI).GetMethod("IsOpen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RatingUI.hook_IsOpen>(typeof(global::RatingUI).GetMethod("IsOpen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// OnDestroy is matched as a parameterless instance method, whether it is public or
		/// private.
		/// </summary>
		public static event ILContext.Manipulator OnDestroy {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RatingUI.hook_OnDestroy>(typeof(global::RatingUI).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RatingUI.hook_OnDestroy>(typeof(global::RatingUI).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod, so the target is the parameterless instance
		/// constructor. A static constructor is never selected because only Instance is in the
		/// flags.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// The hook_ctor type argument names the hook delegate type for this endpoint. The
			// value itself is an ILContext.Manipulator.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RatingUI.hook_ctor>(typeof(global::RatingUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RatingUI.hook_ctor>(typeof(global::RatingUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	}
}
