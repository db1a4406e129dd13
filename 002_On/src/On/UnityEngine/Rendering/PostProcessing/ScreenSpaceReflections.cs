/*
 * Lets callers attach hook delegates to ScreenSpaceReflections'
 * IsEnabledAndSupported(PostProcessRenderContext) and to its parameterless constructor. On every
 * add or remove, each event reflects over public and non-public instance members for its target.
 * It then calls HookEndpointManager.Add or Remove with the subscribed delegate, typed by the
 * class's hook delegates.
 */
namespace On.UnityEngine.Rendering.PostProcessing
{
    public static partial class ScreenSpaceReflections
    {
        /// <summary>
        /// Selects the instance overload whose only parameter is a PostProcessRenderContext; the
        /// subscribed delegate must have the hook_IsEnabledAndSupported shape.
        /// </summary>
        public static event ScreenSpaceReflections.hook_IsEnabledAndSupported IsEnabledAndSupported
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenSpaceReflections.hook_IsEnabledAndSupported>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflections).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }

            remove
            {
                // Same lookup as the add accessor, so removing a hook addresses the method it was
                // added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenSpaceReflections.hook_IsEnabledAndSupported>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflections).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }

        /// <summary>
        /// The empty Type array limits this event to the constructor that takes no arguments.
        /// </summary>
        public static event ScreenSpaceReflections.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenSpaceReflections.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflections).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenSpaceReflections.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflections).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
