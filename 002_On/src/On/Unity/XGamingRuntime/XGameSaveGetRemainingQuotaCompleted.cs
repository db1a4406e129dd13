/*
 * Lets callers wrap four members of Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted with
 * ordinary delegates instead of rewriting IL. Each member gets three things: an orig_ delegate
 * matching its signature with the instance first as self, a hook_ delegate taking orig plus the
 * same arguments, and an event. The event's add passes the reflected member and the hook to
 * HookEndpointManager.Add, and its remove calls Remove after the same lookup. A hook runs in place
 * of the member; calling orig continues to the original code or the next hook, and not calling it
 * skips them. The IL class of the same name also uses these hook_ types as generic arguments.
 */
namespace On.Unity.XGamingRuntime {
    public static class XGameSaveGetRemainingQuotaCompleted {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted self, object @object, nint method);
        public static event hook_ctor ctor {
            add {
                // Registers the hook against the instance constructor whose parameters are exactly
                // (object, nint), searching public and non-public members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                // Remove repeats the identical reflection lookup. Pass it the same hook delegate
                // that was given to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Signature of the original Invoke as seen by a hook. The hook may forward changed
        /// arguments: for example, calling orig(self, hr, 0) makes the original Invoke receive a
        /// remainingQuota of 0, whatever value was first passed. Because remainingQuota is a long,
        /// it can carry any 64-bit value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted self, int hr, long remainingQuota);
        /// <summary>
        /// hook_Invoke receives orig first, then self and the two original arguments, and returns
        /// void like Invoke itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted self, int hr, long remainingQuota);
        public static event hook_Invoke Invoke {
            add {
                // Invoke is resolved by name together with the exact (int, long) parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(long) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(long) }, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke returns an IAsyncResult, so orig_BeginInvoke does too. The AsyncCallback and
        /// state object follow Invoke's two arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted self, int hr, long remainingQuota, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// A BeginInvoke hook must return an IAsyncResult, either the one orig returns or one it
        /// builds itself. Callers pass that value on to EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted self, int hr, long remainingQuota, global::System.AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(long), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(long), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// orig_EndInvoke takes the IAsyncResult from BeginInvoke and returns nothing, matching
        /// Invoke's void result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted self, global::System.IAsyncResult result);
        /// <summary>
        /// A hook here sees every completion of the asynchronous pair and can run code before or
        /// after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted self, global::System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke {
            add {
                // EndInvoke is found by its single IAsyncResult parameter among public and
                // non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
