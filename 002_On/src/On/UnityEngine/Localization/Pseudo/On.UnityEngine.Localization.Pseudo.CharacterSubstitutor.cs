/*
 * Lets callers wrap CharacterSubstitutor's parameterless constructor and four of its instance
 * methods with detour hooks that run in place of the original. For each member, an orig delegate
 * mirrors the target's signature with the instance as the first argument. A hook delegate takes
 * that orig delegate first, followed by the same arguments. Subscribing finds the member by
 * reflection and passes the hook to HookEndpointManager.Add, and unsubscribing finds it again and
 * calls Remove. A hook decides whether and when the original body runs by calling orig.
 */
namespace On.UnityEngine.Localization.Pseudo
{
	public static class CharacterSubstitutor
	{
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion lists, but they
		/// stay public and usable.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor self);
		/// <summary>
		/// Inside a hook, self is the object being constructed. Calling orig(self) runs the
		/// original constructor body; skipping it leaves that body unexecuted, including any field
		/// initializers compiled into it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Pseudo.CharacterSubstitutor self);

		public static event hook_ctor ctor {
			// Add registers the hook as a detour on the parameterless instance constructor, which
			// is found with the Public, NonPublic and Instance flags.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor).GetConstructor(System.Reflection.BindingFlags.Public  | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			// Pass the same delegate instance that was added. A new lambda with identical code is
			// a different delegate object, so keep the reference you used when subscribing.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Transform(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor self, global::UnityEngine.Localization.Pseudo.Message message);
		/// <summary>
		/// A hook can inspect or replace message before calling orig(self, message), act on it
		/// afterwards, or skip orig so the original Transform does not run for that call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Transform(orig_Transform orig, global::UnityEngine.Localization.Pseudo.CharacterSubstitutor self, global::UnityEngine.Localization.Pseudo.Message message);

		public static event hook_Transform Transform {
			// The one-element type array picks the Transform overload that takes a single Message.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Transform>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor).GetMethod("Transform", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Localization.Pseudo.Message) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Transform>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor).GetMethod("Transform", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Localization.Pseudo.Message) }, null), value);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate char orig_ReplaceCharFromMap(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor self, char value);
		/// <summary>
		/// The hook's return value becomes the method's result. If orig(self, value) returns 'x'
		/// and the hook returns char.ToUpper of that, callers receive 'X'. Returning without
		/// calling orig bypasses the original lookup entirely.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate char hook_ReplaceCharFromMap(orig_ReplaceCharFromMap orig, global::UnityEngine.Localization.Pseudo.CharacterSubstitutor self, char value);

		public static event hook_ReplaceCharFromMap ReplaceCharFromMap {
			// The method is matched by its literal name and one char parameter. Renaming the
			// target method makes this lookup fail, while this event still compiles.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReplaceCharFromMap>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor).GetMethod("ReplaceCharFromMap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(char) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReplaceCharFromMap>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor).GetMethod("ReplaceCharFromMap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(char) }, null), value);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnBeforeSerialize(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor self);
		/// <summary>
		/// Both serialization callback hooks take only orig and self because their targets have no
		/// parameters. The same rules about calling orig apply.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::UnityEngine.Localization.Pseudo.CharacterSubstitutor self);

		public static event hook_OnBeforeSerialize OnBeforeSerialize {
			// The empty type array limits the match to a parameterless instance overload.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBeforeSerialize>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor).GetMethod("OnBeforeSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBeforeSerialize>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor).GetMethod("OnBeforeSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnAfterDeserialize(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.Localization.Pseudo.CharacterSubstitutor self);

		public static event hook_OnAfterDeserialize OnAfterDeserialize {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAfterDeserialize>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor).GetMethod("OnAfterDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			// As with every event in this class, add and remove build their lookups separately, so
			// a change to the name, flags or types must be made in both.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAfterDeserialize>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor).GetMethod("OnAfterDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
	}
}
