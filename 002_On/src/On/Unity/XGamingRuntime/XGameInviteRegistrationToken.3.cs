/*
 * Offers On and IL hook points for two members of
 * Unity.XGamingRuntime.XGameInviteRegistrationToken: the constructor taking an
 * Interop.XGameInviteEventCallback and an nint, and the instance method Unregister(bool). On
 * events pass hook_* handlers to HookEndpointManager.Add or Remove, and each handler gets an
 * orig_* delegate for the original member. IL events pass ILContext.Manipulator delegates to
 * Modify or Unmodify. Each accessor resolves its target again by reflection, so no state is held
 * here.
 */
namespace On.Unity.XGamingRuntime {
    public static partial class XGameInviteRegistrationToken {
        /// <summary>
        /// The constructor is selected by the Interop.XGameInviteEventCallback type, not by the On
        /// or Unity.XGamingRuntime type of the same name.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XGameInviteRegistrationToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XGameInviteEventCallback), typeof(nint) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XGameInviteRegistrationToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XGameInviteEventCallback), typeof(nint) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Unregister is matched by its single bool parameter, and its hooks return bool.
        /// </summary>
        public static event hook_Unregister Unregister {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unregister>(
                    typeof(global::Unity.XGamingRuntime.XGameInviteRegistrationToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unregister>(
                    typeof(global::Unity.XGamingRuntime.XGameInviteRegistrationToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// orig_ctor and hook_ctor type the callback as System.MulticastDelegate rather than
        /// Interop.XGameInviteEventCallback, so hook code sees it only as a MulticastDelegate and
        /// has to cast it to use the specific type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameInviteRegistrationToken self, global::System.MulticastDelegate callback, nint context);
        /// <summary>
        /// A hook_ctor runs the original constructor only by calling orig(self, callback, context),
        /// and it may pass a different callback or context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameInviteRegistrationToken self, global::System.MulticastDelegate callback, nint context);

        /// <summary>
        /// orig_Unregister returns the bool that the original Unregister produced for the given
        /// wait flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Unregister(global::Unity.XGamingRuntime.XGameInviteRegistrationToken self, bool wait);
        /// <summary>
        /// A hook_Unregister can alter wait before calling orig, or return its own bool without
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Unregister(orig_Unregister orig, global::Unity.XGamingRuntime.XGameInviteRegistrationToken self, bool wait);
    }
}

namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// The IL class covers the same two members and uses the same lookups as the On class, so a
    /// change to a parameter list has to be made in both.
    /// </summary>
    public static class XGameInviteRegistrationToken {
        /// <summary>
        /// Modify gets the constructor found by (Interop.XGameInviteEventCallback, nint), and
        /// Unmodify in remove uses the same lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Unity.XGamingRuntime.XGameInviteRegistrationToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XGameInviteEventCallback), typeof(nint) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Unity.XGamingRuntime.XGameInviteRegistrationToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XGameInviteEventCallback), typeof(nint) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Manipulators for Unregister edit its IL; the bool parameter list is what tells this
        /// overload apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Unregister {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::Unity.XGamingRuntime.XGameInviteRegistrationToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::Unity.XGamingRuntime.XGameInviteRegistrationToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
                    value
                );
            }
        }
    }
}
