namespace On.UnityEngine.Rendering.PostProcessing {
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System.Reflection;
    public static partial class DepthOfField {
        /// <param name="orig">The trampoline that invokes the original, unmanipulated method.</param>
        /// <param name="self">The instance of DepthOfField</param>
        /// <param name="context">The context.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::UnityEngine.Rendering.PostProcessing.DepthOfField self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// The instance is passed first as self, then context, matching how the original is invoked
        /// as a static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::UnityEngine.Rendering.PostProcessing.DepthOfField self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// A hook that does not call orig decides the result alone.
        /// </summary>
        public static event hook_IsEnabledAndSupported IsEnabledAndSupported {
            // The flags and the single PostProcessRenderContext parameter type select exactly one
            // instance method.
            add => HookEndpointManager.Add<hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.DepthOfField).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)], null), value);
            // Detach with a delegate equal to the attached one; the method is looked up again
            // here.
            remove => HookEndpointManager.Remove<hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.DepthOfField).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)], null), value);
        }
    }

    public static partial class DepthOfField {
        /// <param name="orig">The trampoline that invokes the original, unmanipulated method.</param>
        /// <param name="self">The instance of DepthOfField</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.DepthOfField self);
        /// <summary>
        /// Without a call to orig the constructor body never runs, and fields it would set keep
        /// their defaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.DepthOfField self);
        public static event hook_ctor ctor {
            // Matches only the parameterless constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.DepthOfField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.DepthOfField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }

}
