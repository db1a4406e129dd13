/*
 * Exposes On-style counterparts for the same five PostProcessProfile members. Each static event
 * accepts a hook delegate typed to that member's signature, whereas the IL events take body
 * manipulators. Adding the event registers the delegate through HookEndpointManager.Add, and
 * removing it calls HookEndpointManager.Remove. The target is resolved again by reflection on
 * every add and remove, and the class itself holds no fields.
 */
namespace On.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// Contains generated on event handlers for PostProcessProfile.
    /// </summary>
    public static partial class PostProcessProfile {
        /// <summary>
        /// The delegate type hook_AddSettings_Type fixes the handler's shape to the
        /// AddSettings(Type) overload, and the IL event for that overload names this same delegate
        /// type.
        /// </summary>
        public static event hook_AddSettings_Type AddSettings_Type {
            add {
                // The reflection arguments must stay identical to those in the IL event; otherwise
                // the two event families would address different overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddSettings_Type>(
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile).GetMethod("AddSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type)}, null),
                    value
                );
            }
            remove {
                // Remove looks the method up again instead of caching it. Removal only succeeds
                // when the same delegate instance passed to add is supplied here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddSettings_Type>(
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile).GetMethod("AddSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Naming PostProcessEffectSettings in the Type array picks the second AddSettings
        /// overload. Without that array, the lookup would be ambiguous between the two.
        /// </summary>
        public static event hook_AddSettings_PostProcessEffectSettings AddSettings_PostProcessEffectSettings {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddSettings_PostProcessEffectSettings>(
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile).GetMethod("AddSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings)}, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddSettings_PostProcessEffectSettings>(
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile).GetMethod("AddSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// RemoveSettings is matched on one Type parameter among instance members of any access
        /// level. A signature mismatch yields null from GetMethod rather than an exception at this
        /// point.
        /// </summary>
        public static event hook_RemoveSettings RemoveSettings {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSettings>(
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile).GetMethod("RemoveSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type)}, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSettings>(
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile).GetMethod("RemoveSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// HasSettings uses the same flags and a single Type parameter, so only that instance
        /// overload is targeted.
        /// </summary>
        public static event hook_HasSettings HasSettings {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasSettings>(
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile).GetMethod("HasSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type)}, null),
                    value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasSettings>(
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile).GetMethod("HasSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Type)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// The empty Type array restricts GetConstructor to the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                // Remove mirrors add exactly, including the empty parameter array, so that it
                // refers to the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
    }
}
