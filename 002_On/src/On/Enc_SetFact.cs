/*
 * Exposes runtime hooks for the game's Enc_SetFact type, covering DoEffect, GetDescription and the
 * parameterless constructor. Each On event wraps the target with a detour that receives the
 * original as its first argument, while each IL event registers a manipulator that edits the
 * compiled body. Both go through MonoMod's HookEndpointManager, and the target member is reflected
 * again on every add and remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	/// <summary>
	/// Named like the game type, so all inner references use global:: to reach Enc_SetFact rather
	/// than this wrapper.
	/// </summary>
	public static class Enc_SetFact {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DoEffect(global::Enc_SetFact self, global::Player player, global::Encounter encounter, global::System.Random random);

		/// <summary>
		/// Returning the bool from orig(self, player, encounter, random) preserves normal
		/// behaviour; a handler may also change the arguments passed to orig, for instance
		/// supplying its own System.Random.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DoEffect(orig_DoEffect orig, global::Enc_SetFact self, global::Player player, global::Encounter encounter, global::System.Random random);

		public static event hook_DoEffect DoEffect {
			// BindingFlags cover private as well as public instance methods, and the three-type
			// array picks only the DoEffect overload with that exact parameter list.
			add => HookEndpointManager.Add<hook_DoEffect>(typeof(global::Enc_SetFact).GetMethod("DoEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)], null), value);
			remove => HookEndpointManager.Remove<hook_DoEffect>(typeof(global::Enc_SetFact).GetMethod("DoEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetDescription(global::Enc_SetFact self);

		/// <summary>
		/// A GetDescription handler can post-process the text, for example returning orig(self)
		/// with extra text appended, or replace the string outright.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetDescription(orig_GetDescription orig, global::Enc_SetFact self);

		public static event hook_GetDescription GetDescription {
			add => HookEndpointManager.Add<hook_GetDescription>(typeof(global::Enc_SetFact).GetMethod("GetDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			remove => HookEndpointManager.Remove<hook_GetDescription>(typeof(global::Enc_SetFact).GetMethod("GetDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Enc_SetFact self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Enc_SetFact self);

		public static event hook_ctor ctor {
			// Targets the parameterless constructor only; a constructor taking arguments would not
			// match the empty type array.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Enc_SetFact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Enc_SetFact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		}
	}
}

namespace IL {
	/// <summary>
	/// Manipulators added here receive an ILContext for the same three members and change their
	/// instructions; removal needs the same manipulator delegate.
	/// </summary>
	public static class Enc_SetFact {
		public static event ILContext.Manipulator DoEffect {
			add => HookEndpointManager.Modify<On.Enc_SetFact.hook_DoEffect>(typeof(global::Enc_SetFact).GetMethod("DoEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)], null), value);
			remove => HookEndpointManager.Unmodify<On.Enc_SetFact.hook_DoEffect>(typeof(global::Enc_SetFact).GetMethod("DoEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)], null), value);
		}

		public static event ILContext.Manipulator GetDescription {
			add => HookEndpointManager.Modify<On.Enc_SetFact.hook_GetDescription>(typeof(global::Enc_SetFact).GetMethod("GetDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			remove => HookEndpointManager.Unmodify<On.Enc_SetFact.hook_GetDescription>(typeof(global::Enc_SetFact).GetMethod("GetDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		}

		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.Enc_SetFact.hook_ctor>(typeof(global::Enc_SetFact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			remove => HookEndpointManager.Unmodify<On.Enc_SetFact.hook_ctor>(typeof(global::Enc_SetFact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		}
	}
}
