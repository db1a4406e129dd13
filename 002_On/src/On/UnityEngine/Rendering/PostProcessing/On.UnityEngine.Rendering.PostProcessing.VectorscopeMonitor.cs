namespace On.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// Hook events for VectorscopeMonitor. Each event places a detour on the matching method. A
    /// subscriber runs in place of that method and receives the original as a delegate it may call.
    /// </summary>
    public static class VectorscopeMonitor {
        /// <summary>
        /// Signature of the parameterless constructor as a hook calls it, with the new instance
        /// passed explicitly as self. Mods only receive these delegates and never build them, so
        /// they are hidden from IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor self);
        /// <summary>
        /// The context passed to orig is the one the original check reads. A hook can substitute a
        /// different context before calling through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShaderResourcesAvailable(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// Calling orig runs the original half-resolution check, including any other hooks placed
        /// on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NeedsHalfRes(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor self);

        /// <summary>
        /// A hook that never calls orig skips the original constructor body, so the monitor's own
        /// field setup does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor self);
        /// <summary>
        /// Callers see the hook's return value. Returning without calling orig, or returning a
        /// different value, overrides the shader availability result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShaderResourcesAvailable(orig_ShaderResourcesAvailable orig, global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// The value returned here replaces the half-resolution answer, whether or not orig was
        /// called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NeedsHalfRes(orig_NeedsHalfRes orig, global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor self);
        /// <summary>
        /// If a hook skips orig, the monitor's own disable logic never runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor self);

        /// <summary>
        /// Add and remove each look up the constructor again: instance only, any visibility,
        /// exactly no parameters. A static constructor is therefore never matched. Removal must be
        /// given the same delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Lookup is by name plus an exact parameter list of one PostProcessRenderContext. An
        /// overload with other parameters would not be the method hooked.
        /// </summary>
        public static event hook_ShaderResourcesAvailable ShaderResourcesAvailable { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShaderResourcesAvailable>(typeof(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor).GetMethod("ShaderResourcesAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShaderResourcesAvailable>(typeof(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor).GetMethod("ShaderResourcesAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value); }
        public static event hook_Render Render { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value); }
        /// <summary>
        /// NeedsHalfRes and OnDisable are matched by name with an empty parameter list. A
        /// same-named method that takes parameters is not a candidate.
        /// </summary>
        public static event hook_NeedsHalfRes NeedsHalfRes { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NeedsHalfRes>(typeof(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor).GetMethod("NeedsHalfRes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NeedsHalfRes>(typeof(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor).GetMethod("NeedsHalfRes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        public static event hook_OnDisable OnDisable { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
