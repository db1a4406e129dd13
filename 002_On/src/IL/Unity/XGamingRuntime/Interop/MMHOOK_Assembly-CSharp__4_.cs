/*
 * Lets callers attach detour handlers and IL manipulators to the Xbox gaming runtime interop
 * methods for user statistics, to the statistic-changed callback delegate, to the Xbox Live
 * context accessors and to the global service id lookup. Each event in the On namespace passes its
 * handler to HookEndpointManager.Add or Remove, and each event in the IL namespace passes an
 * ILContext.Manipulator to Modify or Unmodify. Every accessor finds its target by reflection from
 * a method name, binding flags and an exact parameter type list, so an event's add and remove must
 * stay identical to reach the same method. No fields are declared, so nothing here keeps state
 * between calls.
 */
namespace IL.Unity.XGamingRuntime.Interop {
    /// <summary>
    /// Holds one IL manipulator event per statistics entry point. The class is marked unsafe
    /// because several parameter lists name pointer types such as ulong*, sbyte* and sbyte**, and
    /// typeof can take pointer types only in an unsafe context.
    /// </summary>
    public static unsafe class UserStatistics {
        /// <summary>
        /// These events have custom add and remove accessors and no backing field, so nothing here
        /// stores or raises the manipulators. Using += or -= on the event only runs the accessor
        /// below, which forwards the manipulator to HookEndpointManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XblUserStatisticsAddStatisticChangedHandler {
            add {
                // Modify's generic argument is the On hook delegate type named after the same
                // method, which ties this IL edit to that target's hook type. The Type[] must list
                // (nint, XblStatisticChangedHandler, void*) in that exact order, because GetMethod
                // with a Type[] matches only an overload with exactly those parameter types and
                // returns null otherwise.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.UserStatistics.hook_XblUserStatisticsAddStatisticChangedHandler>(typeof(global::Unity.XGamingRuntime.Interop.UserStatistics).GetMethod("XblUserStatisticsAddStatisticChangedHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler), typeof(void*) }, null), value);
            }
            remove {
                // Remove repeats the add lookup word for word. If the name, flags or parameter
                // types are changed in one accessor and not the other, Unmodify is given a
                // different MethodBase from the one Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.UserStatistics.hook_XblUserStatisticsAddStatisticChangedHandler>(typeof(global::Unity.XGamingRuntime.Interop.UserStatistics).GetMethod("XblUserStatisticsAddStatisticChangedHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler), typeof(void*) }, null), value);
            }
        }
        /// <summary>
        /// Targets the two-argument overload taking (nint, int). The int is passed by value, unlike
        /// the pointer-based tracking entry points further down.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XblUserStatisticsRemoveStatisticChangedHandler {
            add {
                // NonPublic | Public | Static lets the lookup find the entry point whether or not
                // it is declared public, but it leaves out instance methods, so an instance method
                // with this name would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.UserStatistics.hook_XblUserStatisticsRemoveStatisticChangedHandler>(typeof(global::Unity.XGamingRuntime.Interop.UserStatistics).GetMethod("XblUserStatisticsRemoveStatisticChangedHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.UserStatistics.hook_XblUserStatisticsRemoveStatisticChangedHandler>(typeof(global::Unity.XGamingRuntime.Interop.UserStatistics).GetMethod("XblUserStatisticsRemoveStatisticChangedHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The tracking entry point has six parameters, (nint, ulong*, nuint, sbyte*, sbyte**,
        /// nuint), and all six must be listed. A pointer to a pointer is written sbyte**;
        /// typeof(sbyte*) in that position would fail to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XblUserStatisticsTrackStatistics {
            add {
                // Null as the binder and null as the modifiers array mean the default binder with
                // no parameter modifiers, so the match depends only on the name, the flags and the
                // Type[].
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.UserStatistics.hook_XblUserStatisticsTrackStatistics>(typeof(global::Unity.XGamingRuntime.Interop.UserStatistics).GetMethod("XblUserStatisticsTrackStatistics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong*), typeof(nuint), typeof(sbyte*), typeof(sbyte**), typeof(nuint) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.UserStatistics.hook_XblUserStatisticsTrackStatistics>(typeof(global::Unity.XGamingRuntime.Interop.UserStatistics).GetMethod("XblUserStatisticsTrackStatistics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong*), typeof(nuint), typeof(sbyte*), typeof(sbyte**), typeof(nuint) }, null), value);
            }
        }
        /// <summary>
        /// Uses the same six-type parameter list as the tracking event above, so the method name
        /// string is the only thing that separates the two lookups and must be kept in step in all
        /// four accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XblUserStatisticsStopTrackingStatistics {
            add {
                // Same Modify call shape as the other IL events: the first argument is the
                // reflected method, and the second is the manipulator received by the add
                // accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.UserStatistics.hook_XblUserStatisticsStopTrackingStatistics>(typeof(global::Unity.XGamingRuntime.Interop.UserStatistics).GetMethod("XblUserStatisticsStopTrackingStatistics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong*), typeof(nuint), typeof(sbyte*), typeof(sbyte**), typeof(nuint) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.UserStatistics.hook_XblUserStatisticsStopTrackingStatistics>(typeof(global::Unity.XGamingRuntime.Interop.UserStatistics).GetMethod("XblUserStatisticsStopTrackingStatistics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong*), typeof(nuint), typeof(sbyte*), typeof(sbyte**), typeof(nuint) }, null), value);
            }
        }
        /// <summary>
        /// Three-parameter form (nint, ulong*, nuint), without the name arguments that the track
        /// and stop-tracking-statistics lookups include.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XblUserStatisticsStopTrackingUsers {
            add {
                // The nuint after the ulong* is matched as its own type, so nuint must not be
                // swapped for ulong or int in this array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.UserStatistics.hook_XblUserStatisticsStopTrackingUsers>(typeof(global::Unity.XGamingRuntime.Interop.UserStatistics).GetMethod("XblUserStatisticsStopTrackingUsers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong*), typeof(nuint) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.UserStatistics.hook_XblUserStatisticsStopTrackingUsers>(typeof(global::Unity.XGamingRuntime.Interop.UserStatistics).GetMethod("XblUserStatisticsStopTrackingUsers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong*), typeof(nuint) }, null), value);
            }
        }
    }
}
namespace On.Unity.XGamingRuntime.Interop {
    public static unsafe partial class XblStatisticChangedHandler {
        /// <summary>
        /// Hooks the delegate type's constructor. It is found with Instance rather than Static
        /// flags because constructors are instance members, and (object, nint) is the target-object
        /// and method-pointer pair that delegate constructors take.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.Interop.XblStatisticChangedHandler.hook_ctor ctor {
            add {
                // GetMethodFromHandle gets both the constructor's MethodHandle and the declaring
                // type's TypeHandle, so the handle is resolved against XblStatisticChangedHandler
                // before Add receives it together with the caller's hook. If GetConstructor finds
                // no match it returns null, and reading .MethodHandle then throws
                // NullReferenceException before Add is reached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null).MethodHandle, typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler).TypeHandle), value);
            }
            remove {
                // Removal builds the MethodBase in exactly the same way, so Remove gets the
                // handler passed to -= along with the same resolved constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null).MethodHandle, typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler).TypeHandle), value);
            }
        }
        /// <summary>
        /// Targets the delegate's Invoke method, whose argument list is
        /// (XblStatisticChangeEventArgs, void*). Instance flags are needed because Invoke belongs
        /// to each delegate object, not to the type.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.Interop.XblStatisticChangedHandler.hook_Invoke Invoke {
            add {
                // Follows the same path as the constructor hook, resolving the handle against the
                // declaring type and then calling Add. Only GetMethod with the name "Invoke"
                // differs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs), typeof(void*) }, null).MethodHandle, typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler).TypeHandle), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs), typeof(void*) }, null).MethodHandle, typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler).TypeHandle), value);
            }
        }
        /// <summary>
        /// BeginInvoke takes Invoke's arguments followed by an AsyncCallback and a state object,
        /// which is the asynchronous pattern the runtime gives delegate types. All four types must
        /// be listed for the lookup to match.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.Interop.XblStatisticChangedHandler.hook_BeginInvoke BeginInvoke {
            add {
                // If the runtime in use defines no BeginInvoke with this signature, GetMethod
                // returns null and adding this event throws NullReferenceException at
                // .MethodHandle.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs), typeof(void*), typeof(global::System.AsyncCallback), typeof(object) }, null).MethodHandle, typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler).TypeHandle), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs), typeof(void*), typeof(global::System.AsyncCallback), typeof(object) }, null).MethodHandle, typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler).TypeHandle), value);
            }
        }
        /// <summary>
        /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its Type[] has one
        /// element.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.Interop.XblStatisticChangedHandler.hook_EndInvoke EndInvoke {
            add {
                // Uses the same Add path as the other delegate members. The name and the
                // one-element type list are all that identify EndInvoke.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null).MethodHandle, typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler).TypeHandle), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null).MethodHandle, typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler).TypeHandle), value);
            }
        }
    }
}
namespace IL.Unity.XGamingRuntime.Interop {
    /// <summary>
    /// IL-side counterpart of the delegate hooks above, with the same four lookups one for one. It
    /// passes the reflected MethodBase straight to Modify or Unmodify and has no
    /// GetMethodFromHandle step.
    /// </summary>
    public static unsafe class XblStatisticChangedHandler {
        /// <summary>
        /// Because there is no .MethodHandle access here, a null result from GetConstructor reaches
        /// Modify directly. It does not throw in this accessor, unlike the On-side constructor
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify is generic over the On hook_ctor delegate type, which pairs this
                // manipulator with the constructor that the On-side ctor event targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.XblStatisticChangedHandler.hook_ctor>(typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.XblStatisticChangedHandler.hook_ctor>(typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Manipulates the IL of the delegate's Invoke method, found with the same
        /// (XblStatisticChangeEventArgs, void*) parameter list used by the On-side Invoke event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.XblStatisticChangedHandler.hook_Invoke>(typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs), typeof(void*) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.XblStatisticChangedHandler.hook_Invoke>(typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs), typeof(void*) }, null), value);
            }
        }
        /// <summary>
        /// Manipulates BeginInvoke. The four-type list must match the On-side BeginInvoke event
        /// exactly so that both describe the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.XblStatisticChangedHandler.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs), typeof(void*), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.XblStatisticChangedHandler.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs), typeof(void*), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Manipulates EndInvoke, found by its single IAsyncResult parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.XblStatisticChangedHandler.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                // Unmodify gets the same lookup result as Modify and the manipulator passed to -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.XblStatisticChangedHandler.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangedHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
namespace On.Unity.XGamingRuntime.Interop {
    public static partial class XboxLiveContext {
        /// <summary>
        /// Hooks the static method taking an nint and a by-reference nint. MakeByRefType gives the
        /// nint&amp; type that ref and out parameters have in reflection, so plain typeof(nint)
        /// would not match the second parameter.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.Interop.XboxLiveContext.hook_XblContextDuplicateHandle XblContextDuplicateHandle {
            add {
                // Same Add path as the other On events: GetMethod, then GetMethodFromHandle
                // against the XboxLiveContext type handle, then Add. A failed lookup throws
                // NullReferenceException at .MethodHandle.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Unity.XGamingRuntime.Interop.XboxLiveContext).GetMethod("XblContextDuplicateHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null).MethodHandle, typeof(global::Unity.XGamingRuntime.Interop.XboxLiveContext).TypeHandle), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Unity.XGamingRuntime.Interop.XboxLiveContext).GetMethod("XblContextDuplicateHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null).MethodHandle, typeof(global::Unity.XGamingRuntime.Interop.XboxLiveContext).TypeHandle), value);
            }
        }
        /// <summary>
        /// Has the same signature as the duplicate-handle lookup, (nint, ref nint), so only the
        /// method name selects this target over that one.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.Interop.XboxLiveContext.hook_XblContextGetUser XblContextGetUser {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Unity.XGamingRuntime.Interop.XboxLiveContext).GetMethod("XblContextGetUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null).MethodHandle, typeof(global::Unity.XGamingRuntime.Interop.XboxLiveContext).TypeHandle), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Unity.XGamingRuntime.Interop.XboxLiveContext).GetMethod("XblContextGetUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null).MethodHandle, typeof(global::Unity.XGamingRuntime.Interop.XboxLiveContext).TypeHandle), value);
            }
        }
        /// <summary>
        /// The second parameter is a by-reference ulong. typeof(ulong*) would describe a pointer
        /// parameter, which is a different reflected type from ulong&amp;, and would not match.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.Interop.XboxLiveContext.hook_XblContextGetXboxUserId XblContextGetXboxUserId {
            add {
                // The call shape matches the two events above. Only the name string and the ulong
                // by-reference type differ.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Unity.XGamingRuntime.Interop.XboxLiveContext).GetMethod("XblContextGetXboxUserId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong).MakeByRefType() }, null).MethodHandle, typeof(global::Unity.XGamingRuntime.Interop.XboxLiveContext).TypeHandle), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Unity.XGamingRuntime.Interop.XboxLiveContext).GetMethod("XblContextGetXboxUserId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong).MakeByRefType() }, null).MethodHandle, typeof(global::Unity.XGamingRuntime.Interop.XboxLiveContext).TypeHandle), value);
            }
        }
    }
}
namespace IL.Unity.XGamingRuntime.Interop {
    /// <summary>
    /// Unlike the other classes, this one is not marked unsafe, because its parameter lists use
    /// only nint and by-reference types and no pointer types.
    /// </summary>
    public static class XboxLiveContext {
        /// <summary>
        /// IL counterpart of the duplicate-handle hook. The lookup must stay the same as the
        /// On-side one so that both reach the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XblContextDuplicateHandle {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.XboxLiveContext.hook_XblContextDuplicateHandle>(typeof(global::Unity.XGamingRuntime.Interop.XboxLiveContext).GetMethod("XblContextDuplicateHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.XboxLiveContext.hook_XblContextDuplicateHandle>(typeof(global::Unity.XGamingRuntime.Interop.XboxLiveContext).GetMethod("XblContextDuplicateHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Manipulates the user lookup method. It has the same (nint, ref nint) list as the event
        /// above and is told apart only by its name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XblContextGetUser {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.XboxLiveContext.hook_XblContextGetUser>(typeof(global::Unity.XGamingRuntime.Interop.XboxLiveContext).GetMethod("XblContextGetUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.XboxLiveContext.hook_XblContextGetUser>(typeof(global::Unity.XGamingRuntime.Interop.XboxLiveContext).GetMethod("XblContextGetUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Manipulates the user id method through its (nint, ref ulong) signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XblContextGetXboxUserId {
            add {
                // Modify's generic argument is hook_XblContextGetXboxUserId, the On hook delegate
                // type named after this same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.XboxLiveContext.hook_XblContextGetXboxUserId>(typeof(global::Unity.XGamingRuntime.Interop.XboxLiveContext).GetMethod("XblContextGetXboxUserId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.XboxLiveContext.hook_XblContextGetXboxUserId>(typeof(global::Unity.XGamingRuntime.Interop.XboxLiveContext).GetMethod("XblContextGetXboxUserId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong).MakeByRefType() }, null), value);
            }
        }
    }
}
namespace On.Unity.XGamingRuntime.Interop {
    public static unsafe partial class XboxLiveGlobal {
        /// <summary>
        /// Hooks the single-parameter static method taking sbyte**. That pointer type is why this
        /// class is declared unsafe.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.Interop.XboxLiveGlobal.hook_XblGetScid XblGetScid {
            add {
                // Like the other On accessors, it resolves the method, re-resolves the handle
                // against XboxLiveGlobal and passes it to Add with the caller's hook. If no method
                // takes exactly one sbyte**, the add throws NullReferenceException at
                // .MethodHandle.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Unity.XGamingRuntime.Interop.XboxLiveGlobal).GetMethod("XblGetScid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(sbyte**) }, null).MethodHandle, typeof(global::Unity.XGamingRuntime.Interop.XboxLiveGlobal).TypeHandle), value);
            }
            remove {
                // Remove needs the same name and the same one-element type list to reach the
                // method that Add registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::Unity.XGamingRuntime.Interop.XboxLiveGlobal).GetMethod("XblGetScid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(sbyte**) }, null).MethodHandle, typeof(global::Unity.XGamingRuntime.Interop.XboxLiveGlobal).TypeHandle), value);
            }
        }
    }
}
