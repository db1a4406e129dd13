/*
 * Exposes static events that let callers rewrite the IL of PropertySheet's constructor taking a
 * Material and of its instance methods ClearKeywords, EnableKeyword(string),
 * DisableKeyword(string) and Release. Each add accessor finds its target member by reflection and
 * hands it, with the subscriber's ILContext.Manipulator, to HookEndpointManager.Modify. Each
 * remove accessor repeats the identical lookup and passes the same pair to Unmodify. The class
 * holds no state of its own, so the reflection lookup is redone on every subscribe and
 * unsubscribe. Modify and Unmodify are typed by the matching hook delegate from the On namespace.
 */
namespace IL.UnityEngine.Rendering.PostProcessing {
    public static class PropertySheet {
        /// <summary>
        /// Subscribing applies the manipulator to the constructor. GetConstructor is used because
        /// GetMethod does not return constructors, and the Type array holding only Material picks
        /// the one-argument overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PropertySheet.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material) }, null), (global::System.Delegate)value);
            }
            // Unsubscribing must resolve the same constructor as the add accessor, so the flags
            // and parameter list are kept identical. Changing one accessor without the other would
            // unmodify a different member from the one that was modified.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PropertySheet.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The empty Type array restricts the match to a ClearKeywords overload with no parameters.
        /// The flags include NonPublic and Instance but not Static, so a static method of that name
        /// would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearKeywords {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PropertySheet.hook_ClearKeywords>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetMethod("ClearKeywords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PropertySheet.hook_ClearKeywords>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetMethod("ClearKeywords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// EnableKeyword here and DisableKeyword below are each resolved by name plus a single
        /// string parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnableKeyword {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PropertySheet.hook_EnableKeyword>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetMethod("EnableKeyword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PropertySheet.hook_EnableKeyword>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetMethod("EnableKeyword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator DisableKeyword {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PropertySheet.hook_DisableKeyword>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetMethod("DisableKeyword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PropertySheet.hook_DisableKeyword>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetMethod("DisableKeyword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Release, like ClearKeywords, is matched only as a parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Release {
            add {
                // The value is cast to Delegate because Modify takes the manipulator untyped,
                // while its generic argument names the hook delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PropertySheet.hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // Unmodify takes the same generic argument and reflected member as the Modify call
                // above, so both calls refer to one registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PropertySheet.hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
