/*
 * Lets callers attach hook delegates to three SubpixelMorphologicalAntialiasing members: a
 * parameterless IsSupported method, Render taking a PostProcessRenderContext, and the
 * parameterless instance constructor. Every add or remove resolves the target afresh with
 * GetMethod or GetConstructor, searching public and non-public instance members. It then calls
 * HookEndpointManager.Add or Remove with the delegate. The events are independent of each other,
 * so a caller may hook any subset in any order.
 */
namespace On.UnityEngine.Rendering.PostProcessing
{
    public static partial class SubpixelMorphologicalAntialiasing
    {
        /// <summary>
        /// An empty Type array is used here, so only an IsSupported overload with no parameters is
        /// matched. An overload taking arguments would not be found by this lookup.
        /// </summary>
        public static event SubpixelMorphologicalAntialiasing.hook_IsSupported IsSupported
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SubpixelMorphologicalAntialiasing.hook_IsSupported>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing).GetMethod("IsSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            remove
            {
                // Mirrors the add lookup so Remove receives the same IsSupported method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SubpixelMorphologicalAntialiasing.hook_IsSupported>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing).GetMethod("IsSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Render is found by name together with a one-element parameter array. Only the instance
        /// overload whose sole parameter is a PostProcessRenderContext is targeted.
        /// </summary>
        public static event SubpixelMorphologicalAntialiasing.hook_Render Render
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SubpixelMorphologicalAntialiasing.hook_Render>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }

            remove
            {
                // Same name, flags and parameter array as the add accessor, so the hook is removed
                // from the Render overload it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SubpixelMorphologicalAntialiasing.hook_Render>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }

        /// <summary>
        /// Restricted to the parameterless constructor by the empty Type array.
        /// </summary>
        public static event SubpixelMorphologicalAntialiasing.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SubpixelMorphologicalAntialiasing.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            remove
            {
                // Repeats the add accessor's constructor lookup so Remove and Add refer to one
                // member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SubpixelMorphologicalAntialiasing.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
