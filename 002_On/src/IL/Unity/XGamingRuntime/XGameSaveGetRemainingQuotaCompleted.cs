/*
 * Lets callers rewrite the IL bodies of four members of
 * Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted by subscribing MonoMod
 * ILContext.Manipulator delegates to static events. Each event's add accessor finds the target
 * member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and calls Unmodify. The generic argument names the
 * matching hook_ delegate type in the On.Unity.XGamingRuntime class of the same name, so the two
 * classes must change together. This class keeps no state of its own; the manager does all the
 * bookkeeping.
 */
namespace IL.Unity.XGamingRuntime {
    public static class XGameSaveGetRemainingQuotaCompleted {
        /// <summary>
        /// Targets the instance constructor taking (object, nint), the two-argument constructor
        /// that every delegate type has. GetConstructor matches only when the type array lists
        /// exactly these types in this order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Public, NonPublic and Instance are combined so the constructor is found whatever
                // its visibility, while static members stay excluded.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            // Unmodify gets the same reflected constructor and the manipulator value. Unsubscribe
            // with the delegate instance that was subscribed so the manager can identify which
            // manipulator to undo.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Invoke is matched by name and by the exact parameter list (int, long). If either
        /// parameter type changes on the target type, GetMethod returns null rather than picking
        /// another overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(long) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(long) }, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke's parameter list is Invoke's (int, long) followed by an AsyncCallback and a
        /// state object, so its type array is Invoke's with those two appended.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(long), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(long), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke is found by its single IAsyncResult parameter, the object that BeginInvoke
        /// returns. Add and remove build identical lookups, so editing one without the other makes
        /// them target different members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
