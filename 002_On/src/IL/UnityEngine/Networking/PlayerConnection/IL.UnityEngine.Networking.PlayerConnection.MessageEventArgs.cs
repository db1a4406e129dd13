/*
 * Lets callers attach or detach an IL manipulator on the parameterless instance constructor of
 * UnityEngine's PlayerConnection MessageEventArgs. The constructor is found by reflection over
 * public and non-public constructors and handed to HookEndpointManager.Modify or Unmodify.
 */
namespace IL.UnityEngine.Networking.PlayerConnection
{
    public static class MessageEventArgs
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the On-side hook_ctor delegate for the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Networking.PlayerConnection.MessageEventArgs.hook_ctor>(typeof(global::UnityEngine.Networking.PlayerConnection.MessageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Networking.PlayerConnection.MessageEventArgs.hook_ctor>(typeof(global::UnityEngine.Networking.PlayerConnection.MessageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}
