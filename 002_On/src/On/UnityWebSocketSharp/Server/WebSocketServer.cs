/*
 * Exposes hook points on the UnityWebSocketSharp.Server.WebSocketServer class through MonoMod's
 * HookEndpointManager, so other code can run its own logic around that class's constructors and
 * methods. Each hooked member has two delegates. An orig_ delegate matches the member's own
 * parameters, with the instance passed first as object self. A hook_ delegate takes that orig_
 * delegate first, followed by the same parameters. Subscribing to one of the static events finds
 * the target constructor or method by reflection and registers the handler with
 * HookEndpointManager.Add; unsubscribing repeats the same lookup and calls Remove. A handler
 * decides whether and when the original body runs by calling the orig delegate it receives.
 */
namespace On.UnityWebSocketSharp.Server
{
    /// <summary>
    /// Holds no state of its own. Every event accessor passes the delegate straight to
    /// HookEndpointManager, which keeps the registrations, so this class is static and never
    /// instantiated.
    /// </summary>
    public static class WebSocketServer
    {
        /// <summary>
        /// The cast value 1 of EditorBrowsableState is Never, which keeps this delegate type out of
        /// IDE completion lists and has no effect at run time. A handler of this shape receives
        /// orig, the instance as object and the path. The bool it returns is what the caller of
        /// RemoveWebSocketService gets back, so a handler that skips orig must still supply a
        /// result itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_RemoveWebSocketService(global::On.UnityWebSocketSharp.Server.WebSocketServer.orig_RemoveWebSocketService orig, object self, string path);

        /// <summary>
        /// Shape for handlers on the public Start(). Calling orig(self) inside the handler
        /// continues the chain toward the original body; returning without calling it means that
        /// body does not run for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Start(global::On.UnityWebSocketSharp.Server.WebSocketServer.orig_Start orig, object self);

        /// <summary>
        /// Shape for handlers on the parameterless public Stop(). It is separate from hook_stop,
        /// which matches the lowercase stop that takes a code and a reason.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Stop(global::On.UnityWebSocketSharp.Server.WebSocketServer.orig_Stop orig, object self);

        /// <summary>
        /// Shape for handlers on abort(), which is looked up with an empty parameter list. Self is
        /// the server instance typed as object, so a handler must cast it to
        /// UnityWebSocketSharp.Server.WebSocketServer to reach its members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_abort(global::On.UnityWebSocketSharp.Server.WebSocketServer.orig_abort orig, object self);

        /// <summary>
        /// The context parameter is typed object, although the target is looked up with a
        /// TcpListenerWebSocketContext parameter, so a handler casts it back before use. The bool
        /// the handler returns replaces the original answer unless the handler forwards the value
        /// that orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_authenticateClient(global::On.UnityWebSocketSharp.Server.WebSocketServer.orig_authenticateClient orig, object self, object context);

        /// <summary>
        /// Handlers on canSet() get only orig and self. Returning a value without calling orig
        /// replaces the original bool outright, and the original body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_canSet(global::On.UnityWebSocketSharp.Server.WebSocketServer.orig_canSet orig, object self);

        /// <summary>
        /// A static constructor has no instance, so this shape carries no self parameter, and the
        /// orig it receives takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_cctor(global::On.UnityWebSocketSharp.Server.WebSocketServer.orig_cctor orig);

        /// <summary>
        /// Receives the host name string that the original would check. A handler may pass a
        /// different name to orig, or skip orig and return its own bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_checkHostNameForRequest(global::On.UnityWebSocketSharp.Server.WebSocketServer.orig_checkHostNameForRequest orig, object self, string name);

        /// <summary>
        /// Constructor handlers receive self as the object being built. Members that the
        /// constructor body assigns hold their values only after orig(self) has returned, so code
        /// that reads them must come after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(global::On.UnityWebSocketSharp.Server.WebSocketServer.orig_ctor orig, object self);

        /// <summary>
        /// Wraps the constructor that takes a port number. Changing the port before forwarding
        /// changes the value the constructor body sees. For example, if a caller asks for 8080 and
        /// the handler calls orig(self, port + 1), the constructor receives 8081.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_int(global::On.UnityWebSocketSharp.Server.WebSocketServer.orig_ctor_int orig, object self, int port);

        /// <summary>
        /// Same pattern as hook_ctor_int with an extra secure flag. Both values go to orig in the
        /// order port, then secure, matching the constructor selected by the ctor_int_bool event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_int_bool(global::On.UnityWebSocketSharp.Server.WebSocketServer.orig_ctor_int_bool orig, object self, int port, bool secure);

        /// <summary>
        /// Wraps the constructor that takes a url string. A handler may rewrite url before passing
        /// it to orig; whatever it forwards is what the constructor body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_string(global::On.UnityWebSocketSharp.Server.WebSocketServer.orig_ctor_string orig, object self, string url);

        /// <summary>
        /// The string this handler returns is what the caller of getRealm receives, whether that
        /// value came from orig or from the handler itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_getRealm(global::On.UnityWebSocketSharp.Server.WebSocketServer.orig_getRealm orig, object self);

        /// <summary>
        /// Returns object in place of the original's configuration type. A handler that supplies
        /// its own result instead of orig's should return a value the original return type can
        /// hold.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate object hook_getSslConfiguration(global::On.UnityWebSocketSharp.Server.WebSocketServer.orig_getSslConfiguration orig, object self);

        /// <summary>
        /// Handlers see each context passed to processRequest, typed object in place of
        /// TcpListenerWebSocketContext. If the handler does not call orig, the original processing
        /// of that context does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_processRequest(global::On.UnityWebSocketSharp.Server.WebSocketServer.orig_processRequest orig, object self, object context);

        /// <summary>
        /// Wraps the parameterless receiveRequest(). A handler can run its own code before and
        /// after orig(self), or in place of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_receiveRequest(global::On.UnityWebSocketSharp.Server.WebSocketServer.orig_receiveRequest orig, object self);

        /// <summary>
        /// The lowercase start() is a separate target from the public Start(). A handler on one
        /// does not wrap the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_start(global::On.UnityWebSocketSharp.Server.WebSocketServer.orig_start orig, object self);

        /// <summary>
        /// Wraps the parameterless startReceiving(). Calling orig(self) continues into the original
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_startReceiving(global::On.UnityWebSocketSharp.Server.WebSocketServer.orig_startReceiving orig, object self);

        /// <summary>
        /// The code is a ushort, so it ranges from 0 to 65535, and the reason is a string. Both
        /// reach orig unchanged unless the handler passes other values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_stop(global::On.UnityWebSocketSharp.Server.WebSocketServer.orig_stop orig, object self, ushort code, string reason);

        /// <summary>
        /// The millisecondsTimeout int is handed to orig as given unless the handler substitutes
        /// another value before forwarding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_stopReceiving(global::On.UnityWebSocketSharp.Server.WebSocketServer.orig_stopReceiving orig, object self, int millisecondsTimeout);

        /// <summary>
        /// Each orig_ delegate mirrors its target with self first and has no orig parameter of its
        /// own. A handler invokes the one it receives to continue the chain. This one returns the
        /// bool that the rest of the chain produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_RemoveWebSocketService(object self, string path);

        /// <summary>
        /// Calling this with the handler's self continues the chain into the original Start body on
        /// that same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Start(object self);

        /// <summary>
        /// Continuation for the parameterless public Stop(); it takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Stop(object self);

        /// <summary>
        /// Continuation for abort(). Pass the same self the handler received, so the rest of the
        /// chain acts on that server.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_abort(object self);

        /// <summary>
        /// The context passed here reaches a method declared with TcpListenerWebSocketContext.
        /// Forward the object the handler received, or another object of that type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_authenticateClient(object self, object context);

        /// <summary>
        /// Returns the bool computed by the rest of the chain for canSet(). A handler may return
        /// that value or override it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_canSet(object self);

        /// <summary>
        /// Takes no arguments because a static constructor has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_cctor();

        /// <summary>
        /// Passes the host name on to the rest of the chain and returns its bool verdict.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_checkHostNameForRequest(object self, string name);

        /// <summary>
        /// The self passed here should be the instance the handler received, since that is the
        /// object the constructor body initialises.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(object self);

        /// <summary>
        /// Forwards the port to the int constructor. The value passed here, not the one the caller
        /// supplied, is what the constructor body uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_int(object self, int port);

        /// <summary>
        /// Argument order follows the constructor: port first, then secure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_int_bool(object self, int port, bool secure);

        /// <summary>
        /// Forwards the url string to the string constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_string(object self, string url);

        /// <summary>
        /// Yields the realm string from the rest of the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_getRealm(object self);

        /// <summary>
        /// Yields the configuration object from the rest of the chain, typed as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate object orig_getSslConfiguration(object self);

        /// <summary>
        /// Forwards the request context, typed object, to processRequest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_processRequest(object self, object context);

        /// <summary>
        /// Continues into receiveRequest() for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_receiveRequest(object self);

        /// <summary>
        /// Continues into the lowercase start(), not the public Start().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_start(object self);

        /// <summary>
        /// Continues into startReceiving() for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_startReceiving(object self);

        /// <summary>
        /// Forwards the ushort code and the string reason, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_stop(object self, ushort code, string reason);

        /// <summary>
        /// Forwards the int timeout to stopReceiving.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_stopReceiving(object self, int millisecondsTimeout);

        /// <summary>
        /// Attaches and detaches handlers on the parameterless instance constructor. Each accessor
        /// repeats the reflection lookup, so attaching and detaching resolve the constructor
        /// separately by the same criteria.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_ctor ctor
        {
            // Runs when code writes ctor += handler. The handler must have the hook_ctor shape.
            add
            {
                // GetConstructor with an empty Type array matches only a constructor that has no
                // parameters. Instance combined with Public and NonPublic lets the lookup find a
                // non-public constructor as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)global::System.Type.DefaultBinder, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            // Runs for ctor -= handler. Pass the delegate that was attached, since
            // HookEndpointManager removes by the delegate it is given.
            remove
            {
                // Repeats the lookup used when attaching, so Remove is called with the same
                // constructor that Add received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)global::System.Type.DefaultBinder, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the constructor whose only parameter is an int. Handlers must match hook_ctor_int.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_ctor_int ctor_int
        {
            add
            {
                // The one-element Type array holding typeof(int) makes GetConstructor select the
                // single-int overload and not the other constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)global::System.Type.DefaultBinder, new global::System.Type[1] { typeof(int) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                // Looks up the same single-int constructor again before unregistering the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)global::System.Type.DefaultBinder, new global::System.Type[1] { typeof(int) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the constructor that takes an int and then a bool.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_ctor_int_bool ctor_int_bool
        {
            add
            {
                // The Type array lists int, then bool, in the constructor's parameter order, which
                // the lookup needs in order to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_ctor_int_bool>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)global::System.Type.DefaultBinder, new global::System.Type[2]
                {
                typeof(int),
                typeof(bool)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                // Resolves the same two-parameter constructor with the same type array before
                // calling Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_ctor_int_bool>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)global::System.Type.DefaultBinder, new global::System.Type[2]
                {
                typeof(int),
                typeof(bool)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the constructor whose only parameter is a string. Handlers must match
        /// hook_ctor_string.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_ctor_string ctor_string
        {
            add
            {
                // The one-element Type array holding typeof(string) selects the single-string
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)global::System.Type.DefaultBinder, new global::System.Type[1] { typeof(string) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)global::System.Type.DefaultBinder, new global::System.Type[1] { typeof(string) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the instance method abort() with no parameters.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_abort abort
        {
            add
            {
                // GetMethod with the name "abort" and Type.EmptyTypes picks the zero-parameter
                // overload. The null binder means reflection's default binding is used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_abort>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("abort", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_abort>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("abort", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks authenticateClient. It is resolved by its TcpListenerWebSocketContext parameter
        /// type, which the hook delegates widen to object.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_authenticateClient authenticateClient
        {
            add
            {
                // Naming the parameter type chooses which authenticateClient overload is hooked if
                // more than one exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_authenticateClient>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("authenticateClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_authenticateClient>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("authenticateClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks canSet() with no parameters. A handler's bool result replaces the one the caller
        /// receives.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_canSet canSet
        {
            add
            {
                // Resolves canSet by name with an empty parameter list, among instance members of
                // either visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_canSet>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("canSet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_canSet>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("canSet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks checkHostNameForRequest, which takes a single string.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_checkHostNameForRequest checkHostNameForRequest
        {
            add
            {
                // The typeof(string) entry picks the overload whose single parameter is a string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_checkHostNameForRequest>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("checkHostNameForRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(string) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_checkHostNameForRequest>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("checkHostNameForRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(string) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks getRealm() with no parameters. Handlers return the realm string the caller will
        /// see.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_getRealm getRealm
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_getRealm>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("getRealm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_getRealm>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("getRealm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks getSslConfiguration() with no parameters. The handler's object result goes back to
        /// the caller.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_getSslConfiguration getSslConfiguration
        {
            add
            {
                // Resolved by name with Type.EmptyTypes. Static methods are excluded because only
                // BindingFlags.Instance is given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_getSslConfiguration>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("getSslConfiguration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_getSslConfiguration>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("getSslConfiguration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks processRequest. A handler runs once for each context the original method would be
        /// called with.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_processRequest processRequest
        {
            add
            {
                // The TcpListenerWebSocketContext entry selects the overload taking that context
                // type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_processRequest>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("processRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_processRequest>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("processRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks receiveRequest() with no parameters.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_receiveRequest receiveRequest
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_receiveRequest>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("receiveRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_receiveRequest>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("receiveRequest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the lowercase start(). Name matching is case-sensitive because
        /// BindingFlags.IgnoreCase is absent, so "start" here and "Start" further down resolve to
        /// different methods.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_start start
        {
            add
            {
                // The name "start" with Type.EmptyTypes finds the parameterless lowercase method
                // only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_start>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_start>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks startReceiving() with no parameters.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_startReceiving startReceiving
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_startReceiving>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("startReceiving", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_startReceiving>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("startReceiving", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the lowercase stop that takes a code and a reason, not the parameterless public
        /// Stop.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_stop stop
        {
            add
            {
                // The Type array lists ushort, then string, to match stop's parameter order. A
                // different order or different types would not select this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_stop>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("stop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                typeof(ushort),
                typeof(string)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_stop>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("stop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                typeof(ushort),
                typeof(string)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks stopReceiving, which takes a single int timeout.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_stopReceiving stopReceiving
        {
            add
            {
                // The typeof(int) entry selects the overload whose only parameter is an int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_stopReceiving>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("stopReceiving", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(int) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_stopReceiving>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("stopReceiving", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(int) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the public RemoveWebSocketService, which takes a path string and returns a bool.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_RemoveWebSocketService RemoveWebSocketService
        {
            add
            {
                // The lookup names the method exactly as declared, with one string parameter.
                // Public is among the flags, so the public method is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_RemoveWebSocketService>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("RemoveWebSocketService", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(string) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_RemoveWebSocketService>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("RemoveWebSocketService", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(string) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the public parameterless Start(). It is distinct from the lowercase start hooked
        /// above.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_Start Start
        {
            add
            {
                // The name "Start" with Type.EmptyTypes resolves the public zero-parameter method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_Start>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_Start>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the public parameterless Stop(). It is distinct from the lowercase stop that takes
        /// a code and a reason.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_Stop Stop
        {
            add
            {
                // Type.EmptyTypes selects the Stop overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_Stop>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("Stop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                // Resolves the same parameterless Stop before unregistering, so detaching matches
                // the earlier attach.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Server.WebSocketServer.hook_Stop>((global::System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("Stop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
    }
}
