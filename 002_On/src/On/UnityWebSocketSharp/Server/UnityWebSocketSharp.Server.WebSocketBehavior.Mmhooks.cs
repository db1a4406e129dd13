#pragma warning restore CS0414, CS0169, CS0618 // Field is assigned but its value is never used
namespace On.UnityWebSocketSharp.Server {
    /// <summary>
    /// Exposes behavior of an individual WebSocket session in the WebSocketServer.
    /// </summary>
    public static class WebSocketBehavior {
        // ctor

        /// <summary>
        /// 
        /// <para>Initializes a new instance of the <see cref="T:UnityWebSocketSharp.Server.WebSocketBehavior" /> class.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        /// <summary>
        /// 
        /// <para>Initializes a new instance of the <see cref="T:UnityWebSocketSharp.Server.WebSocketBehavior" /> class.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
        /// <summary>
        /// 
        /// <para>Initializes a new instance of the <see cref="T:UnityWebSocketSharp.Server.WebSocketBehavior" /> class.</para>
        /// </summary>
        public static event hook_ctor ctor {
            // An empty Type[] matches only the parameterless instance constructor. NonPublic is
            // included so the lookup still succeeds if that constructor is protected or private.
            // Derived behaviors whose constructors chain to it also pass through this hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // The constructor is looked up again here with the same flags and empty type list as
            // the add accessor. The delegate passed must be the same instance that was added, or
            // it will not match the attached hook.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }


        // string checkHandshakeRequest(WebSocketContext context)

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_checkHandshakeRequest(object self, object context);
        /// <summary>
        /// The orig and hook delegate types only give the event its handler signature. Hiding them
        /// from the editor leaves the events as the visible surface of this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_checkHandshakeRequest(orig_checkHandshakeRequest orig, object self, object context);
        /// <summary>
        /// A subscription detours the method itself, so it applies to every WebSocketBehavior
        /// instance, not to one session. The instance being called arrives as self.
        /// </summary>
        public static event hook_checkHandshakeRequest checkHandshakeRequest {
            // The hook must return a string. If it skips orig, its return value takes the place of
            // the original's result for the handshake check. The lookup names WebSocketContext
            // while the delegate's context parameter is object, so a hook must cast it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_checkHandshakeRequest>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("checkHandshakeRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.Net.WebSockets.WebSocketContext) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_checkHandshakeRequest>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("checkHandshakeRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.Net.WebSockets.WebSocketContext) }, null), value);
        }


        // void onClose(Object sender, CloseEventArgs e)

        /// <summary>
        /// 
        /// <para>Called when the <see cref="P:UnityWebSocketSharp.Server.WebSocketBehavior.Context" />, <see cref="E:UnityWebSocketSharp.Server.WebSocketBehavior.OnClose" /></para>
        /// <para>event occurs.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_onClose(object self, object sender, global::System.EventArgs e);
        /// <summary>
        /// 
        /// <para>Called when the <see cref="P:UnityWebSocketSharp.Server.WebSocketBehavior.Context" />, <see cref="E:UnityWebSocketSharp.Server.WebSocketBehavior.OnClose" /></para>
        /// <para>event occurs.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_onClose(orig_onClose orig, object self, object sender, global::System.EventArgs e);
        /// <summary>
        /// 
        /// <para>Called when the <see cref="P:UnityWebSocketSharp.Server.WebSocketBehavior.Context" />, <see cref="E:UnityWebSocketSharp.Server.WebSocketBehavior.OnClose" /></para>
        /// <para>event occurs.</para>
        /// </summary>
        public static event hook_onClose onClose {
            // GetMethod compares names case-sensitively because IgnoreCase is not among the flags.
            // "onClose" therefore resolves to the two-argument (object sender, CloseEventArgs)
            // method, a different target from the one-argument OnClose event further down.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_onClose>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("onClose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::UnityWebSocketSharp.CloseEventArgs) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_onClose>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("onClose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::UnityWebSocketSharp.CloseEventArgs) }, null), value);
        }


        // void onError(Object sender, ErrorEventArgs e)

        /// <summary>
        /// 
        /// <para>Called when the <see cref="E:UnityWebSocketSharp.Server.WebSocketBehavior.OnError" /> event occurs.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_onError(object self, object sender, global::System.EventArgs e);
        /// <summary>
        /// 
        /// <para>Called when the <see cref="E:UnityWebSocketSharp.Server.WebSocketBehavior.OnError" /> event occurs.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_onError(orig_onError orig, object self, object sender, global::System.EventArgs e);
        /// <summary>
        /// 
        /// <para>Called when the <see cref="E:UnityWebSocketSharp.Server.WebSocketBehavior.OnError" /> event occurs.</para>
        /// </summary>
        public static event hook_onError onError {
            // "onError" is the lowercase sender-style handler taking (object, ErrorEventArgs). The
            // hook's e is declared as System.EventArgs, so it must be cast to ErrorEventArgs
            // before its members are used.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_onError>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("onError", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::UnityWebSocketSharp.ErrorEventArgs) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_onError>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("onError", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::UnityWebSocketSharp.ErrorEventArgs) }, null), value);
        }


        // void onMessage(Object sender, MessageEventArgs e)

        /// <summary>
        /// 
        /// <para>Called when the <see cref="E:UnityWebSocketSharp.Server.WebSocketBehavior.OnMessage" /> event occurs.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_onMessage(object self, object sender, global::System.EventArgs e);
        /// <summary>
        /// 
        /// <para>Called when the <see cref="E:UnityWebSocketSharp.Server.WebSocketBehavior.OnMessage" /> event occurs.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_onMessage(orig_onMessage orig, object self, object sender, global::System.EventArgs e);
        /// <summary>
        /// 
        /// <para>Called when the <see cref="E:UnityWebSocketSharp.Server.WebSocketBehavior.OnMessage" /> event occurs.</para>
        /// </summary>
        public static event hook_onMessage onMessage {
            // The original receives MessageEventArgs but the hook sees EventArgs, so cast e before
            // treating it as a message. Skipping orig means the original never handles that
            // message.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_onMessage>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("onMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::UnityWebSocketSharp.MessageEventArgs) }, null), value);
            // Removal must name "onMessage" with the same (object, MessageEventArgs) signature
            // used when adding.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_onMessage>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("onMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::UnityWebSocketSharp.MessageEventArgs) }, null), value);
        }


        // void onOpen(Object sender, EventArgs e)

        /// <summary>
        /// 
        /// <para>Called when the <see cref="E:UnityWebSocketSharp.Server.WebSocketBehavior.OnOpen" /> event occurs.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_onOpen(object self, object sender, global::System.EventArgs e);
        /// <summary>
        /// 
        /// <para>Called when the <see cref="E:UnityWebSocketSharp.Server.WebSocketBehavior.OnOpen" /> event occurs.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_onOpen(orig_onOpen orig, object self, object sender, global::System.EventArgs e);
        /// <summary>
        /// 
        /// <para>Called when the <see cref="E:UnityWebSocketSharp.Server.WebSocketBehavior.OnOpen" /> event occurs.</para>
        /// </summary>
        public static event hook_onOpen onOpen {
            // Unlike the other sender-style handlers, this one's second parameter is plain
            // System.EventArgs, so there is no more specific args type for a hook to cast e to.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_onOpen>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("onOpen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.EventArgs) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_onOpen>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("onOpen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.EventArgs) }, null), value);
        }


        // void Start(WebSocketContext context, WebSocketSessionManager sessions)

        /// <summary>
        /// 
        /// <para>Sets the specified session, WebSocket connection and opening handshake for</para>
        /// <para>the communication.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(object self, object context, object sessions);
        /// <summary>
        /// 
        /// <para>Sets the specified session, WebSocket connection and opening handshake for</para>
        /// <para>the communication.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, object self, object context, object sessions);
        /// <summary>
        /// 
        /// <para>Sets the specified session, WebSocket connection and opening handshake for</para>
        /// <para>the communication.</para>
        /// </summary>
        public static event hook_Start Start {
            // Start receives a WebSocketContext and a WebSocketSessionManager, both passed to the
            // hook as object. If a replacing hook does not call orig, none of the original's
            // per-session setup runs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.Net.WebSockets.WebSocketContext), typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.Net.WebSockets.WebSocketContext), typeof(global::UnityWebSocketSharp.Server.WebSocketSessionManager) }, null), value);
        }


        // void Close()

        /// <summary>
        /// 
        /// <para>Closes the WebSocket connection for the current session.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(object self);
        /// <summary>
        /// 
        /// <para>Closes the WebSocket connection for the current session.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, object self);
        /// <summary>
        /// 
        /// <para>Closes the WebSocket connection for the current session.</para>
        /// </summary>
        public static event hook_Close Close {
            // An empty Type[] picks only the parameterless Close. The (ushort, string) and
            // (CloseStatusCode, string) overloads share the name, and each must be hooked through
            // its own event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // This has the same parameterless lookup as the add accessor, so only that overload is
            // released.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }


        // void Close(UInt16 code, string reason)

        /// <summary>
        /// 
        /// <para>Closes the WebSocket connection for the current session with the <paramref name="code" />.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close_ushort_string(object self, ushort code, string reason);
        /// <summary>
        /// 
        /// <para>Closes the WebSocket connection for the current session with the <paramref name="code" />.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close_ushort_string(orig_Close_ushort_string orig, object self, ushort code, string reason);
        /// <summary>
        /// 
        /// <para>Closes the WebSocket connection for the current session with the <paramref name="code" />.</para>
        /// </summary>
        public static event hook_Close_ushort_string Close_ushort_string {
            // typeof(ushort) separates this overload from Close(CloseStatusCode, string). Both
            // overloads have the same name and are told apart only by this array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close_ushort_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ushort), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close_ushort_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ushort), typeof(string) }, null), value);
        }


        // void Close(CloseStatusCode code, string reason)

        /// <summary>
        /// 
        /// <para>Closes the WebSocket connection for the current session with the <paramref name="code" />.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close_CloseStatusCode_string(object self, ushort code, string reason);
        /// <summary>
        /// 
        /// <para>Closes the WebSocket connection for the current session with the <paramref name="code" />.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close_CloseStatusCode_string(orig_Close_CloseStatusCode_string orig, object self, ushort code, string reason);
        /// <summary>
        /// 
        /// <para>Closes the WebSocket connection for the current session with the <paramref name="code" />.</para>
        /// </summary>
        public static event hook_Close_CloseStatusCode_string Close_CloseStatusCode_string {
            // The Type[] is what selects the CloseStatusCode overload. The delegate declares code
            // as ushort, so this hook and Close_ushort_string have identical delegate shapes, and
            // only typeof(CloseStatusCode) here keeps them bound to different methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close_CloseStatusCode_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close_CloseStatusCode_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(string) }, null), value);
        }


        // void CloseAsync()

        /// <summary>
        /// 
        /// <para>Closes the WebSocket connection for the current session asynchronously.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseAsync(object self);
        /// <summary>
        /// 
        /// <para>Closes the WebSocket connection for the current session asynchronously.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseAsync(orig_CloseAsync orig, object self);
        /// <summary>
        /// 
        /// <para>Closes the WebSocket connection for the current session asynchronously.</para>
        /// </summary>
        public static event hook_CloseAsync CloseAsync {
            // This is the parameterless CloseAsync only. It is matched separately from the
            // synchronous Close overloads, so hooking Close does not hook this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseAsync>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("CloseAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseAsync>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("CloseAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }


        // void CloseAsync(UInt16 code, string reason)

        /// <summary>
        /// 
        /// <para>Closes the WebSocket connection for the current session asynchronously</para>
        /// <para>with the <paramref name="code" />.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseAsync_ushort_string(object self, ushort code, string reason);
        /// <summary>
        /// 
        /// <para>Closes the WebSocket connection for the current session asynchronously</para>
        /// <para>with the <paramref name="code" />.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseAsync_ushort_string(orig_CloseAsync_ushort_string orig, object self, ushort code, string reason);
        /// <summary>
        /// 
        /// <para>Closes the WebSocket connection for the current session asynchronously</para>
        /// <para>with the <paramref name="code" />.</para>
        /// </summary>
        public static event hook_CloseAsync_ushort_string CloseAsync_ushort_string {
            // typeof(ushort) picks this CloseAsync overload over the CloseStatusCode one of the
            // same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseAsync_ushort_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("CloseAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ushort), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseAsync_ushort_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("CloseAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(ushort), typeof(string) }, null), value);
        }


        // void CloseAsync(CloseStatusCode code, string reason)

        /// <summary>
        /// 
        /// <para>Closes the WebSocket connection for the current session asynchronously</para>
        /// <para>with the <paramref name="code" />.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseAsync_CloseStatusCode_string(object self, ushort code, string reason);
        /// <summary>
        /// 
        /// <para>Closes the WebSocket connection for the current session asynchronously</para>
        /// <para>with the <paramref name="code" />.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseAsync_CloseStatusCode_string(orig_CloseAsync_CloseStatusCode_string orig, object self, ushort code, string reason);
        /// <summary>
        /// 
        /// <para>Closes the WebSocket connection for the current session asynchronously</para>
        /// <para>with the <paramref name="code" />.</para>
        /// </summary>
        public static event hook_CloseAsync_CloseStatusCode_string CloseAsync_CloseStatusCode_string {
            // As with Close, the delegate types code as ushort, but this array names
            // CloseStatusCode, so this event detours a different method from
            // CloseAsync_ushort_string despite the matching handler shape.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseAsync_CloseStatusCode_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("CloseAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseAsync_CloseStatusCode_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("CloseAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(string) }, null), value);
        }


        // void OnClose(CloseEventArgs e)

        /// <summary>
        /// 
        /// <para>Called when the <see cref="P:UnityWebSocketSharp.Server.WebSocketBehavior.Context" />, <see cref="E:UnityWebSocketSharp.Server.WebSocketBehavior.OnClose" /></para>
        /// <para>event occurs.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClose(object self, global::System.EventArgs e);
        /// <summary>
        /// 
        /// <para>Called when the <see cref="P:UnityWebSocketSharp.Server.WebSocketBehavior.Context" />, <see cref="E:UnityWebSocketSharp.Server.WebSocketBehavior.OnClose" /></para>
        /// <para>event occurs.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClose(orig_OnClose orig, object self, global::System.EventArgs e);
        /// <summary>
        /// 
        /// <para>Called when the <see cref="P:UnityWebSocketSharp.Server.WebSocketBehavior.Context" />, <see cref="E:UnityWebSocketSharp.Server.WebSocketBehavior.OnClose" /></para>
        /// <para>event occurs.</para>
        /// </summary>
        public static event hook_OnClose OnClose {
            // This is the capital-O OnClose, which takes only a CloseEventArgs. Hooking it does
            // not intercept the lowercase onClose handler that takes a sender, and the reverse is
            // also true. Each needs its own subscription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnClose>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("OnClose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.CloseEventArgs) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnClose>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("OnClose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.CloseEventArgs) }, null), value);
        }


        // void OnError(ErrorEventArgs e)

        /// <summary>
        /// 
        /// <para>Called when the <see cref="E:UnityWebSocketSharp.Server.WebSocketBehavior.OnError" /> event occurs.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnError(object self, global::System.EventArgs e);
        /// <summary>
        /// 
        /// <para>Called when the <see cref="E:UnityWebSocketSharp.Server.WebSocketBehavior.OnError" /> event occurs.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnError(orig_OnError orig, object self, global::System.EventArgs e);
        /// <summary>
        /// 
        /// <para>Called when the <see cref="E:UnityWebSocketSharp.Server.WebSocketBehavior.OnError" /> event occurs.</para>
        /// </summary>
        public static event hook_OnError OnError {
            // This is the capital-O OnError with a single ErrorEventArgs parameter, separate from
            // the lowercase sender-style onError. The hook still sees e as EventArgs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnError>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("OnError", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.ErrorEventArgs) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnError>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("OnError", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.ErrorEventArgs) }, null), value);
        }


        // void OnMessage(MessageEventArgs e)

        /// <summary>
        /// 
        /// <para>Called when the <see cref="E:UnityWebSocketSharp.Server.WebSocketBehavior.OnMessage" /> event occurs.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMessage(object self, global::System.EventArgs e);
        /// <summary>
        /// 
        /// <para>Called when the <see cref="E:UnityWebSocketSharp.Server.WebSocketBehavior.OnMessage" /> event occurs.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMessage(orig_OnMessage orig, object self, global::System.EventArgs e);
        /// <summary>
        /// 
        /// <para>Called when the <see cref="E:UnityWebSocketSharp.Server.WebSocketBehavior.OnMessage" /> event occurs.</para>
        /// </summary>
        public static event hook_OnMessage OnMessage {
            // OnMessage takes only MessageEventArgs, whereas onMessage takes a sender first. Each
            // is a separate detour target, and hooking one does not affect the other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnMessage>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("OnMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.MessageEventArgs) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnMessage>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("OnMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityWebSocketSharp.MessageEventArgs) }, null), value);
        }


        // void OnOpen()

        /// <summary>
        /// 
        /// <para>Called when the <see cref="E:UnityWebSocketSharp.Server.WebSocketBehavior.OnOpen" /> event occurs.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnOpen(object self);
        /// <summary>
        /// 
        /// <para>Called when the <see cref="E:UnityWebSocketSharp.Server.WebSocketBehavior.OnOpen" /> event occurs.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnOpen(orig_OnOpen orig, object self);
        /// <summary>
        /// 
        /// <para>Called when the <see cref="E:UnityWebSocketSharp.Server.WebSocketBehavior.OnOpen" /> event occurs.</para>
        /// </summary>
        public static event hook_OnOpen OnOpen {
            // OnOpen has no parameters, so the empty Type[] is the whole signature. The lowercase
            // onOpen with (object, EventArgs) is a different method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnOpen>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("OnOpen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnOpen>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("OnOpen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }


        // Boolean Ping()

        /// <summary>
        /// 
        /// <para>Sends a ping and receives a pong using the WebSocket connection for</para>
        /// <para>the current session.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Ping(object self);
        /// <summary>
        /// 
        /// <para>Sends a ping and receives a pong using the WebSocket connection for</para>
        /// <para>the current session.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Ping(orig_Ping orig, object self);
        /// <summary>
        /// 
        /// <para>Sends a ping and receives a pong using the WebSocket connection for</para>
        /// <para>the current session.</para>
        /// </summary>
        public static event hook_Ping Ping {
            // Ping returns a bool, so a hook that does not call orig must supply that result
            // itself. An empty Type[] selects the overload without a message.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Ping>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("Ping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Ping>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("Ping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }


        // Boolean Ping(string message)

        /// <summary>
        /// 
        /// <para>Sends a ping with the <paramref name="message" /> using the WebSocket</para>
        /// <para>connection for the current session.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Ping_string(object self, string message);
        /// <summary>
        /// 
        /// <para>Sends a ping with the <paramref name="message" /> using the WebSocket</para>
        /// <para>connection for the current session.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Ping_string(orig_Ping_string orig, object self, string message);
        /// <summary>
        /// 
        /// <para>Sends a ping with the <paramref name="message" /> using the WebSocket</para>
        /// <para>connection for the current session.</para>
        /// </summary>
        public static event hook_Ping_string Ping_string {
            // The string parameter distinguishes this Ping from the parameterless one. Its bool
            // result comes back through the hook's return value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Ping_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("Ping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Ping_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("Ping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
        }


        // void Send(Byte[] data)

        /// <summary>
        /// 
        /// <para>Sends the specified array using the WebSocket connection for</para>
        /// <para>the current session.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Send_ByteArray(object self, byte[] data);
        /// <summary>
        /// 
        /// <para>Sends the specified array using the WebSocket connection for</para>
        /// <para>the current session.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Send_ByteArray(orig_Send_ByteArray orig, object self, byte[] data);
        /// <summary>
        /// 
        /// <para>Sends the specified array using the WebSocket connection for</para>
        /// <para>the current session.</para>
        /// </summary>
        public static event hook_Send_ByteArray Send_ByteArray {
            // Send has four overloads that share one name and differ only in the types listed
            // here. This one picks the byte[] form.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Send_ByteArray>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("Send", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Send_ByteArray>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("Send", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte[]) }, null), value);
        }


        // void Send(FileInfo fileInfo)

        /// <summary>
        /// 
        /// <para>Sends the specified file using the WebSocket connection for</para>
        /// <para>the current session.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Send_FileInfo(object self, global::System.IO.FileInfo fileInfo);
        /// <summary>
        /// 
        /// <para>Sends the specified file using the WebSocket connection for</para>
        /// <para>the current session.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Send_FileInfo(orig_Send_FileInfo orig, object self, global::System.IO.FileInfo fileInfo);
        /// <summary>
        /// 
        /// <para>Sends the specified file using the WebSocket connection for</para>
        /// <para>the current session.</para>
        /// </summary>
        public static event hook_Send_FileInfo Send_FileInfo {
            // typeof(FileInfo) picks the file overload of Send. A hook receives the FileInfo as
            // passed by the caller.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Send_FileInfo>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("Send", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.FileInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Send_FileInfo>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("Send", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.FileInfo) }, null), value);
        }


        // void Send(string data)

        /// <summary>
        /// 
        /// <para>Sends the specified data using the WebSocket connection for</para>
        /// <para>the current session.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Send_string(object self, string data);
        /// <summary>
        /// 
        /// <para>Sends the specified data using the WebSocket connection for</para>
        /// <para>the current session.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Send_string(orig_Send_string orig, object self, string data);
        /// <summary>
        /// 
        /// <para>Sends the specified data using the WebSocket connection for</para>
        /// <para>the current session.</para>
        /// </summary>
        public static event hook_Send_string Send_string {
            // typeof(string) picks the text overload of Send, separate from the byte[], FileInfo
            // and Stream ones.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Send_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("Send", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Send_string>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("Send", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
        }


        // void Send(Stream stream, Int32 length)

        /// <summary>
        /// 
        /// <para>Sends the specified data using the WebSocket connection for</para>
        /// <para>the current session.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Send_Stream_int(object self, global::System.IO.Stream stream, int length);
        /// <summary>
        /// 
        /// <para>Sends the specified data using the WebSocket connection for</para>
        /// <para>the current session.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Send_Stream_int(orig_Send_Stream_int orig, object self, global::System.IO.Stream stream, int length);
        /// <summary>
        /// 
        /// <para>Sends the specified data using the WebSocket connection for</para>
        /// <para>the current session.</para>
        /// </summary>
        public static event hook_Send_Stream_int Send_Stream_int {
            // This overload is identified by both Stream and int. Dropping either type from the
            // array would stop it resolving to this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Send_Stream_int>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("Send", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.Stream), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Send_Stream_int>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("Send", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.Stream), typeof(int) }, null), value);
        }


        // void SendAsync(Byte[] data, Action`1 completed)

        /// <summary>
        /// 
        /// <para>Sends the specified array using the WebSocket connection for</para>
        /// <para>the current session asynchronously.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendAsync_ByteArray_Action1(object self, byte[] data, global::System.Action<bool> completed);
        /// <summary>
        /// 
        /// <para>Sends the specified array using the WebSocket connection for</para>
        /// <para>the current session asynchronously.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendAsync_ByteArray_Action1(orig_SendAsync_ByteArray_Action1 orig, object self, byte[] data, global::System.Action<bool> completed);
        /// <summary>
        /// 
        /// <para>Sends the specified array using the WebSocket connection for</para>
        /// <para>the current session asynchronously.</para>
        /// </summary>
        public static event hook_SendAsync_ByteArray_Action1 SendAsync_ByteArray_Action1 {
            // The array names the closed generic Action<bool>, matching the completed parameter. A
            // hook that replaces the send decides whether and when completed is invoked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendAsync_ByteArray_Action1>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("SendAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte[]), typeof(global::System.Action<bool>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendAsync_ByteArray_Action1>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("SendAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte[]), typeof(global::System.Action<bool>) }, null), value);
        }


        // void SendAsync(FileInfo fileInfo, Action`1 completed)

        /// <summary>
        /// 
        /// <para>Sends the specified file using the WebSocket connection for</para>
        /// <para>the current session asynchronously.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendAsync_FileInfo_Action1(object self, global::System.IO.FileInfo fileInfo, global::System.Action<bool> completed);
        /// <summary>
        /// 
        /// <para>Sends the specified file using the WebSocket connection for</para>
        /// <para>the current session asynchronously.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendAsync_FileInfo_Action1(orig_SendAsync_FileInfo_Action1 orig, object self, global::System.IO.FileInfo fileInfo, global::System.Action<bool> completed);
        /// <summary>
        /// 
        /// <para>Sends the specified file using the WebSocket connection for</para>
        /// <para>the current session asynchronously.</para>
        /// </summary>
        public static event hook_SendAsync_FileInfo_Action1 SendAsync_FileInfo_Action1 {
            // The FileInfo and Action<bool> pair selects this SendAsync overload. The completed
            // callback passes through to orig only if the hook forwards it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendAsync_FileInfo_Action1>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("SendAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.FileInfo), typeof(global::System.Action<bool>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendAsync_FileInfo_Action1>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("SendAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.FileInfo), typeof(global::System.Action<bool>) }, null), value);
        }


        // void SendAsync(string data, Action`1 completed)

        /// <summary>
        /// 
        /// <para>Sends the specified data using the WebSocket connection for</para>
        /// <para>the current session asynchronously.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendAsync_string_Action1(object self, string data, global::System.Action<bool> completed);
        /// <summary>
        /// 
        /// <para>Sends the specified data using the WebSocket connection for</para>
        /// <para>the current session asynchronously.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendAsync_string_Action1(orig_SendAsync_string_Action1 orig, object self, string data, global::System.Action<bool> completed);
        /// <summary>
        /// 
        /// <para>Sends the specified data using the WebSocket connection for</para>
        /// <para>the current session asynchronously.</para>
        /// </summary>
        public static event hook_SendAsync_string_Action1 SendAsync_string_Action1 {
            // The string and Action<bool> pair picks the text form of SendAsync, separate from the
            // byte[] and FileInfo forms.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendAsync_string_Action1>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("SendAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.Action<bool>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendAsync_string_Action1>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("SendAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.Action<bool>) }, null), value);
        }


        // void SendAsync(Stream stream, Int32 length, Action`1 completed)

        /// <summary>
        /// 
        /// <para>Sends the specified data using the WebSocket connection for</para>
        /// <para>the current session asynchronously.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendAsync_Stream_int_Action1(object self, global::System.IO.Stream stream, int length, global::System.Action<bool> completed);
        /// <summary>
        /// 
        /// <para>Sends the specified data using the WebSocket connection for</para>
        /// <para>the current session asynchronously.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendAsync_Stream_int_Action1(orig_SendAsync_Stream_int_Action1 orig, object self, global::System.IO.Stream stream, int length, global::System.Action<bool> completed);
        /// <summary>
        /// 
        /// <para>Sends the specified data using the WebSocket connection for</para>
        /// <para>the current session asynchronously.</para>
        /// </summary>
        public static event hook_SendAsync_Stream_int_Action1 SendAsync_Stream_int_Action1 {
            // This is the only three-parameter SendAsync: Stream, int length and the Action<bool>
            // callback, all required for the lookup to resolve.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendAsync_Stream_int_Action1>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("SendAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.Stream), typeof(int), typeof(global::System.Action<bool>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendAsync_Stream_int_Action1>(typeof(global::UnityWebSocketSharp.Server.WebSocketBehavior).GetMethod("SendAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.Stream), typeof(int), typeof(global::System.Action<bool>) }, null), value);
        }
    }
}
