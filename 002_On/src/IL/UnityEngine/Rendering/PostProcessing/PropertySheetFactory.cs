/*
 * Lets callers rewrite the IL of PropertySheetFactory's parameterless constructor, its two Get
 * overloads and its Release method through static events. Subscribing passes the reflected member
 * and the ILContext.Manipulator to HookEndpointManager.Modify. Unsubscribing passes the same pair
 * to Unmodify. The member is looked up afresh on every add and remove, using the Public, NonPublic
 * and Instance flags and an exact parameter list.
 */
namespace IL.UnityEngine.Rendering.PostProcessing {
    public static class PropertySheetFactory {
        /// <summary>
        /// The empty Type array selects the constructor that takes no arguments, so a constructor
        /// with parameters would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PropertySheetFactory.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PropertySheetFactory.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Get is overloaded, so a lookup by name alone would be ambiguous. The Type array holding
        /// string picks the Get(string) overload, and the event name carries the parameter type to
        /// keep it apart from Get_Shader.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Get_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PropertySheetFactory.hook_Get_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            // The remove accessor must repeat the string-typed lookup exactly. A mismatched
            // parameter list would point Unmodify at the Shader overload or at no method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PropertySheetFactory.hook_Get_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The same method name with a Shader parameter resolves the other Get overload. The two
        /// events modify separate methods, so a manipulator added here does not touch Get(string).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Get_Shader {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PropertySheetFactory.hook_Get_Shader>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Shader) }, null), (global::System.Delegate)value);
            }
            // Unmodify repeats the Shader-typed lookup so that it acts on the same overload the
            // add accessor modified.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PropertySheetFactory.hook_Get_Shader>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Shader) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Release is matched only as a parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Release {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PropertySheetFactory.hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PropertySheetFactory.hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheetFactory).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
