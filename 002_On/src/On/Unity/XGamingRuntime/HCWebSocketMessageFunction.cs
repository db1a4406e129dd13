/*
 * Gives mod code runtime hooks on Unity.XGamingRuntime.HCWebSocketMessageFunction, whose message
 * arguments are a websocket handle and a string body. Its static events forward to MonoMod's
 * HookEndpointManager. For BeginInvoke, EndInvoke, Invoke and the (object, nint) constructor, the
 * On class declares an orig_ delegate that mirrors the member and a hook_ delegate that gets orig
 * first. Subscribing detours the member and unsubscribing removes the detour. The IL class reuses
 * the same reflection lookups but registers ILContext.Manipulator callbacks through Modify and
 * Unmodify, which edit the method body instead. Every member's lookup is written out four times
 * (On add and remove, IL add and remove), so a change to a parameter list must be made in all four
 * places.
 */
namespace On.Unity.XGamingRuntime
{
    public static class HCWebSocketMessageFunction
    {
        /// <summary>
        /// The original BeginInvoke receives the websocket handle and incomingBodyString before the
        /// AsyncCallback and state object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.HCWebSocketMessageFunction self, global::Unity.XGamingRuntime.HCWebsocketHandle websocket, string incomingBodyString, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.HCWebSocketMessageFunction self, global::Unity.XGamingRuntime.HCWebsocketHandle websocket, string incomingBodyString, global::System.AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke
        {
            add
            {
                // The four parameter types must stay in the member's declared order, otherwise
                // GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.HCWebSocketMessageFunction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                // This is the same lookup as in add, so -= resolves the method that += detoured.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.HCWebSocketMessageFunction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke completes a BeginInvoke call from its IAsyncResult and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.HCWebSocketMessageFunction self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.HCWebSocketMessageFunction self, global::System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke
        {
            add
            {
                // The method is found by its name plus its single IAsyncResult parameter, public
                // or non-public, on instances only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.HCWebSocketMessageFunction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.HCWebSocketMessageFunction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// Invoke takes the handle and the body string directly and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.HCWebSocketMessageFunction self, global::Unity.XGamingRuntime.HCWebsocketHandle websocket, string incomingBodyString);
        /// <summary>
        /// If a hook_Invoke leaves out orig(self, websocket, incomingBodyString), the original
        /// Invoke does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.HCWebSocketMessageFunction self, global::Unity.XGamingRuntime.HCWebsocketHandle websocket, string incomingBodyString);
        public static event hook_Invoke Invoke
        {
            add
            {
                // The list (HCWebsocketHandle, string) separates the synchronous Invoke from the
                // four-parameter list of BeginInvoke.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.HCWebSocketMessageFunction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.HCWebSocketMessageFunction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The constructor takes an object and a native-sized integer named method. orig_ctor runs
        /// it on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.HCWebSocketMessageFunction self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.HCWebSocketMessageFunction self, object @object, nint method);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name and matches the instance constructor with
                // parameters (object, nint).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.HCWebSocketMessageFunction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.HCWebSocketMessageFunction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
    }
}
namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// These are IL-level events for the same four members. A subscriber is an
    /// ILContext.Manipulator that rewrites the target's IL instead of wrapping its call.
    /// </summary>
    public static class HCWebSocketMessageFunction
    {
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            add
            {
                // The generic argument is the On hook_BeginInvoke delegate for this member, and
                // the lookup matches the one in the On event exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.HCWebSocketMessageFunction.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.HCWebSocketMessageFunction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                // Unmodify takes the same method and manipulator that Modify was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.HCWebSocketMessageFunction.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.HCWebSocketMessageFunction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            add
            {
                // EndInvoke is again resolved by its lone IAsyncResult parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.HCWebSocketMessageFunction.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.HCWebSocketMessageFunction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.HCWebSocketMessageFunction.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.HCWebSocketMessageFunction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Invoke
        {
            add
            {
                // The IL lookup for Invoke mirrors the On one and lists (HCWebsocketHandle,
                // string).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.HCWebSocketMessageFunction.hook_Invoke>(typeof(global::Unity.XGamingRuntime.HCWebSocketMessageFunction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.HCWebSocketMessageFunction.hook_Invoke>(typeof(global::Unity.XGamingRuntime.HCWebSocketMessageFunction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(string) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructor manipulation uses GetConstructor with the (object, nint) list,
                // matching the On ctor event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.HCWebSocketMessageFunction.hook_ctor>(typeof(global::Unity.XGamingRuntime.HCWebSocketMessageFunction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove
            {
                // Removing this manipulator passes the same constructor lookup to Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.HCWebSocketMessageFunction.hook_ctor>(typeof(global::Unity.XGamingRuntime.HCWebSocketMessageFunction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
    }
}
