namespace On.UnityEngine.Rendering.PostProcessing
{
    /// <summary>
    /// Hooks for SubpixelMorphologicalAntialiasing, covering the support check, the render step and
    /// the parameterless constructor.
    /// </summary>
    public static class SubpixelMorphologicalAntialiasing
    {
        public static event SubpixelMorphologicalAntialiasing.hook_IsSupported IsSupported
        {
            add
            {
                // IsSupported is matched with an empty Type array, so only a zero-argument
                // overload is found. Unlike IsEnabledAndSupported on the other effects, it takes
                // no render context.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SubpixelMorphologicalAntialiasing.hook_IsSupported>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing).GetMethod("IsSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SubpixelMorphologicalAntialiasing.hook_IsSupported>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing).GetMethod("IsSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        public static event SubpixelMorphologicalAntialiasing.hook_Render Render
        {
            add
            {
                // Render is found by its single PostProcessRenderContext parameter. If that
                // signature changes, GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SubpixelMorphologicalAntialiasing.hook_Render>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }

            remove
            {
                // Removal matches by delegate, so keep the instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SubpixelMorphologicalAntialiasing.hook_Render>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }

        public static event SubpixelMorphologicalAntialiasing.hook_ctor ctor
        {
            add
            {
                // The empty Type array and the Instance flag select the parameterless instance
                // constructor only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SubpixelMorphologicalAntialiasing.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SubpixelMorphologicalAntialiasing.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// The returned bool replaces the support result. orig(self) gives what the original would
        /// report, which a handler can pass on or override.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSupported(SubpixelMorphologicalAntialiasing.orig_IsSupported orig, global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing self);

        /// <summary>
        /// Render returns nothing, so a handler changes the outcome only by what it does before or
        /// after orig, or by not calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(SubpixelMorphologicalAntialiasing.orig_Render orig, global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// If orig(self) is never called, the original constructor body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SubpixelMorphologicalAntialiasing.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSupported(global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing self);

        /// <summary>
        /// Call it as orig(self, context). With several handlers added, this may invoke the next
        /// handler instead of the original render.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing self);
    }
}
