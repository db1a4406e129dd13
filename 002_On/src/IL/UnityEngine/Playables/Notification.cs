/*
 * Lets callers attach or detach IL manipulators that rewrite the body of the Notification
 * constructor taking one string, forwarding each event add and remove to MonoMod's
 * HookEndpointManager.
 */
namespace IL.UnityEngine.Playables {
    public static class Notification {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify is typed by the On hook_ctor delegate, and the reflection lookup asks for
                // exactly one string parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.Notification.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.Notification).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.Notification.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Playables.Notification).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
}
