/*
 * Exposes each StencilMaterial method, and the parameterless MatEntry constructor, as a static
 * event whose handlers are IL manipulators. Subscribing a manipulator passes it with the resolved
 * target method to HookEndpointManager.Modify, so it can rewrite that method's IL, and
 * unsubscribing passes the same pair to Unmodify. The target is looked up by reflection again on
 * every add and remove. Removal therefore matches only when both lookups resolve the same method
 * and the same manipulator instance is passed. Each event's type argument is the matching hook
 * delegate type from the On namespace, which ties the two hook surfaces together.
 */
namespace IL.UnityEngine.UI {
    public static class StencilMaterial {
        /// <summary>
        /// Targets the Add overload taking exactly (Material, Int32). GetMethod picks it from the
        /// other Add overloads by that parameter list. Because the flags include NonPublic, the
        /// lookup does not depend on the method being public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Add_Material_int {
            // Both accessors repeat the same lookup, so if only one of them were changed, Unmodify
            // would be given a different method than Modify and would not match the registration.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.StencilMaterial.hook_Add_Material_int>(typeof(global::UnityEngine.UI.StencilMaterial).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(global::System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.StencilMaterial.hook_Add_Material_int>(typeof(global::UnityEngine.UI.StencilMaterial).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// Here the compiler chooses the overload. A Func over Material, Int32, StencilOp,
        /// CompareFunction and ColorWriteMask that returns Material binds StencilMaterial.Add to
        /// the five-parameter overload, and .Method yields its MethodInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Add_Material_int_StencilOp_CompareFunction_ColorWriteMask {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.StencilMaterial.hook_Add_Material_int_StencilOp_CompareFunction_ColorWriteMask>(new global::System.Func<global::UnityEngine.Material, global::System.Int32, global::UnityEngine.Rendering.StencilOp, global::UnityEngine.Rendering.CompareFunction, global::UnityEngine.Rendering.ColorWriteMask, global::UnityEngine.Material>(global::UnityEngine.UI.StencilMaterial.Add).Method, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.StencilMaterial.hook_Add_Material_int_StencilOp_CompareFunction_ColorWriteMask>(new global::System.Func<global::UnityEngine.Material, global::System.Int32, global::UnityEngine.Rendering.StencilOp, global::UnityEngine.Rendering.CompareFunction, global::UnityEngine.Rendering.ColorWriteMask, global::UnityEngine.Material>(global::UnityEngine.UI.StencilMaterial.Add).Method, value);
        }
        /// <summary>
        /// Uses the same technique with two extra Int32 inputs, seven in all, so the Func binds to
        /// the seven-parameter Add rather than the five-parameter one above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Add_Material_int_StencilOp_CompareFunction_ColorWriteMask_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.StencilMaterial.hook_Add_Material_int_StencilOp_CompareFunction_ColorWriteMask_int_int>(new global::System.Func<global::UnityEngine.Material, global::System.Int32, global::UnityEngine.Rendering.StencilOp, global::UnityEngine.Rendering.CompareFunction, global::UnityEngine.Rendering.ColorWriteMask, global::System.Int32, global::System.Int32, global::UnityEngine.Material>(global::UnityEngine.UI.StencilMaterial.Add).Method, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.StencilMaterial.hook_Add_Material_int_StencilOp_CompareFunction_ColorWriteMask_int_int>(new global::System.Func<global::UnityEngine.Material, global::System.Int32, global::UnityEngine.Rendering.StencilOp, global::UnityEngine.Rendering.CompareFunction, global::UnityEngine.Rendering.ColorWriteMask, global::System.Int32, global::System.Int32, global::UnityEngine.Material>(global::UnityEngine.UI.StencilMaterial.Add).Method, value);
        }
        /// <summary>
        /// Remove takes one Material and returns nothing, so an Action&lt;Material&gt; selects it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Remove {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.StencilMaterial.hook_Remove>(new global::System.Action<global::UnityEngine.Material>(global::UnityEngine.UI.StencilMaterial.Remove).Method, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.StencilMaterial.hook_Remove>(new global::System.Action<global::UnityEngine.Material>(global::UnityEngine.UI.StencilMaterial.Remove).Method, value);
        }
        /// <summary>
        /// ClearAll has no parameters, so a plain Action binds to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearAll {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.StencilMaterial.hook_ClearAll>(new global::System.Action(global::UnityEngine.UI.StencilMaterial.ClearAll).Method, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.StencilMaterial.hook_ClearAll>(new global::System.Action(global::UnityEngine.UI.StencilMaterial.ClearAll).Method, value);
        }public static class MatEntry {
            /// <summary>
            /// Nested to mirror MatEntry inside StencilMaterial, so the event lives on the same
            /// path as the type it hooks.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // GetConstructor with Type.EmptyTypes picks only the parameterless instance
                // constructor. The NonPublic flag lets the lookup succeed whether or not that
                // constructor is public.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.StencilMaterial.MatEntry.hook_ctor>(typeof(global::UnityEngine.UI.StencilMaterial.MatEntry).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.StencilMaterial.MatEntry.hook_ctor>(typeof(global::UnityEngine.UI.StencilMaterial.MatEntry).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
