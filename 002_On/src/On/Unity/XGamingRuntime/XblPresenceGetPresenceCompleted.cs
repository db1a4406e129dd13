/*
 * Lets code wrap the members of the XblPresenceGetPresenceCompleted delegate type at run time
 * through MonoMod's HookEndpointManager. Each public event pairs a hook_ delegate with one target
 * member. Adding a handler resolves that constructor or method by reflection and registers the
 * handler with HookEndpointManager.Add; removing it repeats the lookup and calls Remove. A
 * registered hook runs in place of the member and receives an orig delegate that reaches the
 * behavior it wraps.
 */
#pragma warning disable CS0109   // Disable warning about new keyword not required
#pragma warning disable CS1591   // Disable warning about missing XML comments
#pragma warning disable CS0626   // Disable warning about missing implementation for extern functions
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    public static class XblPresenceGetPresenceCompleted { // On.Unity.XGamingRuntime.XblPresenceGetPresenceCompleted
        /// <summary>
        /// The (object, IntPtr) shape is the runtime's standard delegate constructor: the target
        /// object and a pointer to the method the delegate will call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblPresenceGetPresenceCompleted self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblPresenceGetPresenceCompleted self, object @object, IntPtr method);
        /// <summary>
        /// Subscribing with += registers the handler on the constructor, and unsubscribing with -=
        /// needs the same handler instance that was added. A new lambda written at the -= site is a
        /// different delegate.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The lookup covers public and non-public instance constructors and picks the one
                // whose parameters are exactly (object, IntPtr), so the hook attaches to that
                // constructor only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceCompleted).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new[] { typeof(System.Object), typeof(System.IntPtr) },
                        null
                    ), value
                );
            }
            // Removal repeats the add accessor's reflection lookup so that it targets the same
            // constructor the handler was registered against.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceCompleted).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new[] { typeof(System.Object), typeof(System.IntPtr) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Invoke runs when the callback is called. A hook on it therefore sees each hresult and
        /// presenceRecordHandle passed to the callback, and it decides whether orig forwards them,
        /// possibly changed, to the target method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblPresenceGetPresenceCompleted self, Int32 hresult, global::Unity.XGamingRuntime.XblPresenceRecordHandle presenceRecordHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblPresenceGetPresenceCompleted self, Int32 hresult, global::Unity.XGamingRuntime.XblPresenceRecordHandle presenceRecordHandle);
        /// <summary>
        /// GetMethod receives both the name and the exact parameter types (Int32,
        /// XblPresenceRecordHandle). A method named Invoke with any other parameter list would not
        /// be matched.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceCompleted).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new[] { typeof(System.Int32), typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle) },
                        null
                    ), value
                );
            }
            // This lookup must resolve the same MethodInfo as the add accessor. Changing the name
            // or the parameter list here without changing it above would point removal at a
            // different method from the one the hook was added to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceCompleted).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new[] { typeof(System.Int32), typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// BeginInvoke extends Invoke's parameters with an AsyncCallback and a state object and
        /// returns an IAsyncResult. It is the asynchronous-invocation counterpart a delegate type
        /// carries alongside Invoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblPresenceGetPresenceCompleted self, Int32 hresult, global::Unity.XGamingRuntime.XblPresenceRecordHandle presenceRecordHandle, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblPresenceGetPresenceCompleted self, Int32 hresult, global::Unity.XGamingRuntime.XblPresenceRecordHandle presenceRecordHandle, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// The parameter array lists all four arguments in order, including callback and state; it
        /// is orig_BeginInvoke's signature without self.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceCompleted).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new[] { typeof(System.Int32), typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle), typeof(System.AsyncCallback), typeof(System.Object) },
                        null
                    ), value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceCompleted).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new[] { typeof(System.Int32), typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle), typeof(System.AsyncCallback), typeof(System.Object) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// EndInvoke returns nothing, matching Invoke's void result, and takes the IAsyncResult
        /// that BeginInvoke produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblPresenceGetPresenceCompleted self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblPresenceGetPresenceCompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// Only the single-parameter EndInvoke(IAsyncResult) is matched, and the remove accessor
        /// must resolve that same method for the handler to be detached.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceCompleted).GetMethod(
                        "EndInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new[] { typeof(global::System.IAsyncResult) },
                        null
                    ), value
                );
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceCompleted).GetMethod(
                        "EndInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new[] { typeof(System.IAsyncResult) },
                        null
                    ), value
                );
            }
        }
    }
}
