/*
 * Lets callers wrap four members of Unity.XGamingRuntime.HCWebSocketRoutedHandler with managed
 * hooks by subscribing to static events. For each member, an orig_ delegate mirrors the target's
 * signature with the instance prepended as self. A hook_ delegate takes that orig_ delegate first,
 * followed by the same arguments. Subscribing passes the hook and the reflected member to
 * HookEndpointManager.Add, and unsubscribing passes them to Remove. A hook runs in place of the
 * member and calls orig to run the original body, so the hook decides whether the original runs,
 * when, and with which arguments.
 */
namespace On.Unity.XGamingRuntime
{
    public static class HCWebSocketRoutedHandler
    {
        /// <summary>
        /// This is the original constructor's signature as handed to a hook: self is the instance
        /// being built, followed by the object and nint constructor arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::Unity.XGamingRuntime.HCWebSocketRoutedHandler self,
            object @object,
            nint method
        );

        /// <summary>
        /// A constructor hook returns void and receives orig first; if it never calls orig, the
        /// original constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            On.Unity.XGamingRuntime.HCWebSocketRoutedHandler.orig_ctor orig,
            global::Unity.XGamingRuntime.HCWebSocketRoutedHandler self,
            object @object,
            nint method
        );

        /// <summary>
        /// Subscribe with += and unsubscribe with -=. The event has no backing field, since both
        /// accessors forward straight to HookEndpointManager.
        /// </summary>
        public static event On.Unity.XGamingRuntime.HCWebSocketRoutedHandler.hook_ctor ctor
        {
            add
            {
                // The constructor is found over public and non-public instance members with the
                // exact (object, nint) parameter list, and the lookup runs again on each
                // subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.XGamingRuntime.HCWebSocketRoutedHandler.hook_ctor>(typeof(global::Unity.XGamingRuntime.HCWebSocketRoutedHandler).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
            }
            remove
            {
                // Remove repeats that lookup so HookEndpointManager receives the same constructor
                // and hook delegate that Add was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.XGamingRuntime.HCWebSocketRoutedHandler.hook_ctor>(typeof(global::Unity.XGamingRuntime.HCWebSocketRoutedHandler).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// websocket, receiving, message and payloadBytes reach the original unchanged unless a
        /// hook substitutes its own values when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(
            global::Unity.XGamingRuntime.HCWebSocketRoutedHandler self,
            global::Unity.XGamingRuntime.HCWebsocketHandle websocket,
            bool receiving,
            string message,
            byte[] payloadBytes
        );

        /// <summary>
        /// The hook may inspect or replace any of the four arguments before forwarding them to
        /// orig, or it may return without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(
            On.Unity.XGamingRuntime.HCWebSocketRoutedHandler.orig_Invoke orig,
            global::Unity.XGamingRuntime.HCWebSocketRoutedHandler self,
            global::Unity.XGamingRuntime.HCWebsocketHandle websocket,
            bool receiving,
            string message,
            byte[] payloadBytes
        );

        public static event On.Unity.XGamingRuntime.HCWebSocketRoutedHandler.hook_Invoke Invoke
        {
            add
            {
                // Invoke is resolved by name plus the four parameter types in declaration order; a
                // mismatch in either would not select this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.XGamingRuntime.HCWebSocketRoutedHandler.hook_Invoke>(typeof(global::Unity.XGamingRuntime.HCWebSocketRoutedHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof(global::Unity.XGamingRuntime.HCWebsocketHandle),
                    typeof(bool),
                    typeof(string),
                    typeof(byte[])
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.XGamingRuntime.HCWebSocketRoutedHandler.hook_Invoke>(typeof(global::Unity.XGamingRuntime.HCWebSocketRoutedHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof(global::Unity.XGamingRuntime.HCWebsocketHandle),
                    typeof(bool),
                    typeof(string),
                    typeof(byte[])
                }, null), value);
            }
        }

        /// <summary>
        /// BeginInvoke is the only wrapped member that returns a value, so its orig delegate yields
        /// the IAsyncResult the original method produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(
            global::Unity.XGamingRuntime.HCWebSocketRoutedHandler self,
            global::Unity.XGamingRuntime.HCWebsocketHandle websocket,
            bool receiving,
            string message,
            byte[] payloadBytes,
            global::System.AsyncCallback callback,
            object @object
        );

        /// <summary>
        /// A BeginInvoke hook must return an IAsyncResult itself; returning what orig produced
        /// passes the original result on to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(
            On.Unity.XGamingRuntime.HCWebSocketRoutedHandler.orig_BeginInvoke orig,
            global::Unity.XGamingRuntime.HCWebSocketRoutedHandler self,
            global::Unity.XGamingRuntime.HCWebsocketHandle websocket,
            bool receiving,
            string message,
            byte[] payloadBytes,
            global::System.AsyncCallback callback,
            object @object
        );

        public static event On.Unity.XGamingRuntime.HCWebSocketRoutedHandler.hook_BeginInvoke BeginInvoke
        {
            add
            {
                // Six parameter types are listed here: the four shared with Invoke, then
                // AsyncCallback and object, in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.XGamingRuntime.HCWebSocketRoutedHandler.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.HCWebSocketRoutedHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[6]
                {
                    typeof(global::Unity.XGamingRuntime.HCWebsocketHandle),
                    typeof(bool),
                    typeof(string),
                    typeof(byte[]),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.XGamingRuntime.HCWebSocketRoutedHandler.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.HCWebSocketRoutedHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[6]
                {
                    typeof(global::Unity.XGamingRuntime.HCWebsocketHandle),
                    typeof(bool),
                    typeof(string),
                    typeof(byte[]),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// EndInvoke takes only the IAsyncResult, so a hook on it sees none of the websocket,
        /// message or payload arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(
            global::Unity.XGamingRuntime.HCWebSocketRoutedHandler self,
            global::System.IAsyncResult result
        );

        /// <summary>
        /// As with the other hooks, the original EndInvoke body runs only if the hook calls orig
        /// with self and result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(
            On.Unity.XGamingRuntime.HCWebSocketRoutedHandler.orig_EndInvoke orig,
            global::Unity.XGamingRuntime.HCWebSocketRoutedHandler self,
            global::System.IAsyncResult result
        );

        /// <summary>
        /// Hooks added here and the EndInvoke manipulator in the IL namespace both use
        /// hook_EndInvoke as their generic type argument.
        /// </summary>
        public static event On.Unity.XGamingRuntime.HCWebSocketRoutedHandler.hook_EndInvoke EndInvoke
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.XGamingRuntime.HCWebSocketRoutedHandler.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.HCWebSocketRoutedHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                // Removal mirrors Add, using the same single-parameter lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.XGamingRuntime.HCWebSocketRoutedHandler.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.HCWebSocketRoutedHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }

}
