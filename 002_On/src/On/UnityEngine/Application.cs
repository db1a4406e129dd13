/*
 * Lets a handler attach to or detach from individual members of UnityEngine.Application and of the
 * delegate types nested in it, using MonoMod's HookEndpointManager. Each static event has add and
 * remove accessors. Both accessors look up the target member by reflection, from its name, the
 * binding flags and an exact array of parameter types. They then pass that MethodBase and the
 * subscriber delegate to HookEndpointManager.Add or Remove. Every event comes with an orig_
 * delegate, which matches the target's call signature, and a hook_ delegate, which takes that
 * orig_ first and then the same arguments. The only state kept here is the two binding-flag
 * constants; the set of active hooks lives inside HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {

    /// <summary>
    /// Mirrors UnityEngine.Application. The nested static classes stand for its nested delegate
    /// types. The events directly on this class stand for its static methods, found with
    /// StaticFlags, and its parameterless constructor, found with InstanceFlags. Every reference to
    /// the real type is written with global:: because this class sits in the On.UnityEngine
    /// namespace. Without that prefix, UnityEngine.Application would resolve to this class rather
    /// than the engine type, and typeof would reflect over the wrong type.
    /// </summary>
    public static class Application {
        /// <summary>
        /// Combines Public, NonPublic and Static so that GetMethod finds a static target whatever
        /// its access level. If NonPublic were dropped, the lookup of any non-public target would
        /// return null, and that null would go to HookEndpointManager instead of a method.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Used to find constructors and the Invoke, BeginInvoke and EndInvoke methods of the
        /// nested delegate types, which are instance members. Like StaticFlags, it includes
        /// NonPublic so the access level of the target does not stop the lookup.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Holds the hook points of the AdvertisingIdentifierCallback delegate type: its
        /// constructor and its three invocation methods. The delegate's own signature is (string
        /// advertisingId, bool trackingEnabled, string errorMsg). That is why Invoke is found with
        /// exactly three types in that order and BeginInvoke with those three plus two more.
        /// </summary>
        public static class AdvertisingIdentifierCallback {
            /// <summary>
            /// Hooks construction of AdvertisingIdentifierCallback instances. A delegate
            /// constructor takes the target object and a native method pointer, so the lookup asks
            /// for the parameter types (object, IntPtr) and nothing else.
            /// </summary>
            public static event hook_ctor ctor {
                // The lookup runs again on every subscription. The binder and parameter modifiers
                // are null, so only a constructor whose parameter list matches {object, IntPtr}
                // exactly is returned. Otherwise GetConstructor yields null.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Application.AdvertisingIdentifierCallback).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(System.IntPtr) }, null), value); }
                // Resolves the same constructor again and asks HookEndpointManager to remove the
                // handler. To detach the hook that was attached earlier, unsubscribe with the same
                // delegate instance you subscribed with, as with any C# event.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Application.AdvertisingIdentifierCallback).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(System.IntPtr) }, null), value); }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Application.AdvertisingIdentifierCallback self, object @object, System.IntPtr method);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Application.AdvertisingIdentifierCallback self, object @object, System.IntPtr method);

            /// <summary>
            /// Hooks the synchronous Invoke of AdvertisingIdentifierCallback. The type array
            /// (string, bool, string) has to follow the delegate's parameter order. Reordering it,
            /// for example to (bool, string, string), would match no method and give null.
            /// </summary>
            public static event hook_Invoke Invoke {
                // The lookup is by name and exact types together, so an Invoke with a different
                // parameter list would not be chosen here.
                add { HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.Application.AdvertisingIdentifierCallback).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(string), typeof(bool), typeof(string) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.Application.AdvertisingIdentifierCallback).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(string), typeof(bool), typeof(string) }, null), value); }
            }
            /// <summary>
            /// Runs the real Invoke on self with the advertising id, the tracking flag and the
            /// error message. The return type is void because the callback delegate itself returns
            /// nothing.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Application.AdvertisingIdentifierCallback self, System.String advertisingId, System.Boolean trackingEnabled, System.String errorMsg);
            /// <summary>
            /// A handler receives orig plus the same three values. It can pass changed values on.
            /// For example, calling orig(self, advertisingId, false, errorMsg) makes the callback
            /// see trackingEnabled as false whatever the caller passed.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Application.AdvertisingIdentifierCallback self, System.String advertisingId, System.Boolean trackingEnabled, System.String errorMsg);

            /// <summary>
            /// Hooks the asynchronous BeginInvoke. Its parameters are those of Invoke followed by
            /// an AsyncCallback and a state object, which gives five types: string, bool, string,
            /// AsyncCallback, object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::UnityEngine.Application.AdvertisingIdentifierCallback).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(string), typeof(bool), typeof(string), typeof(System.AsyncCallback), typeof(object) }, null), value); }
                remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::UnityEngine.Application.AdvertisingIdentifierCallback).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(string), typeof(bool), typeof(string), typeof(System.AsyncCallback), typeof(object) }, null), value); }
            }
            /// <summary>
            /// Returns the IAsyncResult that identifies the started call. The same object is later
            /// handed to EndInvoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Application.AdvertisingIdentifierCallback self, System.String advertisingId, System.Boolean trackingEnabled, System.String errorMsg, System.AsyncCallback callback, object @object);
            /// <summary>
            /// The handler's return value is what the BeginInvoke caller receives. A handler that
            /// skips orig still has to return some IAsyncResult, because the delegate type requires
            /// a value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Application.AdvertisingIdentifierCallback self, System.String advertisingId, System.Boolean trackingEnabled, System.String errorMsg, System.AsyncCallback callback, object @object);

            /// <summary>
            /// Hooks EndInvoke, which here takes only the IAsyncResult. The callback's Invoke has
            /// no ref or out parameters, so EndInvoke has nothing to repeat before the result.
            /// Compare this with MemoryUsageChangedCallback below.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::UnityEngine.Application.AdvertisingIdentifierCallback).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(System.IAsyncResult) }, null), value); }
                remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::UnityEngine.Application.AdvertisingIdentifierCallback).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(System.IAsyncResult) }, null), value); }
            }
            /// <summary>
            /// Completes a call started through BeginInvoke. result is the object BeginInvoke
            /// returned.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Application.AdvertisingIdentifierCallback self, System.IAsyncResult result);
            /// <summary>
            /// A handler sees the IAsyncResult before or instead of the real EndInvoke. It may call
            /// orig(self, result) to let the real completion run.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Application.AdvertisingIdentifierCallback self, System.IAsyncResult result);

        }
        /// <summary>
        /// Holds the hook points of the LowMemoryCallback delegate type. This delegate takes no
        /// arguments, so its Invoke has an empty type list and its BeginInvoke has only the two
        /// asynchronous parameters.
        /// </summary>
        public static class LowMemoryCallback {
            /// <summary>
            /// The constructor lookup is the same as for every delegate type here: exactly (object,
            /// IntPtr), the target and the method pointer.
            /// </summary>
            public static event hook_ctor ctor {
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Application.LowMemoryCallback).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(System.IntPtr) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Application.LowMemoryCallback).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(System.IntPtr) }, null), value); }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Application.LowMemoryCallback self, object @object, System.IntPtr method);
            /// <summary>
            /// A handler may wrap construction, or stop it by not calling orig with the three
            /// values.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Application.LowMemoryCallback self, object @object, System.IntPtr method);

            /// <summary>
            /// Type.EmptyTypes asks for the overload with zero parameters. An Invoke that took any
            /// argument would not match this lookup.
            /// </summary>
            public static event hook_Invoke Invoke {
                add { HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.Application.LowMemoryCallback).GetMethod("Invoke", InstanceFlags, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.Application.LowMemoryCallback).GetMethod("Invoke", InstanceFlags, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// Invokes the parameterless callback on self; there are no arguments to pass on.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Application.LowMemoryCallback self);
            /// <summary>
            /// The handler gets only orig and self. Calling orig(self) lets the original invocation
            /// go ahead, and skipping it stops that invocation.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Application.LowMemoryCallback self);

            /// <summary>
            /// With no Invoke parameters to repeat, BeginInvoke is found by just (AsyncCallback,
            /// object).
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::UnityEngine.Application.LowMemoryCallback).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(System.AsyncCallback), typeof(object) }, null), value); }
                remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::UnityEngine.Application.LowMemoryCallback).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(System.AsyncCallback), typeof(object) }, null), value); }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Application.LowMemoryCallback self, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Whatever IAsyncResult this handler returns is what the BeginInvoke caller gets,
            /// whether it came from orig or not.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Application.LowMemoryCallback self, System.AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke is found by the single IAsyncResult parameter, because the parameterless
            /// Invoke has no by-ref values to return.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::UnityEngine.Application.LowMemoryCallback).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(System.IAsyncResult) }, null), value); }
                remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::UnityEngine.Application.LowMemoryCallback).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(System.IAsyncResult) }, null), value); }
            }
            /// <summary>
            /// Finishes the call identified by result; the return type is void, like Invoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Application.LowMemoryCallback self, System.IAsyncResult result);
            /// <summary>
            /// A handler may observe or replace the completion step by choosing whether to call
            /// orig(self, result).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Application.LowMemoryCallback self, System.IAsyncResult result);

        }
        /// <summary>
        /// Holds the hook points of MemoryUsageChangedCallback. This delegate takes its single
        /// ApplicationMemoryUsageChange argument by reference as an in parameter, so every lookup
        /// in this class that includes that argument uses a by-ref type.
        /// </summary>
        public static class MemoryUsageChangedCallback {
            /// <summary>
            /// Same constructor shape as the other delegate types: the target object and the method
            /// pointer.
            /// </summary>
            public static event hook_ctor ctor {
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Application.MemoryUsageChangedCallback).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(System.IntPtr) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Application.MemoryUsageChangedCallback).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(System.IntPtr) }, null), value); }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Application.MemoryUsageChangedCallback self, object @object, System.IntPtr method);
            /// <summary>
            /// A handler runs instead of the constructor and decides whether to call orig with
            /// these values.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Application.MemoryUsageChangedCallback self, object @object, System.IntPtr method);

            public static event hook_Invoke Invoke {
                // MakeByRefType is needed because reflection sees an in parameter as a by-ref
                // type, written ApplicationMemoryUsageChange&. With plain
                // typeof(ApplicationMemoryUsageChange), the array would match no Invoke and
                // GetMethod would return null.
                add { HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.Application.MemoryUsageChangedCallback).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.ApplicationMemoryUsageChange).MakeByRefType() }, null), value); }
                remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.Application.MemoryUsageChangedCallback).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.ApplicationMemoryUsageChange).MakeByRefType() }, null), value); }
            }
            /// <summary>
            /// [In] ref reproduces the in modifier of the target, so orig receives a reference to
            /// the caller's struct rather than a copy of it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Application.MemoryUsageChangedCallback self, [System.Runtime.InteropServices.In] ref global::UnityEngine.ApplicationMemoryUsageChange usage);
            /// <summary>
            /// The handler gets the same reference it must hand on to orig. The caller passed it as
            /// read-only input, so the handler should treat it as input only.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Application.MemoryUsageChangedCallback self, [System.Runtime.InteropServices.In] ref global::UnityEngine.ApplicationMemoryUsageChange usage);

            public static event hook_BeginInvoke BeginInvoke {
                // BeginInvoke puts the by-ref usage first and then the usual AsyncCallback and
                // state object, three types in all.
                add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::UnityEngine.Application.MemoryUsageChangedCallback).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.ApplicationMemoryUsageChange).MakeByRefType(), typeof(System.AsyncCallback), typeof(object) }, null), value); }
                remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::UnityEngine.Application.MemoryUsageChangedCallback).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.ApplicationMemoryUsageChange).MakeByRefType(), typeof(System.AsyncCallback), typeof(object) }, null), value); }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Application.MemoryUsageChangedCallback self, [System.Runtime.InteropServices.In] ref global::UnityEngine.ApplicationMemoryUsageChange usage, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Whatever IAsyncResult this handler returns is what the caller gets. The usage
            /// reference passes through to orig unchanged unless the handler decides otherwise.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Application.MemoryUsageChangedCallback self, [System.Runtime.InteropServices.In] ref global::UnityEngine.ApplicationMemoryUsageChange usage, System.AsyncCallback callback, object @object);

            /// <summary>
            /// Unlike the other EndInvoke lookups, this one expects the by-ref usage before the
            /// IAsyncResult. Invoke has a by-ref parameter, and this signature repeats it ahead of
            /// the result. Dropping it from the array would make the lookup fail.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::UnityEngine.Application.MemoryUsageChangedCallback).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.ApplicationMemoryUsageChange).MakeByRefType(), typeof(System.IAsyncResult) }, null), value); }
                remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::UnityEngine.Application.MemoryUsageChangedCallback).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.ApplicationMemoryUsageChange).MakeByRefType(), typeof(System.IAsyncResult) }, null), value); }
            }
            /// <summary>
            /// Completes the call; usage is a reference again, followed by the result from
            /// BeginInvoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Application.MemoryUsageChangedCallback self, [System.Runtime.InteropServices.In] ref global::UnityEngine.ApplicationMemoryUsageChange usage, System.IAsyncResult result);
            /// <summary>
            /// A handler sees both the usage reference and the result and may forward them to orig
            /// in the same order.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Application.MemoryUsageChangedCallback self, [System.Runtime.InteropServices.In] ref global::UnityEngine.ApplicationMemoryUsageChange usage, System.IAsyncResult result);

        }
        /// <summary>
        /// Holds the hook points of the LogCallback delegate type. Its signature is (string
        /// condition, string stackTrace, LogType type), and the Invoke and BeginInvoke lookups
        /// below follow that order.
        /// </summary>
        public static class LogCallback {
            /// <summary>
            /// Constructor lookup by (object, IntPtr), the same as the other nested delegate types.
            /// </summary>
            public static event hook_ctor ctor {
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Application.LogCallback).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(System.IntPtr) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Application.LogCallback).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(System.IntPtr) }, null), value); }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Application.LogCallback self, object @object, System.IntPtr method);
            /// <summary>
            /// A handler that does not call orig leaves this LogCallback unconstructed by the real
            /// constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Application.LogCallback self, object @object, System.IntPtr method);

            public static event hook_Invoke Invoke {
                // The third parameter is the UnityEngine.LogType enum, again written with global::
                // so that it names the engine type.
                add { HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.Application.LogCallback).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(string), typeof(string), typeof(global::UnityEngine.LogType) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.Application.LogCallback).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(string), typeof(string), typeof(global::UnityEngine.LogType) }, null), value); }
            }
            /// <summary>
            /// Runs the callback with the log condition text, its stack trace and its LogType.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Application.LogCallback self, System.String condition, System.String stackTrace, global::UnityEngine.LogType type);
            /// <summary>
            /// A handler can drop, rewrite or pass on a log entry. For example, returning without
            /// calling orig suppresses this invocation, while orig(self, condition, "", type)
            /// passes the entry on with an empty stack trace.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Application.LogCallback self, System.String condition, System.String stackTrace, global::UnityEngine.LogType type);

            public static event hook_BeginInvoke BeginInvoke {
                // Five types: the three Invoke parameters followed by AsyncCallback and object.
                add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::UnityEngine.Application.LogCallback).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(string), typeof(string), typeof(global::UnityEngine.LogType), typeof(System.AsyncCallback), typeof(object) }, null), value); }
                remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::UnityEngine.Application.LogCallback).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(string), typeof(string), typeof(global::UnityEngine.LogType), typeof(System.AsyncCallback), typeof(object) }, null), value); }
            }
            /// <summary>
            /// Starts an asynchronous invocation and returns the IAsyncResult the caller later
            /// passes to EndInvoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Application.LogCallback self, System.String condition, System.String stackTrace, global::UnityEngine.LogType type, System.AsyncCallback callback, object @object);
            /// <summary>
            /// The handler supplies the IAsyncResult seen by the caller and may change any of the
            /// log values before forwarding them.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Application.LogCallback self, System.String condition, System.String stackTrace, global::UnityEngine.LogType type, System.AsyncCallback callback, object @object);

            public static event hook_EndInvoke EndInvoke {
                // EndInvoke takes only the IAsyncResult, since LogCallback's Invoke has no by-ref
                // parameters.
                add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::UnityEngine.Application.LogCallback).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(System.IAsyncResult) }, null), value); }
                remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::UnityEngine.Application.LogCallback).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(System.IAsyncResult) }, null), value); }
            }
            /// <summary>
            /// Completes an asynchronous log callback call that BeginInvoke started.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Application.LogCallback self, System.IAsyncResult result);
            /// <summary>
            /// Lets a handler wrap or replace the completion by choosing whether to call orig(self,
            /// result).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Application.LogCallback self, System.IAsyncResult result);

        }
        /// <summary>
        /// The _int suffix tells this event apart from Quit below. Both hook a static method named
        /// Quit, but this one is found with the parameter types {int} and the other with none.
        /// GetMethod with an exact type array picks one overload, so the two events never hook the
        /// same method.
        /// </summary>
        public static event hook_Quit_int Quit_int {
            // Looked up as static with StaticFlags, so no self parameter appears in the delegates
            // below.
            add { HookEndpointManager.Add<hook_Quit_int>(typeof(global::UnityEngine.Application).GetMethod("Quit", StaticFlags, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Quit_int>(typeof(global::UnityEngine.Application).GetMethod("Quit", StaticFlags, null, new Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// Calls the real Quit with the given exit code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Quit_int(System.Int32 exitCode);
        /// <summary>
        /// A handler can substitute the exit code. For example, orig(0) quits with 0 whatever
        /// exitCode was. Not calling orig means the real Quit(int) does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Quit_int(orig_Quit_int orig, System.Int32 exitCode);
        /// <summary>
        /// Targets the parameterless Quit overload, selected by Type.EmptyTypes.
        /// </summary>
        public static event hook_Quit Quit {
            add { HookEndpointManager.Add<hook_Quit>(typeof(global::UnityEngine.Application).GetMethod("Quit", StaticFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_Quit>(typeof(global::UnityEngine.Application).GetMethod("Quit", StaticFlags, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Runs the real parameterless Quit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Quit();
        /// <summary>
        /// The handler receives only orig. Calling orig() lets the original run, and returning
        /// without calling it means the original does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Quit(orig_Quit orig);
        /// <summary>
        /// Hooks the parameterless static CancelQuit, found the same way as Quit.
        /// </summary>
        public static event hook_CancelQuit CancelQuit {
            add { HookEndpointManager.Add<hook_CancelQuit>(typeof(global::UnityEngine.Application).GetMethod("CancelQuit", StaticFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_CancelQuit>(typeof(global::UnityEngine.Application).GetMethod("CancelQuit", StaticFlags, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Runs the real CancelQuit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelQuit();
        /// <summary>
        /// A handler decides whether the original CancelQuit runs by calling or skipping orig().
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelQuit(orig_CancelQuit orig);
        /// <summary>
        /// Hooks the parameterless static Unload.
        /// </summary>
        public static event hook_Unload Unload {
            add { HookEndpointManager.Add<hook_Unload>(typeof(global::UnityEngine.Application).GetMethod("Unload", StaticFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_Unload>(typeof(global::UnityEngine.Application).GetMethod("Unload", StaticFlags, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Runs the real Unload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unload();
        /// <summary>
        /// Wraps the call: code before orig() runs before the original, and code after it runs once
        /// the original has returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unload(orig_Unload orig);
        /// <summary>
        /// The ApplicationMemoryUsage parameter here is passed by value, so plain typeof is used,
        /// unlike the by-ref ApplicationMemoryUsageChange in MemoryUsageChangedCallback.
        /// </summary>
        public static event hook_SimulateMemoryUsage SimulateMemoryUsage {
            add { HookEndpointManager.Add<hook_SimulateMemoryUsage>(typeof(global::UnityEngine.Application).GetMethod("SimulateMemoryUsage", StaticFlags, null, new Type[] { typeof(global::UnityEngine.ApplicationMemoryUsage) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SimulateMemoryUsage>(typeof(global::UnityEngine.Application).GetMethod("SimulateMemoryUsage", StaticFlags, null, new Type[] { typeof(global::UnityEngine.ApplicationMemoryUsage) }, null), value); }
        }
        /// <summary>
        /// Runs the real SimulateMemoryUsage with the given usage value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SimulateMemoryUsage(global::UnityEngine.ApplicationMemoryUsage usage);
        /// <summary>
        /// A handler may forward a different ApplicationMemoryUsage to orig than the one the caller
        /// passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SimulateMemoryUsage(orig_SimulateMemoryUsage orig, global::UnityEngine.ApplicationMemoryUsage usage);
        /// <summary>
        /// One of two GetStreamProgressForLevel overloads; this one is found by an int level index,
        /// and the _string event below by a level name.
        /// </summary>
        public static event hook_GetStreamProgressForLevel_int GetStreamProgressForLevel_int {
            add { HookEndpointManager.Add<hook_GetStreamProgressForLevel_int>(typeof(global::UnityEngine.Application).GetMethod("GetStreamProgressForLevel", StaticFlags, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetStreamProgressForLevel_int>(typeof(global::UnityEngine.Application).GetMethod("GetStreamProgressForLevel", StaticFlags, null, new Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// Returns the float progress that the real method reports for the index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single orig_GetStreamProgressForLevel_int(System.Int32 levelIndex);
        /// <summary>
        /// The handler's float is what the caller sees. Returning orig(levelIndex) keeps the real
        /// value, while returning 1f without calling orig reports 1 and the original never runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single hook_GetStreamProgressForLevel_int(orig_GetStreamProgressForLevel_int orig, System.Int32 levelIndex);
        /// <summary>
        /// The string overload, selected by the type array {string}.
        /// </summary>
        public static event hook_GetStreamProgressForLevel_string GetStreamProgressForLevel_string {
            add { HookEndpointManager.Add<hook_GetStreamProgressForLevel_string>(typeof(global::UnityEngine.Application).GetMethod("GetStreamProgressForLevel", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetStreamProgressForLevel_string>(typeof(global::UnityEngine.Application).GetMethod("GetStreamProgressForLevel", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// Returns the float progress that the real method reports for the level name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single orig_GetStreamProgressForLevel_string(System.String levelName);
        /// <summary>
        /// As with the int overload, the value returned here replaces whatever orig would have
        /// produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single hook_GetStreamProgressForLevel_string(orig_GetStreamProgressForLevel_string orig, System.String levelName);
        /// <summary>
        /// Hooks CanStreamedLevelBeLoaded by int index; the string form has its own event below.
        /// </summary>
        public static event hook_CanStreamedLevelBeLoaded_int CanStreamedLevelBeLoaded_int {
            add { HookEndpointManager.Add<hook_CanStreamedLevelBeLoaded_int>(typeof(global::UnityEngine.Application).GetMethod("CanStreamedLevelBeLoaded", StaticFlags, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CanStreamedLevelBeLoaded_int>(typeof(global::UnityEngine.Application).GetMethod("CanStreamedLevelBeLoaded", StaticFlags, null, new Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// Returns the bool result of the real method for levelIndex.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_CanStreamedLevelBeLoaded_int(System.Int32 levelIndex);
        /// <summary>
        /// A handler can force the answer. Returning true without calling orig makes every caller
        /// get true for any index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CanStreamedLevelBeLoaded_int(orig_CanStreamedLevelBeLoaded_int orig, System.Int32 levelIndex);
        /// <summary>
        /// The string overload of CanStreamedLevelBeLoaded.
        /// </summary>
        public static event hook_CanStreamedLevelBeLoaded_string CanStreamedLevelBeLoaded_string {
            add { HookEndpointManager.Add<hook_CanStreamedLevelBeLoaded_string>(typeof(global::UnityEngine.Application).GetMethod("CanStreamedLevelBeLoaded", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CanStreamedLevelBeLoaded_string>(typeof(global::UnityEngine.Application).GetMethod("CanStreamedLevelBeLoaded", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// Returns the real bool result for levelName.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_CanStreamedLevelBeLoaded_string(System.String levelName);
        /// <summary>
        /// The handler's bool is what callers see, so it can override the result for chosen names
        /// and call orig for the rest.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CanStreamedLevelBeLoaded_string(orig_CanStreamedLevelBeLoaded_string orig, System.String levelName);
        /// <summary>
        /// The parameter type is global::UnityEngine.Object, the engine's base object type. It is
        /// not System.Object, and the exact type matters for the lookup.
        /// </summary>
        public static event hook_IsPlaying IsPlaying {
            add { HookEndpointManager.Add<hook_IsPlaying>(typeof(global::UnityEngine.Application).GetMethod("IsPlaying", StaticFlags, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value); }
            remove { HookEndpointManager.Remove<hook_IsPlaying>(typeof(global::UnityEngine.Application).GetMethod("IsPlaying", StaticFlags, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value); }
        }
        /// <summary>
        /// Returns the real bool answer for obj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsPlaying(global::UnityEngine.Object obj);
        /// <summary>
        /// The handler may inspect obj and return its own bool or the one from orig(obj).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsPlaying(orig_IsPlaying orig, global::UnityEngine.Object obj);
        /// <summary>
        /// Hooks the parameterless static GetBuildTags, which returns a string array.
        /// </summary>
        public static event hook_GetBuildTags GetBuildTags {
            add { HookEndpointManager.Add<hook_GetBuildTags>(typeof(global::UnityEngine.Application).GetMethod("GetBuildTags", StaticFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GetBuildTags>(typeof(global::UnityEngine.Application).GetMethod("GetBuildTags", StaticFlags, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Returns the array produced by the real method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.String[] orig_GetBuildTags();
        /// <summary>
        /// A handler can return orig() unchanged, a filtered copy of it, or an array of its own,
        /// and the caller receives that array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.String[] hook_GetBuildTags(orig_GetBuildTags orig);
        /// <summary>
        /// typeof(string[]) names the exact array type; a lookup with typeof(string) would match a
        /// different signature.
        /// </summary>
        public static event hook_SetBuildTags SetBuildTags {
            add { HookEndpointManager.Add<hook_SetBuildTags>(typeof(global::UnityEngine.Application).GetMethod("SetBuildTags", StaticFlags, null, new Type[] { typeof(string[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetBuildTags>(typeof(global::UnityEngine.Application).GetMethod("SetBuildTags", StaticFlags, null, new Type[] { typeof(string[]) }, null), value); }
        }
        /// <summary>
        /// Passes the tag array to the real SetBuildTags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBuildTags(System.String[] buildTags);
        /// <summary>
        /// A handler can pass a different array, or the same array altered, to orig, or not forward
        /// the call at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBuildTags(orig_SetBuildTags orig, System.String[] buildTags);
        /// <summary>
        /// Hooks the parameterless static HasProLicense.
        /// </summary>
        public static event hook_HasProLicense HasProLicense {
            add { HookEndpointManager.Add<hook_HasProLicense>(typeof(global::UnityEngine.Application).GetMethod("HasProLicense", StaticFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_HasProLicense>(typeof(global::UnityEngine.Application).GetMethod("HasProLicense", StaticFlags, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Returns the real bool result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_HasProLicense();
        /// <summary>
        /// The bool returned by the handler replaces the real result for every caller while the
        /// hook is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_HasProLicense(orig_HasProLicense orig);
        /// <summary>
        /// Hooks HasARGV, found by its single string parameter.
        /// </summary>
        public static event hook_HasARGV HasARGV {
            add { HookEndpointManager.Add<hook_HasARGV>(typeof(global::UnityEngine.Application).GetMethod("HasARGV", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_HasARGV>(typeof(global::UnityEngine.Application).GetMethod("HasARGV", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// Returns the real bool result for name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_HasARGV(System.String name);
        /// <summary>
        /// A handler can answer for some names itself and call orig(name) for the others.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_HasARGV(orig_HasARGV orig, System.String name);
        /// <summary>
        /// Hooks GetValueForARGV, found by its single string parameter, which returns a string.
        /// </summary>
        public static event hook_GetValueForARGV GetValueForARGV {
            add { HookEndpointManager.Add<hook_GetValueForARGV>(typeof(global::UnityEngine.Application).GetMethod("GetValueForARGV", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetValueForARGV>(typeof(global::UnityEngine.Application).GetMethod("GetValueForARGV", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// Returns the real string value for name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.String orig_GetValueForARGV(System.String name);
        /// <summary>
        /// The handler's string is what callers see, so it can replace the value for chosen names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.String hook_GetValueForARGV(orig_GetValueForARGV orig, System.String name);
        /// <summary>
        /// Hooks ExternalEval, found by its single string parameter.
        /// </summary>
        public static event hook_ExternalEval ExternalEval {
            add { HookEndpointManager.Add<hook_ExternalEval>(typeof(global::UnityEngine.Application).GetMethod("ExternalEval", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ExternalEval>(typeof(global::UnityEngine.Application).GetMethod("ExternalEval", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// Passes the script string to the real method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExternalEval(System.String script);
        /// <summary>
        /// A handler may rewrite script before calling orig, or not call orig at all so the script
        /// never reaches the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExternalEval(orig_ExternalEval orig, System.String script);
        /// <summary>
        /// The parameter is the AdvertisingIdentifierCallback delegate type, whose own constructor
        /// and invocation methods can be hooked through the nested class above. This event sees the
        /// callback when it is handed in, and the nested Invoke event sees each time it is called.
        /// </summary>
        public static event hook_RequestAdvertisingIdentifierAsync RequestAdvertisingIdentifierAsync {
            add { HookEndpointManager.Add<hook_RequestAdvertisingIdentifierAsync>(typeof(global::UnityEngine.Application).GetMethod("RequestAdvertisingIdentifierAsync", StaticFlags, null, new Type[] { typeof(global::UnityEngine.Application.AdvertisingIdentifierCallback) }, null), value); }
            remove { HookEndpointManager.Remove<hook_RequestAdvertisingIdentifierAsync>(typeof(global::UnityEngine.Application).GetMethod("RequestAdvertisingIdentifierAsync", StaticFlags, null, new Type[] { typeof(global::UnityEngine.Application.AdvertisingIdentifierCallback) }, null), value); }
        }
        /// <summary>
        /// Returns the real bool result of the request made with delegateMethod.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_RequestAdvertisingIdentifierAsync(global::UnityEngine.Application.AdvertisingIdentifierCallback delegateMethod);
        /// <summary>
        /// A handler may wrap delegateMethod in another callback of the same type before passing it
        /// to orig, or return its own bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_RequestAdvertisingIdentifierAsync(orig_RequestAdvertisingIdentifierAsync orig, global::UnityEngine.Application.AdvertisingIdentifierCallback delegateMethod);
        /// <summary>
        /// Hooks OpenURL, found by its single string parameter.
        /// </summary>
        public static event hook_OpenURL OpenURL {
            add { HookEndpointManager.Add<hook_OpenURL>(typeof(global::UnityEngine.Application).GetMethod("OpenURL", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OpenURL>(typeof(global::UnityEngine.Application).GetMethod("OpenURL", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// Passes url to the real method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenURL(System.String url);
        /// <summary>
        /// A handler can inspect url and decide whether orig(url) runs, or forward a different
        /// string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenURL(orig_OpenURL orig, System.String url);
        /// <summary>
        /// Hooks ForceCrash, found by its single int parameter.
        /// </summary>
        public static event hook_ForceCrash ForceCrash {
            add { HookEndpointManager.Add<hook_ForceCrash>(typeof(global::UnityEngine.Application).GetMethod("ForceCrash", StaticFlags, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ForceCrash>(typeof(global::UnityEngine.Application).GetMethod("ForceCrash", StaticFlags, null, new Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// Passes mode unchanged to the real method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceCrash(System.Int32 mode);
        /// <summary>
        /// A handler decides whether the real ForceCrash runs, and with which mode.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceCrash(orig_ForceCrash orig, System.Int32 mode);
        /// <summary>
        /// Takes a LogType and returns a StackTraceLogType; both are engine enums qualified with
        /// global::.
        /// </summary>
        public static event hook_GetStackTraceLogType GetStackTraceLogType {
            add { HookEndpointManager.Add<hook_GetStackTraceLogType>(typeof(global::UnityEngine.Application).GetMethod("GetStackTraceLogType", StaticFlags, null, new Type[] { typeof(global::UnityEngine.LogType) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetStackTraceLogType>(typeof(global::UnityEngine.Application).GetMethod("GetStackTraceLogType", StaticFlags, null, new Type[] { typeof(global::UnityEngine.LogType) }, null), value); }
        }
        /// <summary>
        /// Returns the real StackTraceLogType configured for logType.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.StackTraceLogType orig_GetStackTraceLogType(global::UnityEngine.LogType logType);
        /// <summary>
        /// The handler's return value replaces the real setting seen by the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.StackTraceLogType hook_GetStackTraceLogType(orig_GetStackTraceLogType orig, global::UnityEngine.LogType logType);
        /// <summary>
        /// Two parameter types, LogType then StackTraceLogType; the order in the array must match
        /// the target or the lookup gives null.
        /// </summary>
        public static event hook_SetStackTraceLogType SetStackTraceLogType {
            add { HookEndpointManager.Add<hook_SetStackTraceLogType>(typeof(global::UnityEngine.Application).GetMethod("SetStackTraceLogType", StaticFlags, null, new Type[] { typeof(global::UnityEngine.LogType), typeof(global::UnityEngine.StackTraceLogType) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetStackTraceLogType>(typeof(global::UnityEngine.Application).GetMethod("SetStackTraceLogType", StaticFlags, null, new Type[] { typeof(global::UnityEngine.LogType), typeof(global::UnityEngine.StackTraceLogType) }, null), value); }
        }
        /// <summary>
        /// Applies stackTraceType to logType through the real method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStackTraceLogType(global::UnityEngine.LogType logType, global::UnityEngine.StackTraceLogType stackTraceType);
        /// <summary>
        /// A handler may change either enum value before calling orig, or not forward the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStackTraceLogType(orig_SetStackTraceLogType orig, global::UnityEngine.LogType logType, global::UnityEngine.StackTraceLogType stackTraceType);
        /// <summary>
        /// Hooks RequestUserAuthorization, found by a UserAuthorization argument; it returns an
        /// AsyncOperation.
        /// </summary>
        public static event hook_RequestUserAuthorization RequestUserAuthorization {
            add { HookEndpointManager.Add<hook_RequestUserAuthorization>(typeof(global::UnityEngine.Application).GetMethod("RequestUserAuthorization", StaticFlags, null, new Type[] { typeof(global::UnityEngine.UserAuthorization) }, null), value); }
            remove { HookEndpointManager.Remove<hook_RequestUserAuthorization>(typeof(global::UnityEngine.Application).GetMethod("RequestUserAuthorization", StaticFlags, null, new Type[] { typeof(global::UnityEngine.UserAuthorization) }, null), value); }
        }
        /// <summary>
        /// Returns the AsyncOperation produced by the real method for mode.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_RequestUserAuthorization(global::UnityEngine.UserAuthorization mode);
        /// <summary>
        /// Callers receive whatever AsyncOperation this handler returns, taken from orig(mode) or
        /// not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_RequestUserAuthorization(orig_RequestUserAuthorization orig, global::UnityEngine.UserAuthorization mode);
        /// <summary>
        /// Hooks HasUserAuthorization, found by the same UserAuthorization parameter type.
        /// </summary>
        public static event hook_HasUserAuthorization HasUserAuthorization {
            add { HookEndpointManager.Add<hook_HasUserAuthorization>(typeof(global::UnityEngine.Application).GetMethod("HasUserAuthorization", StaticFlags, null, new Type[] { typeof(global::UnityEngine.UserAuthorization) }, null), value); }
            remove { HookEndpointManager.Remove<hook_HasUserAuthorization>(typeof(global::UnityEngine.Application).GetMethod("HasUserAuthorization", StaticFlags, null, new Type[] { typeof(global::UnityEngine.UserAuthorization) }, null), value); }
        }
        /// <summary>
        /// Returns the real bool result for mode.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_HasUserAuthorization(global::UnityEngine.UserAuthorization mode);
        /// <summary>
        /// A handler can override the bool for particular modes and call orig(mode) for the rest.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_HasUserAuthorization(orig_HasUserAuthorization orig, global::UnityEngine.UserAuthorization mode);
        /// <summary>
        /// Hooks CallLowMemory, found by a by-value ApplicationMemoryUsage.
        /// </summary>
        public static event hook_CallLowMemory CallLowMemory {
            add { HookEndpointManager.Add<hook_CallLowMemory>(typeof(global::UnityEngine.Application).GetMethod("CallLowMemory", StaticFlags, null, new Type[] { typeof(global::UnityEngine.ApplicationMemoryUsage) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CallLowMemory>(typeof(global::UnityEngine.Application).GetMethod("CallLowMemory", StaticFlags, null, new Type[] { typeof(global::UnityEngine.ApplicationMemoryUsage) }, null), value); }
        }
        /// <summary>
        /// Passes usage to the real method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallLowMemory(global::UnityEngine.ApplicationMemoryUsage usage);
        /// <summary>
        /// A handler may forward a different usage value or skip the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallLowMemory(orig_CallLowMemory orig, global::UnityEngine.ApplicationMemoryUsage usage);
        /// <summary>
        /// Hooks the parameterless static HasLogCallback.
        /// </summary>
        public static event hook_HasLogCallback HasLogCallback {
            add { HookEndpointManager.Add<hook_HasLogCallback>(typeof(global::UnityEngine.Application).GetMethod("HasLogCallback", StaticFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_HasLogCallback>(typeof(global::UnityEngine.Application).GetMethod("HasLogCallback", StaticFlags, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Returns the real bool result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_HasLogCallback();
        /// <summary>
        /// The handler's bool replaces the real answer for all callers while attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_HasLogCallback(orig_HasLogCallback orig);
        /// <summary>
        /// Found by (string, bool): two parameters, unlike the three-parameter Invoke of the
        /// AdvertisingIdentifierCallback delegate hooked above.
        /// </summary>
        public static event hook_InvokeOnAdvertisingIdentifierCallback InvokeOnAdvertisingIdentifierCallback {
            add { HookEndpointManager.Add<hook_InvokeOnAdvertisingIdentifierCallback>(typeof(global::UnityEngine.Application).GetMethod("InvokeOnAdvertisingIdentifierCallback", StaticFlags, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeOnAdvertisingIdentifierCallback>(typeof(global::UnityEngine.Application).GetMethod("InvokeOnAdvertisingIdentifierCallback", StaticFlags, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Passes the advertising id and tracking flag to the real method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeOnAdvertisingIdentifierCallback(System.String advertisingId, System.Boolean trackingEnabled);
        /// <summary>
        /// A handler can change either value before forwarding, as in orig(advertisingId, false).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeOnAdvertisingIdentifierCallback(orig_InvokeOnAdvertisingIdentifierCallback orig, System.String advertisingId, System.Boolean trackingEnabled);
        /// <summary>
        /// Found by (string, object[]). The orig_ and hook_ delegates declare a plain object array,
        /// not a params list, so a handler must pass args to orig as an array.
        /// </summary>
        public static event hook_ExternalCall ExternalCall {
            add { HookEndpointManager.Add<hook_ExternalCall>(typeof(global::UnityEngine.Application).GetMethod("ExternalCall", StaticFlags, null, new Type[] { typeof(string), typeof(object[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ExternalCall>(typeof(global::UnityEngine.Application).GetMethod("ExternalCall", StaticFlags, null, new Type[] { typeof(string), typeof(object[]) }, null), value); }
        }
        /// <summary>
        /// Passes the function name and argument array to the real method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExternalCall(System.String functionName, System.Object[] args);
        /// <summary>
        /// A handler may pass on args, a changed copy or a different array, or not call orig at
        /// all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExternalCall(orig_ExternalCall orig, System.String functionName, System.Object[] args);
        /// <summary>
        /// Hooks DontDestroyOnLoad, found by a single global::UnityEngine.Object parameter.
        /// </summary>
        public static event hook_DontDestroyOnLoad DontDestroyOnLoad {
            add { HookEndpointManager.Add<hook_DontDestroyOnLoad>(typeof(global::UnityEngine.Application).GetMethod("DontDestroyOnLoad", StaticFlags, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value); }
            remove { HookEndpointManager.Remove<hook_DontDestroyOnLoad>(typeof(global::UnityEngine.Application).GetMethod("DontDestroyOnLoad", StaticFlags, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value); }
        }
        /// <summary>
        /// Passes o to the real method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DontDestroyOnLoad(global::UnityEngine.Object o);
        /// <summary>
        /// A handler decides, object by object, whether orig(o) runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DontDestroyOnLoad(orig_DontDestroyOnLoad orig, global::UnityEngine.Object o);
        /// <summary>
        /// The _string_int event targets the CaptureScreenshot overload taking a file name and an
        /// int; the _string event below targets the one-argument form.
        /// </summary>
        public static event hook_CaptureScreenshot_string_int CaptureScreenshot_string_int {
            add { HookEndpointManager.Add<hook_CaptureScreenshot_string_int>(typeof(global::UnityEngine.Application).GetMethod("CaptureScreenshot", StaticFlags, null, new Type[] { typeof(string), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CaptureScreenshot_string_int>(typeof(global::UnityEngine.Application).GetMethod("CaptureScreenshot", StaticFlags, null, new Type[] { typeof(string), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Passes filename and superSize to the real method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CaptureScreenshot_string_int(System.String filename, System.Int32 superSize);
        /// <summary>
        /// A handler can rewrite the file name or the size before calling orig, for example
        /// orig(filename, 1).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CaptureScreenshot_string_int(orig_CaptureScreenshot_string_int orig, System.String filename, System.Int32 superSize);
        /// <summary>
        /// The single-string CaptureScreenshot overload; as a separate event it is hooked
        /// independently of the two-argument form.
        /// </summary>
        public static event hook_CaptureScreenshot_string CaptureScreenshot_string {
            add { HookEndpointManager.Add<hook_CaptureScreenshot_string>(typeof(global::UnityEngine.Application).GetMethod("CaptureScreenshot", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CaptureScreenshot_string>(typeof(global::UnityEngine.Application).GetMethod("CaptureScreenshot", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// Passes filename to the real method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CaptureScreenshot_string(System.String filename);
        /// <summary>
        /// A handler may change filename before forwarding, or not call orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CaptureScreenshot_string(orig_CaptureScreenshot_string orig, System.String filename);
        /// <summary>
        /// Hooks the parameterless static InvokeOnBeforeRender.
        /// </summary>
        public static event hook_InvokeOnBeforeRender InvokeOnBeforeRender {
            add { HookEndpointManager.Add<hook_InvokeOnBeforeRender>(typeof(global::UnityEngine.Application).GetMethod("InvokeOnBeforeRender", StaticFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeOnBeforeRender>(typeof(global::UnityEngine.Application).GetMethod("InvokeOnBeforeRender", StaticFlags, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Runs the real method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeOnBeforeRender();
        /// <summary>
        /// Code a handler places before or after orig() runs around the original call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeOnBeforeRender(orig_InvokeOnBeforeRender orig);
        /// <summary>
        /// Hooks InvokeFocusChanged, found by a single bool parameter.
        /// </summary>
        public static event hook_InvokeFocusChanged InvokeFocusChanged {
            add { HookEndpointManager.Add<hook_InvokeFocusChanged>(typeof(global::UnityEngine.Application).GetMethod("InvokeFocusChanged", StaticFlags, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeFocusChanged>(typeof(global::UnityEngine.Application).GetMethod("InvokeFocusChanged", StaticFlags, null, new Type[] { typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Passes focus to the real method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeFocusChanged(System.Boolean focus);
        /// <summary>
        /// A handler can forward a different bool or skip the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeFocusChanged(orig_InvokeFocusChanged orig, System.Boolean focus);
        /// <summary>
        /// Hooks InvokeDeepLinkActivated, found by a single string parameter.
        /// </summary>
        public static event hook_InvokeDeepLinkActivated InvokeDeepLinkActivated {
            add { HookEndpointManager.Add<hook_InvokeDeepLinkActivated>(typeof(global::UnityEngine.Application).GetMethod("InvokeDeepLinkActivated", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InvokeDeepLinkActivated>(typeof(global::UnityEngine.Application).GetMethod("InvokeDeepLinkActivated", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// Passes url to the real method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeDeepLinkActivated(System.String url);
        /// <summary>
        /// A handler may inspect or rewrite url before calling orig(url).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeDeepLinkActivated(orig_InvokeDeepLinkActivated orig, System.String url);
        /// <summary>
        /// The _LogCallback suffix names the parameter type of the targeted RegisterLogCallback
        /// overload, which is the nested LogCallback delegate.
        /// </summary>
        public static event hook_RegisterLogCallback_LogCallback RegisterLogCallback_LogCallback {
            add { HookEndpointManager.Add<hook_RegisterLogCallback_LogCallback>(typeof(global::UnityEngine.Application).GetMethod("RegisterLogCallback", StaticFlags, null, new Type[] { typeof(global::UnityEngine.Application.LogCallback) }, null), value); }
            remove { HookEndpointManager.Remove<hook_RegisterLogCallback_LogCallback>(typeof(global::UnityEngine.Application).GetMethod("RegisterLogCallback", StaticFlags, null, new Type[] { typeof(global::UnityEngine.Application.LogCallback) }, null), value); }
        }
        /// <summary>
        /// Passes handler to the real registration method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterLogCallback_LogCallback(global::UnityEngine.Application.LogCallback handler);
        /// <summary>
        /// A handler can register a wrapping LogCallback through orig instead of the one passed in,
        /// or not register anything.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterLogCallback_LogCallback(orig_RegisterLogCallback_LogCallback orig, global::UnityEngine.Application.LogCallback handler);
        /// <summary>
        /// Found by a single LogCallback parameter, the same type as RegisterLogCallback.
        /// </summary>
        public static event hook_RegisterLogCallbackThreaded RegisterLogCallbackThreaded {
            add { HookEndpointManager.Add<hook_RegisterLogCallbackThreaded>(typeof(global::UnityEngine.Application).GetMethod("RegisterLogCallbackThreaded", StaticFlags, null, new Type[] { typeof(global::UnityEngine.Application.LogCallback) }, null), value); }
            remove { HookEndpointManager.Remove<hook_RegisterLogCallbackThreaded>(typeof(global::UnityEngine.Application).GetMethod("RegisterLogCallbackThreaded", StaticFlags, null, new Type[] { typeof(global::UnityEngine.Application.LogCallback) }, null), value); }
        }
        /// <summary>
        /// Passes handler to the real method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterLogCallbackThreaded(global::UnityEngine.Application.LogCallback handler);
        /// <summary>
        /// As with RegisterLogCallback, the handler chooses which LogCallback, if any, reaches
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterLogCallbackThreaded(orig_RegisterLogCallbackThreaded orig, global::UnityEngine.Application.LogCallback handler);
        /// <summary>
        /// The int overload of LoadLevel; the _string event below targets the overload taking a
        /// name.
        /// </summary>
        public static event hook_LoadLevel_int LoadLevel_int {
            add { HookEndpointManager.Add<hook_LoadLevel_int>(typeof(global::UnityEngine.Application).GetMethod("LoadLevel", StaticFlags, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadLevel_int>(typeof(global::UnityEngine.Application).GetMethod("LoadLevel", StaticFlags, null, new Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// Passes the level index to the real method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadLevel_int(System.Int32 index);
        /// <summary>
        /// A handler can redirect the load, as in orig(0), or stop it by not calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadLevel_int(orig_LoadLevel_int orig, System.Int32 index);
        /// <summary>
        /// The string overload of LoadLevel.
        /// </summary>
        public static event hook_LoadLevel_string LoadLevel_string {
            add { HookEndpointManager.Add<hook_LoadLevel_string>(typeof(global::UnityEngine.Application).GetMethod("LoadLevel", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadLevel_string>(typeof(global::UnityEngine.Application).GetMethod("LoadLevel", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// Passes the level name to the real method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadLevel_string(System.String name);
        /// <summary>
        /// A handler may substitute another name before forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadLevel_string(orig_LoadLevel_string orig, System.String name);
        /// <summary>
        /// The int overload of LoadLevelAdditive.
        /// </summary>
        public static event hook_LoadLevelAdditive_int LoadLevelAdditive_int {
            add { HookEndpointManager.Add<hook_LoadLevelAdditive_int>(typeof(global::UnityEngine.Application).GetMethod("LoadLevelAdditive", StaticFlags, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadLevelAdditive_int>(typeof(global::UnityEngine.Application).GetMethod("LoadLevelAdditive", StaticFlags, null, new Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// Passes index to the real method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadLevelAdditive_int(System.Int32 index);
        /// <summary>
        /// A handler decides whether orig(index) runs and with which index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadLevelAdditive_int(orig_LoadLevelAdditive_int orig, System.Int32 index);
        /// <summary>
        /// The string overload of LoadLevelAdditive.
        /// </summary>
        public static event hook_LoadLevelAdditive_string LoadLevelAdditive_string {
            add { HookEndpointManager.Add<hook_LoadLevelAdditive_string>(typeof(global::UnityEngine.Application).GetMethod("LoadLevelAdditive", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadLevelAdditive_string>(typeof(global::UnityEngine.Application).GetMethod("LoadLevelAdditive", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// Passes name to the real method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadLevelAdditive_string(System.String name);
        /// <summary>
        /// A handler may forward a different name or skip the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadLevelAdditive_string(orig_LoadLevelAdditive_string orig, System.String name);
        /// <summary>
        /// The int overload of LoadLevelAsync, which returns an AsyncOperation.
        /// </summary>
        public static event hook_LoadLevelAsync_int LoadLevelAsync_int {
            add { HookEndpointManager.Add<hook_LoadLevelAsync_int>(typeof(global::UnityEngine.Application).GetMethod("LoadLevelAsync", StaticFlags, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadLevelAsync_int>(typeof(global::UnityEngine.Application).GetMethod("LoadLevelAsync", StaticFlags, null, new Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// Returns the AsyncOperation from the real method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_LoadLevelAsync_int(System.Int32 index);
        /// <summary>
        /// The caller receives the AsyncOperation this handler returns; it need not be the one from
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_LoadLevelAsync_int(orig_LoadLevelAsync_int orig, System.Int32 index);
        /// <summary>
        /// The string overload of LoadLevelAsync.
        /// </summary>
        public static event hook_LoadLevelAsync_string LoadLevelAsync_string {
            add { HookEndpointManager.Add<hook_LoadLevelAsync_string>(typeof(global::UnityEngine.Application).GetMethod("LoadLevelAsync", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadLevelAsync_string>(typeof(global::UnityEngine.Application).GetMethod("LoadLevelAsync", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// Returns the real AsyncOperation for levelName.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_LoadLevelAsync_string(System.String levelName);
        /// <summary>
        /// As with the int form, the handler's AsyncOperation is what the caller gets.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_LoadLevelAsync_string(orig_LoadLevelAsync_string orig, System.String levelName);
        /// <summary>
        /// The int overload of LoadLevelAdditiveAsync.
        /// </summary>
        public static event hook_LoadLevelAdditiveAsync_int LoadLevelAdditiveAsync_int {
            add { HookEndpointManager.Add<hook_LoadLevelAdditiveAsync_int>(typeof(global::UnityEngine.Application).GetMethod("LoadLevelAdditiveAsync", StaticFlags, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadLevelAdditiveAsync_int>(typeof(global::UnityEngine.Application).GetMethod("LoadLevelAdditiveAsync", StaticFlags, null, new Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// Returns the real AsyncOperation for index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_LoadLevelAdditiveAsync_int(System.Int32 index);
        /// <summary>
        /// A handler may forward another index or return its own AsyncOperation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_LoadLevelAdditiveAsync_int(orig_LoadLevelAdditiveAsync_int orig, System.Int32 index);
        /// <summary>
        /// The string overload of LoadLevelAdditiveAsync.
        /// </summary>
        public static event hook_LoadLevelAdditiveAsync_string LoadLevelAdditiveAsync_string {
            add { HookEndpointManager.Add<hook_LoadLevelAdditiveAsync_string>(typeof(global::UnityEngine.Application).GetMethod("LoadLevelAdditiveAsync", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadLevelAdditiveAsync_string>(typeof(global::UnityEngine.Application).GetMethod("LoadLevelAdditiveAsync", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// Returns the real AsyncOperation for levelName.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_LoadLevelAdditiveAsync_string(System.String levelName);
        /// <summary>
        /// The handler's return value replaces the AsyncOperation the caller would otherwise get.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_LoadLevelAdditiveAsync_string(orig_LoadLevelAdditiveAsync_string orig, System.String levelName);
        /// <summary>
        /// The int overload of UnloadLevel, which returns a bool.
        /// </summary>
        public static event hook_UnloadLevel_int UnloadLevel_int {
            add { HookEndpointManager.Add<hook_UnloadLevel_int>(typeof(global::UnityEngine.Application).GetMethod("UnloadLevel", StaticFlags, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_UnloadLevel_int>(typeof(global::UnityEngine.Application).GetMethod("UnloadLevel", StaticFlags, null, new Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// Returns the real bool result for index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_UnloadLevel_int(System.Int32 index);
        /// <summary>
        /// The handler's bool is what the caller sees, whether or not orig(index) ran.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_UnloadLevel_int(orig_UnloadLevel_int orig, System.Int32 index);
        /// <summary>
        /// The string overload of UnloadLevel; its parameter is named scenePath.
        /// </summary>
        public static event hook_UnloadLevel_string UnloadLevel_string {
            add { HookEndpointManager.Add<hook_UnloadLevel_string>(typeof(global::UnityEngine.Application).GetMethod("UnloadLevel", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_UnloadLevel_string>(typeof(global::UnityEngine.Application).GetMethod("UnloadLevel", StaticFlags, null, new Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// Returns the real bool result for scenePath.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_UnloadLevel_string(System.String scenePath);
        /// <summary>
        /// A handler may forward another path or answer with its own bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_UnloadLevel_string(orig_UnloadLevel_string orig, System.String scenePath);
        /// <summary>
        /// Hooks the parameterless instance constructor of Application. Constructors have no method
        /// name, so it is found with GetConstructor and InstanceFlags rather than GetMethod and
        /// StaticFlags. It is exposed as ctor, like the delegate constructors above.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Application).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Application).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// self is the Application instance being constructed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Application self);
        /// <summary>
        /// A handler that does not call orig(self) leaves the real constructor body unrun for that
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Application self);

    }
}
