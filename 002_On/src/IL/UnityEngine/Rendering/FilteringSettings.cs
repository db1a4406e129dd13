/*
 * Provides IL-editing events for UnityEngine.Rendering.FilteringSettings: its four-argument
 * constructor, Equals(FilteringSettings), Equals(object) and GetHashCode. Each add accessor finds
 * the member by reflection and passes the manipulator to HookEndpointManager.Modify, keyed by the
 * matching hook delegate type from On.UnityEngine.Rendering.FilteringSettings. Each remove
 * accessor repeats that lookup and calls Unmodify, and nothing is cached between calls.
 */
namespace IL.UnityEngine.Rendering {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    /// <summary>
    /// The class name matches the Unity type, so the real type is always reached through
    /// global::UnityEngine.Rendering.FilteringSettings.
    /// </summary>
    public static class FilteringSettings {
        
        /// <summary>
        /// Targets the constructor taking a nullable RenderQueueRange followed by int, uint and
        /// int.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The first entry must be Nullable<RenderQueueRange> because the parameter is
                // declared RenderQueueRange?. Plain RenderQueueRange would not match, and the
                // lookup would return null. For the same reason the third entry must stay uint and
                // not int.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.FilteringSettings.hook_ctor>(typeof(global::UnityEngine.Rendering.FilteringSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::System.Nullable<global::UnityEngine.Rendering.RenderQueueRange>),
                            typeof(int),
                            typeof(uint),
                            typeof(int)}, null), value);
            }
            remove {
                // This type array has to stay identical to the one in add. Otherwise -= would
                // resolve a different member, or null, than += did.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.FilteringSettings.hook_ctor>(typeof(global::UnityEngine.Rendering.FilteringSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::System.Nullable<global::UnityEngine.Rendering.RenderQueueRange>),
                            typeof(int),
                            typeof(uint),
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Selects Equals(FilteringSettings) by its parameter type. Equals(object) is reached
        /// through its own event below.
        /// </summary>
        public static event ILContext.Manipulator Equals_FilteringSettings {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.FilteringSettings.hook_Equals_FilteringSettings>(typeof(global::UnityEngine.Rendering.FilteringSettings).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rendering.FilteringSettings)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.FilteringSettings.hook_Equals_FilteringSettings>(typeof(global::UnityEngine.Rendering.FilteringSettings).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rendering.FilteringSettings)}, null), value);
            }
        }
        
        /// <summary>
        /// Only Equals(object) is edited by a manipulator added here.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.FilteringSettings.hook_Equals_object>(typeof(global::UnityEngine.Rendering.FilteringSettings).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.FilteringSettings.hook_Equals_object>(typeof(global::UnityEngine.Rendering.FilteringSettings).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// The empty, non-null type array selects the parameterless GetHashCode overload.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.FilteringSettings.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.FilteringSettings).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.FilteringSettings.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.FilteringSettings).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
