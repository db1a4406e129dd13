/*
 * Offers runtime hooks on the game's EncounterEffect type for GetProbabilityString and the
 * parameterless constructor. The On events register detours that wrap the original, and the IL
 * events register manipulators that edit the original body. Both resolve the target through
 * reflection and go through MonoMod's HookEndpointManager.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	/// <summary>
	/// global:: keeps EncounterEffect pointing at the game type rather than this wrapper of the
	/// same name.
	/// </summary>
	public static class EncounterEffect {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetProbabilityString(global::EncounterEffect self, string effectsString);

		/// <summary>
		/// The handler receives the effectsString argument and returns the final string; for
		/// example, it can return orig(self, effectsString) unchanged or build a new string from
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetProbabilityString(orig_GetProbabilityString orig, global::EncounterEffect self, string effectsString);

		public static event hook_GetProbabilityString GetProbabilityString {
			// Only an instance GetProbabilityString with one string parameter, public or not,
			// matches this lookup.
			add => HookEndpointManager.Add<hook_GetProbabilityString>(typeof(global::EncounterEffect).GetMethod("GetProbabilityString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string)], null), value);
			remove => HookEndpointManager.Remove<hook_GetProbabilityString>(typeof(global::EncounterEffect).GetMethod("GetProbabilityString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string)], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EncounterEffect self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EncounterEffect self);

		public static event hook_ctor ctor {
			// Hooks the parameterless constructor; the handler runs the constructor body by
			// calling orig(self).
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::EncounterEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EncounterEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		}
	}
}

namespace IL {
	public static class EncounterEffect {
		public static event ILContext.Manipulator GetProbabilityString {
			// Manipulators registered here edit the instructions of the same string-taking method
			// and are removed by passing the same delegate.
			add => HookEndpointManager.Modify<On.EncounterEffect.hook_GetProbabilityString>(typeof(global::EncounterEffect).GetMethod("GetProbabilityString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string)], null), value);
			remove => HookEndpointManager.Unmodify<On.EncounterEffect.hook_GetProbabilityString>(typeof(global::EncounterEffect).GetMethod("GetProbabilityString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string)], null), value);
		}

		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.EncounterEffect.hook_ctor>(typeof(global::EncounterEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			remove => HookEndpointManager.Unmodify<On.EncounterEffect.hook_ctor>(typeof(global::EncounterEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
		}
	}
}
