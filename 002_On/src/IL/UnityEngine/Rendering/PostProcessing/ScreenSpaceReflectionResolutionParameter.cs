/*
 * Provides an event that applies an ILContext.Manipulator to
 * ScreenSpaceReflectionResolutionParameter's parameterless instance constructor, or removes it.
 * The event calls HookEndpointManager.Modify or Unmodify after a reflection lookup on each add or
 * remove.
 */
namespace IL.UnityEngine.Rendering.PostProcessing
{
    public static class ScreenSpaceReflectionResolutionParameter
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionResolutionParameter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionResolutionParameter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            remove
            {
                // Uses the same reflection arguments as the add accessor. If one is changed, the
                // other must change too, or Unmodify would receive a different constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionResolutionParameter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionResolutionParameter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
