/*
 * Provides one event that attaches or detaches a hook_ctor delegate on SGSR's parameterless
 * instance constructor through HookEndpointManager.Add and Remove. The constructor is resolved by
 * reflection on every call.
 */
namespace On.UnityEngine.Rendering.PostProcessing
{
    public static partial class SGSR
    {
        public static event SGSR.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SGSR.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.SGSR).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            remove
            {
                // Resolves the constructor exactly as the add accessor does, so Remove is given
                // the same member that Add was.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SGSR.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.SGSR).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
