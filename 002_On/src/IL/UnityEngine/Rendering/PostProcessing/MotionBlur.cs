/*
 * Exposes IL-manipulation events for MotionBlur's IsEnabledAndSupported(PostProcessRenderContext)
 * and its parameterless constructor. Adding a manipulator resolves the member by reflection and
 * calls HookEndpointManager.Modify; removing one calls Unmodify with the same lookup. The generic
 * argument on each call is the hook delegate declared in the On-namespace MotionBlur class below.
 */
namespace IL.UnityEngine.Rendering.PostProcessing
{
    public static class MotionBlur
    {
        /// <summary>
        /// GetMethod searches both public and non-public instance members but needs an exact
        /// parameter list of one PostProcessRenderContext. An overload with any other signature is
        /// never selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.MotionBlur.hook_IsEnabledAndSupported>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.MotionBlur).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }

            remove
            {
                // Uses the same name, flags and parameter array as the add accessor. Removal
                // therefore targets the method that the manipulator was applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.MotionBlur.hook_IsEnabledAndSupported>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.MotionBlur).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }

        /// <summary>
        /// The empty Type array restricts the lookup to the constructor without parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.MotionBlur.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.MotionBlur).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.MotionBlur.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.MotionBlur).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
