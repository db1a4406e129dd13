/*
 * Exposes hook points on the constructor and the Invoke, BeginInvoke and EndInvoke members of
 * Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted, a type with the members of a delegate whose
 * Invoke takes a single int hresult. Each On event pairs an orig_ signature with a hook_
 * signature. Its accessors find the member by reflection and register or unregister the hook with
 * MonoMod's HookEndpointManager. The IL events reuse those hook_ types as type arguments but take
 * ILContext manipulators that change the member's IL. Nothing is stored here, and warnings CS0108
 * and CS0618 stay suppressed until the restore lines at the end.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// On-side holder for XGameSaveSubmitUpdateCompleted, and the IL class below refers back to its
    /// hook_ delegate types.
    /// </summary>
    public static class XGameSaveSubmitUpdateCompleted {
        /// <summary>
        /// The original constructor as a hook calls it: the new instance, then the object and
        /// native-size method pointer a delegate constructor receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted self, object @object, nint method);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted self, object @object, nint method);
        /// <summary>
        /// The constructor lookup accepts public or non-public instance constructors and needs the
        /// exact parameter types (object, nint).
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            // Remove repeats the add lookup so the manager detaches the hook from the constructor
            // it was attached to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Unlike the blob-reading callback, this Invoke carries only the int hresult and no data
        /// array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted self, int hresult);
        /// <summary>
        /// Example: a hook that calls orig(self, 0) runs the original Invoke with hresult 0,
        /// whatever the caller passed. A hook that returns without calling orig leaves the original
        /// unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted self, int hresult);
        /// <summary>
        /// GetMethod needs the name Invoke and a parameter list of exactly one int. It searches
        /// both public and non-public instance methods.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            // Unsubscribing resolves Invoke the same way as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Takes hresult, an AsyncCallback and a state object, and returns the IAsyncResult that
        /// EndInvoke later receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted self, int hresult, System.AsyncCallback callback, object @object);
        /// <summary>
        /// Since BeginInvoke has a return value, the hook must return an IAsyncResult, either
        /// orig's or its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted self, int hresult, System.AsyncCallback callback, object @object);
        /// <summary>
        /// The parameter types (int, AsyncCallback, object) have to be listed in this order for
        /// GetMethod to match.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke takes the IAsyncResult from BeginInvoke and returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted self, System.IAsyncResult result);
        /// <summary>
        /// Calling orig(self, result) from the hook finishes the original EndInvoke.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted self, System.IAsyncResult result);
        /// <summary>
        /// Resolved by its one IAsyncResult parameter in both accessors.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// Has the same four events as the On class, but subscribers rewrite the target's IL through an
    /// ILContext.Manipulator rather than wrapping the call.
    /// </summary>
    public static class XGameSaveSubmitUpdateCompleted {
        /// <summary>
        /// The manipulator is registered under the On hook_ctor type. It is applied to the
        /// constructor found with the (object, nint) lookup used by the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                // Unmodify takes the manipulator off that same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// IL edits go to the Invoke that takes a single int, the one the On Invoke event detours.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke edits use the three-parameter lookup and are tied to hook_BeginInvoke.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke edits use the lookup that takes only IAsyncResult.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            // Remove mirrors add, with the same name, flags and parameter types.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveSubmitUpdateCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
