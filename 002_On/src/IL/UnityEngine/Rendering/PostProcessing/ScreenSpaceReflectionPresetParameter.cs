/*
 * Provides an event that passes an ILContext.Manipulator to HookEndpointManager.Modify or Unmodify
 * for the parameterless instance constructor of ScreenSpaceReflectionPresetParameter. That
 * constructor is located by reflection on each subscription change.
 */
namespace IL.UnityEngine.Rendering.PostProcessing
{
    public static class ScreenSpaceReflectionPresetParameter
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionPresetParameter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionPresetParameter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            remove
            {
                // Mirrors the add lookup with identical flags and an empty parameter array, so the
                // manipulator is withdrawn from the same constructor it was applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionPresetParameter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionPresetParameter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
