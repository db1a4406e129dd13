/*
 * Exposes detour events for global::SCPE.ColorizeRenderer together with the delegate types they
 * use. Adding a hook passes it to HookEndpointManager.Add for the reflected Init, Release, Render
 * or parameterless constructor, and removing it passes it to Remove for the same member. Each
 * hook_ delegate receives an orig_ delegate first, then the instance as self, then any original
 * arguments. Calling orig runs the original member, and not calling it skips that member. Each
 * orig_ signature is the hooked member's signature with self added in front.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.Rendering.PostProcessing;

namespace On.SCPE
{
    public static class ColorizeRenderer
    {
        /// <summary>
        /// Init is looked up with an empty parameter list, so only the parameterless overload is
        /// detoured.
        /// </summary>
        public static event ColorizeRenderer.hook_Init Init
        {
            add
            {
                HookEndpointManager.Add<ColorizeRenderer.hook_Init>(typeof(global::SCPE.ColorizeRenderer).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ColorizeRenderer.hook_Init>(typeof(global::SCPE.ColorizeRenderer).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ColorizeRenderer.hook_Release Release
        {
            add
            {
                HookEndpointManager.Add<ColorizeRenderer.hook_Release>(typeof(global::SCPE.ColorizeRenderer).GetMethod("Release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ColorizeRenderer.hook_Release>(typeof(global::SCPE.ColorizeRenderer).GetMethod("Release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The Render lookup names PostProcessRenderContext as the only parameter, which matches
        /// the context argument of hook_Render and orig_Render.
        /// </summary>
        public static event ColorizeRenderer.hook_Render Render
        {
            add
            {
                HookEndpointManager.Add<ColorizeRenderer.hook_Render>(typeof(global::SCPE.ColorizeRenderer).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ColorizeRenderer.hook_Render>(typeof(global::SCPE.ColorizeRenderer).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
        }

        /// <summary>
        /// Hooks on ctor run around the parameterless constructor, and self is the object being
        /// constructed.
        /// </summary>
        public static event ColorizeRenderer.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<ColorizeRenderer.hook_ctor>(typeof(global::SCPE.ColorizeRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ColorizeRenderer.hook_ctor>(typeof(global::SCPE.ColorizeRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The return type is void because Init returns nothing. A hook that wants Init to run must
        /// call orig with self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(ColorizeRenderer.orig_Init orig, global::SCPE.ColorizeRenderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Release(ColorizeRenderer.orig_Release orig, global::SCPE.ColorizeRenderer self);

        /// <summary>
        /// A Render hook gets the render context and can pass it, or another context, on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(ColorizeRenderer.orig_Render orig, global::SCPE.ColorizeRenderer self, PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ColorizeRenderer.orig_ctor orig, global::SCPE.ColorizeRenderer self);

        /// <summary>
        /// The orig_ delegates describe how the original member is invoked from inside a hook: the
        /// instance comes first, followed by the member's own parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.ColorizeRenderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SCPE.ColorizeRenderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.ColorizeRenderer self, PostProcessRenderContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.ColorizeRenderer self);
    }
}
