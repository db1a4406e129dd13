/*
 * Declares on-hook events for PropertySheetFactory's constructor, Get(string), Get(Shader) and
 * Release, typed by the nested hook_ delegates of this partial class. Adding a handler passes the
 * reflected member and the handler to HookEndpointManager.Add, and removing it calls Remove with
 * the same member. The handler is attached to the target method itself rather than editing its IL
 * as the IL namespace events do.
 */
namespace On.UnityEngine.Rendering.PostProcessing {
    public static partial class PropertySheetFactory {
        /// <summary>
        /// Constructor hooks use GetConstructor with an empty Type array, so only the parameterless
        /// instance constructor is hooked.
        /// </summary>
        public static event PropertySheetFactory.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PropertySheetFactory.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // Remove is given the same reflected constructor and generic delegate type as Add, so
            // the two calls refer to one hook.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PropertySheetFactory.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The string parameter type chooses Get(string) among the Get overloads. GetMethod by name
        /// alone would throw for an ambiguous match.
        /// </summary>
        public static event PropertySheetFactory.hook_Get_string Get_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PropertySheetFactory.hook_Get_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            // The lookup here must stay identical to the add accessor's, or Remove would look for
            // the handler on a different overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PropertySheetFactory.hook_Get_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks on Get(Shader) are tracked apart from hooks on Get(string), because the Type array
        /// resolves a different MethodBase.
        /// </summary>
        public static event PropertySheetFactory.hook_Get_Shader Get_Shader {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PropertySheetFactory.hook_Get_Shader>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Shader) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PropertySheetFactory.hook_Get_Shader>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Shader) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Release hooks attach to the parameterless instance Release. Adding and removing each
        /// redo the reflection lookup, because no member is cached.
        /// </summary>
        public static event PropertySheetFactory.hook_Release Release {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PropertySheetFactory.hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PropertySheetFactory.hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
