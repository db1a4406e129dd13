/*
 * Provides two ways to intercept the members of the XblPresenceSetPresenceCompleted delegate type
 * through MonoMod's HookEndpointManager. The On events register a hook_ delegate that runs in
 * place of the member and calls orig to reach the behavior it wraps. The IL events register an
 * ILContext.Manipulator that edits the member's IL body instead. Both sets find their target with
 * the same reflection lookup: public and non-public instance members matched by name and exact
 * parameter types. Each remove accessor repeats the lookup of its add accessor so that it detaches
 * from the same member.
 */
#pragma warning disable CS0109   // Disable warning about new keyword not required
#pragma warning disable CS1591   // Disable warning about missing XML comments
#pragma warning disable CS0626   // Disable warning about missing implementation for extern functions
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    public static class XblPresenceSetPresenceCompleted { // On.Unity.XGamingRuntime.XblPresenceSetPresenceCompleted
        /// <summary>
        /// This is the same delegate-constructor shape as in the Get variant: a target object plus
        /// a pointer to the method to call. A hook receives both before orig stores them in the new
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted self, object @object, IntPtr method);
        /// <summary>
        /// Adding a handler registers it on the (object, IntPtr) constructor. Removing requires the
        /// same handler instance, because a freshly written lambda is a different delegate.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The BindingFlags include NonPublic, so the lookup still succeeds if the
                // constructor is not public. The parameter types must match exactly or no
                // constructor is found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new[] { typeof(System.Object), typeof(System.IntPtr) },
                        null
                    ), value
                );
            }
            // Uses the same flags and parameter types as the add accessor above, so removal
            // addresses the same constructor the handler was added to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new[] { typeof(System.Object), typeof(System.IntPtr) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Unlike the Get variant, Invoke carries only hresult. A hook can read the status or pass
        /// a different value to orig, but there is no record handle for it to inspect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted self, Int32 hresult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted self, Int32 hresult);
        /// <summary>
        /// Subscribing places the handler around Invoke, which runs each time the callback fires.
        /// Calling orig inside the handler is what lets the callback's target method run.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                // Matches Invoke by name and by a single Int32 parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new[] { typeof(System.Int32) },
                        null
                    ), value
                );
            }
            // Repeats the add accessor's lookup, so any change to the name or parameter types must
            // be made in both accessors together.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new[] { typeof(System.Int32) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// BeginInvoke takes hresult together with an AsyncCallback and a state object, and returns
        /// the IAsyncResult that EndInvoke later receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted self, Int32 hresult, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted self, Int32 hresult, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// The lookup for this event lists Int32, AsyncCallback and Object in the same order as
        /// orig_BeginInvoke's parameters after self.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new[] { typeof(System.Int32), typeof(System.AsyncCallback), typeof(System.Object) },
                        null
                    ), value
                );
            }
            // Has to find the same BeginInvoke as the add accessor so the handler is taken off the
            // method it was added to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new[] { typeof(System.Int32), typeof(System.AsyncCallback), typeof(System.Object) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// EndInvoke returns nothing, matching Invoke's void result, and takes the IAsyncResult
        /// produced by BeginInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// Handlers attach to the single-parameter EndInvoke(IAsyncResult), and they have to be
        /// removed with the same delegate instance.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted).GetMethod(
                        "EndInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new[] { typeof(global::System.IAsyncResult) },
                        null
                    ), value
                );
            }
            // Mirrors the add accessor's lookup so removal reaches the same EndInvoke.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted).GetMethod(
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
namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// Mirrors the On class above for IL manipulation. Each event takes an ILContext.Manipulator,
    /// and adding one calls HookEndpointManager.Modify with the target member so the manipulator
    /// can rewrite that member's IL. Removing it calls Unmodify with the same member and the same
    /// manipulator.
    /// </summary>
    public static class XblPresenceSetPresenceCompleted { // IL.Unity.XGamingRuntime.XblPresenceSetPresenceCompleted
        /// <summary>
        /// The generic argument names the On hook delegate for the same constructor, which keeps
        /// this event paired with On.ctor by signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Resolves the (object, IntPtr) constructor exactly as the On.ctor event does, so
                // an IL edit and an On hook registered here both refer to the same member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblPresenceSetPresenceCompleted.hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new[] { typeof(System.Object), typeof(System.IntPtr) },
                        null
                    ), value
                );
            }
            // Unmodify needs the manipulator instance that was passed to Modify; a different but
            // equivalent delegate instance would not match it.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblPresenceSetPresenceCompleted.hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new[] { typeof(System.Object), typeof(System.IntPtr) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// The manipulator registered here edits Invoke's IL, that is, the code that runs whenever
        /// the callback is called with an hresult.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                // Uses the same Invoke(Int32) lookup as the On.Invoke event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblPresenceSetPresenceCompleted.hook_Invoke>(
                    typeof(global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new[] { typeof(System.Int32) },
                        null
                    ), value
                );
            }
            // Repeats the add accessor's lookup so Unmodify addresses the same Invoke.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblPresenceSetPresenceCompleted.hook_Invoke>(
                    typeof(global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new[] { typeof(System.Int32) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// The manipulator registered here edits BeginInvoke's IL, located by the full (Int32,
        /// AsyncCallback, Object) parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                // The parameter types are listed in the order BeginInvoke declares them; a
                // different order would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblPresenceSetPresenceCompleted.hook_BeginInvoke>(
                    typeof(global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new[] { typeof(System.Int32), typeof(System.AsyncCallback), typeof(System.Object) },
                        null
                    ), value
                );
            }
            // Mirrors the add accessor so the manipulator is withdrawn from the same BeginInvoke.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblPresenceSetPresenceCompleted.hook_BeginInvoke>(
                    typeof(global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new[] { typeof(System.Int32), typeof(System.AsyncCallback), typeof(System.Object) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// The manipulator registered here edits EndInvoke's IL, located by its single IAsyncResult
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                // Uses the same EndInvoke(IAsyncResult) lookup as the On.EndInvoke event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblPresenceSetPresenceCompleted.hook_EndInvoke>(
                    typeof(global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted).GetMethod(
                        "EndInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new[] { typeof(global::System.IAsyncResult) },
                        null
                    ), value
                );
            }
            // Has to resolve the same EndInvoke as the add accessor for Unmodify to remove the
            // manipulator from it.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblPresenceSetPresenceCompleted.hook_EndInvoke>(
                    typeof(global::Unity.XGamingRuntime.XblPresenceSetPresenceCompleted).GetMethod(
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
