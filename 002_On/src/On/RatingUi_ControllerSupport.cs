/*
 * Installs detours on the game's RatingUi_ControllerSupport methods and on its parameterless
 * constructor. Each event finds its target by reflection, using the exact name and parameter list,
 * and passes the subscriber to HookEndpointManager.Add, which routes later calls of that method
 * through the hook. Removing the subscriber calls Remove with the same lookup. Each hook_ delegate
 * receives an orig_ delegate for the original method followed by the instance and its arguments,
 * so one hook controls whether, when and with which arguments the original runs.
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
	/// The game type is written global::RatingUi_ControllerSupport because this static class shares
	/// that name and would shadow it.
	/// </summary>
	public static class RatingUi_ControllerSupport {
		/// <summary>
		/// Once added, the hook runs in place of Start on every call. The original body runs only
		/// if the hook invokes orig.
		/// </summary>
		public static event hook_Start Start {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RatingUi_ControllerSupport).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			// Remove needs the same delegate instance that was added. A lambda written again with
			// the same body is a different delegate and will not detach the hook.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RatingUi_ControllerSupport).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// A hook here runs on every call to Update, so any work it does adds to the cost of each
		/// call.
		/// </summary>
		public static event hook_Update Update {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RatingUi_ControllerSupport).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RatingUi_ControllerSupport).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// Resolved by the literal name HoriozontalMove plus one Vector2 parameter. If that
		/// signature changes, GetMethod returns null and the subscription has no valid target.
		/// </summary>
		public static event hook_HoriozontalMove HoriozontalMove {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HoriozontalMove>(typeof(global::RatingUi_ControllerSupport).GetMethod("HoriozontalMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HoriozontalMove>(typeof(global::RatingUi_ControllerSupport).GetMethod("HoriozontalMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
		}

		/// <summary>
		/// ChangeHover is located by a single int parameter, and the hook receives that value as
		/// starId.
		/// </summary>
		public static event hook_ChangeHover ChangeHover {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeHover>(typeof(global::RatingUi_ControllerSupport).GetMethod("ChangeHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeHover>(typeof(global::RatingUi_ControllerSupport).GetMethod("ChangeHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// ClickStar shares the single-int signature with ChangeHover but is resolved by its own
		/// name, so hooks on one never apply to the other.
		/// </summary>
		public static event hook_ClickStar ClickStar {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClickStar>(typeof(global::RatingUi_ControllerSupport).GetMethod("ClickStar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClickStar>(typeof(global::RatingUi_ControllerSupport).GetMethod("ClickStar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// FirstMoveOverride takes no parameters, so its hook receives only orig and self.
		/// </summary>
		public static event hook_FirstMoveOverride FirstMoveOverride {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FirstMoveOverride>(typeof(global::RatingUi_ControllerSupport).GetMethod("FirstMoveOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FirstMoveOverride>(typeof(global::RatingUi_ControllerSupport).GetMethod("FirstMoveOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// Hooks the parameterless instance constructor. Code in the hook before orig(self) runs
		/// sees an instance whose constructor body has not yet executed.
		/// </summary>
		public static event hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RatingUi_ControllerSupport).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			// The constructor lookup is repeated on removal and must resolve the same constructor
			// that was used when the hook was added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RatingUi_ControllerSupport).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// The orig_ delegates take the instance first as self, then the target's own parameters in
		/// order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RatingUi_ControllerSupport self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RatingUi_ControllerSupport self);
		/// <summary>
		/// nav is the Vector2 argument of HoriozontalMove, passed through unchanged unless a hook
		/// supplies another value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HoriozontalMove(global::RatingUi_ControllerSupport self, global::UnityEngine.Vector2 nav);
		/// <summary>
		/// starId carries ChangeHover's single int argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ChangeHover(global::RatingUi_ControllerSupport self, System.Int32 starId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClickStar(global::RatingUi_ControllerSupport self, System.Int32 starId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FirstMoveOverride(global::RatingUi_ControllerSupport self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RatingUi_ControllerSupport self);

		/// <summary>
		/// Each hook_ delegate puts the orig_ delegate first and then repeats the target's
		/// arguments, so the hook decides what to pass on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RatingUi_ControllerSupport self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RatingUi_ControllerSupport self);
		/// <summary>
		/// A hook_HoriozontalMove can call orig with a modified nav, for example a zeroed Vector2,
		/// to change the input the original method receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HoriozontalMove(orig_HoriozontalMove orig, global::RatingUi_ControllerSupport self, global::UnityEngine.Vector2 nav);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ChangeHover(orig_ChangeHover orig, global::RatingUi_ControllerSupport self, System.Int32 starId);
		/// <summary>
		/// A hook_ClickStar can replace starId before forwarding, or skip orig so the original
		/// ClickStar body never runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClickStar(orig_ClickStar orig, global::RatingUi_ControllerSupport self, System.Int32 starId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FirstMoveOverride(orig_FirstMoveOverride orig, global::RatingUi_ControllerSupport self);
		/// <summary>
		/// hook_ctor has the same shape as hook_Start: the orig delegate, then self, with no other
		/// arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RatingUi_ControllerSupport self);
	}
}
