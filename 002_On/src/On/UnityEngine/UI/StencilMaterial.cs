/*
 * Mirrors the IL events with ordinary hooks. Subscribing a typed hook delegate to one of these
 * events registers it with HookEndpointManager.Add against the resolved StencilMaterial method or
 * MatEntry constructor. Unsubscribing calls HookEndpointManager.Remove with the same target and
 * delegate. Targets are resolved the same way as in the IL namespace: an explicit reflection
 * lookup finds Add(Material, Int32) and the constructor, and binding a Func or Action finds the
 * other overloads.
 */
namespace On.UnityEngine.UI {
    public static partial class StencilMaterial {
        /// <summary>
        /// Each event's type is its own hook delegate type, so a handler must match that delegate's
        /// signature. That same type is the type argument to Add and Remove.
        /// </summary>
        public static event hook_Add_Material_int Add_Material_int {
            // The explicit parameter list (Material, Int32) tells this Add apart from the two
            // longer overloads. NonPublic in the flags means visibility does not block the lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_Material_int>(typeof(global::UnityEngine.UI.StencilMaterial).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(global::System.Int32) }, null), value);
            // Remove repeats the lookup instead of caching it. Both sides must keep the same flags
            // and parameter types, or the hook registered by add would not be matched.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_Material_int>(typeof(global::UnityEngine.UI.StencilMaterial).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// The Func's five inputs (Material, Int32, StencilOp, CompareFunction, ColorWriteMask) and
        /// its Material result make the compiler bind the matching Add overload, and .Method gives
        /// its MethodInfo.
        /// </summary>
        public static event hook_Add_Material_int_StencilOp_CompareFunction_ColorWriteMask Add_Material_int_StencilOp_CompareFunction_ColorWriteMask {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_Material_int_StencilOp_CompareFunction_ColorWriteMask>(new global::System.Func<global::UnityEngine.Material, global::System.Int32, global::UnityEngine.Rendering.StencilOp, global::UnityEngine.Rendering.CompareFunction, global::UnityEngine.Rendering.ColorWriteMask, global::UnityEngine.Material>(global::UnityEngine.UI.StencilMaterial.Add).Method, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_Material_int_StencilOp_CompareFunction_ColorWriteMask>(new global::System.Func<global::UnityEngine.Material, global::System.Int32, global::UnityEngine.Rendering.StencilOp, global::UnityEngine.Rendering.CompareFunction, global::UnityEngine.Rendering.ColorWriteMask, global::UnityEngine.Material>(global::UnityEngine.UI.StencilMaterial.Add).Method, value);
        }
        /// <summary>
        /// Adding two Int32 inputs to the Func, seven in all, moves the binding to the longest Add
        /// overload.
        /// </summary>
        public static event hook_Add_Material_int_StencilOp_CompareFunction_ColorWriteMask_int_int Add_Material_int_StencilOp_CompareFunction_ColorWriteMask_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_Material_int_StencilOp_CompareFunction_ColorWriteMask_int_int>(new global::System.Func<global::UnityEngine.Material, global::System.Int32, global::UnityEngine.Rendering.StencilOp, global::UnityEngine.Rendering.CompareFunction, global::UnityEngine.Rendering.ColorWriteMask, global::System.Int32, global::System.Int32, global::UnityEngine.Material>(global::UnityEngine.UI.StencilMaterial.Add).Method, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_Material_int_StencilOp_CompareFunction_ColorWriteMask_int_int>(new global::System.Func<global::UnityEngine.Material, global::System.Int32, global::UnityEngine.Rendering.StencilOp, global::UnityEngine.Rendering.CompareFunction, global::UnityEngine.Rendering.ColorWriteMask, global::System.Int32, global::System.Int32, global::UnityEngine.Material>(global::UnityEngine.UI.StencilMaterial.Add).Method, value);
        }
        /// <summary>
        /// Action&lt;Material&gt; resolves Remove, the one-argument method with no return value.
        /// </summary>
        public static event hook_Remove Remove {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove>(new global::System.Action<global::UnityEngine.Material>(global::UnityEngine.UI.StencilMaterial.Remove).Method, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove>(new global::System.Action<global::UnityEngine.Material>(global::UnityEngine.UI.StencilMaterial.Remove).Method, value);
        }
        /// <summary>
        /// A parameterless Action resolves ClearAll.
        /// </summary>
        public static event hook_ClearAll ClearAll {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearAll>(new global::System.Action(global::UnityEngine.UI.StencilMaterial.ClearAll).Method, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearAll>(new global::System.Action(global::UnityEngine.UI.StencilMaterial.ClearAll).Method, value);
        }
public static partial class MatEntry {
            /// <summary>
            /// Hooks the MatEntry constructor that takes no arguments. Type.EmptyTypes restricts
            /// GetConstructor to that one, and the Instance flag excludes a static constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.StencilMaterial.MatEntry).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                // Uses the same constructor lookup as add, so Remove pairs with the hook that add
                // installed for the same delegate.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.StencilMaterial.MatEntry).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
