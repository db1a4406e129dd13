/*
 * Exposes the UnityEngine.RenderParams constructor that takes one Material as a static event.
 * Subscribing a manipulator passes the reflected constructor to HookEndpointManager.Modify, and
 * unsubscribing passes it to Unmodify.
 */
namespace IL.UnityEngine
{
    public static class RenderParams
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The one-element type array selects only the Material overload, and the generic
                // argument reuses the On-side hook_ctor delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderParams.hook_ctor>(typeof(global::UnityEngine.RenderParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderParams.hook_ctor>(typeof(global::UnityEngine.RenderParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material) }, null), value);
            }
        }
    }
}
