/*
 * Provides On and IL hook points for the (object, nint) constructor of
 * Unity.XGamingRuntime.XGameInviteEventCallback and for its Invoke, BeginInvoke and EndInvoke
 * members. The On events register hook_* handlers through HookEndpointManager.Add and Remove. Each
 * handler is given an orig_* delegate for the original code, the instance and the call's
 * arguments, and it decides whether and when to call orig. The IL events register
 * ILContext.Manipulator delegates through Modify and Unmodify, which rewrite the member's IL.
 * Every accessor resolves its target anew by reflection, using Public | NonPublic | Instance and
 * the member's parameter types, and keeps no state.
 */
namespace On.Unity.XGamingRuntime {
    public static class XGameInviteEventCallback {
        public static event hook_ctor ctor {
            add {
                // Add<hook_ctor> fixes the handler type, so a handler with a different signature
                // cannot be passed to this event at compile time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XGameInviteEventCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                    value
                );
            }
            // Removal resolves the constructor with the identical flags and type list, so it
            // targets the same member that add hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XGameInviteEventCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Invoke here takes (nint context, string inviteUri) and returns void, so its hook has no
        /// result to return; it can only run or skip orig and act on the arguments.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                // The type array order, nint before string, has to match Invoke's parameter order
                // for the lookup to find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::Unity.XGamingRuntime.XGameInviteEventCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(string) }, null),
                    value
                );
            }
            // Removal looks Invoke up again with the same (nint, string) list rather than reusing
            // a stored MethodInfo.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::Unity.XGamingRuntime.XGameInviteEventCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(string) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// BeginInvoke takes Invoke's two arguments, followed by an AsyncCallback and a state
        /// object, and returns the IAsyncResult that EndInvoke later consumes.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::Unity.XGamingRuntime.XGameInviteEventCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::Unity.XGamingRuntime.XGameInviteEventCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// EndInvoke returns void, mirroring Invoke; its hook sees only the IAsyncResult that is
        /// passed in.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::Unity.XGamingRuntime.XGameInviteEventCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(global::Unity.XGamingRuntime.XGameInviteEventCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion, but they remain
        /// public so hook code can name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameInviteEventCallback self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameInviteEventCallback self, object @object, nint method);

        /// <summary>
        /// orig_Invoke forwards context and inviteUri to the original Invoke; a hook may change
        /// inviteUri before passing it on, or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XGameInviteEventCallback self, nint context, string inviteUri);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XGameInviteEventCallback self, nint context, string inviteUri);

        /// <summary>
        /// Whatever a hook_BeginInvoke returns is the value that the caller of BeginInvoke
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XGameInviteEventCallback self, nint context, string inviteUri, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameInviteEventCallback self, nint context, string inviteUri, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// These delegates take only the instance and the IAsyncResult; the hook decides whether
        /// the original EndInvoke runs for that result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XGameInviteEventCallback self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameInviteEventCallback self, global::System.IAsyncResult result);
    }
}

namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// The IL class mirrors the On class member for member, but each event takes an
    /// ILContext.Manipulator that Modify applies to the target's IL.
    /// </summary>
    public static class XGameInviteEventCallback {
        /// <summary>
        /// This uses the same (object, nint) constructor lookup as the On ctor event, so both have
        /// to change together if the parameter list changes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Unity.XGamingRuntime.XGameInviteEventCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Unity.XGamingRuntime.XGameInviteEventCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Modify receives the Invoke found by its (nint, string) list, and the remove accessor
        /// gives Unmodify the same manipulator for the same lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Unity.XGamingRuntime.XGameInviteEventCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(string) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Unity.XGamingRuntime.XGameInviteEventCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(string) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The four-type list for BeginInvoke is repeated in add and remove, so an edit to one
        /// needs the same edit to the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Unity.XGamingRuntime.XGameInviteEventCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Unity.XGamingRuntime.XGameInviteEventCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// EndInvoke is found by its single IAsyncResult parameter, as in the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Unity.XGamingRuntime.XGameInviteEventCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                    value
                );
            }
            // Unmodify is reached through the same lookup as Modify above, so it addresses the
            // same EndInvoke.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Unity.XGamingRuntime.XGameInviteEventCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                    value
                );
            }
        }
    }
}
