/*
 * Lets callers hook the members of Unity.XGamingRuntime.XErrorCallback in two ways. The On class
 * wraps each member: adding a hook_* handler registers it with HookEndpointManager.Add against the
 * member found by reflection. That handler later receives an orig_* delegate for the original
 * code, plus the instance and the arguments. The IL class instead passes an ILContext.Manipulator
 * to Modify, so the member's IL itself is rewritten. Both classes cover the same four members, the
 * (object, nint) constructor plus Invoke, BeginInvoke and EndInvoke, and look each one up with the
 * same flags and parameter lists; nothing is cached between calls.
 */
namespace On.Unity.XGamingRuntime {
    public static partial class XErrorCallback {
        /// <summary>
        /// Hooks the (object, nint) constructor; the handler runs in its place, and the original
        /// constructor body runs only if the handler calls orig.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Add<hook_ctor> ties the handler's delegate type to this target, so the handler's
                // parameters line up with the constructor's: orig, then self, then object and
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XErrorCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                    value
                );
            }
            // Removal repeats the lookup with the same flags and parameter types as add; if the
            // two type lists drift apart, removal would no longer address the member the hook was
            // added to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XErrorCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Invoke is looked up by name and by its (int, string, nint) parameters, so an overload
        /// with another parameter list is not picked.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::Unity.XGamingRuntime.XErrorCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string), typeof(nint) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::Unity.XGamingRuntime.XErrorCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string), typeof(nint) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// BeginInvoke takes Invoke's three arguments plus an AsyncCallback and a state object, and
        /// the type list has to keep that order to match.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::Unity.XGamingRuntime.XErrorCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string), typeof(nint), typeof(global::System.AsyncCallback), typeof(object) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::Unity.XGamingRuntime.XErrorCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string), typeof(nint), typeof(global::System.AsyncCallback), typeof(object) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// EndInvoke is matched by its single IAsyncResult parameter; its hook returns the bool
        /// that orig_EndInvoke yields, or a substitute.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::Unity.XGamingRuntime.XErrorCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(global::Unity.XGamingRuntime.XErrorCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion; they are still
        /// public and can be named by hook code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XErrorCallback self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XErrorCallback self, object @object, nint method);

        /// <summary>
        /// orig_Invoke returns the bool the original Invoke produced for hr, msg and context; a
        /// hook_Invoke can pass it on, change it, or return its own value without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(global::Unity.XGamingRuntime.XErrorCallback self, int hr, string msg, nint context);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XErrorCallback self, int hr, string msg, nint context);

        /// <summary>
        /// Whatever IAsyncResult a hook_BeginInvoke returns, from orig or otherwise, is the value
        /// the caller receives and later hands to EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XErrorCallback self, int hr, string msg, nint context, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XErrorCallback self, int hr, string msg, nint context, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// Both EndInvoke delegates return bool, the same type as Invoke, because EndInvoke hands
        /// back the result of the asynchronous Invoke call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(global::Unity.XGamingRuntime.XErrorCallback self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XErrorCallback self, global::System.IAsyncResult result);
    }
}

namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// This is the IL counterpart: each event takes an ILContext.Manipulator, which edits the
    /// target's instruction stream, instead of a handler that wraps the call.
    /// </summary>
    public static class XErrorCallback {
        /// <summary>
        /// Modify and Unmodify receive the constructor found with the same (object, nint) list the
        /// On hook uses, so both styles address one member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Unity.XGamingRuntime.XErrorCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Unity.XGamingRuntime.XErrorCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// A manipulator for Invoke works on its IL body; removing it passes that manipulator to
        /// Unmodify for the same lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Unity.XGamingRuntime.XErrorCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string), typeof(nint) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Unity.XGamingRuntime.XErrorCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string), typeof(nint) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// This five-type list has to match the one in the On BeginInvoke event for both to reach
        /// the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Unity.XGamingRuntime.XErrorCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string), typeof(nint), typeof(global::System.AsyncCallback), typeof(object) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Unity.XGamingRuntime.XErrorCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string), typeof(nint), typeof(global::System.AsyncCallback), typeof(object) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// EndInvoke's IL is manipulated through the same single-IAsyncResult lookup as its On
        /// hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Unity.XGamingRuntime.XErrorCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Unity.XGamingRuntime.XErrorCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                    value
                );
            }
        }
    }
}
