/*
 * Exposes static events that let mod code attach runtime detours and IL rewrites to members of
 * three types in Unity.XGamingRuntime. Each On event hands its handler to HookEndpointManager.Add
 * or Remove, and each IL event hands an ILContext.Manipulator to Modify or Unmodify. Before that
 * hand-off, every accessor resolves the target constructor or method by reflection, using public,
 * non-public and instance binding flags and an exact list of parameter types. These classes hold
 * no fields, so registration state lives in HookEndpointManager. To unsubscribe, pass the same
 * delegate that was subscribed, as with any C# event.
 */
#pragma warning disable CS0626
#pragma warning disable CS0436
// Modding Glue for Unity.XGamingRuntime

namespace On.Unity.XGamingRuntime {
    public static partial class XUserDeviceAssociationChangedCallback {

        /// <summary>
        /// Targets the constructor taking (object, IntPtr), the pair a delegate constructor
        /// receives: the target object and a pointer to the method. The event is named ctor because
        /// a constructor has no callable name that an event could borrow.
        /// </summary>
        public static event hook_ctor ctor {
            // Resolves the constructor again on every subscription and passes it to Add together
            // with the handler. GetConstructor yields null when no public or non-public instance
            // constructor has exactly these two parameter types in this order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
            // Repeats the lookup from add. Both accessors must list identical parameter types, or
            // the removal would name a different member from the one that was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
        }
        /// <summary>
        /// Invoke takes an IntPtr and the XUserDeviceAssociationChange argument by reference, so
        /// the type array uses MakeByRefType for it. A plain typeof for that argument would not
        /// match the signature, and the lookup would find no method.
        /// </summary>
        public static event hook_Invoke Invoke {
            // Passes the resolved Invoke method and the hook_Invoke handler to Add, which attaches
            // the detour for that method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChange).MakeByRefType() }, null), value);
            // Uses the same by-reference lookup as add, so the handler is taken off the Invoke
            // method it was put on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChange).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// BeginInvoke has the asynchronous delegate shape: the two Invoke arguments, with the
        /// change still by reference, followed by an AsyncCallback and a state object. The array
        /// keeps that order because reflection matches parameters by position.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // Hands the resolved BeginInvoke and the handler to Add. A change to the array here
            // has to be copied into remove below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChange).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChange).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
        }
        /// <summary>
        /// EndInvoke receives the by-reference change argument back, together with the IAsyncResult
        /// that BeginInvoke produced. Here the ref argument comes first, so this array's order
        /// differs from BeginInvoke's.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // Resolves EndInvoke with the ref change and IAsyncResult pair and registers the
            // hook_EndInvoke handler for it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChange).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChange).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// Counterpart of the On class for IL rewriting. Each event takes an ILContext.Manipulator in
    /// place of a hook delegate and passes it to Modify or Unmodify, for the same reflected member
    /// that the On event of that name targets.
    /// </summary>
    public static class XUserDeviceAssociationChangedCallback {
        /// <summary>
        /// Lets a manipulator rewrite the body of the (object, IntPtr) constructor, not replace the
        /// call as the On ctor event does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The generic argument is the On class's hook_ctor type, so the manipulator is
            // registered for the same constructor and hook type that detours added through the On
            // ctor event use.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
            // Unmodify takes back a manipulator passed earlier. The lookup here must stay
            // identical to the one in add, or it would address another member.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
        }
        /// <summary>
        /// Uses the same IntPtr plus by-reference change signature as the On Invoke event. If the
        /// Invoke signature changes, both places need the same update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            // Registers the manipulator under hook_Invoke for the Invoke method resolved with
            // MakeByRefType.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChange).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChange).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Targets BeginInvoke with the four-parameter list (IntPtr, ref change, AsyncCallback,
        /// object), matching the On BeginInvoke event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            // Modify receives the manipulator together with the BeginInvoke method. The
            // hook_BeginInvoke type argument ties the manipulator to the same endpoint type as the
            // On event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChange).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChange).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
        }
        /// <summary>
        /// Targets EndInvoke with the by-reference change first and the IAsyncResult second, as in
        /// the On EndInvoke event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            // Passes the resolved EndInvoke and the manipulator to Modify under hook_EndInvoke.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChange).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChange).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
namespace On.Unity.XGamingRuntime {
    public static partial class XUserChangeRegistrationToken {

        /// <summary>
        /// XUserChangeRegistrationToken is built from an Interop XUserChangeEventCallback and an
        /// IntPtr, so this lookup needs both exact types. A constructor with any other parameter
        /// list is not picked up.
        /// </summary>
        public static event hook_ctor ctor {
            // Registers the hook_ctor handler for the constructor found with the callback and
            // IntPtr types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserChangeRegistrationToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XUserChangeEventCallback), typeof(global::System.IntPtr) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserChangeRegistrationToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XUserChangeEventCallback), typeof(global::System.IntPtr) }, null), value);
        }
        /// <summary>
        /// Unregister is matched by its single bool parameter, so only the overload taking exactly
        /// one bool is hooked.
        /// </summary>
        public static event hook_Unregister Unregister {
            // Hands the resolved Unregister(bool) and the handler to Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unregister>(typeof(global::Unity.XGamingRuntime.XUserChangeRegistrationToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unregister>(typeof(global::Unity.XGamingRuntime.XUserChangeRegistrationToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// The empty type array matches only a Dispose that takes no parameters, so an overload
        /// such as Dispose(bool) is not hooked by this event.
        /// </summary>
        public static event hook_Dispose Dispose {
            // Resolves the parameterless Dispose on each subscription and registers the
            // hook_Dispose handler for it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.XGamingRuntime.XUserChangeRegistrationToken).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.XGamingRuntime.XUserChangeRegistrationToken).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// Offers the same three members as the On class for this token, but each takes IL
    /// manipulators. Every accessor repeats the lookup used by its On counterpart.
    /// </summary>
    public static class XUserChangeRegistrationToken {
        /// <summary>
        /// Resolves the (XUserChangeEventCallback, IntPtr) constructor for IL rewriting under the
        /// hook_ctor type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserChangeRegistrationToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserChangeRegistrationToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XUserChangeEventCallback), typeof(global::System.IntPtr) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserChangeRegistrationToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserChangeRegistrationToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XUserChangeEventCallback), typeof(global::System.IntPtr) }, null), value);
        }
        /// <summary>
        /// Lets a manipulator rewrite Unregister(bool). The bool-only type array has to match the
        /// one in the On Unregister event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Unregister {
            // Modify receives the Unregister method and the manipulator, keyed by hook_Unregister.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserChangeRegistrationToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XUserChangeRegistrationToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserChangeRegistrationToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XUserChangeRegistrationToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Lets a manipulator rewrite the parameterless Dispose. The empty array excludes any
        /// Dispose overload that takes arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose {
            // Passes the parameterless Dispose and the manipulator to Modify under hook_Dispose.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserChangeRegistrationToken.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XUserChangeRegistrationToken).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserChangeRegistrationToken.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XUserChangeRegistrationToken).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
namespace On.Unity.XGamingRuntime {
    public static partial class XUserDefaultAudioEndpointUtf16RegistrationToken {

        /// <summary>
        /// The audio endpoint token's constructor takes an Interop
        /// XUserDefaultAudioEndpointUtf16ChangedCallback and an IntPtr. This is the same
        /// callback-plus-pointer layout as XUserChangeRegistrationToken but with a different
        /// callback type, so the two lookups cannot be shared.
        /// </summary>
        public static event hook_ctor ctor {
            // Registers the hook_ctor handler for that constructor. Each token type has its own
            // hook_ctor type in its own On class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16RegistrationToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XUserDefaultAudioEndpointUtf16ChangedCallback), typeof(global::System.IntPtr) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16RegistrationToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XUserDefaultAudioEndpointUtf16ChangedCallback), typeof(global::System.IntPtr) }, null), value);
        }
        /// <summary>
        /// Matches the Unregister overload that takes one bool on the audio endpoint token, the
        /// same signature the change token uses.
        /// </summary>
        public static event hook_Unregister Unregister {
            // Hands the resolved Unregister(bool) and the handler to Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unregister>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16RegistrationToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unregister>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16RegistrationToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Like the change token's Dispose event, the empty array restricts the match to a
        /// parameterless Dispose.
        /// </summary>
        public static event hook_Dispose Dispose {
            // Resolves the parameterless Dispose on the audio endpoint token and registers the
            // hook_Dispose handler.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16RegistrationToken).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Repeats the add lookup so that Remove addresses the same Dispose method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16RegistrationToken).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
