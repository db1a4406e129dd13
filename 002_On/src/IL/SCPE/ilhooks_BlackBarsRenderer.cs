/*
 * Exposes IL-rewriting hooks for the Init, Release and Render methods and the parameterless
 * constructor of SCPE.BlackBarsRenderer as static events. += resolves the member by reflection and
 * passes the manipulator to HookEndpointManager.Modify with the matching On.SCPE.BlackBarsRenderer
 * delegate type as the generic argument, and -= repeats the lookup and calls Unmodify. No state
 * lives here, and every accessor looks its target up again.
 */
namespace IL.SCPE {
    /// <summary>IL-hook patch class for <see cref="global::SCPE.BlackBarsRenderer"/>.</summary>
    public static class BlackBarsRenderer {
        /// <summary>Modifies the IL code of the <see cref="global::SCPE.BlackBarsRenderer.Init"/> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init {
            // Init is matched as a parameterless instance method of either visibility. The
            // hook_Init type argument corresponds to a delegate with no return value, so rewritten
            // IL returns nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.BlackBarsRenderer.hook_Init>(typeof(global::SCPE.BlackBarsRenderer).GetMethod("Init", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            // Uses the same lookup as the add side, so Unmodify is given the Init method the
            // manipulator was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.BlackBarsRenderer.hook_Init>(typeof(global::SCPE.BlackBarsRenderer).GetMethod("Init", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>Modifies the IL code of the <see cref="global::SCPE.BlackBarsRenderer.Release"/> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Release {
            // Release is resolved the same way as Init, as a parameterless instance method; a
            // static Release or one taking arguments is not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.BlackBarsRenderer.hook_Release>(typeof(global::SCPE.BlackBarsRenderer).GetMethod("Release", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            // Removal succeeds in matching only when given the same manipulator delegate that was
            // added, not an equivalent new lambda.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.BlackBarsRenderer.hook_Release>(typeof(global::SCPE.BlackBarsRenderer).GetMethod("Release", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>Modifies the IL code of the <see cref="global::SCPE.BlackBarsRenderer.Render(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)"/> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            // The one-element type array selects the Render overload taking a
            // PostProcessRenderContext. In the On delegate that context is the argument after
            // self, and the method returns nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.BlackBarsRenderer.hook_Render>(typeof(global::SCPE.BlackBarsRenderer).GetMethod("Render", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            // Same overload lookup as the add accessor, so the manipulator comes off the method it
            // was put on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.BlackBarsRenderer.hook_Render>(typeof(global::SCPE.BlackBarsRenderer).GetMethod("Render", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }

        /// <summary>Modifies the IL code of the <see cref="global::SCPE.BlackBarsRenderer.BlackBarsRenderer"/> constructor.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Finds the parameterless instance constructor, including a non-public one; static
            // initializers are outside the Instance binding.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.BlackBarsRenderer.hook_ctor>(typeof(global::SCPE.BlackBarsRenderer).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            // Mirrors the constructor lookup above and hands the manipulator to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.BlackBarsRenderer.hook_ctor>(typeof(global::SCPE.BlackBarsRenderer).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
