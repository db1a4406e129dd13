/*
 * Provides one event that applies or withdraws an ILContext.Manipulator on SGSR's parameterless
 * instance constructor, through HookEndpointManager.Modify and Unmodify.
 */
namespace IL.UnityEngine.Rendering.PostProcessing
{
    public static class SGSR
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.SGSR.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.SGSR).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            remove
            {
                // Performs the same GetConstructor lookup as the add accessor, so Unmodify works
                // on the constructor that Modify received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.SGSR.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.SGSR).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
