/*
 * Exposes IL-manipulation events for two ScreenSpaceReflections members: IsEnabledAndSupported
 * taking a PostProcessRenderContext, and the parameterless instance constructor. On each subscribe
 * or unsubscribe, the member is found through GetMethod or GetConstructor with public, non-public
 * and instance flags. It is then handed with the manipulator to HookEndpointManager.Modify or
 * Unmodify. The generic arguments name the hook delegates of the On-namespace
 * ScreenSpaceReflections class.
 */
namespace IL.UnityEngine.Rendering.PostProcessing
{
    public static class ScreenSpaceReflections
    {
        /// <summary>
        /// The single-element type array selects only the overload whose sole parameter is
        /// PostProcessRenderContext. Static members are excluded because only the Instance flag is
        /// given.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.ScreenSpaceReflections.hook_IsEnabledAndSupported>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflections).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }

            remove
            {
                // Identical lookup to the add accessor, so unsubscribing detaches the manipulator
                // from the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.ScreenSpaceReflections.hook_IsEnabledAndSupported>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflections).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }

        /// <summary>
        /// Matches only a constructor with no parameters, because the Type array passed is empty.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.ScreenSpaceReflections.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflections).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.ScreenSpaceReflections.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflections).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
