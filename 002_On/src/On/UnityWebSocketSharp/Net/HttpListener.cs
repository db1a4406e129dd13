#pragma warning disable CS0108 // hides inherited member; new keyword not set
#pragma warning disable CS0114 // hides inherited member; override keyword not set
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)

namespace On.UnityWebSocketSharp.Net {
    
    
    /// <summary>
    /// Provides HTTP request listener.
    /// </summary>
    public static class HttpListener {
        
        /// <summary>
        /// Provides callbacks for .ctor:
        /// Initializes a new instance of the <see cref="HttpListener" /> class.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty type array, with Instance and without Static, matches only the
                // parameterless instance constructor. The static constructor is never resolved
                // here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // The constructor is looked up again with the same flags and types as on add. The
                // hook is detached only when the same delegate instance that was attached is
                // passed back; a new lambda with the same body does not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Provides callbacks for .authenticateClient:
        /// Tries to authenticate a client.
        /// </summary>
        public static event hook_authenticateClient authenticateClient {
            add {
                // The parameter type array pins the overload exactly. If the target method's
                // parameters change, this lookup stops matching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_authenticateClient>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("authenticateClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityWebSocketSharp.Net.HttpListenerContext)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_authenticateClient>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("authenticateClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityWebSocketSharp.Net.HttpListenerContext)}, null), value);
            }
        }
        
        /// <summary>
        /// Provides callbacks for .beginGetContext:
        /// Begins to get the incoming request.
        /// </summary>
        public static event hook_beginGetContext beginGetContext {
            add {
                // beginGetContext and BeginGetContext take the same parameter types, AsyncCallback
                // then object. Only the exact casing of the name keeps these two hooks apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_beginGetContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("beginGetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.AsyncCallback),
                            typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_beginGetContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("beginGetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.AsyncCallback),
                            typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// Provides callbacks for .cleanupContextQueue:
        /// Cleans up the context queue.
        /// </summary>
        public static event hook_cleanupContextQueue cleanupContextQueue {
            add {
                // A single bool parameter is matched. The method name is the only thing that
                // separates this lookup from close(bool).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cleanupContextQueue>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("cleanupContextQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(bool)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cleanupContextQueue>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("cleanupContextQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Provides callbacks for .cleanupContextRegistry:
        /// Cleans up the context registry.
        /// </summary>
        public static event hook_cleanupContextRegistry cleanupContextRegistry {
            add {
                // The empty type array matches the parameterless overload only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cleanupContextRegistry>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("cleanupContextRegistry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cleanupContextRegistry>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("cleanupContextRegistry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Provides callbacks for .cleanupWaitQueue:
        /// Cleans up the context wait queue.
        /// </summary>
        public static event hook_cleanupWaitQueue cleanupWaitQueue {
            add {
                // The type array holds a single string, matching the message parameter that the
                // hook delegate forwards.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cleanupWaitQueue>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("cleanupWaitQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cleanupWaitQueue>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("cleanupWaitQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Provides callbacks for .close:
        /// Shuts down the listener immediately or with the specified timeout.
        /// </summary>
        public static event hook_close close {
            add {
                // Reflection lookup is case-sensitive because IgnoreCase is not in the flags. So
                // "close" with a bool parameter and "Close" with none resolve to different
                // methods, and changing either the name or the type array retargets this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_close>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(bool)}, null), value);
            }
            remove {
                // The single bool in the type array must match the add accessor, or the remove
                // looks for a different overload than the one that was hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_close>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Provides callbacks for .getRealm:
        /// Gets the realm associated with the listener.
        /// </summary>
        public static event hook_getRealm getRealm {
            add {
                // The empty type array matches the parameterless overload only; the result comes
                // back to the hook as a string.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getRealm>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("getRealm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getRealm>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("getRealm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Provides callbacks for .registerContext:
        /// Registers the specified context.
        /// </summary>
        public static event hook_registerContext registerContext {
            add {
                // registerContext and RegisterContext both take one HttpListenerContext. The
                // lower-case name selects this one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_registerContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("registerContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityWebSocketSharp.Net.HttpListenerContext)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_registerContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("registerContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityWebSocketSharp.Net.HttpListenerContext)}, null), value);
            }
        }
        
        /// <summary>
        /// Provides callbacks for .selectAuthenticationScheme:
        /// Selects an authentication scheme used in the specified request.
        /// </summary>
        public static event hook_selectAuthenticationScheme selectAuthenticationScheme {
            add {
                // The request parameter is matched by its library type here, even though the hook
                // delegate receives it typed as object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_selectAuthenticationScheme>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("selectAuthenticationScheme", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_selectAuthenticationScheme>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("selectAuthenticationScheme", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest)}, null), value);
            }
        }
        
        /// <summary>
        /// Provides callbacks for .CheckDisposed.
        /// </summary>
        public static event hook_CheckDisposed CheckDisposed {
            add {
                // CheckDisposed is found through the same NonPublic and Instance flags as every
                // other hook, so its visibility does not affect the lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckDisposed>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("CheckDisposed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckDisposed>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("CheckDisposed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Provides callbacks for .RegisterContext.
        /// </summary>
        public static event hook_RegisterContext RegisterContext {
            add {
                // The capitalised name selects this method over registerContext, which has the
                // same single HttpListenerContext parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("RegisterContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityWebSocketSharp.Net.HttpListenerContext)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("RegisterContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityWebSocketSharp.Net.HttpListenerContext)}, null), value);
            }
        }
        
        /// <summary>
        /// Provides callbacks for .UnregisterContext.
        /// </summary>
        public static event hook_UnregisterContext UnregisterContext {
            add {
                // UnregisterContext has no lower-case counterpart among these events; the
                // capitalised name is still matched exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnregisterContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("UnregisterContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityWebSocketSharp.Net.HttpListenerContext)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnregisterContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("UnregisterContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityWebSocketSharp.Net.HttpListenerContext)}, null), value);
            }
        }
        
        /// <summary>
        /// Provides callbacks for .Abort:
        /// Shuts down the listener immediately.
        /// </summary>
        public static event hook_Abort Abort {
            add {
                // Abort takes no parameters, so the empty type array matches it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Abort>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("Abort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Abort>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("Abort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Provides callbacks for .BeginGetContext:
        /// Begins to asynchronously get the incoming request.
        /// </summary>
        public static event hook_BeginGetContext BeginGetContext {
            add {
                // This shares its parameter list with beginGetContext, so the capitalised name
                // alone decides which method is detoured.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginGetContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("BeginGetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.AsyncCallback),
                            typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginGetContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("BeginGetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.AsyncCallback),
                            typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// Provides callbacks for .Close:
        /// Shuts down the listener gracefully.
        /// </summary>
        public static event hook_Close Close {
            add {
                // This must stay distinct from close(bool). The empty type array selects only the
                // parameterless overload named with a capital C.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Provides callbacks for .EndGetContext:
        /// Ends an asynchronous operation to get the incoming request.
        /// </summary>
        public static event hook_EndGetContext EndGetContext {
            add {
                // The single IAsyncResult in the type array must agree with the asyncResult
                // parameter of hook_EndGetContext.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndGetContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("EndGetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndGetContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("EndGetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)}, null), value);
            }
        }
        
        /// <summary>
        /// Provides callbacks for .GetContext:
        /// Gets the next incoming request.
        /// </summary>
        public static event hook_GetContext GetContext {
            add {
                // The empty type array matches only the parameterless GetContext.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("GetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContext>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("GetContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Provides callbacks for .Start:
        /// Starts receiving the incoming requests.
        /// </summary>
        public static event hook_Start Start {
            add {
                // Start takes no parameters, and the empty type array matches it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Provides callbacks for .Stop:
        /// Stops receiving the incoming requests.
        /// </summary>
        public static event hook_Stop Stop {
            add {
                // Stop takes no parameters, and the empty type array matches it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Provides callbacks for .System.IDisposable.Dispose.
        /// </summary>
        public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
            add {
                // The name carries the interface prefix because an explicit interface
                // implementation is stored under its qualified name. Such members are private, so
                // NonPublic is needed, and a lookup of plain "Dispose" would not find this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_System_IDisposable_Dispose>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // This must use the same qualified name as on add; otherwise removal targets a
                // different member, or none, and the attached hook stays in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_System_IDisposable_Dispose>(typeof(global::UnityWebSocketSharp.Net.HttpListener).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for the <see cref="Abort" /> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Abort(object self);
        
        /// <summary>
        /// The hook receives the original as its first argument. If the hook never invokes orig,
        /// Abort's original body does not run. The remaining parameters must follow orig_Abort's
        /// order, with orig placed in front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Abort(orig_Abort orig, object self);
        
        /// <summary>
        /// Delegate type for the <see cref="authenticateClient" /> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        /// <param name="context">The <see cref="global::UnityWebSocketSharp.Net.HttpListenerContext" /> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_authenticateClient(
                object self, 
                object context);
        
        /// <summary>
        /// The context arrives typed as object, so a hook has to cast it before using listener
        /// members. The bool the hook returns is what the caller of authenticateClient receives, in
        /// place of orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_authenticateClient(
                orig_authenticateClient orig, 
                object self, 
                object context);
        
        /// <summary>
        /// Delegate type for the <see cref="beginGetContext" /> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        /// <param name="callback">
        /// A <see cref="global::System.AsyncCallback" /> delegate.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_beginGetContext(
                object self, 
                global::System.AsyncCallback callback, 
                object state);
        
        /// <summary>
        /// This returns object, while BeginGetContext returns IAsyncResult. Because of that the two
        /// hook types are not interchangeable, even though their parameters are identical.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_beginGetContext(
                orig_beginGetContext orig, 
                object self, 
                global::System.AsyncCallback callback, 
                object state);
        
        /// <summary>
        /// Delegate type for the <see cref="BeginGetContext" /> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        /// <param name="callback">
        /// A <see cref="global::System.AsyncCallback" /> delegate.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginGetContext(
                object self, 
                global::System.AsyncCallback callback, 
                object state);
        
        /// <summary>
        /// The IAsyncResult the hook returns is handed to the caller in place of the one orig
        /// produced. Callback and state reach orig only if the hook passes them on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginGetContext(
                orig_BeginGetContext orig, 
                object self, 
                global::System.AsyncCallback callback, 
                object state);
        
        /// <summary>
        /// Delegate type for the static constructor hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// This takes no self, because a static constructor runs without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Delegate type for the <see cref="cleanupContextQueue" /> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cleanupContextQueue(
                object self, 
                bool force);
        
        /// <summary>
        /// force sits after self, matching the single bool parameter that the cleanupContextQueue
        /// event resolves. Any value the hook passes to orig is what the original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cleanupContextQueue(
                orig_cleanupContextQueue orig, 
                object self, 
                bool force);
        
        /// <summary>
        /// Delegate type for the <see cref="cleanupContextRegistry" /> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cleanupContextRegistry(object self);
        
        /// <summary>
        /// This has no extra parameters beyond self, in line with the empty type array used for
        /// cleanupContextRegistry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cleanupContextRegistry(orig_cleanupContextRegistry orig, object self);
        
        /// <summary>
        /// Delegate type for the <see cref="cleanupWaitQueue" /> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        /// <param name="message">
        /// A <see cref="string" /> that represents a reason.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cleanupWaitQueue(
                object self, 
                string message);
        
        /// <summary>
        /// message is forwarded positionally after self. A hook that substitutes it changes what
        /// the original receives as its reason.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cleanupWaitQueue(
                orig_cleanupWaitQueue orig, 
                object self, 
                string message);
        
        /// <summary>
        /// Delegate type for the <see cref="Close" /> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(object self);
        
        /// <summary>
        /// hook_Close and hook_close are separate delegate types. Attaching a handler of the wrong
        /// one to an event does not compile, which keeps the two overloads from being swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, object self);
        
        /// <summary>
        /// Delegate type for the <see cref="close" /> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_close(object self, bool force);
        
        /// <summary>
        /// The extra bool is what separates this delegate from hook_Close. It has to stay third,
        /// after orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_close(orig_close orig, object self, bool force);
        
        /// <summary>
        /// Delegate type for the <see cref="ctor" /> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        
        /// <summary>
        /// self is the instance under construction. State set by the constructor exists only after
        /// orig(self) returns, so a hook that reads fields must call orig first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
        
        /// <summary>
        /// Delegate type for the <see cref="EndGetContext" /> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        /// <param name="asyncResult">
        /// An <see cref="global::System.IAsyncResult" /> that represents a status of asynchronous operation.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_EndGetContext(
                object self, 
                global::System.IAsyncResult asyncResult);
        
        /// <summary>
        /// The context is returned typed as object. Whatever the hook returns goes back to the
        /// caller of EndGetContext, so a substitute must be of the listener's context type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_EndGetContext(
                orig_EndGetContext orig, 
                object self, 
                global::System.IAsyncResult asyncResult);
        
        /// <summary>
        /// Delegate type for the <see cref="getRealm" /> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_getRealm(object self);
        
        /// <summary>
        /// The string the hook returns is reported to the caller as the realm for that call, in
        /// place of orig's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_getRealm(orig_getRealm orig, object self);
        
        /// <summary>
        /// Delegate type for the <see cref="GetContext" /> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetContext(object self);
        
        /// <summary>
        /// The return value flows to the caller of GetContext unchanged by anything else here, so
        /// it has to be an object of the listener's context type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetContext(orig_GetContext orig, object self);
        
        /// <summary>
        /// Delegate type for the <see cref="registerContext" /> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        /// <param name="context">The <see cref="global::UnityWebSocketSharp.Net.HttpListenerContext" /> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_registerContext(
                object self, 
                object context);
        
        /// <summary>
        /// The bool result of orig is discarded unless the hook returns it. Returning a different
        /// value changes what the caller sees for this registration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_registerContext(
                orig_registerContext orig, 
                object self, 
                object context);
        
        /// <summary>
        /// Delegate type for the <see cref="RegisterContext" /> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        /// <param name="context">
        /// A <see cref="global::UnityWebSocketSharp.Net.HttpListenerContext" /> that represents a context.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RegisterContext(
                object self, 
                object context);
        
        /// <summary>
        /// This has the same shape as hook_registerContext, but it is a distinct type and fits only
        /// the RegisterContext event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegisterContext(
                orig_RegisterContext orig, 
                object self, 
                object context);
        
        /// <summary>
        /// Delegate type for the <see cref="selectAuthenticationScheme" /> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        /// <param name="request">
        /// A <see cref="global::UnityWebSocketSharp.Net.HttpListenerRequest" />.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_selectAuthenticationScheme(
                object self, 
                object request);
        
        /// <summary>
        /// The original's result is carried as an int here. Whatever the hook returns replaces it
        /// for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_selectAuthenticationScheme(
                orig_selectAuthenticationScheme orig, 
                object self, 
                object request);
        
        /// <summary>
        /// Delegate type for the <see cref="Start" /> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(object self);
        
        /// <summary>
        /// Not calling orig leaves Start's original body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, object self);
        
        /// <summary>
        /// Delegate type for the <see cref="Stop" /> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(object self);
        
        /// <summary>
        /// Not calling orig leaves Stop's original body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, object self);
        
        /// <summary>
        /// Delegate type for the <see cref="CheckDisposed" /> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckDisposed(object self);
        
        /// <summary>
        /// If the hook skips orig, the original check does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckDisposed(orig_CheckDisposed orig, object self);
        
        /// <summary>
        /// Delegate type for the <see cref="System_IDisposable_Dispose" /> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_System_IDisposable_Dispose(object self);
        
        /// <summary>
        /// self is the listener being disposed. Skipping orig leaves the original disposal undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_System_IDisposable_Dispose(orig_System_IDisposable_Dispose orig, object self);
        
        /// <summary>
        /// Delegate type for the <see cref="UnregisterContext" /> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        /// <param name="context">The <see cref="global::UnityWebSocketSharp.Net.HttpListenerContext" /> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterContext(
                object self, 
                object context);
        
        /// <summary>
        /// context is typed as object, so it must be cast before use. It reaches the original only
        /// through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterContext(
                orig_UnregisterContext orig, 
                object self, 
                object context);
    }
}
