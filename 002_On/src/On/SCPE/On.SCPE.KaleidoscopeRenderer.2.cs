/*
 * Declares detour delegate pairs and events for SCPE.KaleidoscopeRenderer. Events are provided for
 * the Init and Render instance methods and the parameterless constructor. Each orig_ delegate has
 * the target's signature with an explicit self parameter, and each hook_ delegate wraps it so a
 * handler can run code before or after the original, or instead of it. The add and remove
 * accessors resolve the member by reflection and call HookEndpointManager.Add or Remove, repeating
 * the lookup every time.
 */
using System;
using MethodBase = System.Reflection.MethodBase;
using MethodInfo = System.Reflection.MethodInfo;
using ConstructorInfo = System.Reflection.ConstructorInfo;
using BindingFlags = System.Reflection.BindingFlags;
using PostProcessRenderContext = UnityEngine.Rendering.PostProcessing.PostProcessRenderContext;

namespace On.SCPE
{
    /// <summary>
    /// Holds only nested delegate types and events, with no fields. Hook registrations are kept by
    /// HookEndpointManager.
    /// </summary>
    public static class KaleidoscopeRenderer
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_Init takes the renderer instance as its only argument, matching an instance Init
        /// with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.KaleidoscopeRenderer self);
        /// <summary>
        /// A hook_Init handler receives orig and the renderer instance. Calling orig(self) runs the
        /// original Init, and omitting the call skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::SCPE.KaleidoscopeRenderer self);
        public static event hook_Init Init
        {
            add
            {
                // Public|NonPublic|Instance with an empty Type array finds Init whatever its
                // access level, but only the parameterless instance overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::SCPE.KaleidoscopeRenderer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::SCPE.KaleidoscopeRenderer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.KaleidoscopeRenderer self, PostProcessRenderContext context);
        /// <summary>
        /// The handler gets the same PostProcessRenderContext that Render was called with. It may
        /// pass that context or another one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::SCPE.KaleidoscopeRenderer self, PostProcessRenderContext context);
        public static event hook_Render Render
        {
            add
            {
                // Lookup keys on the single PostProcessRenderContext parameter, which must match
                // exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::SCPE.KaleidoscopeRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PostProcessRenderContext), }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::SCPE.KaleidoscopeRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PostProcessRenderContext), }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.KaleidoscopeRenderer self);
        /// <summary>
        /// Because the hook wraps the constructor, fields that the original body assigns are only
        /// set once orig(self) has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.KaleidoscopeRenderer self);
        public static event hook_ctor ctor
        {
            add
            {
                // The global:: prefix is required because inside namespace On.SCPE the bare name
                // SCPE would resolve to On.SCPE.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.KaleidoscopeRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.KaleidoscopeRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
