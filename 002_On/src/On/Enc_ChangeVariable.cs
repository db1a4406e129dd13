/*
 * Lets other code intercept three members of the game's Enc_ChangeVariable type at runtime through
 * MonoMod: DoEffect, GetDescription and the parameterless constructor. Subscribing to an event in
 * the On class installs a detour, and its handler receives the original as a delegate. Subscribing
 * in the IL class instead hands over an IL manipulator that rewrites the method body. Both kinds
 * locate the target with reflection on every add and remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	/// <summary>
	/// Every reference to the game type is written with global:: because inside namespace On the
	/// bare name Enc_ChangeVariable would resolve to this static class itself.
	/// </summary>
	public static class Enc_ChangeVariable {
		/// <summary>
		/// Shape of the original DoEffect as an instance call: the receiver comes first as self,
		/// then the three real parameters in order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DoEffect(global::Enc_ChangeVariable self, global::Player player, global::Encounter encounter, global::System.Random random);

		/// <summary>
		/// A handler gets the original first; for example, returning orig(self, player, encounter,
		/// random) keeps the normal bool result, while returning false without calling orig skips
		/// the original body entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DoEffect(orig_DoEffect orig, global::Enc_ChangeVariable self, global::Player player, global::Encounter encounter, global::System.Random random);

		public static event hook_DoEffect DoEffect {
			// The lookup includes public and non-public instance methods but matches only the
			// overload taking exactly Player, Encounter and System.Random in that order.
			add => HookEndpointManager.Add<hook_DoEffect>(typeof(global::Enc_ChangeVariable).GetMethod("DoEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)], null), value);
			// Removal repeats the same lookup and passes the handler to the endpoint manager, so
			// unsubscribing must use the same delegate instance that was added.
			remove => HookEndpointManager.Remove<hook_DoEffect>(typeof(global::Enc_ChangeVariable).GetMethod("DoEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetDescription(global::Enc_ChangeVariable self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetDescription(orig_GetDescription orig, global::Enc_ChangeVariable self);

		public static event hook_GetDescription GetDescription {
			add => HookEndpointManager.Add<hook_GetDescription>(typeof(global::Enc_ChangeVariable).GetMethod("GetDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			remove => HookEndpointManager.Remove<hook_GetDescription>(typeof(global::Enc_ChangeVariable).GetMethod("GetDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Enc_ChangeVariable self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Enc_ChangeVariable self);

		public static event hook_ctor ctor {
			// An empty parameter type array selects the parameterless instance constructor; a hook
			// here wraps the constructor body, with self already allocated when the handler runs.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Enc_ChangeVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Enc_ChangeVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		}
	}
}

namespace IL {
	/// <summary>
	/// IL-level counterparts: each manipulator edits the target's instructions rather than wrapping
	/// the call, and is registered under the matching On hook delegate type.
	/// </summary>
	public static class Enc_ChangeVariable {
		public static event ILContext.Manipulator DoEffect {
			add => HookEndpointManager.Modify<On.Enc_ChangeVariable.hook_DoEffect>(typeof(global::Enc_ChangeVariable).GetMethod("DoEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)], null), value);
			remove => HookEndpointManager.Unmodify<On.Enc_ChangeVariable.hook_DoEffect>(typeof(global::Enc_ChangeVariable).GetMethod("DoEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)], null), value);
		}

		public static event ILContext.Manipulator GetDescription {
			add => HookEndpointManager.Modify<On.Enc_ChangeVariable.hook_GetDescription>(typeof(global::Enc_ChangeVariable).GetMethod("GetDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			remove => HookEndpointManager.Unmodify<On.Enc_ChangeVariable.hook_GetDescription>(typeof(global::Enc_ChangeVariable).GetMethod("GetDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		}

		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.Enc_ChangeVariable.hook_ctor>(typeof(global::Enc_ChangeVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			remove => HookEndpointManager.Unmodify<On.Enc_ChangeVariable.hook_ctor>(typeof(global::Enc_ChangeVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		}
	}
}
