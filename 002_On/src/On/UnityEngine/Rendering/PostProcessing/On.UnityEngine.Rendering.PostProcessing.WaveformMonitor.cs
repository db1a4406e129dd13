namespace On.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// Hook events for WaveformMonitor, built the same way as the vectorscope set. A subscriber
    /// replaces the method and gets the original passed in as a callable delegate.
    /// </summary>
    public static class WaveformMonitor {
        /// <summary>
        /// Signature of the parameterless constructor as a hook invokes it, with the instance given
        /// explicitly as self. These delegates are hidden from IntelliSense because mods receive
        /// them rather than create them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.WaveformMonitor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShaderResourcesAvailable(global::UnityEngine.Rendering.PostProcessing.WaveformMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// orig runs the original Render with whatever context the hook passes. That context need
        /// not be the one the hook received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::UnityEngine.Rendering.PostProcessing.WaveformMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NeedsHalfRes(global::UnityEngine.Rendering.PostProcessing.WaveformMonitor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.Rendering.PostProcessing.WaveformMonitor self);

        /// <summary>
        /// Leaving out the call to orig skips the original constructor body, so none of its field
        /// initialisation happens.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.WaveformMonitor self);
        /// <summary>
        /// Whatever this hook returns is the shader availability result callers get. Calling orig
        /// is optional, and its result may be replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShaderResourcesAvailable(orig_ShaderResourcesAvailable orig, global::UnityEngine.Rendering.PostProcessing.WaveformMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// Render and OnDisable return nothing, so a hook affects them only by calling or skipping
        /// orig and by what it does around that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::UnityEngine.Rendering.PostProcessing.WaveformMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// The returned value becomes the half-resolution answer, regardless of what orig would
        /// have said.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NeedsHalfRes(orig_NeedsHalfRes orig, global::UnityEngine.Rendering.PostProcessing.WaveformMonitor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.Rendering.PostProcessing.WaveformMonitor self);

        /// <summary>
        /// Each add and remove resolves the constructor again: instance, public or not, with an
        /// empty parameter list. A static constructor is never picked. Pass the same delegate
        /// instance to remove that was passed to add.
        /// </summary>
        public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.WaveformMonitor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.WaveformMonitor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// The method is found by name and an exact single PostProcessRenderContext parameter. A
        /// same-named overload with a different parameter list is not the target.
        /// </summary>
        public static event hook_ShaderResourcesAvailable ShaderResourcesAvailable { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShaderResourcesAvailable>(typeof(global::UnityEngine.Rendering.PostProcessing.WaveformMonitor).GetMethod("ShaderResourcesAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShaderResourcesAvailable>(typeof(global::UnityEngine.Rendering.PostProcessing.WaveformMonitor).GetMethod("ShaderResourcesAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value); }
        public static event hook_Render Render { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.WaveformMonitor).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::UnityEngine.Rendering.PostProcessing.WaveformMonitor).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value); }
        /// <summary>
        /// Both NeedsHalfRes and OnDisable are looked up with no parameters.
        /// </summary>
        public static event hook_NeedsHalfRes NeedsHalfRes { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NeedsHalfRes>(typeof(global::UnityEngine.Rendering.PostProcessing.WaveformMonitor).GetMethod("NeedsHalfRes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NeedsHalfRes>(typeof(global::UnityEngine.Rendering.PostProcessing.WaveformMonitor).GetMethod("NeedsHalfRes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        public static event hook_OnDisable OnDisable { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::UnityEngine.Rendering.PostProcessing.WaveformMonitor).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UnityEngine.Rendering.PostProcessing.WaveformMonitor).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
