/*
 * Lets code hook XDisplayTimeoutDeferralHandle at runtime through MonoMod. The ctor event detours
 * the constructor that takes a native-sized integer handle, and the ReleaseHandle event detours
 * the parameterless instance method of that name. Adding a handler calls HookEndpointManager.Add
 * on the member found by reflection, and removing it calls Remove after the same lookup.
 */
namespace On.Unity.XGamingRuntime {
    public static class XDisplayTimeoutDeferralHandle {
        public static event XDisplayTimeoutDeferralHandle.hook_ctor ctor {
            add {
                // The lookup matches a constructor with exactly one nint parameter, public or not,
                // so only that overload is detoured.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XDisplayTimeoutDeferralHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XDisplayTimeoutDeferralHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XDisplayTimeoutDeferralHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XDisplayTimeoutDeferralHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// GetMethod matches by name and an empty parameter list, including non-public members, so
        /// only the parameterless ReleaseHandle overload is hooked.
        /// </summary>
        public static event XDisplayTimeoutDeferralHandle.hook_ReleaseHandle ReleaseHandle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XDisplayTimeoutDeferralHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XDisplayTimeoutDeferralHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XDisplayTimeoutDeferralHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XDisplayTimeoutDeferralHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The bool a handler returns becomes the result of ReleaseHandle. A handler that wants the
        /// original outcome should call orig(self) and return its value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHandle(XDisplayTimeoutDeferralHandle.orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XDisplayTimeoutDeferralHandle self);
        /// <summary>
        /// Calling orig(self, handle) runs the original constructor, and a handler may pass a
        /// different handle value in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(XDisplayTimeoutDeferralHandle.orig_ctor orig, global::Unity.XGamingRuntime.XDisplayTimeoutDeferralHandle self, nint handle);
        /// <summary>
        /// The orig delegates mirror the hooked members, with the instance as the first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XDisplayTimeoutDeferralHandle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XDisplayTimeoutDeferralHandle self, nint handle);
    }
}
