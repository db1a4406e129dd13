/*
 * Makes two instance methods of the game's EncounterDialogue type, Enter and Prep, plus its
 * parameterless constructor, hookable at runtime. On events attach detours whose handlers decide
 * whether and how to call the original, and IL events attach manipulators that rewrite the method
 * instructions. Every accessor looks the member up by name and exact parameter types before
 * passing the handler to MonoMod's HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	/// <summary>
	/// Inner references use global:: since EncounterDialogue here names this wrapper, not the game
	/// class.
	/// </summary>
	public static class EncounterDialogue {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Enter(global::EncounterDialogue self);

		/// <summary>
		/// A void hook has no result to pass back; if the handler omits the call orig(self),
		/// Enter's original body does not run at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Enter(orig_Enter orig, global::EncounterDialogue self);

		public static event hook_Enter Enter {
			add => HookEndpointManager.Add<hook_Enter>(typeof(global::EncounterDialogue).GetMethod("Enter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			remove => HookEndpointManager.Remove<hook_Enter>(typeof(global::EncounterDialogue).GetMethod("Enter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Prep(global::EncounterDialogue self, global::EncounterReactions encounterReactions);

		/// <summary>
		/// Hooks receive the EncounterReactions argument and may pass a different one to orig,
		/// which is how a handler alters what Prep works with.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Prep(orig_Prep orig, global::EncounterDialogue self, global::EncounterReactions encounterReactions);

		public static event hook_Prep Prep {
			// Only the Prep overload whose single parameter is EncounterReactions matches.
			add => HookEndpointManager.Add<hook_Prep>(typeof(global::EncounterDialogue).GetMethod("Prep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::EncounterReactions)], null), value);
			remove => HookEndpointManager.Remove<hook_Prep>(typeof(global::EncounterDialogue).GetMethod("Prep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::EncounterReactions)], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EncounterDialogue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EncounterDialogue self);

		public static event hook_ctor ctor {
			// With an empty type array only the parameterless instance constructor is found.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::EncounterDialogue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EncounterDialogue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		}
	}
}

namespace IL {
	/// <summary>
	/// Manipulator events for the same three members; each add and remove carries the On hook
	/// delegate type matching its target.
	/// </summary>
	public static class EncounterDialogue {
		public static event ILContext.Manipulator Enter {
			add => HookEndpointManager.Modify<On.EncounterDialogue.hook_Enter>(typeof(global::EncounterDialogue).GetMethod("Enter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			remove => HookEndpointManager.Unmodify<On.EncounterDialogue.hook_Enter>(typeof(global::EncounterDialogue).GetMethod("Enter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		}

		public static event ILContext.Manipulator Prep {
			// Same single-parameter lookup as the On Prep event, written with an explicit Type
			// array.
			add => HookEndpointManager.Modify<On.EncounterDialogue.hook_Prep>(typeof(global::EncounterDialogue).GetMethod("Prep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::EncounterReactions)}, null), value);
			remove => HookEndpointManager.Unmodify<On.EncounterDialogue.hook_Prep>(typeof(global::EncounterDialogue).GetMethod("Prep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::EncounterReactions)}, null), value);
		}

		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.EncounterDialogue.hook_ctor>(typeof(global::EncounterDialogue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			remove => HookEndpointManager.Unmodify<On.EncounterDialogue.hook_ctor>(typeof(global::EncounterDialogue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		}
	}
}
