/*
 * Declares a pair of delegate types and an event for each of three static methods of UnityEngine's
 * PlayerLoop and for its parameterless constructor. Each event installs a hook around the real
 * member. An orig delegate matches the target's signature, and a hook delegate takes that orig
 * plus the same arguments. A subscriber can therefore run the original, change its inputs or
 * result, or skip it. Each event's add resolves the target by reflection and registers the handler
 * through HookEndpointManager.Add, while remove resolves it the same way and calls Remove.
 */
namespace On.UnityEngine.LowLevel
{
    public static class PlayerLoop
    {
        /// <summary>
        /// This delegate is hidden from editor completion. It has GetCurrentPlayerLoop's shape,
        /// taking nothing and returning a PlayerLoopSystem, and it is what a hook calls to reach
        /// the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LowLevel.PlayerLoopSystem orig_GetCurrentPlayerLoop();
        /// <summary>
        /// A hook receives orig and must return the PlayerLoopSystem the caller will see, either
        /// the one from invoking orig or one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LowLevel.PlayerLoopSystem hook_GetCurrentPlayerLoop(orig_GetCurrentPlayerLoop orig);

        /// <summary>
        /// Subscribing installs the hook on the parameterless GetCurrentPlayerLoop, and
        /// unsubscribing needs the same delegate that was subscribed.
        /// </summary>
        public static event hook_GetCurrentPlayerLoop GetCurrentPlayerLoop
        {
            add
            {
                // Public and non-public static methods are searched, and the empty Type array
                // restricts the match to the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentPlayerLoop>(typeof(global::UnityEngine.LowLevel.PlayerLoop).GetMethod("GetCurrentPlayerLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentPlayerLoop>(typeof(global::UnityEngine.LowLevel.PlayerLoop).GetMethod("GetCurrentPlayerLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LowLevel.PlayerLoopSystem orig_GetDefaultPlayerLoop();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.LowLevel.PlayerLoopSystem hook_GetDefaultPlayerLoop(orig_GetDefaultPlayerLoop orig);

        /// <summary>
        /// Follows the GetCurrentPlayerLoop pattern for the parameterless GetDefaultPlayerLoop.
        /// </summary>
        public static event hook_GetDefaultPlayerLoop GetDefaultPlayerLoop
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultPlayerLoop>(typeof(global::UnityEngine.LowLevel.PlayerLoop).GetMethod("GetDefaultPlayerLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultPlayerLoop>(typeof(global::UnityEngine.LowLevel.PlayerLoop).GetMethod("GetDefaultPlayerLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// This delegate returns void and carries the loop argument, mirroring SetPlayerLoop's
        /// single PlayerLoopSystem parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerLoop(global::UnityEngine.LowLevel.PlayerLoopSystem loop);
        /// <summary>
        /// The hook gets orig followed by loop. Passing a different value to orig changes what the
        /// original receives, and not calling orig skips the original entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerLoop(orig_SetPlayerLoop orig, global::UnityEngine.LowLevel.PlayerLoopSystem loop);

        public static event hook_SetPlayerLoop SetPlayerLoop
        {
            add
            {
                // The Type array naming PlayerLoopSystem selects the one-parameter overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPlayerLoop>(typeof(global::UnityEngine.LowLevel.PlayerLoop).GetMethod("SetPlayerLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.LowLevel.PlayerLoopSystem) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPlayerLoop>(typeof(global::UnityEngine.LowLevel.PlayerLoop).GetMethod("SetPlayerLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.LowLevel.PlayerLoopSystem) }, null), value);
            }
        }
        /// <summary>
        /// For a constructor, the orig delegate takes the instance under construction as self in
        /// place of a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.LowLevel.PlayerLoop self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.LowLevel.PlayerLoop self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty Type array resolves the
                // parameterless constructor, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.LowLevel.PlayerLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.LowLevel.PlayerLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}
