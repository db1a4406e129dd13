/*
 * Lets callers attach hook delegates that run in place of MotionBlur's
 * IsEnabledAndSupported(PostProcessRenderContext) and its parameterless constructor. Each event
 * finds the member by reflection and passes it, with the subscribed delegate, to
 * HookEndpointManager.Add or Remove. The nested delegate types give each hook's shape: a hook
 * receives an orig delegate for the original member, the MotionBlur instance as self, and any
 * original arguments after that.
 */
namespace On.UnityEngine.Rendering.PostProcessing
{
    public static class MotionBlur
    {
        /// <summary>
        /// The subscribed hook must match hook_IsEnabledAndSupported. The lookup admits public and
        /// non-public instance methods whose only parameter is a PostProcessRenderContext.
        /// </summary>
        public static event MotionBlur.hook_IsEnabledAndSupported IsEnabledAndSupported
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MotionBlur.hook_IsEnabledAndSupported>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.MotionBlur).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MotionBlur.hook_IsEnabledAndSupported>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.MotionBlur).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }

        /// <summary>
        /// Attaches a hook to the constructor that takes no arguments; the empty Type array
        /// excludes every other overload.
        /// </summary>
        public static event MotionBlur.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MotionBlur.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.MotionBlur).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MotionBlur.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.MotionBlur).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// A hook of this shape returns the bool that IsEnabledAndSupported reports. It may call
        /// orig with self and context to get the original result, or return its own value without
        /// calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(MotionBlur.orig_IsEnabledAndSupported orig, global::UnityEngine.Rendering.PostProcessing.MotionBlur self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// A constructor hook returns nothing. Passing self to orig runs the original constructor
        /// body on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MotionBlur.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.MotionBlur self);

        /// <summary>
        /// Matches the original method's signature with the instance made explicit as the first
        /// parameter. Hooks receive this form as their orig argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::UnityEngine.Rendering.PostProcessing.MotionBlur self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// The orig form of the constructor, taking only the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.MotionBlur self);
    }
}
