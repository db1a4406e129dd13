/*
 * Lets callers attach IL manipulators to the constructor and to the Invoke, BeginInvoke and
 * EndInvoke methods of the Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback
 * delegate type. Each event has an add accessor and a remove accessor. The add accessor finds the
 * target member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * The remove accessor repeats the same lookup and calls Unmodify. Nothing is stored in this class;
 * HookEndpointManager holds every registration, so a removal only undoes a change when it names
 * the same member and the same delegate that were added.
 */
namespace IL.Unity.XGamingRuntime
{
    using XGameStreamingClientId = global::Unity.XGamingRuntime.XGameStreamingClientId;
    using XGameStreamingConnectionState = global::Unity.XGamingRuntime.XGameStreamingConnectionState;
    using ILCursor = global::MonoMod.Cil.ILCursor;
    using ILContext = global::MonoMod.Cil.ILContext;
    using IAsyncResult = global::System.IAsyncResult;
    using IntPtr = global::System.IntPtr;

    /// <summary>
    /// The class has the same simple name as the type it targets. For that reason every reference
    /// to the target is written with global::, so it cannot bind to this static class.
    /// </summary>
    public static class XGameStreamingConnectionStateChangedCallback
    {
        /// <summary>
        /// Targets the constructor taking an object and an IntPtr. This is the shape every delegate
        /// constructor has: the bound target object and the function pointer.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The lookup asks for both public and non-public instance members and matches the
            // parameter types exactly. If the target's signature changes, GetConstructor finds no
            // match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(IntPtr),
                    },
                    null
                ),
                value
            );
            // The reflection lookup runs again on removal instead of being cached. Add and remove
            // therefore each resolve the member on their own, and must agree on the flags and
            // parameter types to reach the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(object),
                        typeof(IntPtr),
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Targets Invoke, whose arguments are an IntPtr, the streaming client id and the new
        /// connection state, in that order.
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
            // Modify hands the manipulator an ILContext for the resolved method. The manipulator
            // then edits that method's body, typically through an ILCursor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback).GetMethod(
                    "Invoke",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(IntPtr),
                        typeof(XGameStreamingClientId),
                        typeof(XGameStreamingConnectionState),
                    },
                    null
                ),
                value
            );
            // Only the member and the delegate are passed here. Unmodify identifies the change to
            // undo by those two, so the caller must pass the same manipulator instance that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback).GetMethod(
                    "Invoke",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(IntPtr),
                        typeof(XGameStreamingClientId),
                        typeof(XGameStreamingConnectionState),
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// BeginInvoke takes the three Invoke arguments, followed by the AsyncCallback and state
        /// object of the asynchronous delegate pattern.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke
        {
            // All five parameter types are listed. Only the overload with exactly this list is
            // selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback).GetMethod(
                    "BeginInvoke",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(IntPtr),
                        typeof(XGameStreamingClientId),
                        typeof(XGameStreamingConnectionState),
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    },
                    null
                ),
                value
            );
            // The type list must repeat the add accessor's list exactly. Otherwise the removal
            // would look up a different member, or none at all.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback).GetMethod(
                    "BeginInvoke",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(IntPtr),
                        typeof(XGameStreamingClientId),
                        typeof(XGameStreamingConnectionState),
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// EndInvoke takes only the IAsyncResult that BeginInvoke returned. It is the one entry
        /// here whose parameter list does not repeat the connection-state arguments.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
            // The name string "EndInvoke" and the single-element type array together pin down the
            // one method to manipulate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback).GetMethod(
                    "EndInvoke",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(IAsyncResult),
                    },
                    null
                ),
                value
            );
            // The removal mirrors the add lookup, so the manipulator is detached from the same
            // EndInvoke.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback).GetMethod(
                    "EndInvoke",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(IAsyncResult),
                    },
                    null
                ),
                value
            );
        }
    }
}
