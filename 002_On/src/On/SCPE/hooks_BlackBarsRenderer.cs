namespace On.SCPE {
    /// <summary>On-hook patch class for <see cref="global::SCPE.BlackBarsRenderer"/>.</summary>
    public static class BlackBarsRenderer {
        /// <summary>Represents the method that will replace <see cref="global::SCPE.BlackBarsRenderer.Init"/>.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.BlackBarsRenderer self);

        /// <summary>Represents the method that will replace <see cref="global::SCPE.BlackBarsRenderer.Init"/>.</summary>
        /// <param name="orig">A delegate which calls the original method. To call this delegate, use the following syntax: <c>orig.Invoke(self);</c>.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::SCPE.BlackBarsRenderer self);

        /// <summary>Manually adds the method <see cref="global::SCPE.BlackBarsRenderer.Init"/> as a hook. See <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HOOKS.md">Using MonoMod.RuntimeDetour: On-Hooks</see> for documentation and examples.</summary>
        public static event hook_Init Init {
            // Init takes no arguments, so Type.EmptyTypes selects it. A hook that skips orig
            // leaves whatever the original Init sets up undone for that renderer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::SCPE.BlackBarsRenderer).GetMethod("Init", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            // Removal must resolve the same Init and receive the handler that was added, or the
            // detour stays attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::SCPE.BlackBarsRenderer).GetMethod("Init", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>Represents the method that will replace <see cref="global::SCPE.BlackBarsRenderer.Release"/>.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SCPE.BlackBarsRenderer self);

        /// <summary>Represents the method that will replace <see cref="global::SCPE.BlackBarsRenderer.Release"/>.</summary>
        /// <param name="orig">A delegate which calls the original method. To call this delegate, use the following syntax: <c>orig.Invoke(self);</c>.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::SCPE.BlackBarsRenderer self);

        /// <summary>Manually adds the method <see cref="global::SCPE.BlackBarsRenderer.Release"/> as a hook. See <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HOOKS.md">Using MonoMod.RuntimeDetour: On-Hooks</see> for documentation and examples.</summary>
        public static event hook_Release Release {
            // Release is resolved the same way as Init. If a hook replaces it without invoking
            // orig, the original Release body does not run.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Release>(typeof(global::SCPE.BlackBarsRenderer).GetMethod("Release", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Release>(typeof(global::SCPE.BlackBarsRenderer).GetMethod("Release", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>Represents the method that will replace <see cref="global::SCPE.BlackBarsRenderer.Render(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)"/>.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.BlackBarsRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>Represents the method that will replace <see cref="global::SCPE.BlackBarsRenderer.Render(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)"/>.</summary>
        /// <param name="orig">A delegate which calls the original method. To call this delegate, use the following syntax: <c>orig.Invoke(self, context);</c>.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::SCPE.BlackBarsRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>Manually adds the method <see cref="global::SCPE.BlackBarsRenderer.Render(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)"/> as a hook. See <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HOOKS.md">Using MonoMod.RuntimeDetour: On-Hooks</see> for documentation and examples.</summary>
        public static event hook_Render Render {
            // Only the instance Render taking exactly one PostProcessRenderContext matches. The
            // context is passed to the hook, which must forward it to orig for the original
            // rendering to happen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::SCPE.BlackBarsRenderer).GetMethod("Render", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            // This repeats the add lookup unchanged so that add and remove act on the same Render
            // overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::SCPE.BlackBarsRenderer).GetMethod("Render", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }

        /// <summary>Represents the method that will replace <see cref="global::SCPE.BlackBarsRenderer.BlackBarsRenderer"/>.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.BlackBarsRenderer self);

        /// <summary>Represents the method that will replace <see cref="global::SCPE.BlackBarsRenderer.BlackBarsRenderer"/>.</summary>
        /// <param name="orig">A delegate which calls the original method. To call this delegate, use the following syntax: <c>orig.Invoke(self);</c>.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.BlackBarsRenderer self);

        /// <summary>Manually adds the constructor <see cref="global::SCPE.BlackBarsRenderer.BlackBarsRenderer"/> as a hook. See <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HOOKS.md">Using MonoMod.RuntimeDetour: On-Hooks</see> for documentation and examples.</summary>
        public static event hook_ctor ctor {
            // The hook runs in place of the parameterless BlackBarsRenderer constructor. The
            // original body runs only when orig is invoked with self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.BlackBarsRenderer).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            // The flags and empty type list mirror the add, so removal finds the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.BlackBarsRenderer).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
