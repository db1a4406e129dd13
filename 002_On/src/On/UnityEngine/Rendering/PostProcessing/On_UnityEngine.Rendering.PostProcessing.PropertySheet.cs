/*
 * Exposes detour points on PropertySheet: the constructor taking a Material, the parameterless
 * ClearKeywords and Release, and EnableKeyword and DisableKeyword, each taking a string. Each
 * event's += hands the hook to HookEndpointManager.Add and -= hands it to Remove. The target is
 * found by reflection on every accessor call, and nothing is stored in this class.
 */
namespace On.UnityEngine.Rendering.PostProcessing {
    public static partial class PropertySheet {
        /// <summary>
        /// The constructor is matched by a single Material parameter; a constructor with any other
        /// parameter list, including a parameterless one, would not match.
        /// </summary>
        public static event PropertySheet.hook_ctor ctor {
            add {
                // value is cast to Delegate only to fit the manager's parameter type; its runtime
                // type stays hook_ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PropertySheet.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PropertySheet.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// ClearKeywords is matched with an empty Type array, so only its zero-parameter instance
        /// overload is hooked.
        /// </summary>
        public static event PropertySheet.hook_ClearKeywords ClearKeywords {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PropertySheet.hook_ClearKeywords>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetMethod("ClearKeywords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PropertySheet.hook_ClearKeywords>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetMethod("ClearKeywords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// EnableKeyword is matched by a single string parameter; an overload taking other
        /// parameter types stays unhooked.
        /// </summary>
        public static event PropertySheet.hook_EnableKeyword EnableKeyword {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PropertySheet.hook_EnableKeyword>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetMethod("EnableKeyword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PropertySheet.hook_EnableKeyword>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetMethod("EnableKeyword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// DisableKeyword uses the same single-string lookup as EnableKeyword, but hooking one does
        /// not affect the other. Subscribe to both to see every keyword change made through these
        /// two methods.
        /// </summary>
        public static event PropertySheet.hook_DisableKeyword DisableKeyword {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PropertySheet.hook_DisableKeyword>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetMethod("DisableKeyword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PropertySheet.hook_DisableKeyword>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetMethod("DisableKeyword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Release uses the same instance, zero-parameter lookup as ClearKeywords.
        /// </summary>
        public static event PropertySheet.hook_Release Release {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PropertySheet.hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // As in every accessor in this file, Remove repeats the lookup from add so both
                // refer to the same method. It needs the same delegate instance that was given to
                // +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PropertySheet.hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
