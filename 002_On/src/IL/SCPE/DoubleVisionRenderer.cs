/*
 * Exposes SCPE.DoubleVisionRenderer's Init, Release, Render and parameterless constructor as
 * static events. Subscribing an ILContext.Manipulator to one of these events registers an IL edit
 * of that member through HookEndpointManager.Modify. Unsubscribing resolves the same member again
 * and passes it to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.SCPE
{
    public static class DoubleVisionRenderer
    {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Exact signature match: with no types given, only a parameterless overload qualifies.
        /// Static methods are excluded by AllInstance.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters)
            => typeof(global::SCPE.DoubleVisionRenderer).GetMethod(name, AllInstance, null, parameters, null);

        private static MethodBase Constructor()
            => typeof(global::SCPE.DoubleVisionRenderer).GetConstructor(AllInstance, null, Type.EmptyTypes, null);

        public static event ILContext.Manipulator Init
        {
            // Init is looked up with an empty parameter list, so an Init overload that takes
            // arguments would not be edited.
            add => HookEndpointManager.Modify<global::On.SCPE.DoubleVisionRenderer.hook_Init>(Method("Init"), value);
            remove => HookEndpointManager.Unmodify<global::On.SCPE.DoubleVisionRenderer.hook_Init>(Method("Init"), value);
        }

        public static event ILContext.Manipulator Release
        {
            add => HookEndpointManager.Modify<global::On.SCPE.DoubleVisionRenderer.hook_Release>(Method("Release"), value);
            remove => HookEndpointManager.Unmodify<global::On.SCPE.DoubleVisionRenderer.hook_Release>(Method("Release"), value);
        }

        public static event ILContext.Manipulator Render
        {
            // Render is matched by its single PostProcessRenderContext parameter.
            add => HookEndpointManager.Modify<global::On.SCPE.DoubleVisionRenderer.hook_Render>(
                Method("Render", typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)), value);
            remove => HookEndpointManager.Unmodify<global::On.SCPE.DoubleVisionRenderer.hook_Render>(
                Method("Render", typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // Type.EmptyTypes restricts this to the instance constructor that takes no arguments.
            add => HookEndpointManager.Modify<global::On.SCPE.DoubleVisionRenderer.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<global::On.SCPE.DoubleVisionRenderer.hook_ctor>(Constructor(), value);
        }
    }
}
