/*
 * Lets mods attach runtime hooks to the constructors and methods of three UnityWebSocketSharp
 * WebSocket context classes through MonoMod's HookEndpointManager. Each class has two static
 * classes with the same name: the one in the On namespace has events whose handlers detour a
 * target member, and the one in the IL namespace has events whose handlers rewrite the target's IL
 * through an ILContext.Manipulator. Each event accessor finds its target by reflection, using the
 * member name and exact parameter types, and hands it with the handler to the manager: add
 * registers the handler and remove unregisters it. These classes hold no state of their own; the
 * manager keeps the registrations.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.UnityWebSocketSharp.Net.WebSockets {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections;
    using global::System.Security.Principal;
    using global::System.Net;
    using global::System.Linq;
    using global::UnityWebSocketSharp.Net;
    using global::UnityWebSocketSharp.Net.WebSockets;
    
    static public partial class HttpListenerWebSocketContext {
        
        /// <summary>
        /// Subscribing attaches a detour to the instance constructor whose parameters are exactly
        /// (HttpListenerContext, string), in that order. A constructor with any other parameter
        /// list is not matched by this lookup.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is looked up again on every subscription, with Public, NonPublic and
            // Instance flags, so it is found whatever its access level. Static constructors are
            // left out because only the Instance flag is given.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerContext), typeof(string) }, null), value);
            }
            // Remove repeats the same lookup so the manager is given the same target as in add. If
            // the parameter list changes, it must change the same way in both accessors, or
            // unsubscribing would name a different member than subscribing did.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerContext), typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// The empty Type array selects the parameterless Close overload. Passing explicit
        /// parameter types makes GetMethod pick one overload, where a name-only lookup would throw
        /// AmbiguousMatchException because two Close methods exist.
        /// </summary>
        public static event hook_Close Close {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close>(typeof(global::UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close>(typeof(global::UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// C# events cannot be overloaded, so the Close overload that takes an HttpStatusCode gets
        /// its own event, named by appending the parameter type. The reflection lookup still uses
        /// the plain name Close and tells the overloads apart only by the Type array.
        /// </summary>
        public static event hook_Close_HttpStatusCode Close_HttpStatusCode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close_HttpStatusCode>(typeof(global::UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpStatusCode) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close_HttpStatusCode>(typeof(global::UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpStatusCode) }, null), value);
            }
        }
        
        /// <summary>
        /// An event named ToString hides the ToString method every type inherits from object, which
        /// is why warning CS0108 is disabled at the top. The lookup finds the parameterless
        /// instance ToString visible on the context class, whether it is declared there or
        /// inherited.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.UnityWebSocketSharp.Net.WebSockets {
    /// <summary>
    /// IL-level counterpart of the On class above, with one event per hookable member and the same
    /// names. Handlers receive an ILContext for the target and change its instructions, instead of
    /// wrapping the call the way a detour does.
    /// </summary>
    static public class HttpListenerWebSocketContext {
        
        /// <summary>
        /// Modify registers the manipulator against the same constructor the On ctor event targets.
        /// The On hook's delegate type is given as the type argument, so both kinds of hook for
        /// this constructor name the same member and the same delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext.hook_ctor>(typeof(global::UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerContext), typeof(string) }, null), value);
            }
            // Unsubscribing hands the handler back to Unmodify. Callers should keep the exact
            // delegate they subscribed with, because a new lambda written at removal time is a
            // different delegate instance.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext.hook_ctor>(typeof(global::UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerContext), typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Rewrites the IL of the parameterless Close. The empty Type array is needed here too,
        /// because the overload taking an HttpStatusCode has the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Close {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext.hook_Close>(typeof(global::UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext.hook_Close>(typeof(global::UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// IL edits for the Close overload taking an HttpStatusCode. The lookup type must stay the
        /// UnityWebSocketSharp HttpStatusCode rather than System.Net's enum of the same name. Both
        /// names are in scope through the using directives, so the fully qualified type name is
        /// what prevents a mismatch.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Close_HttpStatusCode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext.hook_Close_HttpStatusCode>(typeof(global::UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpStatusCode) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext.hook_Close_HttpStatusCode>(typeof(global::UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpStatusCode) }, null), value);
            }
        }
        
        /// <summary>
        /// IL edits for the parameterless instance ToString. If the context class only inherits
        /// ToString, the lookup returns the inherited method, and editing it would affect more than
        /// this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext.hook_ToString>(typeof(global::UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext.hook_ToString>(typeof(global::UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.UnityWebSocketSharp.Net.WebSockets {
    static public partial class TcpListenerWebSocketContext {
        
        /// <summary>
        /// Same pattern as the HttpListener context hooks, but bound to
        /// TcpListenerWebSocketContext. This class has no constructor event, so only the methods
        /// listed here can be hooked through it.
        /// </summary>
        public static event hook_Close Close {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close>(typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close>(typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Detours the Close overload whose single parameter is the UnityWebSocketSharp
        /// HttpStatusCode. The suffix in the event name is what keeps it apart from the
        /// parameterless Close event above.
        /// </summary>
        public static event hook_Close_HttpStatusCode Close_HttpStatusCode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close_HttpStatusCode>(typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpStatusCode) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close_HttpStatusCode>(typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpStatusCode) }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the instance method SendAuthenticationChallenge that takes one string. Public and
        /// NonPublic are both set, so the method is reached whether or not it is public.
        /// </summary>
        public static event hook_SendAuthenticationChallenge SendAuthenticationChallenge {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendAuthenticationChallenge>(typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext).GetMethod("SendAuthenticationChallenge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendAuthenticationChallenge>(typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext).GetMethod("SendAuthenticationChallenge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// The lookup requires all three parameter types in order: an AuthenticationSchemes value,
        /// a string, and a Func from IIdentity to NetworkCredential. The Func type must match
        /// exactly, so a parameter declared with another delegate type would not be found.
        /// </summary>
        public static event hook_SetUser SetUser {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetUser>(typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext).GetMethod("SetUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.AuthenticationSchemes), typeof(string), typeof(global::System.Func<global::System.Security.Principal.IIdentity, global::UnityWebSocketSharp.Net.NetworkCredential>) }, null), value);
            }
            // Uses the same three-type signature as add. Both accessors must list identical types
            // so that removal reaches the member the handler was attached to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetUser>(typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext).GetMethod("SetUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.AuthenticationSchemes), typeof(string), typeof(global::System.Func<global::System.Security.Principal.IIdentity, global::UnityWebSocketSharp.Net.NetworkCredential>) }, null), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless instance ToString of the TCP listener context. As with the
        /// other ToString events, this event hides object.ToString on the static class itself.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.UnityWebSocketSharp.Net.WebSockets {
    /// <summary>
    /// IL-level counterpart of the TCP listener context hooks, exposing one Manipulator event for
    /// each On event above. Each one passes the matching On delegate type as the type argument.
    /// </summary>
    static public class TcpListenerWebSocketContext {
        
        /// <summary>
        /// IL edits for the parameterless Close. The empty Type array keeps the lookup from
        /// matching the overload that takes an HttpStatusCode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Close {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext.hook_Close>(typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext.hook_Close>(typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// IL edits for the Close overload with an HttpStatusCode parameter, found by the same name
        /// and type array as its On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Close_HttpStatusCode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext.hook_Close_HttpStatusCode>(typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpStatusCode) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext.hook_Close_HttpStatusCode>(typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpStatusCode) }, null), value);
            }
        }
        
        /// <summary>
        /// IL edits for SendAuthenticationChallenge, with the single string parameter given
        /// explicitly so that the lookup does not depend on how many overloads exist.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendAuthenticationChallenge {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext.hook_SendAuthenticationChallenge>(typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext).GetMethod("SendAuthenticationChallenge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext.hook_SendAuthenticationChallenge>(typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext).GetMethod("SendAuthenticationChallenge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// IL edits for SetUser. The three-type signature must match its On counterpart exactly, in
        /// both accessors, so that add and remove resolve the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetUser {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext.hook_SetUser>(typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext).GetMethod("SetUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.AuthenticationSchemes), typeof(string), typeof(global::System.Func<global::System.Security.Principal.IIdentity, global::UnityWebSocketSharp.Net.NetworkCredential>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext.hook_SetUser>(typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext).GetMethod("SetUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.AuthenticationSchemes), typeof(string), typeof(global::System.Func<global::System.Security.Principal.IIdentity, global::UnityWebSocketSharp.Net.NetworkCredential>) }, null), value);
            }
        }
        
        /// <summary>
        /// IL edits for the TCP context's parameterless ToString, found with instance binding
        /// flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext.hook_ToString>(typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext.hook_ToString>(typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.UnityWebSocketSharp.Net.WebSockets {
    static public partial class WebSocketContext {
        
        /// <summary>
        /// Targets the parameterless instance constructor of the WebSocketContext base type.
        /// NonPublic lets the lookup reach it even when it is not public.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityWebSocketSharp.Net.WebSockets.WebSocketContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityWebSocketSharp.Net.WebSockets.WebSocketContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.UnityWebSocketSharp.Net.WebSockets {
    /// <summary>
    /// IL-level counterpart for the WebSocketContext base type. It exposes only the constructor
    /// event, with the same empty parameter list as the On class.
    /// </summary>
    static public class WebSocketContext {
        
        /// <summary>
        /// IL edits for the parameterless instance constructor. The same GetConstructor call
        /// appears in both accessors so that Unmodify is given the target that Modify received.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.WebSockets.WebSocketContext.hook_ctor>(typeof(global::UnityWebSocketSharp.Net.WebSockets.WebSocketContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.WebSockets.WebSocketContext.hook_ctor>(typeof(global::UnityWebSocketSharp.Net.WebSockets.WebSocketContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
