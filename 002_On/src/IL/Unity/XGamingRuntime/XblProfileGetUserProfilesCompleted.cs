/*
 * Lets callers attach IL manipulators to Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted:
 * its (object, IntPtr) constructor and its Invoke, BeginInvoke and EndInvoke methods. The Invoke
 * and BeginInvoke lookups take an XblUserProfile[] where the single-profile type takes one
 * XblUserProfile. Adding a manipulator resolves the member by reflection and registers it through
 * HookEndpointManager.Modify, and removing one resolves the member again and calls Unmodify.
 * Nothing is cached between calls. The generic arguments are the hook_* delegates declared in
 * On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.
 */
namespace IL.Unity.XGamingRuntime {
    public static class XblProfileGetUserProfilesCompleted {
        /// <summary>
        /// The constructor is looked up with Public, NonPublic and Instance flags and the exact
        /// pair (object, IntPtr), so its access level does not affect whether it is found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                // To undo the edit, pass the same Manipulator delegate that was added. The
                // constructor lookup is repeated rather than stored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// The second lookup type is the array type XblUserProfile[], not XblUserProfile. Typing
        /// the element type instead would select no method here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile[]) }, null), value);
            }
        }
        /// <summary>
        /// Matches BeginInvoke(int, XblUserProfile[], AsyncCallback, object). The last two
        /// parameters follow the standard asynchronous-delegate pattern.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke takes only the IAsyncResult, so its lookup array has one entry and is the same
        /// as the single-profile type's.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                // Mirrors the add lookup, so Unmodify is keyed to the same EndInvoke MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
