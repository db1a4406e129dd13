/*
 * Lets callers attach IL manipulators to four members of
 * Unity.XGamingRuntime.XblProfileGetUserProfileCompleted: the constructor taking (object, IntPtr),
 * and Invoke, BeginInvoke and EndInvoke, which is the member set of a delegate type. Each add
 * accessor finds the target member by reflection and passes the manipulator to MonoMod's
 * HookEndpointManager.Modify, so the member's IL body is rewritten. Each remove accessor finds the
 * same member again and calls Unmodify. No state is kept here, so every subscription repeats the
 * lookup. The hook_* type arguments come from the On class of the same name, which ties each edit
 * to that class's delegate types.
 */
namespace IL.Unity.XGamingRuntime {
    public static class XblProfileGetUserProfileCompleted {
        /// <summary>
        /// Subscribing with += queues an IL edit of the constructor. Unsubscribing with -= should
        /// pass the same Manipulator instance that was added, because that delegate is the only
        /// thing Unmodify receives to identify which edit to undo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // NonPublic is included in the flags so the constructor is found whatever its
                // access level. GetConstructor with a Type[] matches only a parameter list of
                // exactly (object, IntPtr) in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                // The lookup repeats the one in add exactly, so removal resolves to the same
                // ConstructorInfo that the edit was registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Targets the synchronous Invoke taking (int, XblUserProfile). An edit here does not touch
        /// the BeginInvoke/EndInvoke pair, which are separate methods with their own events below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile) }, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke's lookup array is Invoke's two types followed by AsyncCallback and object,
        /// four entries in all. An array with only the first two would not match this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke is matched by its single IAsyncResult parameter, the handle that BeginInvoke
        /// returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblProfileGetUserProfileCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfileCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
