/*
 * Makes the members of Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction hookable through
 * static events backed by MonoMod's HookEndpointManager. There is one event for each of
 * BeginInvoke, EndInvoke, Invoke and the (object, nint) constructor. Each event pairs an orig_
 * delegate, which matches the member with the instance as first argument, with a hook_ delegate
 * that receives orig followed by those arguments. += or -= registers or removes the handler for
 * the member found by reflection. Only On-style detours are declared for this type; there are no
 * IL manipulation events.
 */
namespace On.Unity.XGamingRuntime
{
    public static class HCWebSocketBinaryMessageFunction
    {
        /// <summary>
        /// The untouched BeginInvoke takes the websocket handle and the payload byte array ahead of
        /// the AsyncCallback and state object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction self, global::Unity.XGamingRuntime.HCWebsocketHandle websocket, byte[] payloadBytes, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction self, global::Unity.XGamingRuntime.HCWebsocketHandle websocket, byte[] payloadBytes, global::System.AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke
        {
            add
            {
                // The Type array (HCWebsocketHandle, byte[], AsyncCallback, object) must match the
                // member's parameter order exactly, otherwise GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(byte[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                // Removal performs the same lookup, so it targets the method that Add used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(byte[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke finishes a BeginInvoke call from its IAsyncResult and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction self, global::System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// Invoke is the synchronous form. It takes the same websocket and payloadBytes as
        /// BeginInvoke, without the callback and state pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction self, global::Unity.XGamingRuntime.HCWebsocketHandle websocket, byte[] payloadBytes);
        /// <summary>
        /// A hook_Invoke that returns without calling orig(self, websocket, payloadBytes) keeps the
        /// original body from ever seeing that payload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction self, global::Unity.XGamingRuntime.HCWebsocketHandle websocket, byte[] payloadBytes);
        public static event hook_Invoke Invoke
        {
            add
            {
                // Only the handle and byte[] types are listed, so this resolves the synchronous
                // Invoke and not the four-parameter BeginInvoke.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(byte[]) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(byte[]) }, null), value);
            }
        }
        /// <summary>
        /// The constructor takes an object and a native-sized integer named method. orig_ctor runs
        /// it on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction self, object @object, nint method);
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is selected by its (object, nint) parameters through
                // GetConstructor, which takes no name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
    }
}
