/*
 * Lets callers rewrite the IL of the game's RatingUi_ControllerSupport methods at runtime. There
 * is one event per instance method plus one for the constructor. Adding a manipulator resolves the
 * target with reflection and hands it to HookEndpointManager.Modify under the matching
 * On.RatingUi_ControllerSupport hook type. Removing resolves the target again and calls Unmodify.
 * The lookup is done fresh on every add and remove, and nothing is cached between calls, so the
 * parameter types given here must match the game method's signature exactly.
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
	/// References to the patched type are qualified with global:: because this static class has the
	/// same name and would otherwise shadow it.
	/// </summary>
	public static class RatingUi_ControllerSupport {
		/// <summary>
		/// Only a parameterless instance Start, public or non-public, satisfies this lookup.
		/// </summary>
		public static event ILContext.Manipulator Start {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RatingUi_ControllerSupport.hook_Start>(typeof(global::RatingUi_ControllerSupport).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			// Unmodify needs the same delegate instance that was passed when subscribing. A
			// different delegate with the same body will not undo the earlier edit.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RatingUi_ControllerSupport.hook_Start>(typeof(global::RatingUi_ControllerSupport).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// Update is matched the same way as Start: instance scope, any visibility, no parameters.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RatingUi_ControllerSupport.hook_Update>(typeof(global::RatingUi_ControllerSupport).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RatingUi_ControllerSupport.hook_Update>(typeof(global::RatingUi_ControllerSupport).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// The target is found by the literal name HoriozontalMove and a single Vector2 parameter.
		/// A method with that name but any other parameter list does not match, and GetMethod then
		/// returns null.
		/// </summary>
		public static event ILContext.Manipulator HoriozontalMove {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RatingUi_ControllerSupport.hook_HoriozontalMove>(typeof(global::RatingUi_ControllerSupport).GetMethod("HoriozontalMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
			// The Type array here must stay identical to the one in add, or the removal would
			// resolve a different method, or none at all.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RatingUi_ControllerSupport.hook_HoriozontalMove>(typeof(global::RatingUi_ControllerSupport).GetMethod("HoriozontalMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
		}

		/// <summary>
		/// ChangeHover is selected by one int parameter. If that parameter's type changes in the
		/// game method, this array must change with it.
		/// </summary>
		public static event ILContext.Manipulator ChangeHover {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RatingUi_ControllerSupport.hook_ChangeHover>(typeof(global::RatingUi_ControllerSupport).GetMethod("ChangeHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RatingUi_ControllerSupport.hook_ChangeHover>(typeof(global::RatingUi_ControllerSupport).GetMethod("ChangeHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// ClickStar has the same single-int signature as ChangeHover, but it is found by its own
		/// name, so the two endpoints stay separate.
		/// </summary>
		public static event ILContext.Manipulator ClickStar {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RatingUi_ControllerSupport.hook_ClickStar>(typeof(global::RatingUi_ControllerSupport).GetMethod("ClickStar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RatingUi_ControllerSupport.hook_ClickStar>(typeof(global::RatingUi_ControllerSupport).GetMethod("ClickStar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// FirstMoveOverride is matched as a parameterless instance method of any visibility.
		/// </summary>
		public static event ILContext.Manipulator FirstMoveOverride {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RatingUi_ControllerSupport.hook_FirstMoveOverride>(typeof(global::RatingUi_ControllerSupport).GetMethod("FirstMoveOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RatingUi_ControllerSupport.hook_FirstMoveOverride>(typeof(global::RatingUi_ControllerSupport).GetMethod("FirstMoveOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// Targets the parameterless instance constructor through GetConstructor, so IL edits here
		/// apply while a new instance is being built.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// Like every accessor in this class, this one repeats the reflection lookup on each
			// subscription instead of storing the result.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RatingUi_ControllerSupport.hook_ctor>(typeof(global::RatingUi_ControllerSupport).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RatingUi_ControllerSupport.hook_ctor>(typeof(global::RatingUi_ControllerSupport).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	}
}
