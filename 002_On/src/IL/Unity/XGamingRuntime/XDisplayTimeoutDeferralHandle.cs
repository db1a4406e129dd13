/*
 * Exposes IL-manipulation events for two instance members of
 * Unity.XGamingRuntime.XDisplayTimeoutDeferralHandle: the constructor taking one nint, and a
 * parameterless ReleaseHandle. Subscribing hands an ILContext.Manipulator to
 * HookEndpointManager.Modify for the member found by reflection. Unsubscribing hands it to
 * Unmodify for the same member, so the manipulator rewrites the target's IL rather than wrapping
 * the call. No state is kept here; every add or remove repeats the reflection lookup.
 */
namespace IL.Unity.XGamingRuntime {
    public static class XDisplayTimeoutDeferralHandle {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Public | NonPublic | Instance lets the lookup find the constructor whatever its
                // access modifier, but it never matches a static member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Unity.XGamingRuntime.XDisplayTimeoutDeferralHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Unity.XGamingRuntime.XDisplayTimeoutDeferralHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The empty Type array makes the lookup select the ReleaseHandle overload that has no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReleaseHandle {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Unity.XGamingRuntime.XDisplayTimeoutDeferralHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Unity.XGamingRuntime.XDisplayTimeoutDeferralHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
    }
}
