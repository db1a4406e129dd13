/*
 * Lets callers rewrite the IL of constructors and methods of the UnityWebSocketSharp HttpServer
 * class by subscribing ILContext.Manipulator delegates to static events. Each event's add accessor
 * finds the target member through reflection, matching its exact name, binding flags and parameter
 * types, and passes it with the subscriber's delegate to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify. The generic argument on each call names the
 * matching hook delegate type from the On namespace. No state is kept between calls, so each
 * subscription and unsubscription does its own reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.UnityWebSocketSharp.Server {
    /// <summary>
    /// Holds only two binding-flag constants and events, so it carries no instance data and nothing
    /// to initialise before subscribing.
    /// </summary>
    public static class HttpServer {
        /// <summary>
        /// Combining Public and NonPublic with Instance lets reflection find an instance member
        /// whatever its access modifier; without Instance or Static in the flags, the lookup would
        /// match nothing.
        /// </summary>
        private const BindingFlags _PublicNonPublicInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used only by the createListener event, whose target is looked up as a static method; the
        /// instance flags would not match a static member.
        /// </summary>
        private const BindingFlags _PublicNonPublicStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// An empty Type array selects the parameterless constructor, and the null binder and null
        /// modifiers keep the default overload matching. To detach, pass the same manipulator
        /// delegate that was attached, since remove does a fresh lookup and hands that delegate to
        /// Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_ctor>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetConstructor(
                _PublicNonPublicInstance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_ctor>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetConstructor(
                _PublicNonPublicInstance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The Type list {int} picks the single-int overload, so the four constructor events each
        /// target a different constructor even though they share one name.
        /// </summary>
        public static event ILContext.Manipulator ctor_int {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_ctor_int>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetConstructor(
                _PublicNonPublicInstance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_ctor_int>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetConstructor(
                _PublicNonPublicInstance, null, new Type[] {typeof(int)}, null), value);
        }
        /// <summary>
        /// Same pattern with one string parameter, paired with the hook_ctor_string delegate type
        /// as its generic argument.
        /// </summary>
        public static event ILContext.Manipulator ctor_string {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_ctor_string>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetConstructor(
                _PublicNonPublicInstance, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_ctor_string>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetConstructor(
                _PublicNonPublicInstance, null, new Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// Two-parameter overload, int then bool; the order in the Type array must follow the
        /// declaration order, or GetConstructor finds no match.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_bool {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_ctor_int_bool>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetConstructor(
                _PublicNonPublicInstance, null, new Type[] {typeof(int), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_ctor_int_bool>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetConstructor(
                _PublicNonPublicInstance, null, new Type[] {typeof(int), typeof(bool)}, null), value);
        }
        /// <summary>
        /// IgnoreCase is not among the flags, so GetMethod compares names case-sensitively and
        /// "abort" must match the member's spelling exactly.
        /// </summary>
        public static event ILContext.Manipulator abort {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_abort>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("abort",
                _PublicNonPublicInstance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_abort>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("abort",
                _PublicNonPublicInstance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// An empty Type array restricts the lookup to the parameterless canSet, so a same-named
        /// overload that takes arguments is not chosen.
        /// </summary>
        public static event ILContext.Manipulator canSet {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_canSet>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("canSet",
                _PublicNonPublicInstance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_canSet>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("canSet",
                _PublicNonPublicInstance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// MakeByRefType turns string into string&amp;, the type reflection reports for a ref or
        /// out string parameter; a plain typeof(string) would not match that signature.
        /// </summary>
        public static event ILContext.Manipulator checkCertificate {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_checkCertificate>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("checkCertificate",
                _PublicNonPublicInstance, null, new Type[] {typeof(string).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_checkCertificate>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("checkCertificate",
                _PublicNonPublicInstance, null, new Type[] {typeof(string).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Uses the static flags because createListener is looked up as a static method taking
        /// string, int and bool, in that order.
        /// </summary>
        public static event ILContext.Manipulator createListener {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_createListener>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("createListener",
                _PublicNonPublicStatic, null, new Type[] {typeof(string), typeof(int), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_createListener>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("createListener",
                _PublicNonPublicStatic, null, new Type[] {typeof(string), typeof(int), typeof(bool)}, null), value);
        }
        /// <summary>
        /// processRequest is looked up with two different parameter lists in this class; this Type
        /// array selects the overload taking HttpListenerContext, and the event name's suffix
        /// records which one.
        /// </summary>
        public static event ILContext.Manipulator processRequest_HttpListenerContext {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_processRequest_HttpListenerContext>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("processRequest",
                _PublicNonPublicInstance, null, new Type[] {typeof(global::UnityWebSocketSharp.Net.HttpListenerContext)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_processRequest_HttpListenerContext>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("processRequest",
                _PublicNonPublicInstance, null, new Type[] {typeof(global::UnityWebSocketSharp.Net.HttpListenerContext)}, null), value);
        }
        /// <summary>
        /// Targets the processRequest overload whose single parameter is
        /// HttpListenerWebSocketContext, so it is resolved separately from the HttpListenerContext
        /// overload above.
        /// </summary>
        public static event ILContext.Manipulator processRequest_HttpListenerWebSocketContext {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_processRequest_HttpListenerWebSocketContext>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("processRequest",
                _PublicNonPublicInstance, null, new Type[] {typeof(global::UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_processRequest_HttpListenerWebSocketContext>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("processRequest",
                _PublicNonPublicInstance, null, new Type[] {typeof(global::UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext)}, null), value);
        }
        /// <summary>
        /// Parameterless receiveRequest lookup. As with every event here, the MethodBase is
        /// resolved again on each add and remove instead of being cached.
        /// </summary>
        public static event ILContext.Manipulator receiveRequest {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_receiveRequest>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("receiveRequest",
                _PublicNonPublicInstance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_receiveRequest>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("receiveRequest",
                _PublicNonPublicInstance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Lowercase start and uppercase Start further down are separate members; because name
        /// matching is case-sensitive, each event reaches only its own method.
        /// </summary>
        public static event ILContext.Manipulator start {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_start>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("start",
                _PublicNonPublicInstance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_start>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("start",
                _PublicNonPublicInstance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// No parameters; the empty array keeps the match to the argument-free startReceiving.
        /// </summary>
        public static event ILContext.Manipulator startReceiving {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_startReceiving>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("startReceiving",
                _PublicNonPublicInstance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_startReceiving>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("startReceiving",
                _PublicNonPublicInstance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// stop is looked up with ushort and string parameters, which sets it apart from the
        /// parameterless Stop by both case and signature.
        /// </summary>
        public static event ILContext.Manipulator stop {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_stop>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("stop",
                _PublicNonPublicInstance, null, new Type[] {typeof(ushort), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_stop>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("stop",
                _PublicNonPublicInstance, null, new Type[] {typeof(ushort), typeof(string)}, null), value);
        }
        /// <summary>
        /// stopReceiving is matched with a single int parameter; a method of that name with a
        /// different parameter type would not be found.
        /// </summary>
        public static event ILContext.Manipulator stopReceiving {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_stopReceiving>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("stopReceiving",
                _PublicNonPublicInstance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_stopReceiving>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("stopReceiving",
                _PublicNonPublicInstance, null, new Type[] {typeof(int)}, null), value);
        }
        /// <summary>
        /// Looked up with the same instance flags as the lowercase members, so the match does not
        /// depend on whether RemoveWebSocketService is public or not; the string parameter fixes
        /// the overload.
        /// </summary>
        public static event ILContext.Manipulator RemoveWebSocketService {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_RemoveWebSocketService>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("RemoveWebSocketService",
                _PublicNonPublicInstance, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_RemoveWebSocketService>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("RemoveWebSocketService",
                _PublicNonPublicInstance, null, new Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// Uppercase, parameterless Start, distinct from the lowercase start matched earlier.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_Start>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("Start",
                _PublicNonPublicInstance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_Start>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("Start",
                _PublicNonPublicInstance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Parameterless Stop, distinct from the two-argument stop; remove repeats the identical
        /// lookup so a manipulator attached here can be detached through the same event.
        /// </summary>
        public static event ILContext.Manipulator Stop {
            add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_Stop>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("Stop",
                _PublicNonPublicInstance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Server.HttpServer.hook_Stop>(typeof(global::UnityWebSocketSharp.Server.HttpServer).GetMethod("Stop",
                _PublicNonPublicInstance, null, new Type[] {}, null), value);
        }
    }
}
