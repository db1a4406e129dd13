/*
 * Provides a single event that hooks or unhooks ScreenSpaceReflectionResolutionParameter's
 * parameterless instance constructor. The constructor is found via GetConstructor with public,
 * non-public and instance flags, then passed with the delegate to HookEndpointManager.Add or
 * Remove.
 */
namespace On.UnityEngine.Rendering.PostProcessing
{
    public static partial class ScreenSpaceReflectionResolutionParameter
    {
        public static event ScreenSpaceReflectionResolutionParameter.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenSpaceReflectionResolutionParameter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionResolutionParameter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            remove
            {
                // Keeps the lookup identical to the add accessor. A change in only one of them
                // would make Remove address a different constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenSpaceReflectionResolutionParameter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionResolutionParameter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
