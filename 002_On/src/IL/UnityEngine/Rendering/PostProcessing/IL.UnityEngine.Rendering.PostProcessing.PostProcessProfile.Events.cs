/*
 * Exposes one static event for each of five PostProcessProfile members: the two AddSettings
 * overloads, RemoveSettings, HasSettings and the parameterless constructor. Through these events
 * callers attach or detach MonoMod IL manipulators. Each accessor finds its target by reflection
 * at the moment of the call and passes that member and the manipulator to HookEndpointManager.
 * Adding goes to Modify and removing goes to Unmodify. The class holds no fields, so any
 * bookkeeping lives in HookEndpointManager, and a detach must pass the same delegate instance that
 * was attached.
 */
namespace IL.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// Contains generated IL event handlers for PostProcessProfile.
    /// </summary>
    public static class PostProcessProfile {
        /// <summary>
        /// The explicit Type array selects AddSettings(Type). AddSettings is overloaded, so a
        /// lookup by name and flags alone would raise AmbiguousMatchException. Public | NonPublic |
        /// Instance finds the method whatever its access level, while static members are skipped.
        /// The generic argument is the On hook delegate for this same overload, which ties both
        /// event families to one signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddSettings_Type {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessProfile.hook_AddSettings_Type>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile).GetMethod("AddSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type)}, null), value);
            // Remove repeats the identical reflection lookup so that Unmodify receives the same
            // member as Modify did. The caller must pass the very delegate it added, because a new
            // lambda with the same body is a different delegate and will not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessProfile.hook_AddSettings_Type>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile).GetMethod("AddSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type)}, null), value);
        }
        /// <summary>
        /// This follows the same pattern as AddSettings_Type, but the parameter array names
        /// PostProcessEffectSettings, so it targets the other overload. The event name carries the
        /// parameter type so that the two overload events stay distinct.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddSettings_PostProcessEffectSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessProfile.hook_AddSettings_PostProcessEffectSettings>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile).GetMethod("AddSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessProfile.hook_AddSettings_PostProcessEffectSettings>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile).GetMethod("AddSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings)}, null), value);
        }
        /// <summary>
        /// RemoveSettings is looked up with a single Type parameter. If no instance method matches
        /// that signature, GetMethod returns null instead of throwing, and that null is passed on
        /// unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessProfile.hook_RemoveSettings>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile).GetMethod("RemoveSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessProfile.hook_RemoveSettings>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile).GetMethod("RemoveSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type)}, null), value);
        }
        /// <summary>
        /// HasSettings uses the same lookup and matches only an instance method that takes exactly
        /// one Type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessProfile.hook_HasSettings>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile).GetMethod("HasSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessProfile.hook_HasSettings>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile).GetMethod("HasSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type)}, null), value);
        }
        /// <summary>
        /// GetConstructor with an empty Type array matches only the parameterless instance
        /// constructor, so a constructor that takes arguments would not be found. The event is
        /// named ctor because a constructor has no method name to reuse.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessProfile.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessProfile.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
