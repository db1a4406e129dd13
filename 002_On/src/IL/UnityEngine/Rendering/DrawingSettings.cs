/*
 * Provides IL-editing events for members of UnityEngine.Rendering.DrawingSettings: its constructor
 * taking (ShaderTagId, SortingSettings), GetShaderPassName, SetShaderPassName, both Equals
 * overloads and GetHashCode. Adding a manipulator with += finds the target member by reflection
 * and passes it, with the manipulator, to HookEndpointManager.Modify. Removing with -= repeats the
 * same lookup and calls Unmodify. No state is kept here. The generic argument names the matching
 * hook delegate type in On.UnityEngine.Rendering.DrawingSettings, which ties each IL event to its
 * On counterpart.
 */
namespace IL.UnityEngine.Rendering {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    /// <summary>
    /// This class has the same name as the Unity type. Inside namespace IL.UnityEngine.Rendering, a
    /// plain UnityEngine.Rendering.DrawingSettings would resolve to this class, so every reference
    /// to the real type is written with global::.
    /// </summary>
    public static class DrawingSettings {
        
        /// <summary>
        /// Targets the instance constructor whose parameters are exactly (ShaderTagId,
        /// SortingSettings), in that order. GetConstructor matches on the full signature.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Public | NonPublic | Instance lets the lookup find the member whatever its
                // access level. If no constructor matches, GetConstructor returns null, and that
                // null is what Modify receives.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.DrawingSettings.hook_ctor>(typeof(global::UnityEngine.Rendering.DrawingSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::UnityEngine.Rendering.ShaderTagId),
                            typeof(global::UnityEngine.Rendering.SortingSettings)}, null), value);
            }
            remove {
                // Unmodify is given only the member and this value, so removal relies on -=
                // passing the same manipulator delegate that += added.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.DrawingSettings.hook_ctor>(typeof(global::UnityEngine.Rendering.DrawingSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::UnityEngine.Rendering.ShaderTagId),
                            typeof(global::UnityEngine.Rendering.SortingSettings)}, null), value);
            }
        }
        
        /// <summary>
        /// The single int in the type array selects GetShaderPassName(int).
        /// </summary>
        public static event ILContext.Manipulator GetShaderPassName {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.DrawingSettings.hook_GetShaderPassName>(typeof(global::UnityEngine.Rendering.DrawingSettings).GetMethod("GetShaderPassName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.DrawingSettings.hook_GetShaderPassName>(typeof(global::UnityEngine.Rendering.DrawingSettings).GetMethod("GetShaderPassName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Parameter order matters here: (int, ShaderTagId) matches, while (ShaderTagId, int) would
        /// match nothing.
        /// </summary>
        public static event ILContext.Manipulator SetShaderPassName {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.DrawingSettings.hook_SetShaderPassName>(typeof(global::UnityEngine.Rendering.DrawingSettings).GetMethod("SetShaderPassName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(global::UnityEngine.Rendering.ShaderTagId)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.DrawingSettings.hook_SetShaderPassName>(typeof(global::UnityEngine.Rendering.DrawingSettings).GetMethod("SetShaderPassName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(int),
                            typeof(global::UnityEngine.Rendering.ShaderTagId)}, null), value);
            }
        }
        
        /// <summary>
        /// Equals is overloaded, so the event name carries the parameter type. The type array picks
        /// Equals(DrawingSettings), not Equals(object).
        /// </summary>
        public static event ILContext.Manipulator Equals_DrawingSettings {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.DrawingSettings.hook_Equals_DrawingSettings>(typeof(global::UnityEngine.Rendering.DrawingSettings).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rendering.DrawingSettings)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.DrawingSettings.hook_Equals_DrawingSettings>(typeof(global::UnityEngine.Rendering.DrawingSettings).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rendering.DrawingSettings)}, null), value);
            }
        }
        
        /// <summary>
        /// A manipulator added here edits only Equals(object). Equals(DrawingSettings) is a
        /// separate method with its own event above.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.DrawingSettings.hook_Equals_object>(typeof(global::UnityEngine.Rendering.DrawingSettings).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.DrawingSettings.hook_Equals_object>(typeof(global::UnityEngine.Rendering.DrawingSettings).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// GetHashCode takes no parameters, so an empty type array selects it. The array cannot be
        /// null, because GetMethod throws ArgumentNullException for a null types argument.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.DrawingSettings.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.DrawingSettings).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.DrawingSettings.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.DrawingSettings).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
