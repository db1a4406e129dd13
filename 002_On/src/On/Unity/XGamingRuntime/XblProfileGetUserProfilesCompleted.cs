/*
 * Provides detour-style hooks for Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted, the
 * callback whose Invoke carries an XblUserProfile[]. Each event resolves its constructor or method
 * by reflection and registers the given hook through HookEndpointManager.Add, or unregisters it
 * through Remove. The event types are hook_ctor, hook_Invoke, hook_BeginInvoke and hook_EndInvoke,
 * which this class uses and the IL class of the same name also names. No state is held, and every
 * add or remove repeats the lookup with Public, NonPublic and Instance flags.
 */
namespace On.Unity.XGamingRuntime {
    public static partial class XblProfileGetUserProfilesCompleted {
        /// <summary>
        /// Hooks the (object, IntPtr) constructor. A hook that skips orig leaves the constructor
        /// body unrun for that instance.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                // Pass the same hook_ctor instance that was added so Remove detaches that detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Invoke(int, XblUserProfile[]). Hooks added here do not see calls made through
        /// BeginInvoke.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_Invoke Invoke {
            add {
                // The array type XblUserProfile[] is the second lookup entry. Writing
                // XblUserProfile instead would not match this Invoke.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile[]) }, null), value);
            }
        }
        /// <summary>
        /// The four lookup types are int, XblUserProfile[], AsyncCallback and object, in that
        /// order.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_BeginInvoke BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                // Remove repeats the four-type lookup so it targets the same BeginInvoke that Add
                // hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblUserProfile[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke is matched by its lone IAsyncResult parameter, the value that BeginInvoke
        /// returned.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_EndInvoke EndInvoke {
            add {
                // Add attaches the hook_EndInvoke value to the EndInvoke found with the Public,
                // NonPublic and Instance flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
