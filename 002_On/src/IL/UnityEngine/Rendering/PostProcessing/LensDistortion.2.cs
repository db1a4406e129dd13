/*
 * Lets code rewrite the IL of two LensDistortion members: its IsEnabledAndSupported method that
 * takes a PostProcessRenderContext, and its parameterless instance constructor. Each event looks
 * up its target member by reflection on every add and remove. It then passes that member and the
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify or Unmodify, using the matching
 * On-namespace hook delegate type as the generic argument.
 */
namespace IL.UnityEngine.Rendering.PostProcessing
{
    public static class LensDistortion
    {
        /// <summary>
        /// Subscribing with += applies the manipulator to IsEnabledAndSupported. The flags admit
        /// public and non-public instance methods, and the one-element type array picks the
        /// overload whose only parameter is a PostProcessRenderContext.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.LensDistortion.hook_IsEnabledAndSupported>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LensDistortion).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }

            remove
            {
                // Repeats the add accessor's lookup exactly, so Unmodify gets the same MethodBase
                // that Modify got. Editing one lookup without the other would detach from a
                // different member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.LensDistortion.hook_IsEnabledAndSupported>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LensDistortion).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }

        /// <summary>
        /// The empty type array matches only a parameterless instance constructor, so constructor
        /// overloads that take arguments cannot be reached through this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.LensDistortion.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LensDistortion).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.LensDistortion.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LensDistortion).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
