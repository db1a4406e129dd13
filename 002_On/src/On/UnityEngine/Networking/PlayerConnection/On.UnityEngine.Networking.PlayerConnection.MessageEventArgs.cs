/*
 * Declares the orig and hook delegate types for the parameterless instance constructor of
 * UnityEngine's PlayerConnection MessageEventArgs. It also declares an event whose add and remove
 * register or drop a hook on that constructor through HookEndpointManager.Add and Remove.
 */
namespace On.UnityEngine.Networking.PlayerConnection
{
    public static class MessageEventArgs
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Networking.PlayerConnection.MessageEventArgs self);
        /// <summary>
        /// A hook gets orig and the new instance as self. Calling orig(self) runs the real
        /// constructor body, so code placed before or after that call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.PlayerConnection.MessageEventArgs self);

        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is looked up among public and non-public instance constructors,
                // and the empty Type array picks the parameterless one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Networking.PlayerConnection.MessageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Networking.PlayerConnection.MessageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}
