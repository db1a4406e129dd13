/*
 * Provides an event that attaches a hook_ctor delegate to ScreenSpaceReflectionPresetParameter's
 * parameterless instance constructor, or detaches one. It goes through HookEndpointManager.Add and
 * Remove after reflecting over public and non-public constructors.
 */
namespace On.UnityEngine.Rendering.PostProcessing
{
    public static partial class ScreenSpaceReflectionPresetParameter
    {
        public static event ScreenSpaceReflectionPresetParameter.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenSpaceReflectionPresetParameter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionPresetParameter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            remove
            {
                // Shares the add accessor's flags and empty parameter array, so Remove targets the
                // same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenSpaceReflectionPresetParameter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionPresetParameter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
